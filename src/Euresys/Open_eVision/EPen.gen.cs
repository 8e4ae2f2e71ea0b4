/*
 * Builds and works with the EPen value type by passing each operation on to a native function in
 * CsWrapper.ExternC. Each constructor passes `out this` to a native function that fills the struct
 * from a color or a brush, plus an optional opacity, width and style. Equality, validity, and the
 * Load and Save overloads pass the struct by reference along with the other operand, a path or a
 * serializer. Each native call is wrapped in two debug log lines and followed by an EException
 * check before any result is returned. Most methods open a DranelorDeleter scope, and the path
 * overloads register their InternalString wrapper with it.
 */
using System;
using CsWrapper;

namespace Euresys.Open_eVision
{
    /// <summary>
    /// Represents a pen.
    /// </summary>
    public partial struct EPen
    {
        /// <summary>
        /// Constructor with a color, a width and a style.
        /// </summary>
        /// <param name="color">Pen color</param>
        /// <param name="width">Thickness in pixels</param>
        /// <param name="style">Line style</param>
        public EPen(ERGBColor color, int width, EPenStyle style)
        {
            // The using block disposes the deleter when the constructor leaves, whether it returns
            // normally or rethrows. No object is registered with it here, unlike in the path-based
            // Load and Save.
            using (var deleter = new CsWrapper.DranelorDeleter())
            {
                // The log lines bracket the native call. If the "End of call" line is missing from
                // a debug log, the process stopped or threw inside the native function rather than
                // in the managed check that follows.
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPen_CTor_EPen__Euresys_Open_eVision_ERGBColorConstRef_NewInteger32_Euresys_Open_eVision_EPenStyle");
                // Passing `out this` makes the native function responsible for writing the whole
                // struct, which also meets C#'s rule that a struct constructor must assign every
                // field. `color` is a by-value parameter, so `ref color` points at the local copy
                // and the caller's variable is never touched. Width and style are forwarded
                // unchecked, so zero or negative widths reach the native side as given.
                nint errorException = CsWrapper.ExternC.Euresys_Open_eVision_EPen_CTor_EPen__Euresys_Open_eVision_ERGBColorConstRef_NewInteger32_Euresys_Open_eVision_EPenStyle(out this , ref color, width, style);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPen_CTor_EPen__Euresys_Open_eVision_ERGBColorConstRef_NewInteger32_Euresys_Open_eVision_EPenStyle");
                try
                {
                    // The native status value is checked only after the call has written into
                    // `this`. On failure the struct may already hold whatever the native side
                    // wrote, but the exception stops it from being returned to the caller.
                    EException.CheckThrowFromIntPtr(errorException);
                    return;
                }
                catch (System.Exception exceptionToRethrow)
                {
                    // The catch handles any exception raised by the status check, calls
                    // GC.SuppressFinalize on the struct, and then throws the same exception object
                    // on to the caller.
                    GC.SuppressFinalize(this);
                    throw exceptionToRethrow;
                }
            }
        }
    }

    /// <summary>
    /// Represents a pen.
    /// </summary>
    public partial struct EPen
    {
        /// <summary>
        /// Constructor with a color and a width.
        /// </summary>
        /// <param name="color">Pen color</param>
        /// <param name="width">Thickness in pixels</param>
        public EPen(ERGBColor color, int width)
        {
            // This overload omits the style, so whatever style ends up in the struct is chosen by
            // the native function, not here.
            using (var deleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPen_CTor_EPen__Euresys_Open_eVision_ERGBColorConstRef_NewInteger32");
                // The call has the same shape as the three-argument constructor without the style.
                // The native function still has to fill every field, Style included.
                nint errorException = CsWrapper.ExternC.Euresys_Open_eVision_EPen_CTor_EPen__Euresys_Open_eVision_ERGBColorConstRef_NewInteger32(out this , ref color, width);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPen_CTor_EPen__Euresys_Open_eVision_ERGBColorConstRef_NewInteger32");
                try
                {
                    EException.CheckThrowFromIntPtr(errorException);
                    return;
                }
                catch (System.Exception exceptionToRethrow)
                {
                    // The same catch-and-rethrow pattern as in the other constructors: any failure
                    // from the check propagates as the original exception object.
                    GC.SuppressFinalize(this);
                    throw exceptionToRethrow;
                }
            }
        }
    }

    /// <summary>
    /// Represents a pen.
    /// </summary>
    public partial struct EPen
    {
        /// <summary>
        /// Constructor with a color.
        /// </summary>
        /// <param name="color">Pen color</param>
        public EPen(ERGBColor color)
        {
            // This is the color-only overload. Width and style come entirely from the native side.
            using (var deleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPen_CTor_EPen__Euresys_Open_eVision_ERGBColorConstRef");
                // Only the color copy is passed by reference. Every other field of the new pen is
                // produced by the native function through `out this`.
                nint errorException = CsWrapper.ExternC.Euresys_Open_eVision_EPen_CTor_EPen__Euresys_Open_eVision_ERGBColorConstRef(out this , ref color);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPen_CTor_EPen__Euresys_Open_eVision_ERGBColorConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(errorException);
                    return;
                }
                catch (System.Exception exceptionToRethrow)
                {
                    // Reached only when CheckThrowFromIntPtr throws. The successful path leaves
                    // through the `return` inside the try.
                    GC.SuppressFinalize(this);
                    throw exceptionToRethrow;
                }
            }
        }
    }

    /// <summary>
    /// Represents a pen.
    /// </summary>
    public partial struct EPen
    {
        /// <summary>
        /// Constructor with a color, an opacity, a width and a style.
        /// </summary>
        /// <param name="color">Pen color</param>
        /// <param name="opacity">Pen opacity</param>
        /// <param name="width">Thickness in pixels</param>
        /// <param name="style">Line style</param>
        public EPen(ERGBColor color, float opacity, int width, EPenStyle style)
        {
            // This overload adds a float opacity before the width. The managed code applies no
            // range check to it, so any float, including NaN or negative values, is forwarded.
            using (var deleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPen_CTor_EPen__Euresys_Open_eVision_ERGBColorConstRef_Float32_NewInteger32_Euresys_Open_eVision_EPenStyle");
                // The argument order must match the native signature exactly: color reference,
                // opacity, width, then style. Swapping width and opacity would compile only if the
                // types matched, so keep it aligned with the entry point name.
                nint errorException = CsWrapper.ExternC.Euresys_Open_eVision_EPen_CTor_EPen__Euresys_Open_eVision_ERGBColorConstRef_Float32_NewInteger32_Euresys_Open_eVision_EPenStyle(out this , ref color, opacity, width, style);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPen_CTor_EPen__Euresys_Open_eVision_ERGBColorConstRef_Float32_NewInteger32_Euresys_Open_eVision_EPenStyle");
                try
                {
                    EException.CheckThrowFromIntPtr(errorException);
                    return;
                }
                catch (System.Exception exceptionToRethrow)
                {
                    // The exception is rethrown unchanged after the SuppressFinalize call, so
                    // callers see the error type that EException produced.
                    GC.SuppressFinalize(this);
                    throw exceptionToRethrow;
                }
            }
        }
    }

    /// <summary>
    /// Represents a pen.
    /// </summary>
    public partial struct EPen
    {
        /// <summary>
        /// Constructor with a color, an opacity and a width.
        /// </summary>
        /// <param name="color">Pen color</param>
        /// <param name="opacity">Pen opacity</param>
        /// <param name="width">Thickness in pixels</param>
        public EPen(ERGBColor color, float opacity, int width)
        {
            // The same as the four-argument opacity overload but without a style, leaving the
            // style to the native side.
            using (var deleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPen_CTor_EPen__Euresys_Open_eVision_ERGBColorConstRef_Float32_NewInteger32");
                // Opacity and width are passed by value after the color reference. The struct is
                // again written through `out this`.
                nint errorException = CsWrapper.ExternC.Euresys_Open_eVision_EPen_CTor_EPen__Euresys_Open_eVision_ERGBColorConstRef_Float32_NewInteger32(out this , ref color, opacity, width);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPen_CTor_EPen__Euresys_Open_eVision_ERGBColorConstRef_Float32_NewInteger32");
                try
                {
                    EException.CheckThrowFromIntPtr(errorException);
                    return;
                }
                catch (System.Exception exceptionToRethrow)
                {
                    // The failure path matches the other constructors.
                    GC.SuppressFinalize(this);
                    throw exceptionToRethrow;
                }
            }
        }
    }

    /// <summary>
    /// Represents a pen.
    /// </summary>
    public partial struct EPen
    {
        /// <summary>
        /// Constructor with a color and an opacity.
        /// </summary>
        /// <param name="color">Pen color</param>
        /// <param name="opacity">Pen opacity</param>
        public EPen(ERGBColor color, float opacity)
        {
            // The color-and-opacity overload. Both width and style are supplied by the native
            // function.
            using (var deleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPen_CTor_EPen__Euresys_Open_eVision_ERGBColorConstRef_Float32");
                // Only two inputs cross to the native side here. The struct contents other than
                // what those inputs determine come back through `out this`.
                nint errorException = CsWrapper.ExternC.Euresys_Open_eVision_EPen_CTor_EPen__Euresys_Open_eVision_ERGBColorConstRef_Float32(out this , ref color, opacity);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPen_CTor_EPen__Euresys_Open_eVision_ERGBColorConstRef_Float32");
                try
                {
                    EException.CheckThrowFromIntPtr(errorException);
                    return;
                }
                catch (System.Exception exceptionToRethrow)
                {
                    // As in each constructor, the catch does nothing else beyond this call and the
                    // rethrow.
                    GC.SuppressFinalize(this);
                    throw exceptionToRethrow;
                }
            }
        }
    }

    /// <summary>
    /// Represents a pen.
    /// </summary>
    public partial struct EPen
    {
        /// <summary>
        /// Constructor with a brush, a width and a style.
        /// </summary>
        /// <param name="brush">Pen brush</param>
        /// <param name="width">Thickness in pixels</param>
        /// <param name="style">Line style</param>
        public EPen(EBrush brush, int width, EPenStyle style)
        {
            // These brush-based overloads mirror the color ones but take an EBrush, the same type
            // as the struct's Brush field.
            using (var deleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPen_CTor_EPen__Euresys_Open_eVision_EBrushConstRef_NewInteger32_Euresys_Open_eVision_EPenStyle");
                // `ref brush` refers to the constructor's own copy of the brush parameter, so the
                // caller's EBrush value is not modified by this call.
                nint errorException = CsWrapper.ExternC.Euresys_Open_eVision_EPen_CTor_EPen__Euresys_Open_eVision_EBrushConstRef_NewInteger32_Euresys_Open_eVision_EPenStyle(out this , ref brush, width, style);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPen_CTor_EPen__Euresys_Open_eVision_EBrushConstRef_NewInteger32_Euresys_Open_eVision_EPenStyle");
                try
                {
                    EException.CheckThrowFromIntPtr(errorException);
                    return;
                }
                catch (System.Exception exceptionToRethrow)
                {
                    // The same catch-and-rethrow handling as the color constructors.
                    GC.SuppressFinalize(this);
                    throw exceptionToRethrow;
                }
            }
        }
    }

    /// <summary>
    /// Represents a pen.
    /// </summary>
    public partial struct EPen
    {
        /// <summary>
        /// Constructor with a brush and a width.
        /// </summary>
        /// <param name="brush">Pen brush</param>
        /// <param name="width">Thickness in pixels</param>
        public EPen(EBrush brush, int width)
        {
            // The brush-and-width overload leaves the style to the native function.
            using (var deleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPen_CTor_EPen__Euresys_Open_eVision_EBrushConstRef_NewInteger32");
                // The call passes the brush copy by reference and the width by value. There is no
                // managed validation of either.
                nint errorException = CsWrapper.ExternC.Euresys_Open_eVision_EPen_CTor_EPen__Euresys_Open_eVision_EBrushConstRef_NewInteger32(out this , ref brush, width);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPen_CTor_EPen__Euresys_Open_eVision_EBrushConstRef_NewInteger32");
                try
                {
                    EException.CheckThrowFromIntPtr(errorException);
                    return;
                }
                catch (System.Exception exceptionToRethrow)
                {
                    // The failure path is identical to the other constructors.
                    GC.SuppressFinalize(this);
                    throw exceptionToRethrow;
                }
            }
        }
    }

    /// <summary>
    /// Represents a pen.
    /// </summary>
    public partial struct EPen
    {
        /// <summary>
        /// Constructor with a brush.
        /// </summary>
        /// <param name="brush">Pen brush</param>
        public EPen(EBrush brush)
        {
            // The brush-only overload. Width and style come from the native side.
            using (var deleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPen_CTor_EPen__Euresys_Open_eVision_EBrushConstRef");
                // The struct is produced entirely by the native function from the single brush
                // argument.
                nint errorException = CsWrapper.ExternC.Euresys_Open_eVision_EPen_CTor_EPen__Euresys_Open_eVision_EBrushConstRef(out this , ref brush);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPen_CTor_EPen__Euresys_Open_eVision_EBrushConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(errorException);
                    return;
                }
                catch (System.Exception exceptionToRethrow)
                {
                    // Any exception from the check leaves through this rethrow, not through the
                    // `return`.
                    GC.SuppressFinalize(this);
                    throw exceptionToRethrow;
                }
            }
        }
    }

    /// <summary>
    /// Represents a pen.
    /// </summary>
    public partial struct EPen
    {
        /// <summary>
        /// Tests for equality
        /// </summary>
        /// <param name="extraArgument">The current element</param> 
        /// <param name="other">The element to compare to the current element</param>
        /// <returns>True if both elements are equal</returns>
        public static bool operator==(EPen extraArgument, EPen other)
        {
            // Unlike the constructors, the operators and methods below open no deleter scope and
            // have no catch. An error from the check propagates directly.
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPen_Euresys_Open_eVision_EPen_OperatorEquality_Boolean_Euresys_Open_eVision_EPenConst");
            // Both operands are by-value parameters, so passing them by reference exposes only
            // these local copies to the native comparison. The boolean result arrives through
            // `returnedValue`.
            nint errorException = CsWrapper.ExternC.Euresys_Open_eVision_EPen_Euresys_Open_eVision_EPen_OperatorEquality_Boolean_Euresys_Open_eVision_EPenConst(ref extraArgument, out var returnedValue, ref other);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPen_Euresys_Open_eVision_EPen_OperatorEquality_Boolean_Euresys_Open_eVision_EPenConst");
            // The check runs before `returnedValue` is returned, so a failed comparison throws
            // instead of yielding a default false.
            EException.CheckThrowFromIntPtr(errorException);
            return returnedValue;
        }
    }

    /// <summary>
    /// Represents a pen.
    /// </summary>
    public partial struct EPen
    {
        /// <summary>
        /// Tests for inequality
        /// </summary>
        /// <param name="extraArgument">The current element</param> 
        /// <param name="other">The element to compare to the current element</param>
        /// <returns>True if both elements are not equal</returns>
        public static bool operator!=(EPen extraArgument, EPen other)
        {
            // Inequality calls its own native entry point rather than negating `==`. Any change to
            // one operator's behavior must be made in both places.
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPen_Euresys_Open_eVision_EPen_OperatorDifference_Boolean_Euresys_Open_eVision_EPenConst");
            // Same calling pattern as `==`: operand copies by reference, result through an out
            // parameter.
            nint errorException = CsWrapper.ExternC.Euresys_Open_eVision_EPen_Euresys_Open_eVision_EPen_OperatorDifference_Boolean_Euresys_Open_eVision_EPenConst(ref extraArgument, out var returnedValue, ref other);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPen_Euresys_Open_eVision_EPen_OperatorDifference_Boolean_Euresys_Open_eVision_EPenConst");
            EException.CheckThrowFromIntPtr(errorException);
            return returnedValue;
        }
    }

    /// <summary>
    /// Represents a pen.
    /// </summary>
    public partial struct EPen
    {
        /// <summary>
        /// Verifies this object is valid.
        /// </summary>
        /// 
        /// <returns>Validity</returns>
        public bool IsValid()
        {
            // The deleter scope here registers nothing. It only ensures the deleter is disposed
            // once the call finishes.
            using (var deleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPen_IsValid_Boolean_Const");
                // `ref this` passes the struct the method was called on. The validity result comes
                // back through `returnedValue`.
                nint errorException = CsWrapper.ExternC.Euresys_Open_eVision_EPen_IsValid_Boolean_Const(ref this , out var returnedValue);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPen_IsValid_Boolean_Const");
                // A native failure throws here, so IsValid never reports false merely because the
                // check itself failed.
                EException.CheckThrowFromIntPtr(errorException);
                return returnedValue;
            }
        }
    }

    /// <summary>
    /// Represents a pen.
    /// </summary>
    public partial struct EPen
    {
        /// <summary>
        /// Internal method to serialize this object.
        /// </summary>
        /// 
        /// <param name="serializer">Serializer object</param>
        [Obsolete("Use <see cref=\"Euresys.Open_eVision.EPen.Save\">EPen.Save</see> or <see cref=\"Euresys.Open_eVision.EPen.Load\">EPen.Load</see> instead.\n\nDeprecated in version 24.10. Scheduled to be removed in version 27.6.", false)]
        public void Serialize(ESerializer serializer)
        {
            // Marked Obsolete with `false`, so callers get a compiler warning rather than an
            // error. The body still performs a full native serialization call.
            using (var deleter = new CsWrapper.DranelorDeleter())
            {
                // A null serializer is converted to IntPtr.Zero instead of throwing. What happens
                // with a zero pointer is left to the native function and the error check.
                var serializerVar =
                    (serializer == null) ?
                        IntPtr.Zero :
                        serializer.InternalValue ;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPen_Serialize__Euresys_Open_eVision_ESerializerPtr");
                // The struct is passed by reference together with the serializer's InternalValue
                // handle.
                nint errorException = CsWrapper.ExternC.Euresys_Open_eVision_EPen_Serialize__Euresys_Open_eVision_ESerializerPtr(ref this , serializerVar);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPen_Serialize__Euresys_Open_eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(errorException);
            }
        }
    }

    /// <summary>
    /// Represents a pen.
    /// </summary>
    public partial struct EPen
    {
        /// <summary>
        /// Loads the structural element from a file
        /// </summary>
        /// 
        /// <param name="path">Path to load the structural element from</param>
        public void Load(string path)
        {
            // Load writes into the struct through `ref this`. If it is called on a copy, such as a
            // struct read from a readonly field, the loaded values land in that copy and are lost.
            using (var deleter = new CsWrapper.DranelorDeleter())
            {
                // Only null is rejected, with ArgumentException rather than ArgumentNullException.
                // An empty string passes this check and is sent to the native side.
                if (object.Equals(path, null))
                {
                    throw new ArgumentException("Invalid argument 'path', null is not allowed.");
                }

                // The managed string is wrapped in an InternalString for the native call. It is
                // registered with the deleter, which the using block disposes when the method
                // exits, even if the call throws.
                var pathVar = new CsWrapper.InternalString(path);
                deleter.AddForDeletion(pathVar);

                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPen_Load__StringConstRef");
                // `ref pathVar` hands the wrapper itself by reference. The loaded pen data
                // replaces the current field values through `ref this`.
                nint errorException = CsWrapper.ExternC.Euresys_Open_eVision_EPen_Load__StringConstRef(ref this , ref pathVar);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPen_Load__StringConstRef");
                EException.CheckThrowFromIntPtr(errorException);
            }
        }
    }

    /// <summary>
    /// Represents a pen.
    /// </summary>
    public partial struct EPen
    {
        /// <summary>
        /// Loads the structural element from a serializer
        /// </summary>
        /// 
        /// <param name="serializer">Serializer object</param>
        public void Load(ESerializer serializer)
        {
            // The serializer overload of Load performs no null check of its own.
            using (var deleter = new CsWrapper.DranelorDeleter())
            {
                // A null serializer becomes IntPtr.Zero, the same mapping used by Serialize and
                // Save(ESerializer).
                var serializerVar =
                    (serializer == null) ?
                        IntPtr.Zero :
                        serializer.InternalValue ;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPen_Load__Euresys_Open_eVision_ESerializerPtr");
                // The struct receives the data read from the serializer through `ref this`, so the
                // same copy caveat as Load(string) applies.
                nint errorException = CsWrapper.ExternC.Euresys_Open_eVision_EPen_Load__Euresys_Open_eVision_ESerializerPtr(ref this , serializerVar);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPen_Load__Euresys_Open_eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(errorException);
            }
        }
    }

    /// <summary>
    /// Represents a pen.
    /// </summary>
    public partial struct EPen
    {
        /// <summary>
        /// Saves the structural element to a file
        /// </summary>
        /// 
        /// <param name="path">Path to save the structural element to</param>
        public void Save(string path)
        {
            // Save has the same path handling as Load(string): a null check, an InternalString
            // wrapper, and deleter registration.
            using (var deleter = new CsWrapper.DranelorDeleter())
            {
                // Only null is rejected here, with ArgumentException. Empty or malformed paths are
                // left for the native call and the error check to handle.
                if (object.Equals(path, null))
                {
                    throw new ArgumentException("Invalid argument 'path', null is not allowed.");
                }

                // This wrapper is registered with the deleter so it is disposed when the using
                // block exits, after the native call has used it.
                var pathVar = new CsWrapper.InternalString(path);
                deleter.AddForDeletion(pathVar);

                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPen_Save__StringConstRef");
                // The struct is passed by reference so the native side can read its current Brush,
                // Width and Style for saving.
                nint errorException = CsWrapper.ExternC.Euresys_Open_eVision_EPen_Save__StringConstRef(ref this , ref pathVar);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPen_Save__StringConstRef");
                EException.CheckThrowFromIntPtr(errorException);
            }
        }
    }

    /// <summary>
    /// Represents a pen.
    /// </summary>
    public partial struct EPen
    {
        /// <summary>
        /// Saves the structural element to a serializer
        /// </summary>
        /// 
        /// <param name="serializer">Serializer object</param>
        public void Save(ESerializer serializer)
        {
            // Save to a serializer mirrors Load(ESerializer). The serializer is reduced to its
            // InternalValue handle before the call.
            using (var deleter = new CsWrapper.DranelorDeleter())
            {
                // A null serializer is passed on as IntPtr.Zero rather than being rejected in
                // managed code.
                var serializerVar =
                    (serializer == null) ?
                        IntPtr.Zero :
                        serializer.InternalValue ;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPen_Save__Euresys_Open_eVision_ESerializerPtr");
                // The native function receives the struct by reference and the raw serializer
                // handle.
                nint errorException = CsWrapper.ExternC.Euresys_Open_eVision_EPen_Save__Euresys_Open_eVision_ESerializerPtr(ref this , serializerVar);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPen_Save__Euresys_Open_eVision_ESerializerPtr");
                // Errors from the save surface here as an exception. The method returns nothing on
                // success.
                EException.CheckThrowFromIntPtr(errorException);
            }
        }
    }
}
