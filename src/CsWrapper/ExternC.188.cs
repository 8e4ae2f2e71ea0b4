/*
 * Declares the delegate types used to call native functions for mail barcodes, Mantiuk tone-mapper
 * parameters, match positions and the pattern matcher. Each type is a StdCall function-pointer
 * signature returning an IntPtr. The object acted on is passed first as a native handle, and
 * values the native side produces come back through out parameters instead of the C# return value.
 * Constructors hand a fresh handle out through out this_, the DTor delegates take that handle
 * back, and the getters, setters and drawing calls operate on it in between. A native function
 * pointer has to be converted to the matching type here before it can be invoked.
 */
using Euresys.Open_eVision;
using System;
using System.Runtime.InteropServices;

namespace CsWrapper
{
internal partial class ExternC
{
    /// <summary>
    /// The name lists the class, the method, then the returned type and parameter types, with Const
    /// marking a const member. A double underscore after the method name, as in ClearImage__, marks
    /// calls that return nothing through out. The rectangle comes back as a handle in returnValue_,
    /// not as a struct copied into managed memory. That differs from GetPosition on the matcher at
    /// 245, which fills an EMatchPosition struct directly.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMailBarcode_GetPosition_Euresys_Open_eVision_ERectangle_Const_Delegate(IntPtr this_, out IntPtr returnValue_);
    /// <summary>
    /// The symbology is marshaled as the enum's underlying integer. The size of the managed
    /// EMailBarcodeSymbologies type must match the native enum, or the out write overruns or
    /// underfills the variable.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMailBarcode_GetSymbology_Euresys_Open_eVision_EMailBarcodeSymbologies_Const_Delegate(IntPtr this_, out EMailBarcodeSymbologies returnValue_);
    /// <summary>
    /// The text arrives as an InternalString struct rather than a System.String. The caller must
    /// convert it to a managed string; the marshaler does no string conversion here.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMailBarcode_GetText_String_Const_Delegate(IntPtr this_, out InternalString returnValue_);

    /// <summary>
    /// Attaches a managed object pointer and a LifeCycleCallbackFunction to a native value. The
    /// callback delegate is converted to a function pointer for the call. If the native side keeps
    /// that pointer, the managed delegate instance must stay reachable, because collection by the
    /// garbage collector would leave the stored pointer dangling.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMailBarcode_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);

    /// <summary>
    /// Default constructor: the new native object's handle is written to this_. It stays valid
    /// until passed to the DTor at 24.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMantiukToneMapperParameters_CTor_EMantiukToneMapperParameters__Delegate(out IntPtr this_);
    /// <summary>
    /// Copy constructor. other must be a live handle of the same class, and the copy gets its own
    /// handle in this_, which needs its own DTor call.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMantiukToneMapperParameters_CTor_EMantiukToneMapperParameters__Euresys_Open_eVision_EMantiukToneMapperParametersConstRef_Delegate(out IntPtr this_, IntPtr other);
    /// <summary>
    /// Releases the object behind this_. Calling any other delegate with that handle afterwards, or
    /// destroying it twice, passes a pointer to a freed native object.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMantiukToneMapperParameters_DTor_Euresys_Open_eVision_EMantiukToneMapperParameters_Delegate(IntPtr this_);
    /// <summary>
    /// Reports as an AllClasses value which concrete class the native object behind internalValue_
    /// is. Like the external-object pair, this delegate names its handle internalValue_ and carries
    /// no Const or return-type segment.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMantiukToneMapperParameters_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);
    /// <summary>
    /// Reads back the pointer stored by the SetExternalObject delegate at 34. Nothing in this
    /// signature says what it yields when no object was ever attached.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMantiukToneMapperParameters_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);
    /// <summary>
    /// Saturation is read through a 32-bit float out parameter, and the matching setter is at 36.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMantiukToneMapperParameters_GetSaturation_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
    /// <summary>
    /// Scale getter, the counterpart of the setter at 38. It uses the same float marshaling as
    /// saturation.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMantiukToneMapperParameters_GetScale_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMantiukToneMapperParameters_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);
    /// <summary>
    /// Setters take the new value by value and return only the IntPtr. The native side decides
    /// whether a value is accepted; this signature does no range checking.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMantiukToneMapperParameters_SetSaturation__Float32_Delegate(IntPtr this_, float value);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMantiukToneMapperParameters_SetScale__Float32_Delegate(IntPtr this_, float value);

    /// <summary>
    /// Unlike the other members, the receiver here is an EMatchPosition struct passed by ref, so
    /// native code reads the managed struct's memory in place. Its layout must therefore match the
    /// native type field for field. modelWidth and modelHeight are plain 32-bit ints, and the
    /// resulting region comes back as a handle.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatchPosition_ToRegion_Euresys_Open_eVision_ERegion_Integer32_Integer32_Const_Delegate(ref EMatchPosition this_, out IntPtr returnValue_, int modelWidth, int modelHeight);
    /// <summary>
    /// Default EMatcher constructor writing the new handle to this_. The handle must later go to
    /// the DTor at 61.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_CTor_EMatcher__Delegate(out IntPtr this_);
    /// <summary>
    /// Copy-constructs a matcher from the live handle other. The resulting matcher is a separate
    /// object with its own lifetime.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_CTor_EMatcher__Euresys_Open_eVision_EMatcherConstRef_Delegate(out IntPtr this_, IntPtr other);
    /// <summary>
    /// This constructor takes maxNumDOF as a 32-bit unsigned int. U4 pins the native width to four
    /// bytes whatever the platform's default integer size.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_CTor_EMatcher__NewUnsignedInteger32_Delegate(out IntPtr this_, [MarshalAs(UnmanagedType.U4)] UInt32 maxNumDOF);
    /// <summary>
    /// Takes only the handle and returns nothing through out; its effect is entirely on the native
    /// matcher's state.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_ClearImage__Delegate(IntPtr this_);
    /// <summary>
    /// Copies a learnt pattern into a caller-supplied BW8 image handle, which is written rather
    /// than read. The form without learntPatternIndex leaves the choice of pattern to the native
    /// side.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_CopyLearntPattern__Euresys_Open_eVision_EImageBW8Ref_Const_Delegate(IntPtr this_, IntPtr image);
    /// <summary>
    /// Same as 51, but learntPatternIndex selects which learnt pattern to copy. It is a 32-bit
    /// unsigned value, so a negative managed index would have to be converted before it could be
    /// passed.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_CopyLearntPattern__Euresys_Open_eVision_EImageBW8Ref_NewUnsignedInteger32_Const_Delegate(IntPtr this_, IntPtr image, [MarshalAs(UnmanagedType.U4)] UInt32 learntPatternIndex);
    /// <summary>
    /// Colour counterpart of 51, taking an EImageC24 handle. Passing a BW8 handle here compiles,
    /// since both are IntPtr, but hands the native function the wrong object type.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_CopyLearntPattern__Euresys_Open_eVision_EImageC24Ref_Const_Delegate(IntPtr this_, IntPtr image);
    /// <summary>
    /// C24 copy with an explicit learnt pattern index, mirroring 53.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_CopyLearntPattern__Euresys_Open_eVision_EImageC24Ref_NewUnsignedInteger32_Const_Delegate(IntPtr this_, IntPtr image, [MarshalAs(UnmanagedType.U4)] UInt32 learntPatternIndex);
    /// <summary>
    /// Copies this matcher's state into the existing matcher other, which must already be a live
    /// handle. It is not a constructor, so no new handle is produced.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_CopyTo__Euresys_Open_eVision_EMatcherRef_Const_Delegate(IntPtr this_, IntPtr other);
    /// <summary>
    /// Destroys the matcher created through 43, 45 or 47; the handle is unusable afterwards.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_DTor_Euresys_Open_eVision_EMatcher_Delegate(IntPtr this_);
    /// <summary>
    /// First of the DrawPositionWithCurrentPen overloads. A delegate signature cannot carry native
    /// default arguments, so each arity needs its own type. The family runs index only (73), then
    /// bCorner (63), then zoomX (65), zoomY (67), panX (69) and panY (71). bCorner is marshaled as
    /// a one-byte U1 bool instead of the four-byte default.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Boolean_Const_Delegate(IntPtr this_, IntPtr graphicContext, [MarshalAs(UnmanagedType.U4)] UInt32 index, [MarshalAs(UnmanagedType.U1)] bool bCorner);
    /// <summary>
    /// Adds zoomX. A caller that wants only a horizontal zoom, for example 2.0, uses this type and
    /// leaves zoomY, panX and panY to the native defaults.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, [MarshalAs(UnmanagedType.U4)] UInt32 index, [MarshalAs(UnmanagedType.U1)] bool bCorner, float zoomX);
    /// <summary>
    /// Adds zoomY after zoomX. Arguments are positional, so swapping the two floats compiles but
    /// scales the wrong axis.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, [MarshalAs(UnmanagedType.U4)] UInt32 index, [MarshalAs(UnmanagedType.U1)] bool bCorner, float zoomX, float zoomY);
    /// <summary>
    /// Adds panX. To supply panX the caller must also supply both zoom values, because every
    /// overload only appends one trailing parameter.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, [MarshalAs(UnmanagedType.U4)] UInt32 index, [MarshalAs(UnmanagedType.U1)] bool bCorner, float zoomX, float zoomY, float panX);
    /// <summary>
    /// Full form with zoomX, zoomY, panX and panY. Under StdCall the callee pops the arguments, so
    /// the declared parameter list must match the native function exactly or the stack is left
    /// unbalanced.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, [MarshalAs(UnmanagedType.U4)] UInt32 index, [MarshalAs(UnmanagedType.U1)] bool bCorner, float zoomX, float zoomY, float panX, float panY);
    /// <summary>
    /// Shortest form: only the drawing context and the index of the position to draw. bCorner and
    /// the zoom and pan values are not passed.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Const_Delegate(IntPtr this_, IntPtr graphicContext, [MarshalAs(UnmanagedType.U4)] UInt32 index);
    /// <summary>
    /// Same family as 63 but with an explicit colour, passed by ref so native code receives a
    /// pointer to the ERGBColor rather than a copy on the stack. The struct's layout must match the
    /// native colour type.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_NewUnsignedInteger32_Boolean_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, [MarshalAs(UnmanagedType.U4)] UInt32 index, [MarshalAs(UnmanagedType.U1)] bool bCorner);
    /// <summary>
    /// Coloured draw of one position with zoomX appended. color comes before index, unlike the
    /// current-pen family where index directly follows the context.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_NewUnsignedInteger32_Boolean_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, [MarshalAs(UnmanagedType.U4)] UInt32 index, [MarshalAs(UnmanagedType.U1)] bool bCorner, float zoomX);
    /// <summary>
    /// Coloured draw with zoomX and zoomY.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_NewUnsignedInteger32_Boolean_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, [MarshalAs(UnmanagedType.U4)] UInt32 index, [MarshalAs(UnmanagedType.U1)] bool bCorner, float zoomX, float zoomY);
    /// <summary>
    /// Coloured draw with both zooms and panX.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, [MarshalAs(UnmanagedType.U4)] UInt32 index, [MarshalAs(UnmanagedType.U1)] bool bCorner, float zoomX, float zoomY, float panX);
    /// <summary>
    /// Longest coloured single-position form, with all four trailing floats.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, [MarshalAs(UnmanagedType.U4)] UInt32 index, [MarshalAs(UnmanagedType.U1)] bool bCorner, float zoomX, float zoomY, float panX, float panY);
    /// <summary>
    /// Coloured draw with no bCorner and no zoom or pan values.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_NewUnsignedInteger32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, [MarshalAs(UnmanagedType.U4)] UInt32 index);
    /// <summary>
    /// DrawPosition on a DrawingContext without a colour argument. This family mirrors 63 to 73 in
    /// parameter order; only the native target function differs.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Boolean_Const_Delegate(IntPtr this_, IntPtr graphicContext, [MarshalAs(UnmanagedType.U4)] UInt32 index, [MarshalAs(UnmanagedType.U1)] bool bCorner);
    /// <summary>
    /// Uncoloured single-position draw with zoomX.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, [MarshalAs(UnmanagedType.U4)] UInt32 index, [MarshalAs(UnmanagedType.U1)] bool bCorner, float zoomX);
    /// <summary>
    /// Uncoloured single-position draw with zoomX and zoomY.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, [MarshalAs(UnmanagedType.U4)] UInt32 index, [MarshalAs(UnmanagedType.U1)] bool bCorner, float zoomX, float zoomY);
    /// <summary>
    /// Uncoloured single-position draw with both zooms and panX.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, [MarshalAs(UnmanagedType.U4)] UInt32 index, [MarshalAs(UnmanagedType.U1)] bool bCorner, float zoomX, float zoomY, float panX);
    /// <summary>
    /// Uncoloured single-position draw with all four trailing floats.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, [MarshalAs(UnmanagedType.U4)] UInt32 index, [MarshalAs(UnmanagedType.U1)] bool bCorner, float zoomX, float zoomY, float panX, float panY);
    /// <summary>
    /// Uncoloured single-position draw with only context and index.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Const_Delegate(IntPtr this_, IntPtr graphicContext, [MarshalAs(UnmanagedType.U4)] UInt32 index);
    /// <summary>
    /// Here graphicContext is an EDrawAdapter pointer, not a DrawingContext, although both are
    /// typed IntPtr. Passing one where the other is expected compiles yet hands the native side the
    /// wrong kind of object. The overload chain follows the same trailing-parameter pattern as 87
    /// to 97.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_NewUnsignedInteger32_Boolean_Const_Delegate(IntPtr this_, IntPtr graphicContext, [MarshalAs(UnmanagedType.U4)] UInt32 index, [MarshalAs(UnmanagedType.U1)] bool bCorner);
    /// <summary>
    /// Adapter-based single-position draw with zoomX.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_NewUnsignedInteger32_Boolean_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, [MarshalAs(UnmanagedType.U4)] UInt32 index, [MarshalAs(UnmanagedType.U1)] bool bCorner, float zoomX);
    /// <summary>
    /// Adapter-based single-position draw with zoomX and zoomY.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_NewUnsignedInteger32_Boolean_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, [MarshalAs(UnmanagedType.U4)] UInt32 index, [MarshalAs(UnmanagedType.U1)] bool bCorner, float zoomX, float zoomY);
    /// <summary>
    /// Adapter-based single-position draw with both zooms and panX.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, [MarshalAs(UnmanagedType.U4)] UInt32 index, [MarshalAs(UnmanagedType.U1)] bool bCorner, float zoomX, float zoomY, float panX);
    /// <summary>
    /// Adapter-based single-position draw with all four trailing floats.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, [MarshalAs(UnmanagedType.U4)] UInt32 index, [MarshalAs(UnmanagedType.U1)] bool bCorner, float zoomX, float zoomY, float panX, float panY);
    /// <summary>
    /// Adapter-based single-position draw with only the adapter and the index.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_NewUnsignedInteger32_Const_Delegate(IntPtr this_, IntPtr graphicContext, [MarshalAs(UnmanagedType.U4)] UInt32 index);
    /// <summary>
    /// Plural DrawPositionsWithCurrentPen takes no index, so no single position is selected.
    /// Otherwise the chain of optional trailing parameters matches the singular forms.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_Boolean_Const_Delegate(IntPtr this_, IntPtr graphicContext, [MarshalAs(UnmanagedType.U1)] bool bCorner);
    /// <summary>
    /// Plural current-pen draw with zoomX.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_Boolean_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, [MarshalAs(UnmanagedType.U1)] bool bCorner, float zoomX);
    /// <summary>
    /// Plural current-pen draw with zoomX and zoomY.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, [MarshalAs(UnmanagedType.U1)] bool bCorner, float zoomX, float zoomY);
    /// <summary>
    /// Plural current-pen draw with both zooms and panX.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, [MarshalAs(UnmanagedType.U1)] bool bCorner, float zoomX, float zoomY, float panX);
    /// <summary>
    /// Plural current-pen draw with all four trailing floats.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, [MarshalAs(UnmanagedType.U1)] bool bCorner, float zoomX, float zoomY, float panX, float panY);
    /// <summary>
    /// Plural current-pen draw with only the drawing context.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_Const_Delegate(IntPtr this_, IntPtr graphicContext);
    /// <summary>
    /// Plural draw on a DrawingContext without a colour, taking bCorner as its first optional
    /// parameter.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Boolean_Const_Delegate(IntPtr this_, IntPtr graphicContext, [MarshalAs(UnmanagedType.U1)] bool bCorner);
    /// <summary>
    /// Plural uncoloured draw with zoomX.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Boolean_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, [MarshalAs(UnmanagedType.U1)] bool bCorner, float zoomX);
    /// <summary>
    /// Plural uncoloured draw with zoomX and zoomY.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Boolean_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, [MarshalAs(UnmanagedType.U1)] bool bCorner, float zoomX, float zoomY);
    /// <summary>
    /// Plural uncoloured draw with both zooms and panX.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Boolean_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, [MarshalAs(UnmanagedType.U1)] bool bCorner, float zoomX, float zoomY, float panX);
    /// <summary>
    /// Plural uncoloured draw with all four trailing floats.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Boolean_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, [MarshalAs(UnmanagedType.U1)] bool bCorner, float zoomX, float zoomY, float panX, float panY);
    /// <summary>
    /// Plural uncoloured draw with only the drawing context.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Const_Delegate(IntPtr this_, IntPtr graphicContext);
    /// <summary>
    /// Plural draw with an explicit colour passed by ref. It uses the same ERGBColor layout
    /// requirement as the single-position coloured forms from 75.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, [MarshalAs(UnmanagedType.U1)] bool bCorner);
    /// <summary>
    /// Plural coloured draw with zoomX.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, [MarshalAs(UnmanagedType.U1)] bool bCorner, float zoomX);
    /// <summary>
    /// Plural coloured draw with zoomX and zoomY.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, [MarshalAs(UnmanagedType.U1)] bool bCorner, float zoomX, float zoomY);
    /// <summary>
    /// Plural coloured draw with both zooms and panX.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, [MarshalAs(UnmanagedType.U1)] bool bCorner, float zoomX, float zoomY, float panX);
    /// <summary>
    /// Plural coloured draw with all four trailing floats.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, [MarshalAs(UnmanagedType.U1)] bool bCorner, float zoomX, float zoomY, float panX, float panY);
    /// <summary>
    /// Plural coloured draw with only context and colour.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color);
    /// <summary>
    /// Plural draw through an EDrawAdapter pointer. It has no colour form among these adapter
    /// delegates, unlike the DrawingContext family.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_DrawPositions__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Const_Delegate(IntPtr this_, IntPtr graphicContext, [MarshalAs(UnmanagedType.U1)] bool bCorner);
    /// <summary>
    /// Plural adapter draw with zoomX.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_DrawPositions__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, [MarshalAs(UnmanagedType.U1)] bool bCorner, float zoomX);
    /// <summary>
    /// Plural adapter draw with zoomX and zoomY.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_DrawPositions__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, [MarshalAs(UnmanagedType.U1)] bool bCorner, float zoomX, float zoomY);
    /// <summary>
    /// Plural adapter draw with both zooms and panX.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_DrawPositions__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, [MarshalAs(UnmanagedType.U1)] bool bCorner, float zoomX, float zoomY, float panX);
    /// <summary>
    /// Plural adapter draw with all four trailing floats.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_DrawPositions__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, [MarshalAs(UnmanagedType.U1)] bool bCorner, float zoomX, float zoomY, float panX, float panY);
    /// <summary>
    /// Plural adapter draw with only the adapter handle.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_DrawPositions__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate(IntPtr this_, IntPtr graphicContext);
    /// <summary>
    /// Boolean getters marshal their out value as a single byte (U1). Without that, the default
    /// four-byte bool marshaling would read three bytes the native side never wrote.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_GetAdvancedLearning_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
    /// <summary>
    /// The result is written to the out parameter that precedes the input reduction. Argument order
    /// follows the native signature, not the usual C# convention of outputs last.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_GetAngleStep_Float32_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out float returnValue_, [MarshalAs(UnmanagedType.U4)] UInt32 reduction);
    /// <summary>
    /// Adds learntPatternIndex after reduction. Both are 32-bit unsigned, so transposing them
    /// compiles silently and queries the wrong level or pattern.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_GetAngleStep_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out float returnValue_, [MarshalAs(UnmanagedType.U4)] UInt32 reduction, [MarshalAs(UnmanagedType.U4)] UInt32 learntPatternIndex);
    /// <summary>
    /// Same concrete-type query as 26, applied to a matcher handle.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);
    /// <summary>
    /// The contrast mode comes back as the EMatchContrastMode enum's underlying integer.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_GetContrastMode_Euresys_Open_eVision_EMatchContrastMode_Const_Delegate(IntPtr this_, out EMatchContrastMode returnValue_);
    /// <summary>
    /// The correlation mode comes back as the ECorrelationMode enum's underlying integer.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_GetCorrelationMode_Euresys_Open_eVision_ECorrelationMode_Const_Delegate(IntPtr this_, out ECorrelationMode returnValue_);
    /// <summary>
    /// The threshold is returned as an unsigned 32-bit value through a U4-marshaled out parameter.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_GetDontCareThreshold_NewUnsignedInteger32_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U4)] out UInt32 returnValue_);
    /// <summary>
    /// One-byte bool result, marshaled like 159.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_GetEnableEarlyCandidateRejection_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
    /// <summary>
    /// Returns the extension as one EIntSize struct. The 177 form returns the same pair as two
    /// separate Int32 outs, for callers that want the components directly.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_GetExtension_Euresys_Open_eVision_EIntSize_Const_Delegate(IntPtr this_, out EIntSize returnValue_);
    /// <summary>
    /// Two out ints, n32ExtensionX then n32ExtensionY, in that order; swapping the arguments
    /// compiles and exchanges the axes.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_GetExtension__NewInteger32Ref_NewInteger32Ref_Const_Delegate(IntPtr this_, out Int32 n32ExtensionX, out Int32 n32ExtensionY);
    /// <summary>
    /// Matcher counterpart of 28, reading the pointer attached through SetExternalObject.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);
    /// <summary>
    /// The filtering mode comes back as the EFilteringMode enum's underlying integer.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_GetFilteringMode_Euresys_Open_eVision_EFilteringMode_Const_Delegate(IntPtr this_, out EFilteringMode returnValue_);
    /// <summary>
    /// Returned as a U4-marshaled unsigned 32-bit value.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_GetFinalReduction_NewUnsignedInteger32_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U4)] out UInt32 returnValue_);
    /// <summary>
    /// A single float out, with no index argument, so it applies to the whole matcher.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_GetInitialMinScore_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_GetInterpolate_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_GetIsotropicScale_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
    /// <summary>
    /// The timeout is a 64-bit unsigned value marshaled as U8, so its width is fixed at eight bytes
    /// on both 32-bit and 64-bit processes. The same holds for the match timeout at 195.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_GetLearnTimeOut_UnsignedInteger64_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U8)] out UInt64 returnValue_);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_GetLearningHasRegion_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_GetMatchTimeOut_UnsignedInteger64_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U8)] out UInt64 returnValue_);
    /// <summary>
    /// The angle range is read through two getters, this one and GetMinAngle at 211. No shown
    /// delegate checks that the minimum stays below the maximum.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_GetMaxAngle_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_GetMaxInitialPositions_NewUnsignedInteger32_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U4)] out UInt32 returnValue_);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_GetMaxOverlap_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_GetMaxPositions_NewUnsignedInteger32_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U4)] out UInt32 returnValue_);
    /// <summary>
    /// Per-axis maximum scales live at 205 and 207, next to the combined GetMaxScale at 209.
    /// Minimum counterparts sit at 215, 217 and 219.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_GetMaxScaleX_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_GetMaxScaleY_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_GetMaxScale_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_GetMinAngle_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_GetMinReducedArea_NewUnsignedInteger32_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U4)] out UInt32 returnValue_);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_GetMinScaleX_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_GetMinScaleY_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_GetMinScale_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_GetMinScore_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
    /// <summary>
    /// Learnt-pattern count as an unsigned 32-bit value.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_GetNumLearnedPatterns_NewUnsignedInteger32_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U4)] out UInt32 returnValue_);
    /// <summary>
    /// Number of positions found, as an unsigned 32-bit value.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_GetNumPositions_NewUnsignedInteger32_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U4)] out UInt32 returnValue_);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_GetNumReductions_NewUnsignedInteger32_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U4)] out UInt32 returnValue_);
    /// <summary>
    /// Height is a signed Int32 even though the pattern index elsewhere is unsigned. The index-less
    /// form at this line and the indexed form at 231 target different native functions.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_GetPatternHeight_NewInteger32_Const_Delegate(IntPtr this_, out Int32 returnValue_);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_GetPatternHeight_NewInteger32_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out Int32 returnValue_, [MarshalAs(UnmanagedType.U4)] UInt32 learntPatternIndex);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_GetPatternLearnt_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_GetPatternType_Euresys_Open_eVision_EImageType_Const_Delegate(IntPtr this_, out EImageType returnValue_);
    /// <summary>
    /// Width mirrors height: signed Int32 out, with an indexed overload at 239.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_GetPatternWidth_NewInteger32_Const_Delegate(IntPtr this_, out Int32 returnValue_);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_GetPatternWidth_NewInteger32_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out Int32 returnValue_, [MarshalAs(UnmanagedType.U4)] UInt32 learntPatternIndex);
    /// <summary>
    /// Returns both pixel dimensions in one ESize struct. The 243 form gives width and height as
    /// two separate float outs.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_GetPixelDimensions_Euresys_Open_eVision_ESize_Const_Delegate(IntPtr this_, out ESize returnValue_);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_GetPixelDimensions__Float32Ref_Float32Ref_Const_Delegate(IntPtr this_, out float width, out float height);
    /// <summary>
    /// Fills an EMatchPosition struct by value for the given index, the same struct type that
    /// ToRegion at 41 takes by ref. Its managed layout must match the native one exactly.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_GetPosition_Euresys_Open_eVision_EMatchPosition_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out EMatchPosition returnValue_, [MarshalAs(UnmanagedType.U4)] UInt32 index);
    /// <summary>
    /// All positions come back at once in an InternalStdVector. The caller must convert that struct
    /// to managed EMatchPosition values itself.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_GetPositions_StdVectorEuresys_Open_eVision_EMatchPosition_Const_Delegate(IntPtr this_, out InternalStdVector returnValue_);
    /// <summary>
    /// Scale step for a reduction level. As with GetAngleStep, the out value precedes the input
    /// arguments.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_GetScaleStep_Float32_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out float returnValue_, [MarshalAs(UnmanagedType.U4)] UInt32 reduction);
    /// <summary>
    /// Adds learntPatternIndex after reduction; both are U4 unsigned ints.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_GetScaleStep_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out float returnValue_, [MarshalAs(UnmanagedType.U4)] UInt32 reduction, [MarshalAs(UnmanagedType.U4)] UInt32 learntPatternIndex);
    /// <summary>
    /// Per-axis step along X for a reduction level.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_GetScaleXStep_Float32_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out float returnValue_, [MarshalAs(UnmanagedType.U4)] UInt32 reduction);
    /// <summary>
    /// X step with a learnt pattern index.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_GetScaleXStep_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out float returnValue_, [MarshalAs(UnmanagedType.U4)] UInt32 reduction, [MarshalAs(UnmanagedType.U4)] UInt32 learntPatternIndex);
    /// <summary>
    /// Per-axis step along Y for a reduction level.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_GetScaleYStep_Float32_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out float returnValue_, [MarshalAs(UnmanagedType.U4)] UInt32 reduction);
    /// <summary>
    /// Y step with a learnt pattern index.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_GetScaleYStep_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out float returnValue_, [MarshalAs(UnmanagedType.U4)] UInt32 reduction, [MarshalAs(UnmanagedType.U4)] UInt32 learntPatternIndex);
    /// <summary>
    /// The only delegate here with neither a this_ nor an internalValue_ handle, so it can be
    /// invoked before any matcher is constructed. The version is returned as a U4-marshaled
    /// unsigned 32-bit value.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_GetVersion_NewUnsignedInteger32_Delegate([MarshalAs(UnmanagedType.U4)] out UInt32 returnValue_);
}
}
