/*
 * Provides deprecated Draw overloads on ECodedImage2 that render an object selection onto a raw
 * drawing-context handle by calling native functions through ExternC. Every overload runs the same
 * sequence inside a DranelorDeleter scope: reject a null selection, take the selection's
 * InternalValue, log, invoke the native function with this object's InternalValue first, log
 * again, then pass the returned pointer to EException.CheckThrowFromIntPtr. The eighteen overloads
 * form four families by their leading arguments: selection; color and selection; selection and
 * element index; color, selection and element index. Within a family, each shorter signature drops
 * trailing zoom or pan values and calls its own native function. No state is kept between calls.
 */
namespace Euresys.Open_eVision
{
    using CsWrapper;
    using System;

    public partial class ECodedImage2 : WrappedClass
    {
        /// <summary>
        /// Simplest family with both zoom factors. It passes graphicContext to native code
        /// unchanged, with no check, so a zero or stale handle reaches the native side as given.
        /// Because the Obsolete attribute carries only a message, callers get a compiler warning,
        /// not an error, and the build still succeeds.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(nint graphicContext, EObjectSelection selection, float zoomX, float zoomY)
        {
            // The using block calls Dispose on the DranelorDeleter on every way out of this
            // method. That includes the ArgumentException below and any exception from the native
            // call or from CheckThrowFromIntPtr, because all of them run inside the block.
            using (new DranelorDeleter())
            {
                // The static object.Equals returns true here only when selection is a null
                // reference. It returns false for any non-null instance without calling an Equals
                // override or an == operator that EObjectSelection might define.
                if (Equals(selection, null))
                {
                    // This throws ArgumentException, not its subclass ArgumentNullException. A
                    // caller that catches only ArgumentNullException will not catch this failure.
                    throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
                }

                // Native code receives the selection as its InternalValue handle, not as the
                // managed object. The EObjectSelection must therefore still be usable when this
                // line runs.
                var converted_selection = selection == null ? IntPtr.Zero : selection.InternalValue;

                // The two debug messages bracket the native call. If Invoke throws, the "End of
                // call" message is never written, so a log with a start entry and no end entry
                // marks a call that did not return normally.
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Const");
                // Arguments go to native code in this order: this object's InternalValue, the
                // drawing context, the selection handle, zoomX, zoomY. The zoom values are not
                // range-checked, so zero or negative factors are passed through as given.
                var output = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Const.Invoke(InternalValue, graphicContext, converted_selection, zoomX, zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Const");

                // The method returns void. The pointer returned by the native call is examined
                // only here, so any native-side failure is reported through this helper, not
                // through a return value.
                EException.CheckThrowFromIntPtr(output);
            }
        }

        /// <summary>
        /// Same as the overload above, but only zoomX is given. No zoomY value is filled in on the
        /// managed side; this overload calls a native function that takes one float. Draw(ctx, sel,
        /// 2f) binds here because a float argument cannot convert implicitly to the uint
        /// elementIndex overload.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(nint graphicContext, EObjectSelection selection, float zoomX)
        {
            // The scope object is created before the null check, so it is also disposed when the
            // check throws.
            using (new DranelorDeleter())
            {
                if (Equals(selection, null))
                {
                    throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
                }

                var converted_selection = selection == null ? IntPtr.Zero : selection.InternalValue;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Const");
                // The native function receives one zoom argument after the selection handle. Its
                // handling of the vertical factor belongs to the native side and is not set here.
                var output = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Const.Invoke(InternalValue, graphicContext, converted_selection, zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Const");

                EException.CheckThrowFromIntPtr(output);
            }
        }

        /// <summary>
        /// No zoom or pan arguments. This overload carries only the drawing context and the
        /// selection, and it has its own native entry point, not a call to a longer overload with
        /// default values.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(nint graphicContext, EObjectSelection selection)
        {
            using (new DranelorDeleter())
            {
                if (Equals(selection, null))
                {
                    throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
                }

                var converted_selection = selection == null ? IntPtr.Zero : selection.InternalValue;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_Const");
                // Three arguments reach native code: this object's handle, the context and the
                // selection handle.
                var output = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_Const.Invoke(InternalValue, graphicContext, converted_selection);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_Const");

                EException.CheckThrowFromIntPtr(output);
            }
        }

        /// <summary>
        /// Color family, the longest signature: color, selection, both zooms and both pans. As in
        /// every overload, selection must be non-null. Color gets no null check, and it is passed
        /// by reference, not as a handle.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(nint graphicContext, ERGBColor color, EObjectSelection selection, float zoomX, float zoomY, float panX, float panY)
        {
            // As in the selection-only family, the null check, the call and the result check all
            // run inside this scope.
            using (new DranelorDeleter())
            {
                if (Equals(selection, null))
                {
                    throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
                }

                // Only the selection becomes a handle. The color goes into the native call with
                // the ref keyword.
                var converted_selection = selection == null ? IntPtr.Zero : selection.InternalValue;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Const");
                // `ref color` binds to this method's own parameter variable, not to the caller's
                // variable. Argument order puts color right after the context and before the
                // selection handle, followed by zoomX, zoomY, panX, panY, each passed without
                // range checks.
                var output = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, ref color, converted_selection, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Const");

                EException.CheckThrowFromIntPtr(output);
            }
        }

        /// <summary>
        /// Color overload without panY. It calls a separate native function that takes three floats
        /// (zoomX, zoomY, panX), so the managed side supplies no vertical pan value.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(nint graphicContext, ERGBColor color, EObjectSelection selection, float zoomX, float zoomY, float panX)
        {
            using (new DranelorDeleter())
            {
                if (Equals(selection, null))
                {
                    throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
                }

                var converted_selection = selection == null ? IntPtr.Zero : selection.InternalValue;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Const");
                // Here the native function receives panX as the last argument.
                var output = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, ref color, converted_selection, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Const");

                EException.CheckThrowFromIntPtr(output);
            }
        }

        /// <summary>
        /// Color overload with zooms only and no pan values. It maps to a native function whose
        /// name ends with two Float32 parts.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(nint graphicContext, ERGBColor color, EObjectSelection selection, float zoomX, float zoomY)
        {
            using (new DranelorDeleter())
            {
                if (Equals(selection, null))
                {
                    throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
                }

                var converted_selection = selection == null ? IntPtr.Zero : selection.InternalValue;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Const");
                // Same argument layout as the four-float call in this family, minus both pans.
                var output = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Const.Invoke(InternalValue, graphicContext, ref color, converted_selection, zoomX, zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Const");

                EException.CheckThrowFromIntPtr(output);
            }
        }

        /// <summary>
        /// Color overload with a single zoom factor. Draw(ctx, color, sel, 1.5f) resolves here,
        /// because a float cannot convert implicitly to the uint parameter of the color-and-index
        /// overload.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(nint graphicContext, ERGBColor color, EObjectSelection selection, float zoomX)
        {
            using (new DranelorDeleter())
            {
                if (Equals(selection, null))
                {
                    throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
                }

                var converted_selection = selection == null ? IntPtr.Zero : selection.InternalValue;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Const");
                // The color reference, the selection handle and zoomX follow the context.
                var output = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Const.Invoke(InternalValue, graphicContext, ref color, converted_selection, zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Const");

                EException.CheckThrowFromIntPtr(output);
            }
        }

        /// <summary>
        /// Color overload with no numeric arguments. Only the context, the color and the selection
        /// reach native code.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(nint graphicContext, ERGBColor color, EObjectSelection selection)
        {
            using (new DranelorDeleter())
            {
                if (Equals(selection, null))
                {
                    throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
                }

                var converted_selection = selection == null ? IntPtr.Zero : selection.InternalValue;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EObjectSelectionConstRef_Const");
                // The ref color argument is still required here, because the native function takes
                // the color as a const reference even when no zoom is given.
                var output = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EObjectSelectionConstRef_Const.Invoke(InternalValue, graphicContext, ref color, converted_selection);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EObjectSelectionConstRef_Const");

                EException.CheckThrowFromIntPtr(output);
            }
        }

        /// <summary>
        /// Element-index family, the longest signature: a uint elementIndex follows the selection,
        /// and then come both zooms and both pans. The index has no managed-side range check, so
        /// any uint value, including zero, goes straight to native code.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(nint graphicContext, EObjectSelection selection, uint elementIndex, float zoomX, float zoomY, float panX, float panY)
        {
            // The same DranelorDeleter scope wraps the whole body, as in the other families.
            using (new DranelorDeleter())
            {
                // The null check runs before the selection handle is read, so InternalValue is
                // never accessed on a null reference.
                if (Equals(selection, null))
                {
                    throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
                }

                var converted_selection = selection == null ? IntPtr.Zero : selection.InternalValue;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
                // elementIndex sits between the selection handle and the zoom factors in the
                // native argument list. Reordering it would shift every following float into the
                // wrong native parameter.
                var output = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, converted_selection, elementIndex, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");

                EException.CheckThrowFromIntPtr(output);
            }
        }

        /// <summary>
        /// Element-index overload without panY. It calls a native function that takes three
        /// trailing floats.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(nint graphicContext, EObjectSelection selection, uint elementIndex, float zoomX, float zoomY, float panX)
        {
            using (new DranelorDeleter())
            {
                if (Equals(selection, null))
                {
                    throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
                }

                var converted_selection = selection == null ? IntPtr.Zero : selection.InternalValue;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Const");
                // zoomX, zoomY and panX follow elementIndex here.
                var output = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, converted_selection, elementIndex, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Const");

                EException.CheckThrowFromIntPtr(output);
            }
        }

        /// <summary>
        /// Element-index overload with both zooms and no pans.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(nint graphicContext, EObjectSelection selection, uint elementIndex, float zoomX, float zoomY)
        {
            using (new DranelorDeleter())
            {
                if (Equals(selection, null))
                {
                    throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
                }

                var converted_selection = selection == null ? IntPtr.Zero : selection.InternalValue;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Const");
                // The native call gets the index followed by two zoom values.
                var output = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, converted_selection, elementIndex, zoomX, zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Const");

                EException.CheckThrowFromIntPtr(output);
            }
        }

        /// <summary>
        /// Element-index overload with one zoom. Overload choice between this and the
        /// selection-plus-two-zooms overload depends on the third argument's type: Draw(ctx, sel,
        /// 3, 2f) binds here, because the constant 3 converts to uint. An int variable in that
        /// position binds to the float overload, because a non-constant int converts implicitly
        /// only to float.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(nint graphicContext, EObjectSelection selection, uint elementIndex, float zoomX)
        {
            using (new DranelorDeleter())
            {
                if (Equals(selection, null))
                {
                    throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
                }

                var converted_selection = selection == null ? IntPtr.Zero : selection.InternalValue;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Const");
                // The index and then zoomX are the trailing arguments.
                var output = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Const.Invoke(InternalValue, graphicContext, converted_selection, elementIndex, zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Const");

                EException.CheckThrowFromIntPtr(output);
            }
        }

        /// <summary>
        /// Element-index overload with no zoom. A constant such as Draw(ctx, sel, 0) binds here
        /// rather than to the float zoomX overload, because C# prefers uint when an int constant
        /// fits it. A negative constant such as -1 does not fit uint, so it binds to the zoomX
        /// overload.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(nint graphicContext, EObjectSelection selection, uint elementIndex)
        {
            using (new DranelorDeleter())
            {
                if (Equals(selection, null))
                {
                    throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
                }

                var converted_selection = selection == null ? IntPtr.Zero : selection.InternalValue;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Const");
                // Only the context, the selection handle and the index reach native code.
                var output = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Const.Invoke(InternalValue, graphicContext, converted_selection, elementIndex);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Const");

                EException.CheckThrowFromIntPtr(output);
            }
        }

        /// <summary>
        /// Richest signature: color, selection, element index, both zooms and both pans. It
        /// combines the ref color passing of the color family with the index placement of the
        /// element-index family.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(nint graphicContext, ERGBColor color, EObjectSelection selection, uint elementIndex, float zoomX, float zoomY, float panX, float panY)
        {
            using (new DranelorDeleter())
            {
                if (Equals(selection, null))
                {
                    throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
                }

                var converted_selection = selection == null ? IntPtr.Zero : selection.InternalValue;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
                // Native argument order is context, color reference, selection handle,
                // elementIndex, then zoomX, zoomY, panX, panY. Color comes before the selection,
                // and the index comes after it.
                var output = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, ref color, converted_selection, elementIndex, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");

                EException.CheckThrowFromIntPtr(output);
            }
        }

        /// <summary>
        /// Color-and-index overload without panY. It is bound to its own three-float native
        /// function.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(nint graphicContext, ERGBColor color, EObjectSelection selection, uint elementIndex, float zoomX, float zoomY, float panX)
        {
            using (new DranelorDeleter())
            {
                if (Equals(selection, null))
                {
                    throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
                }

                var converted_selection = selection == null ? IntPtr.Zero : selection.InternalValue;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Const");
                // Arguments are the same as in the longest call in this family, without the final
                // pan.
                var output = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, ref color, converted_selection, elementIndex, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Const");

                EException.CheckThrowFromIntPtr(output);
            }
        }

        /// <summary>
        /// Color-and-index overload with both zooms and no pans.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(nint graphicContext, ERGBColor color, EObjectSelection selection, uint elementIndex, float zoomX, float zoomY)
        {
            using (new DranelorDeleter())
            {
                if (Equals(selection, null))
                {
                    throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
                }

                var converted_selection = selection == null ? IntPtr.Zero : selection.InternalValue;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Const");
                // The two zoom floats follow the index.
                var output = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, ref color, converted_selection, elementIndex, zoomX, zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Const");

                EException.CheckThrowFromIntPtr(output);
            }
        }

        /// <summary>
        /// Color-and-index overload with one zoom. Draw(ctx, color, sel, 4u, 2f) resolves here, and
        /// the uint literal suffix makes the index binding explicit.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(nint graphicContext, ERGBColor color, EObjectSelection selection, uint elementIndex, float zoomX)
        {
            using (new DranelorDeleter())
            {
                if (Equals(selection, null))
                {
                    throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
                }

                var converted_selection = selection == null ? IntPtr.Zero : selection.InternalValue;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Const");
                // zoomX is the last argument passed.
                var output = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Const.Invoke(InternalValue, graphicContext, ref color, converted_selection, elementIndex, zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Const");

                EException.CheckThrowFromIntPtr(output);
            }
        }

        /// <summary>
        /// Color-and-index overload without numeric view arguments. As in the color-and-selection
        /// family, a constant int third-from-last argument such as 2 binds here as the index, while
        /// a float such as 2f binds to the color-and-selection overload as zoomX.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(nint graphicContext, ERGBColor color, EObjectSelection selection, uint elementIndex)
        {
            using (new DranelorDeleter())
            {
                if (Equals(selection, null))
                {
                    throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
                }

                var converted_selection = selection == null ? IntPtr.Zero : selection.InternalValue;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Const");
                // Context, color reference, selection handle and index make up the whole native
                // argument list. The result still goes through the same result check as every
                // other overload.
                var output = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Const.Invoke(InternalValue, graphicContext, ref color, converted_selection, elementIndex);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Const");

                EException.CheckThrowFromIntPtr(output);
            }
        }
    }
}
