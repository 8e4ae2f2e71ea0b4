using System;

namespace Euresys.Open_eVision.Easy3D
{

    /// <summary>
    /// Represents object E3DViewer.
    /// </summary>
    public partial class E3DViewer : CsWrapper.WrappedClass
    {

		/// <summary>
        /// @deprecated Use the overload taking an <see cref="Euresys.Open_eVision.Easy3D.TextLabel">TextLabel</see> instead.
        /// </summary>
        /// <remarks>
        /// Description copied from parent overload describing the semantics of the method.
        /// </remarks>
        /// <remarks>
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// </remarks>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.Easy3D.TextLabel\">TextLabel</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public int AddTextLabel(
            Euresys.Open_eVision.Easy3D.E3DPoint anchor, 
            Euresys.Open_eVision.EC24 color, 
            float size, 
            System.String text, 
            bool fixLabelPosition
        )
        {
            // The deleter releases every converted argument when the block exits, whether the call
            // returns normally or throws. Each InternalString must be registered before the native
            // call so it cannot be lost if that call fails.
            using (CsWrapper.DranelorDeleter _dranelor_deleter = new CsWrapper.DranelorDeleter())
            {
                // Check marshaled arguments' integrity.
                if (Object.Equals(text, null)) { throw new System.ArgumentException("Invalid argument 'text', null is not allowed."); }

                // Convert arguments to internal representations.
                CsWrapper.InternalString __privparam_text = new CsWrapper.InternalString(text);
                // This registers the converted text before the native call, so its native copy is
                // freed on every exit path.
                _dranelor_deleter.AddForDeletion(__privparam_text);

                // Call internal function.
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean");
                int __privreturn;
                // The anchor is passed by ref only to match the native const reference, because
                // the native signature takes it by const reference. The returned int is the new
                // label's id, which is what the Edit, Get and Remove methods take. The native
                // error pointer is checked only after the end-of-call log line, so that line is
                // written even when the call failed.
                IntPtr err = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean.Invoke(_privObject, out __privreturn, ref anchor, color, size, ref __privparam_text, fixLabelPosition);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean");
                // This turns a native error pointer into an EException. The return value is read
                // only if no exception is thrown.
                EException.CheckThrowFromIntPtr(err);

                // Convert types back and return.
                return __privreturn;
            }
        }
		/// <summary>
        /// @deprecated Use the overload taking an <see cref="Euresys.Open_eVision.Easy3D.TextLabel">TextLabel</see> instead.
        /// </summary>
        /// <remarks>
        /// Description copied from parent overload describing the semantics of the method.
        /// </remarks>
        /// <remarks>
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// </remarks>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.Easy3D.TextLabel\">TextLabel</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public int AddTextLabel(
            Euresys.Open_eVision.Easy3D.E3DPoint anchor, 
            Euresys.Open_eVision.EC24 color, 
            float size, 
            System.String text
        )
        {
            // This is the same pattern as the overload above without fixLabelPosition. The text
            // must not be null, and an empty string is passed through unchanged.
            using (CsWrapper.DranelorDeleter _dranelor_deleter = new CsWrapper.DranelorDeleter())
            {
                // Check marshaled arguments' integrity.
                if (Object.Equals(text, null)) { throw new System.ArgumentException("Invalid argument 'text', null is not allowed."); }

                // Convert arguments to internal representations.
                CsWrapper.InternalString __privparam_text = new CsWrapper.InternalString(text);
                _dranelor_deleter.AddForDeletion(__privparam_text);

                // Call internal function.
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_EC24_Float32_StringConstRef");
                int __privreturn;
                // The returned int is the new label's id. The anchor is passed by ref only to
                // match the native const reference.
                IntPtr err = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_EC24_Float32_StringConstRef.Invoke(_privObject, out __privreturn, ref anchor, color, size, ref __privparam_text);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_EC24_Float32_StringConstRef");
                // If the native call reports an error, this throws, and the id returned by the
                // call is discarded.
                EException.CheckThrowFromIntPtr(err);

                // Convert types back and return.
                return __privreturn;
            }
        }
		/// <summary>
        /// @deprecated Use the overload taking an <see cref="Euresys.Open_eVision.Easy3D.TextLabel">TextLabel</see> instead.
        /// </summary>
        /// <remarks>
        /// Description copied from parent overload describing the semantics of the method.
        /// </remarks>
        /// <remarks>
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// </remarks>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.Easy3D.TextLabel\">TextLabel</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public int AddTextLabel(
            float posX, 
            float posY, 
            Euresys.Open_eVision.EC24 color, 
            float size, 
            System.String text, 
            Euresys.Open_eVision.EC24A backgroundcolor, 
            Euresys.Open_eVision.Easy3D.ETextLabelAlignment alignment
        )
        {
            // This is a screen-position overload: posX and posY replace the 3D anchor. The
            // background color is an EC24A, whereas the Edit overloads take an EC24.
            using (CsWrapper.DranelorDeleter _dranelor_deleter = new CsWrapper.DranelorDeleter())
            {
                // Check marshaled arguments' integrity.
                if (Object.Equals(text, null)) { throw new System.ArgumentException("Invalid argument 'text', null is not allowed."); }

                // Convert arguments to internal representations.
                CsWrapper.InternalString __privparam_text = new CsWrapper.InternalString(text);
                _dranelor_deleter.AddForDeletion(__privparam_text);

                // Call internal function.
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_Float32_Float32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Euresys_Open_eVision_EC24A_Euresys_Open_eVision_Easy3D_ETextLabelAlignment");
                int __privreturn;
                // The argument order has to match the native signature that is spelled out in the
                // entry-point name. Reordering the floats would silently swap the position and the
                // size.
                IntPtr err = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_Float32_Float32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Euresys_Open_eVision_EC24A_Euresys_Open_eVision_Easy3D_ETextLabelAlignment.Invoke(_privObject, out __privreturn, posX, posY, color, size, ref __privparam_text, backgroundcolor, alignment);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_Float32_Float32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Euresys_Open_eVision_EC24A_Euresys_Open_eVision_Easy3D_ETextLabelAlignment");
                EException.CheckThrowFromIntPtr(err);

                // Convert types back and return.
                return __privreturn;
            }
        }
		/// <summary>
        /// @deprecated Use the overload taking an <see cref="Euresys.Open_eVision.Easy3D.TextLabel">TextLabel</see> instead.
        /// </summary>
        /// <remarks>
        /// Description copied from parent overload describing the semantics of the method.
        /// </remarks>
        /// <remarks>
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// </remarks>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.Easy3D.TextLabel\">TextLabel</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public int AddTextLabel(
            float posX, 
            float posY, 
            Euresys.Open_eVision.EC24 color, 
            float size, 
            System.String text, 
            Euresys.Open_eVision.EC24A backgroundcolor
        )
        {
            // This has the same screen-position form as above, without the alignment argument.
            using (CsWrapper.DranelorDeleter _dranelor_deleter = new CsWrapper.DranelorDeleter())
            {
                // Check marshaled arguments' integrity.
                if (Object.Equals(text, null)) { throw new System.ArgumentException("Invalid argument 'text', null is not allowed."); }

                // Convert arguments to internal representations.
                CsWrapper.InternalString __privparam_text = new CsWrapper.InternalString(text);
                _dranelor_deleter.AddForDeletion(__privparam_text);

                // Call internal function.
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_Float32_Float32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Euresys_Open_eVision_EC24A");
                int __privreturn;
                // The argument order follows the entry-point name. posX, posY, color, size, text
                // and background are passed positionally.
                IntPtr err = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_Float32_Float32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Euresys_Open_eVision_EC24A.Invoke(_privObject, out __privreturn, posX, posY, color, size, ref __privparam_text, backgroundcolor);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_Float32_Float32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Euresys_Open_eVision_EC24A");
                EException.CheckThrowFromIntPtr(err);

                // Convert types back and return.
                return __privreturn;
            }
        }
		/// <summary>
        /// @deprecated Use the overload taking an <see cref="Euresys.Open_eVision.Easy3D.TextLabel">TextLabel</see> instead.
        /// </summary>
        /// <remarks>
        /// Description copied from parent overload describing the semantics of the method.
        /// </remarks>
        /// <remarks>
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// </remarks>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.Easy3D.TextLabel\">TextLabel</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public int AddTextLabel(
            float posX, 
            float posY, 
            Euresys.Open_eVision.EC24 color, 
            float size, 
            System.String text
        )
        {
            // This is the minimal screen-position overload. It has no background or alignment, so
            // anything beyond these arguments is left to the native side.
            using (CsWrapper.DranelorDeleter _dranelor_deleter = new CsWrapper.DranelorDeleter())
            {
                // Check marshaled arguments' integrity.
                if (Object.Equals(text, null)) { throw new System.ArgumentException("Invalid argument 'text', null is not allowed."); }

                // Convert arguments to internal representations.
                CsWrapper.InternalString __privparam_text = new CsWrapper.InternalString(text);
                _dranelor_deleter.AddForDeletion(__privparam_text);

                // Call internal function.
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_Float32_Float32_Euresys_Open_eVision_EC24_Float32_StringConstRef");
                int __privreturn;
                // The returned int is the id of the created label, and it is valid only if the
                // next check does not throw.
                IntPtr err = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_Float32_Float32_Euresys_Open_eVision_EC24_Float32_StringConstRef.Invoke(_privObject, out __privreturn, posX, posY, color, size, ref __privparam_text);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_Float32_Float32_Euresys_Open_eVision_EC24_Float32_StringConstRef");
                EException.CheckThrowFromIntPtr(err);

                // Convert types back and return.
                return __privreturn;
            }
        }
		/// <summary>
        /// Edit an already existing text label with the content taken from a <see cref="Euresys.Open_eVision.Easy3D.TextLabel">TextLabel</see> object.
        /// </summary>
        /// <remarks>
        /// The id is always preserved. Other properties are adopted from the <c>label</c> object.
        /// </remarks>
        /// <param name="id">
        /// The ID of the text label.
        /// </param>
        public void EditTextLabel(
            int id, 
            Euresys.Open_eVision.Easy3D.TextLabel label
        )
        {
            // The label must be non-null, and the check throws before anything is passed to native
            // code. The label is passed by its InternalValue handle, not copied into an internal
            // representation, so nothing needs to be queued for deletion.
            using (CsWrapper.DranelorDeleter _dranelor_deleter = new CsWrapper.DranelorDeleter())
            {
                // Check marshaled arguments' integrity.
                if (Object.Equals(label, null)) { throw new System.ArgumentException("Invalid argument 'label', null is not allowed."); }

                // Convert arguments to internal representations.
                IntPtr __privparam_label = label != null ? label.InternalValue : System.IntPtr.Zero;

                // Call internal function.
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_Euresys_Open_eVision_Easy3D_TextLabelConstRef");
                // The id picks the label to change. What happens with an unknown id is up to the
                // native side, which reports it through err and becomes an exception on the next
                // line but one.
                IntPtr err = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_Euresys_Open_eVision_Easy3D_TextLabelConstRef.Invoke(_privObject, id, __privparam_label);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_Euresys_Open_eVision_Easy3D_TextLabelConstRef");
                EException.CheckThrowFromIntPtr(err);

                // Convert types back and return.
            }
        }
		/// <summary>
        /// @deprecated Use the overload taking an <see cref="Euresys.Open_eVision.Easy3D.TextLabel">TextLabel</see> instead.
        /// </summary>
        /// <remarks>
        /// Description copied from parent overload describing the semantics of the method.
        /// </remarks>
        /// <remarks>
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// </remarks>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.Easy3D.TextLabel\">TextLabel</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void EditTextLabel(
            int id, 
            float posX, 
            float posY, 
            Euresys.Open_eVision.EC24 color, 
            float size, 
            System.String text, 
            bool showAnchor, 
            Euresys.Open_eVision.EC24 backgroundcolor, 
            Euresys.Open_eVision.Easy3D.ETextLabelAlignment alignment
        )
        {
            // The text must not be null. The id, which selects an existing label, is forwarded
            // unchecked, so the native side decides what a bad id means.
            using (CsWrapper.DranelorDeleter _dranelor_deleter = new CsWrapper.DranelorDeleter())
            {
                // Check marshaled arguments' integrity.
                if (Object.Equals(text, null)) { throw new System.ArgumentException("Invalid argument 'text', null is not allowed."); }

                // Convert arguments to internal representations.
                CsWrapper.InternalString __privparam_text = new CsWrapper.InternalString(text);
                _dranelor_deleter.AddForDeletion(__privparam_text);

                // Call internal function.
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_Float32_Float32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean_Euresys_Open_eVision_EC24_Euresys_Open_eVision_Easy3D_ETextLabelAlignment");
                // The argument order follows the entry-point name. The id comes first and the
                // alignment comes last.
                IntPtr err = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_Float32_Float32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean_Euresys_Open_eVision_EC24_Euresys_Open_eVision_Easy3D_ETextLabelAlignment.Invoke(_privObject, id, posX, posY, color, size, ref __privparam_text, showAnchor, backgroundcolor, alignment);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_Float32_Float32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean_Euresys_Open_eVision_EC24_Euresys_Open_eVision_Easy3D_ETextLabelAlignment");
                EException.CheckThrowFromIntPtr(err);

                // Convert types back and return.
            }
        }
		/// <summary>
        /// @deprecated Use the overload taking an <see cref="Euresys.Open_eVision.Easy3D.TextLabel">TextLabel</see> instead.
        /// </summary>
        /// <remarks>
        /// Description copied from parent overload describing the semantics of the method.
        /// </remarks>
        /// <remarks>
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// </remarks>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.Easy3D.TextLabel\">TextLabel</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void EditTextLabel(
            int id, 
            float posX, 
            float posY, 
            Euresys.Open_eVision.EC24 color, 
            float size, 
            System.String text, 
            bool showAnchor, 
            Euresys.Open_eVision.EC24 backgroundcolor
        )
        {
            // This is the same as the overload above without alignment. The text must be non-null.
            using (CsWrapper.DranelorDeleter _dranelor_deleter = new CsWrapper.DranelorDeleter())
            {
                // Check marshaled arguments' integrity.
                if (Object.Equals(text, null)) { throw new System.ArgumentException("Invalid argument 'text', null is not allowed."); }

                // Convert arguments to internal representations.
                CsWrapper.InternalString __privparam_text = new CsWrapper.InternalString(text);
                _dranelor_deleter.AddForDeletion(__privparam_text);

                // Call internal function.
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_Float32_Float32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean_Euresys_Open_eVision_EC24");
                // Here backgroundcolor is an EC24, while the Add overloads take an EC24A.
                IntPtr err = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_Float32_Float32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean_Euresys_Open_eVision_EC24.Invoke(_privObject, id, posX, posY, color, size, ref __privparam_text, showAnchor, backgroundcolor);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_Float32_Float32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean_Euresys_Open_eVision_EC24");
                EException.CheckThrowFromIntPtr(err);

                // Convert types back and return.
            }
        }
		/// <summary>
        /// @deprecated Use the overload taking an <see cref="Euresys.Open_eVision.Easy3D.TextLabel">TextLabel</see> instead.
        /// </summary>
        /// <remarks>
        /// Description copied from parent overload describing the semantics of the method.
        /// </remarks>
        /// <remarks>
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// </remarks>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.Easy3D.TextLabel\">TextLabel</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void EditTextLabel(
            int id, 
            float posX, 
            float posY, 
            Euresys.Open_eVision.EC24 color, 
            float size, 
            System.String text, 
            bool showAnchor
        )
        {
            // This overload edits position, color, size, text and anchor visibility only.
            using (CsWrapper.DranelorDeleter _dranelor_deleter = new CsWrapper.DranelorDeleter())
            {
                // Check marshaled arguments' integrity.
                if (Object.Equals(text, null)) { throw new System.ArgumentException("Invalid argument 'text', null is not allowed."); }

                // Convert arguments to internal representations.
                CsWrapper.InternalString __privparam_text = new CsWrapper.InternalString(text);
                _dranelor_deleter.AddForDeletion(__privparam_text);

                // Call internal function.
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_Float32_Float32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean");
                // The id is forwarded as given, and any error about it comes back through err.
                IntPtr err = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_Float32_Float32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean.Invoke(_privObject, id, posX, posY, color, size, ref __privparam_text, showAnchor);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_Float32_Float32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean");
                EException.CheckThrowFromIntPtr(err);

                // Convert types back and return.
            }
        }
		/// <summary>
        /// @deprecated Use the overload taking an <see cref="Euresys.Open_eVision.Easy3D.TextLabel">TextLabel</see> instead.
        /// </summary>
        /// <remarks>
        /// Description copied from parent overload describing the semantics of the method.
        /// </remarks>
        /// <remarks>
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// </remarks>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.Easy3D.TextLabel\">TextLabel</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void EditTextLabel(
            int id, 
            float posX, 
            float posY, 
            Euresys.Open_eVision.EC24 color, 
            float size, 
            System.String text
        )
        {
            // This overload edits position, color, size and text only.
            using (CsWrapper.DranelorDeleter _dranelor_deleter = new CsWrapper.DranelorDeleter())
            {
                // Check marshaled arguments' integrity.
                if (Object.Equals(text, null)) { throw new System.ArgumentException("Invalid argument 'text', null is not allowed."); }

                // Convert arguments to internal representations.
                CsWrapper.InternalString __privparam_text = new CsWrapper.InternalString(text);
                _dranelor_deleter.AddForDeletion(__privparam_text);

                // Call internal function.
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_Float32_Float32_Euresys_Open_eVision_EC24_Float32_StringConstRef");
                // The argument order must match the native signature named in the entry point.
                IntPtr err = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_Float32_Float32_Euresys_Open_eVision_EC24_Float32_StringConstRef.Invoke(_privObject, id, posX, posY, color, size, ref __privparam_text);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_Float32_Float32_Euresys_Open_eVision_EC24_Float32_StringConstRef");
                EException.CheckThrowFromIntPtr(err);

                // Convert types back and return.
            }
        }
		/// <summary>
        /// @deprecated Use the overload taking an <see cref="Euresys.Open_eVision.Easy3D.TextLabel">TextLabel</see> instead.
        /// </summary>
        /// <remarks>
        /// Description copied from parent overload describing the semantics of the method.
        /// </remarks>
        /// <remarks>
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// </remarks>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.Easy3D.TextLabel\">TextLabel</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void EditTextLabel(
            int id, 
            Euresys.Open_eVision.EC24 color, 
            float size, 
            System.String text, 
            bool fixLabelPosition, 
            bool showAnchor, 
            Euresys.Open_eVision.EC24 backgroundcolor, 
            Euresys.Open_eVision.Easy3D.ETextLabelAlignment alignment
        )
        {
            // This overload takes no position. It edits the label through fixLabelPosition and the
            // other arguments instead of screen coordinates.
            using (CsWrapper.DranelorDeleter _dranelor_deleter = new CsWrapper.DranelorDeleter())
            {
                // Check marshaled arguments' integrity.
                if (Object.Equals(text, null)) { throw new System.ArgumentException("Invalid argument 'text', null is not allowed."); }

                // Convert arguments to internal representations.
                CsWrapper.InternalString __privparam_text = new CsWrapper.InternalString(text);
                _dranelor_deleter.AddForDeletion(__privparam_text);

                // Call internal function.
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean_Boolean_Euresys_Open_eVision_EC24_Euresys_Open_eVision_Easy3D_ETextLabelAlignment");
                // The two booleans are positional: fixLabelPosition comes before showAnchor.
                // Swapping them would still compile.
                IntPtr err = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean_Boolean_Euresys_Open_eVision_EC24_Euresys_Open_eVision_Easy3D_ETextLabelAlignment.Invoke(_privObject, id, color, size, ref __privparam_text, fixLabelPosition, showAnchor, backgroundcolor, alignment);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean_Boolean_Euresys_Open_eVision_EC24_Euresys_Open_eVision_Easy3D_ETextLabelAlignment");
                EException.CheckThrowFromIntPtr(err);

                // Convert types back and return.
            }
        }
		/// <summary>
        /// @deprecated Use the overload taking an <see cref="Euresys.Open_eVision.Easy3D.TextLabel">TextLabel</see> instead.
        /// </summary>
        /// <remarks>
        /// Description copied from parent overload describing the semantics of the method.
        /// </remarks>
        /// <remarks>
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// </remarks>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.Easy3D.TextLabel\">TextLabel</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void EditTextLabel(
            int id, 
            Euresys.Open_eVision.EC24 color, 
            float size, 
            System.String text, 
            bool fixLabelPosition, 
            bool showAnchor, 
            Euresys.Open_eVision.EC24 backgroundcolor
        )
        {
            // This is the same as the overload above without alignment. The text must be non-null.
            using (CsWrapper.DranelorDeleter _dranelor_deleter = new CsWrapper.DranelorDeleter())
            {
                // Check marshaled arguments' integrity.
                if (Object.Equals(text, null)) { throw new System.ArgumentException("Invalid argument 'text', null is not allowed."); }

                // Convert arguments to internal representations.
                CsWrapper.InternalString __privparam_text = new CsWrapper.InternalString(text);
                _dranelor_deleter.AddForDeletion(__privparam_text);

                // Call internal function.
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean_Boolean_Euresys_Open_eVision_EC24");
                // The booleans are positional here too, with fixLabelPosition before showAnchor,
                // followed by the EC24 background.
                IntPtr err = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean_Boolean_Euresys_Open_eVision_EC24.Invoke(_privObject, id, color, size, ref __privparam_text, fixLabelPosition, showAnchor, backgroundcolor);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean_Boolean_Euresys_Open_eVision_EC24");
                EException.CheckThrowFromIntPtr(err);

                // Convert types back and return.
            }
        }
		/// <summary>
        /// @deprecated Use the overload taking an <see cref="Euresys.Open_eVision.Easy3D.TextLabel">TextLabel</see> instead.
        /// </summary>
        /// <remarks>
        /// Description copied from parent overload describing the semantics of the method.
        /// </remarks>
        /// <remarks>
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// </remarks>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.Easy3D.TextLabel\">TextLabel</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void EditTextLabel(
            int id, 
            Euresys.Open_eVision.EC24 color, 
            float size, 
            System.String text, 
            bool fixLabelPosition, 
            bool showAnchor
        )
        {
            // This overload has no background or alignment. The text must be non-null.
            using (CsWrapper.DranelorDeleter _dranelor_deleter = new CsWrapper.DranelorDeleter())
            {
                // Check marshaled arguments' integrity.
                if (Object.Equals(text, null)) { throw new System.ArgumentException("Invalid argument 'text', null is not allowed."); }

                // Convert arguments to internal representations.
                CsWrapper.InternalString __privparam_text = new CsWrapper.InternalString(text);
                _dranelor_deleter.AddForDeletion(__privparam_text);

                // Call internal function.
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean_Boolean");
                // The booleans are positional, with fixLabelPosition before showAnchor.
                IntPtr err = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean_Boolean.Invoke(_privObject, id, color, size, ref __privparam_text, fixLabelPosition, showAnchor);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean_Boolean");
                EException.CheckThrowFromIntPtr(err);

                // Convert types back and return.
            }
        }
		/// <summary>
        /// @deprecated Use the overload taking an <see cref="Euresys.Open_eVision.Easy3D.TextLabel">TextLabel</see> instead.
        /// </summary>
        /// <remarks>
        /// Description copied from parent overload describing the semantics of the method.
        /// </remarks>
        /// <remarks>
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// </remarks>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.Easy3D.TextLabel\">TextLabel</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void EditTextLabel(
            int id, 
            Euresys.Open_eVision.EC24 color, 
            float size, 
            System.String text, 
            bool fixLabelPosition
        )
        {
            // This overload edits color, size, text and fixLabelPosition only.
            using (CsWrapper.DranelorDeleter _dranelor_deleter = new CsWrapper.DranelorDeleter())
            {
                // Check marshaled arguments' integrity.
                if (Object.Equals(text, null)) { throw new System.ArgumentException("Invalid argument 'text', null is not allowed."); }

                // Convert arguments to internal representations.
                CsWrapper.InternalString __privparam_text = new CsWrapper.InternalString(text);
                _dranelor_deleter.AddForDeletion(__privparam_text);

                // Call internal function.
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean");
                // The id is forwarded as given, and any error about it comes back through err.
                IntPtr err = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean.Invoke(_privObject, id, color, size, ref __privparam_text, fixLabelPosition);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean");
                EException.CheckThrowFromIntPtr(err);

                // Convert types back and return.
            }
        }
		/// <summary>
        /// @deprecated Use the overload taking an <see cref="Euresys.Open_eVision.Easy3D.TextLabel">TextLabel</see> instead.
        /// </summary>
        /// <remarks>
        /// Description copied from parent overload describing the semantics of the method.
        /// </remarks>
        /// <remarks>
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// </remarks>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.Easy3D.TextLabel\">TextLabel</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void EditTextLabel(
            int id, 
            Euresys.Open_eVision.EC24 color, 
            float size, 
            System.String text
        )
        {
            // This is the smallest edit overload: color, size and text for an existing id.
            using (CsWrapper.DranelorDeleter _dranelor_deleter = new CsWrapper.DranelorDeleter())
            {
                // Check marshaled arguments' integrity.
                if (Object.Equals(text, null)) { throw new System.ArgumentException("Invalid argument 'text', null is not allowed."); }

                // Convert arguments to internal representations.
                CsWrapper.InternalString __privparam_text = new CsWrapper.InternalString(text);
                _dranelor_deleter.AddForDeletion(__privparam_text);

                // Call internal function.
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_Euresys_Open_eVision_EC24_Float32_StringConstRef");
                // The argument order must match the native signature named in the entry point.
                IntPtr err = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_Euresys_Open_eVision_EC24_Float32_StringConstRef.Invoke(_privObject, id, color, size, ref __privparam_text);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_Euresys_Open_eVision_EC24_Float32_StringConstRef");
                EException.CheckThrowFromIntPtr(err);

                // Convert types back and return.
            }
        }
		/// <summary>
        /// Get a reference pointing to the border text label that defines given object.
        /// </summary>
        /// <remarks>
        /// The object is the instance referenced by the reference returned by the function.
        /// 	This means that changes made to the object will be visible from this overlay itself.
        /// 	However in order for the changes made to the label to take place,
        /// 	it is necessary to commit the change using the <see cref="EditTextLabel"/> method.
        /// </remarks>
        /// <param name="id">ID of the text label for retrieving.</param>
        public Euresys.Open_eVision.Easy3D.TextLabel GetTextLabel(
            int id
        )
        {
            // The deleter is not given anything here. The using block only keeps this method
            // shaped like the other calls.
            using (CsWrapper.DranelorDeleter _dranelor_deleter = new CsWrapper.DranelorDeleter())
            {

                // Call internal function.
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_GetTextLabel_Euresys_Open_eVision_Easy3D_TextLabel_Integer32_Const");
                IntPtr __privreturn;
                // The native call writes a handle to its label. That handle is wrapped only after
                // the error check, so a failed lookup, for example an unknown id, throws instead
                // of wrapping an invalid handle.
                IntPtr ERRret = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_GetTextLabel_Euresys_Open_eVision_Easy3D_TextLabel_Integer32_Const.Invoke(_privObject, out __privreturn, id);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_GetTextLabel_Euresys_Open_eVision_Easy3D_TextLabel_Integer32_Const");
                EException.CheckThrowFromIntPtr(ERRret);

                // Convert types back and return.
                return Open_eVision.Easy3D.TextLabel.GetAsWrappedObject(__privreturn, true, this);
            }
        }
		/// <summary>
        /// @deprecated Use the overload taking an <see cref="Euresys.Open_eVision.Easy3D.TextLabel">TextLabel</see> instead.
        /// </summary>
        /// <remarks>
        /// Description copied from parent overload describing the semantics of the method.
        /// </remarks>
        /// <remarks>
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// </remarks>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.Easy3D.TextLabel\">TextLabel</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void GetTextLabel(
            int id, 
            out Euresys.Open_eVision.Easy3D.E3DPoint anchor, 
            out float posX, 
            out float posY, 
            out Euresys.Open_eVision.EC24 color, 
            out float size, 
            out System.String text, 
            out bool fixLabelPosition, 
            out bool showAnchor, 
            ref Euresys.Open_eVision.EC24A backgroundcolor
        )
        {
            // Every out value comes straight from the native call. If the call reports an error,
            // the exception is thrown before text is assigned, so callers get no label data.
            using (CsWrapper.DranelorDeleter _dranelor_deleter = new CsWrapper.DranelorDeleter())
            {

                // Call internal function.
                CsWrapper.InternalString __privparam_text = new CsWrapper.InternalString(null);
                _dranelor_deleter.AddForDeletion(__privparam_text);
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_GetTextLabel__Integer32_Euresys_Open_eVision_Easy3D_E3DPointRef_Float32Ref_Float32Ref_Euresys_Open_eVision_EC24Ref_Float32Ref_StringRef_BooleanRef_BooleanRef_Euresys_Open_eVision_EC24ARef_Const");
                // The out parameter replaces the placeholder with the string the native call fills
                // in, and the next line registers that returned value, so the deleter releases the
                // buffer the native side actually wrote. The read of its Buffer below has to stay
                // inside this using block, because disposal releases that buffer.
                IntPtr err = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_GetTextLabel__Integer32_Euresys_Open_eVision_Easy3D_E3DPointRef_Float32Ref_Float32Ref_Euresys_Open_eVision_EC24Ref_Float32Ref_StringRef_BooleanRef_BooleanRef_Euresys_Open_eVision_EC24ARef_Const.Invoke(_privObject, id, out anchor, out posX, out posY, out color, out size, out __privparam_text, out fixLabelPosition, out showAnchor, ref backgroundcolor);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_GetTextLabel__Integer32_Euresys_Open_eVision_Easy3D_E3DPointRef_Float32Ref_Float32Ref_Euresys_Open_eVision_EC24Ref_Float32Ref_StringRef_BooleanRef_BooleanRef_Euresys_Open_eVision_EC24ARef_Const");
                // This registration comes before the error check, so the returned string is still
                // queued for release when CheckThrowFromIntPtr throws.
                _dranelor_deleter.AddForDeletion(__privparam_text);
                EException.CheckThrowFromIntPtr(err);

                // Convert types back and return.
                text = CsWrapper.StringHandler.PtrToStringUtf8(__privparam_text.Buffer);
            }
        }
		/// <summary>
        /// @deprecated Use the overload taking an <see cref="Euresys.Open_eVision.Easy3D.TextLabel">TextLabel</see> instead.
        /// </summary>
        /// <remarks>
        /// Description copied from parent overload describing the semantics of the method.
        /// </remarks>
        /// <remarks>
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// </remarks>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.Easy3D.TextLabel\">TextLabel</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void GetTextLabel(
            int id, 
            out Euresys.Open_eVision.Easy3D.E3DPoint anchor, 
            out float posX, 
            out float posY, 
            out Euresys.Open_eVision.EC24 color, 
            out float size, 
            out System.String text, 
            out bool fixLabelPosition, 
            out bool showAnchor
        )
        {
            // Every out value comes straight from the native call. If the call reports an error,
            // the exception is thrown before text is assigned, so callers get no label data.
            using (CsWrapper.DranelorDeleter _dranelor_deleter = new CsWrapper.DranelorDeleter())
            {

                // Call internal function.
                CsWrapper.InternalString __privparam_text = new CsWrapper.InternalString(null);
                _dranelor_deleter.AddForDeletion(__privparam_text);
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_GetTextLabel__Integer32_Euresys_Open_eVision_Easy3D_E3DPointRef_Float32Ref_Float32Ref_Euresys_Open_eVision_EC24Ref_Float32Ref_StringRef_BooleanRef_BooleanRef_Const");
                // The out parameter replaces the placeholder with the string the native call fills
                // in, and the next line registers that returned value, so the deleter releases the
                // buffer the native side actually wrote. The read of its Buffer below has to stay
                // inside this using block, because disposal releases that buffer.
                IntPtr err = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_GetTextLabel__Integer32_Euresys_Open_eVision_Easy3D_E3DPointRef_Float32Ref_Float32Ref_Euresys_Open_eVision_EC24Ref_Float32Ref_StringRef_BooleanRef_BooleanRef_Const.Invoke(_privObject, id, out anchor, out posX, out posY, out color, out size, out __privparam_text, out fixLabelPosition, out showAnchor);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_GetTextLabel__Integer32_Euresys_Open_eVision_Easy3D_E3DPointRef_Float32Ref_Float32Ref_Euresys_Open_eVision_EC24Ref_Float32Ref_StringRef_BooleanRef_BooleanRef_Const");
                // This registration comes before the error check, so the returned string is still
                // queued for release when CheckThrowFromIntPtr throws.
                _dranelor_deleter.AddForDeletion(__privparam_text);
                EException.CheckThrowFromIntPtr(err);

                // Convert types back and return.
                text = CsWrapper.StringHandler.PtrToStringUtf8(__privparam_text.Buffer);
            }
        }
		/// <summary>
        /// Remove a text label that is identified by its ID from the overlay.
        /// </summary>
        public void RemoveTextLabel(
            int id
        )
        {
            // No arguments are converted, so the deleter has nothing to release. The id is passed
            // unchecked, and the native side reports any failure through err.
            using (CsWrapper.DranelorDeleter _dranelor_deleter = new CsWrapper.DranelorDeleter())
            {

                // Call internal function.
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_RemoveTextLabel__Integer32");
                // Once this succeeds, the id no longer names a label for the Get or Edit methods.
                IntPtr err = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_RemoveTextLabel__Integer32.Invoke(_privObject, id);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_RemoveTextLabel__Integer32");
                EException.CheckThrowFromIntPtr(err);

                // Convert types back and return.
            }
        }
		/// <summary>
        /// Clears all the text markers from the overlay.
        /// </summary>
        public void ClearTextLabels()
        {
            // No arguments are converted, so the deleter has nothing to release.
            using (CsWrapper.DranelorDeleter _dranelor_deleter = new CsWrapper.DranelorDeleter())
            {

                // Call internal function.
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_ClearTextLabels_");
                // Every label is removed in one native call. Afterward, ids returned earlier by
                // AddTextLabel no longer name labels.
                IntPtr err = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_ClearTextLabels_.Invoke(_privObject);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_ClearTextLabels_");
                EException.CheckThrowFromIntPtr(err);

                // Convert types back and return.
            }
        }
		/// <summary>
        /// Make the viewer visible.
        /// </summary>
        public void Show()
        {
            // No arguments are converted, so the deleter has nothing to release.
            using (CsWrapper.DranelorDeleter _dranelor_deleter = new CsWrapper.DranelorDeleter())
            {

                // Call internal function.
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_Show_");
                // A native failure comes back as an error pointer and is thrown by the check
                // below, after the end-of-call log line.
                IntPtr err = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_Show_.Invoke(_privObject);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_Show_");
                EException.CheckThrowFromIntPtr(err);

                // Convert types back and return.
            }
        }
		/// <summary>
        /// The native handle the calls of this file pass, the same as InternalValue.
        /// </summary>
        private IntPtr _privObject
        {
            get { return InternalValue; }
        }
	}
}
