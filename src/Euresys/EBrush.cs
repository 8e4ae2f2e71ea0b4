/*
 * Holds a colour and an opacity, and hands construction, comparison, validity checks and
 * persistence to native Open eVision functions. Every method follows one pattern: log, call the
 * native function with this struct by reference, log again, then pass the returned handle to
 * EException.CheckThrowFromIntPtr so a native error becomes a managed exception. Path strings
 * become InternalString values registered with a DranelorDeleter, which releases them when the
 * using block ends. Load and Save each come in a file-path form and an ESerializer form, and
 * Serialize is the obsolete route to the serializer form.
 */
namespace Euresys
{
    namespace Open_eVision
    {
        using System;
        using System.Drawing;
        using CsWrapper;

        public struct EBrush
        {
            /// <summary>
            /// Color and Opacity are read and written directly by the native calls through ref this
            /// and out this, not through managed accessors.
            /// </summary>
            public ERGBColor Color;
            public float Opacity;
            /// <summary>
            /// The color parameter is a copy, so passing it by ref to the native constructor cannot
            /// change the caller's colour.
            /// </summary>
            public EBrush(ERGBColor color, float opacity)
            {
		// Values registered with the DranelorDeleter are released when the using block ends, including
		// when the error check throws.
		using (CsWrapper.DranelorDeleter rd = new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBrush_CTor_EBrush__Euresys_Open_eVision_ERGBColorConstRef_Float32");
                // Through out this the native constructor sets every field, so neither field is
                // assigned in managed code.
                nint tmp0 = CsWrapper.ExternC.Euresys_Open_eVision_EBrush_CTor_EBrush__Euresys_Open_eVision_ERGBColorConstRef_Float32(out this, ref color, opacity);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBrush_CTor_EBrush__Euresys_Open_eVision_ERGBColorConstRef_Float32");
                try {
                EException.CheckThrowFromIntPtr(tmp0);
                } catch (Exception ex) {
                    GC.SuppressFinalize(this);
                    throw ex;
                }
                }

              }
            /// <summary>
            /// Only the colour is supplied here, and Opacity is whatever the native constructor
            /// writes.
            /// </summary>
            public EBrush(ERGBColor color)
            {
		using (CsWrapper.DranelorDeleter rd = new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBrush_CTor_EBrush__Euresys_Open_eVision_ERGBColorConstRef");
                nint tmp1 = CsWrapper.ExternC.Euresys_Open_eVision_EBrush_CTor_EBrush__Euresys_Open_eVision_ERGBColorConstRef(out this, ref color);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBrush_CTor_EBrush__Euresys_Open_eVision_ERGBColorConstRef");
                try {
                EException.CheckThrowFromIntPtr(tmp1);
                } catch (Exception ex) {
                    GC.SuppressFinalize(this);
                    throw ex;
                }
                }

              }
            /// <summary>
            /// Equality is decided by the native function, not by comparing the two fields here. No
            /// DranelorDeleter is opened because no temporary native values are created.
            /// </summary>
            public static bool operator ==(EBrush extraArgument, EBrush other)
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBrush_Euresys_Open_eVision_EBrush_OperatorEquality_Boolean_Euresys_Open_eVision_EBrushConst");
                bool tmp2;
                nint tmp3 = CsWrapper.ExternC.Euresys_Open_eVision_EBrush_Euresys_Open_eVision_EBrush_OperatorEquality_Boolean_Euresys_Open_eVision_EBrushConst(ref extraArgument, out tmp2, ref other);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBrush_Euresys_Open_eVision_EBrush_OperatorEquality_Boolean_Euresys_Open_eVision_EBrushConst");
                EException.CheckThrowFromIntPtr(tmp3);
                return tmp2;
            }
            /// <summary>
            /// Inequality makes its own native call instead of negating ==, so the two operators
            /// agree only as far as the two native functions do.
            /// </summary>
            public static bool operator !=(EBrush extraArgument, EBrush other)
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBrush_Euresys_Open_eVision_EBrush_OperatorDifference_Boolean_Euresys_Open_eVision_EBrushConst");
                bool tmp4;
                nint tmp5 = CsWrapper.ExternC.Euresys_Open_eVision_EBrush_Euresys_Open_eVision_EBrush_OperatorDifference_Boolean_Euresys_Open_eVision_EBrushConst(ref extraArgument, out tmp4, ref other);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBrush_Euresys_Open_eVision_EBrush_OperatorDifference_Boolean_Euresys_Open_eVision_EBrushConst");
                EException.CheckThrowFromIntPtr(tmp5);
                return tmp4;
            }
            /// <summary>
            /// Validity is judged by the native side from the current Color and Opacity.
            /// </summary>
            public bool IsValid()
            {
                        using (new CsWrapper.DranelorDeleter())
        {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBrush_IsValid_Boolean_Const");
                    bool tmp6;
                    nint tmp7 = CsWrapper.ExternC.Euresys_Open_eVision_EBrush_IsValid_Boolean_Const(ref this, out tmp6);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBrush_IsValid_Boolean_Const");
                    EException.CheckThrowFromIntPtr(tmp7);
                        return tmp6;
            }
            }
            [Obsolete("Use <see cref=\"Euresys.Open_eVision.EBrush.Save\">EBrush.Save</see> or <see cref=\"Euresys.Open_eVision.EBrush.Load\">EBrush.Load</see> instead.\n\nDeprecated in version 24.10. Scheduled to be removed in version 27.6.")]
            public void Serialize(ESerializer serializer)
            {
                        using (new CsWrapper.DranelorDeleter())
        {
                    // A null serializer is not rejected; it is passed on as a zero pointer,
                    // leaving the native call to deal with it.
                    nint tmp8 = serializer == null ? IntPtr.Zero : serializer.InternalValue;
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBrush_Serialize__Euresys_Open_eVision_ESerializerPtr");
                    nint tmp9 = CsWrapper.ExternC.Euresys_Open_eVision_EBrush_Serialize__Euresys_Open_eVision_ESerializerPtr(ref this, tmp8);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBrush_Serialize__Euresys_Open_eVision_ESerializerPtr");
                    EException.CheckThrowFromIntPtr(tmp9);
            }
            }
            /// <summary>
            /// Loading writes through ref this, so it updates the variable the method is called on.
            /// Calling it on a copy, such as a value returned from a property, loads into that copy
            /// only.
            /// </summary>
            public void Load(string path)
            {
                        using (CsWrapper.DranelorDeleter rd = new CsWrapper.DranelorDeleter())
        {
                    // A null path is rejected before any native string is created or any native
                    // call is made.
                    if (object.Equals(path, null))
                    {
                        throw new ArgumentException("Invalid argument 'path', null is not allowed.");
                    }
                    // Registering the converted path with rd straight after creating it means any
                    // later throw, including the error check, still frees it.
                    CsWrapper.InternalString tmp10 = new CsWrapper.InternalString(path);
                    rd.AddForDeletion(tmp10);
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBrush_Load__StringConstRef");
                    nint tmp11 = CsWrapper.ExternC.Euresys_Open_eVision_EBrush_Load__StringConstRef(ref this, ref tmp10);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBrush_Load__StringConstRef");
                    EException.CheckThrowFromIntPtr(tmp11);
            }
            }
            /// <summary>
            /// Unlike Load(string), this overload accepts null and passes it as a zero pointer.
            /// </summary>
            public void Load(ESerializer serializer)
            {
                        using (new CsWrapper.DranelorDeleter())
        {
                    nint tmp12 = serializer == null ? IntPtr.Zero : serializer.InternalValue;
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBrush_Load__Euresys_Open_eVision_ESerializerPtr");
                    nint tmp13 = CsWrapper.ExternC.Euresys_Open_eVision_EBrush_Load__Euresys_Open_eVision_ESerializerPtr(ref this, tmp12);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBrush_Load__Euresys_Open_eVision_ESerializerPtr");
                    EException.CheckThrowFromIntPtr(tmp13);
            }
            }
            /// <summary>
            /// Save mirrors Load(string), with the same null check, string conversion and cleanup,
            /// but the brush passed by ref is the source, not the target.
            /// </summary>
            public void Save(string path)
            {
                        using (CsWrapper.DranelorDeleter rd = new CsWrapper.DranelorDeleter())
        {
                    if (object.Equals(path, null))
                    {
                        throw new ArgumentException("Invalid argument 'path', null is not allowed.");
                    }
                    CsWrapper.InternalString tmp14 = new CsWrapper.InternalString(path);
                    rd.AddForDeletion(tmp14);
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBrush_Save__StringConstRef");
                    nint tmp15 = CsWrapper.ExternC.Euresys_Open_eVision_EBrush_Save__StringConstRef(ref this, ref tmp14);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBrush_Save__StringConstRef");
                    EException.CheckThrowFromIntPtr(tmp15);
            }
            }
            public void Save(ESerializer serializer)
            {
                        using (new CsWrapper.DranelorDeleter())
        {
                    // Null is handled the same way as in Serialize: a zero pointer is passed
                    // through.
                    nint tmp16 = serializer == null ? IntPtr.Zero : serializer.InternalValue;
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBrush_Save__Euresys_Open_eVision_ESerializerPtr");
                    nint tmp17 = CsWrapper.ExternC.Euresys_Open_eVision_EBrush_Save__Euresys_Open_eVision_ESerializerPtr(ref this, tmp16);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBrush_Save__Euresys_Open_eVision_ESerializerPtr");
                    EException.CheckThrowFromIntPtr(tmp17);
            }
            }
        }
    }
}
