/*
 * Declares delegate types that give native call signatures for calibration and distortion
 * parameters, several pixel value structs, and vector containers of those values and of paths.
 * Every delegate except DestructionDelegate returns an nint, so results reach the caller through
 * out parameters rather than the return value. Most types are reached through an nint handle: a
 * CTor delegate writes a new handle into its out this_ parameter, and the other delegates for that
 * type take it back as their first argument. Optional trailing arguments appear as chains of
 * separate delegates, each link adding one more parameter. Since marshaling is positional, each
 * parameter list must keep the order and widths the native entry point expects.
 */
namespace CsWrapper
{
  internal sealed partial class ExternC
  {
    /// <summary>
    /// The only delegate here whose result is void; it receives just the external object value and
    /// nothing that identifies the native instance.
    /// </summary>
    internal delegate void DestructionDelegate(nint externalObject);

    /// <summary>
    /// The new instance comes back only through the out this_ parameter; the nint return value is
    /// not the handle, so callers must read this_ and not the result.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_AdvancedCalibrationParameters_CTor_AdvancedCalibrationParameters__Delegate(out nint this_);
    /// <summary>
    /// Copy construction takes the source handle as other and writes a separate new handle into
    /// this_, giving two handles that the DTor delegate below can each receive independently.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_AdvancedCalibrationParameters_CTor_AdvancedCalibrationParameters__Euresys_Open_eVision_AdvancedCalibrationParametersConstRef_Delegate(out nint this_, nint other);
    /// <summary>
    /// Receives the handle that one of the two CTor delegates above wrote into this_.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_AdvancedCalibrationParameters_DTor_Euresys_Open_eVision_AdvancedCalibrationParameters_Delegate(nint this_);
    /// <summary>
    /// The nested distortion parameters come back as a bare nint handle, the same kind the
    /// AdvancedDistortionParameters delegates below take as this_.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_AdvancedCalibrationParameters_GetAdvancedDistortionParameters_Euresys_Open_eVision_AdvancedDistortionParameters_Const_Delegate(nint this_, out nint returnValue_);
    /// <summary>
    /// Like its neighbours GetCY, GetFX and GetFY, reads one float through out and takes no
    /// argument other than the handle.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_AdvancedCalibrationParameters_GetCX_Float32_Const_Delegate(nint this_, out float returnValue_);
    internal delegate nint Euresys_Open_eVision_AdvancedCalibrationParameters_GetCY_Float32_Const_Delegate(nint this_, out float returnValue_);
    /// <summary>
    /// This delegate and the External object pair below name their handle internalValue_ instead of
    /// this_; the same three-delegate group is repeated for every handle-based type in this class.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_AdvancedCalibrationParameters_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);
    /// <summary>
    /// Reads back the external object value associated with the native instance; it is typed only
    /// as nint, so the caller decides what it refers to.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_AdvancedCalibrationParameters_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);
    internal delegate nint Euresys_Open_eVision_AdvancedCalibrationParameters_GetFX_Float32_Const_Delegate(nint this_, out float returnValue_);
    internal delegate nint Euresys_Open_eVision_AdvancedCalibrationParameters_GetFY_Float32_Const_Delegate(nint this_, out float returnValue_);
    /// <summary>
    /// The translation values arrive as an InternalStdVector written through out, not as a managed
    /// array, so the caller converts or copies them.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_AdvancedCalibrationParameters_GetInverseTranslation_StdVectorFloat32_Const_Delegate(nint this_, out InternalStdVector returnValue_);
    /// <summary>
    /// Here the out result sits before the input n, unlike most methods where inputs come first;
    /// because arguments are matched by position, moving n ahead of returnValue_ would compile but
    /// pass values into the wrong slots.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_AdvancedCalibrationParameters_GetRotation_StdVectorFloat32_NewInteger32_Const_Delegate(nint this_, out InternalStdVector returnValue_, int n);
    internal delegate nint Euresys_Open_eVision_AdvancedCalibrationParameters_GetTranslation_StdVectorFloat32_Const_Delegate(nint this_, out InternalStdVector returnValue_);
    /// <summary>
    /// If callback is a delegate instance handed to native code, the managed side has to keep a
    /// reference to it for as long as native code may call it, because passing it through interop
    /// does not keep it from being collected.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_AdvancedCalibrationParameters_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);

    /// <summary>
    /// Follows the same handle life cycle as AdvancedCalibrationParameters: default CTor, copy CTor
    /// from other, then DTor on the handle.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_AdvancedDistortionParameters_CTor_AdvancedDistortionParameters__Delegate(out nint this_);
    internal delegate nint Euresys_Open_eVision_AdvancedDistortionParameters_CTor_AdvancedDistortionParameters__Euresys_Open_eVision_AdvancedDistortionParametersConstRef_Delegate(out nint this_, nint other);
    internal delegate nint Euresys_Open_eVision_AdvancedDistortionParameters_DTor_Euresys_Open_eVision_AdvancedDistortionParameters_Delegate(nint this_);
    internal delegate nint Euresys_Open_eVision_AdvancedDistortionParameters_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);
    internal delegate nint Euresys_Open_eVision_AdvancedDistortionParameters_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);
    /// <summary>
    /// K1, K2 and K3 and the P1 and P2 getters after them share one shape: handle in, one float
    /// out.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_AdvancedDistortionParameters_GetK1_Float32_Const_Delegate(nint this_, out float returnValue_);
    internal delegate nint Euresys_Open_eVision_AdvancedDistortionParameters_GetK2_Float32_Const_Delegate(nint this_, out float returnValue_);
    internal delegate nint Euresys_Open_eVision_AdvancedDistortionParameters_GetK3_Float32_Const_Delegate(nint this_, out float returnValue_);
    internal delegate nint Euresys_Open_eVision_AdvancedDistortionParameters_GetP1_Float32_Const_Delegate(nint this_, out float returnValue_);
    internal delegate nint Euresys_Open_eVision_AdvancedDistortionParameters_GetP2_Float32_Const_Delegate(nint this_, out float returnValue_);
    /// <summary>
    /// Same callback lifetime rule as for the calibration parameters: a delegate passed as callback
    /// must stay reachable on the managed side.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_AdvancedDistortionParameters_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);

    /// <summary>
    /// The element is an EBW16Path struct passed by value, so the native side receives a copy and
    /// later changes to the caller's struct do not reach the stored element.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW16PathVector_AddElement__Euresys_Open_eVision_EBW16Path_Delegate(nint this_, Euresys.Open_eVision.EBW16Path element);
    /// <summary>
    /// Three constructors exist for the path vector: empty, copy from other, and one sized by
    /// maxNumberOfElements.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW16PathVector_CTor_EBW16PathVector__Delegate(out nint this_);
    internal delegate nint Euresys_Open_eVision_EBW16PathVector_CTor_EBW16PathVector__Euresys_Open_eVision_EBW16PathVectorConstRef_Delegate(out nint this_, nint other);
    /// <summary>
    /// maxNumberOfElements is unsigned, so a negative count cannot be expressed; a value computed
    /// as int must be converted before the call.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW16PathVector_CTor_EBW16PathVector__NewUnsignedInteger32_Delegate(out nint this_, uint maxNumberOfElements);
    internal delegate nint Euresys_Open_eVision_EBW16PathVector_DTor_Euresys_Open_eVision_EBW16PathVector_Delegate(nint this_);
    /// <summary>
    /// Start of a five-delegate chain: each longer form appends zoomX, then zoomY, then originX,
    /// then originY, so the chosen delegate fixes how many of those values are sent; for example
    /// the form at the end of the chain carries all four floats after contourMode.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW16PathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Const_Delegate(nint this_, nint graphicContext, Euresys.Open_eVision.EContourMode contourMode);
    /// <summary>
    /// Adds only zoomX; zoomY and the origins are not passed at all with this form.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW16PathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Float32_Const_Delegate(nint this_, nint graphicContext, Euresys.Open_eVision.EContourMode contourMode, float zoomX);
    internal delegate nint Euresys_Open_eVision_EBW16PathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, Euresys.Open_eVision.EContourMode contourMode, float zoomX, float zoomY);
    /// <summary>
    /// Adds originX after both zoom factors, so supplying an origin also means supplying both
    /// zooms.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW16PathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, Euresys.Open_eVision.EContourMode contourMode, float zoomX, float zoomY, float originX);
    internal delegate nint Euresys_Open_eVision_EBW16PathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, Euresys.Open_eVision.EContourMode contourMode, float zoomX, float zoomY, float originX, float originY);
    /// <summary>
    /// The DrawingContext is passed as a plain nint, the same CLR type as the EDrawAdapterPtr used
    /// by other overloads, so the compiler cannot tell the two kinds of context apart and mixing
    /// them compiles.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW16PathVector_DrawWithCurrentPen__DrawingContext_Const_Delegate(nint this_, nint graphicContext);
    /// <summary>
    /// As with the contour chain, each DrawWithCurrentPen form adds one trailing float in the order
    /// zoomX, zoomY, originX, originY.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW16PathVector_DrawWithCurrentPen__DrawingContext_Float32_Const_Delegate(nint this_, nint graphicContext, float zoomX);
    internal delegate nint Euresys_Open_eVision_EBW16PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float zoomX, float zoomY);
    internal delegate nint Euresys_Open_eVision_EBW16PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float zoomX, float zoomY, float originX);
    internal delegate nint Euresys_Open_eVision_EBW16PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float zoomX, float zoomY, float originX, float originY);
    /// <summary>
    /// Draw on a DrawingContext comes in two families: one taking an explicit ERGBColor and one
    /// without, each with the same trailing zoom and origin chain.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW16PathVector_Draw__DrawingContext_Const_Delegate(nint this_, nint graphicContext);
    /// <summary>
    /// The colour is passed by ref, so the native side receives the address of the caller's
    /// ERGBColor rather than a copy, and the variable must be assignable for ref to be used.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW16PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const_Delegate(nint this_, nint graphicContext, ref Euresys.Open_eVision.ERGBColor color);
    internal delegate nint Euresys_Open_eVision_EBW16PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const_Delegate(nint this_, nint graphicContext, ref Euresys.Open_eVision.ERGBColor color, float zoomX);
    internal delegate nint Euresys_Open_eVision_EBW16PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, ref Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY);
    internal delegate nint Euresys_Open_eVision_EBW16PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, ref Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY, float originX);
    /// <summary>
    /// Longest colour form: after color come zoomX, zoomY, originX and originY in that fixed order.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW16PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, ref Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY, float originX, float originY);
    /// <summary>
    /// Colourless Draw on a DrawingContext starts at zoomX; the bare form with no floats is the
    /// delegate taking only graphicContext.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW16PathVector_Draw__DrawingContext_Float32_Const_Delegate(nint this_, nint graphicContext, float zoomX);
    internal delegate nint Euresys_Open_eVision_EBW16PathVector_Draw__DrawingContext_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float zoomX, float zoomY);
    internal delegate nint Euresys_Open_eVision_EBW16PathVector_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float zoomX, float zoomY, float originX);
    internal delegate nint Euresys_Open_eVision_EBW16PathVector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float zoomX, float zoomY, float originX, float originY);
    /// <summary>
    /// Draw on an EDrawAdapterPtr; the adapter is again a raw nint, so only the delegate chosen,
    /// not the type, tells which kind of context is expected.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW16PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate(nint this_, nint graphicContext);
    /// <summary>
    /// The draw option is an enum passed by value, so it is marshaled as its underlying integer.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW16PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Const_Delegate(nint this_, nint graphicContext, Euresys.Open_eVision.EPathVectorDrawOption drawOption);
    internal delegate nint Euresys_Open_eVision_EBW16PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Float32_Const_Delegate(nint this_, nint graphicContext, Euresys.Open_eVision.EPathVectorDrawOption drawOption, float zoomX);
    internal delegate nint Euresys_Open_eVision_EBW16PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, Euresys.Open_eVision.EPathVectorDrawOption drawOption, float zoomX, float zoomY);
    internal delegate nint Euresys_Open_eVision_EBW16PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, Euresys.Open_eVision.EPathVectorDrawOption drawOption, float zoomX, float zoomY, float originX);
    /// <summary>
    /// Full option form: drawOption first, then the same four trailing floats as the other chains.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW16PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, Euresys.Open_eVision.EPathVectorDrawOption drawOption, float zoomX, float zoomY, float originX, float originY);
    /// <summary>
    /// The adapter forms without a draw option begin directly with zoomX.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW16PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate(nint this_, nint graphicContext, float zoomX);
    internal delegate nint Euresys_Open_eVision_EBW16PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float zoomX, float zoomY);
    internal delegate nint Euresys_Open_eVision_EBW16PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float zoomX, float zoomY, float originX);
    internal delegate nint Euresys_Open_eVision_EBW16PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float zoomX, float zoomY, float originX, float originY);
    /// <summary>
    /// MarshalAs U1 makes the bool travel as a single byte; without it interop would use the
    /// default four-byte Windows BOOL layout and the value read back could be wrong.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW16PathVector_GetClosed_Boolean_Const_Delegate(nint this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_);
    internal delegate nint Euresys_Open_eVision_EBW16PathVector_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);
    /// <summary>
    /// GetElement takes a signed int index while the index operator getter below takes a uint, so
    /// the two reads accept different index ranges at the managed boundary.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW16PathVector_GetElement_Euresys_Open_eVision_EBW16Path_NewInteger32_Const_Delegate(nint this_, out Euresys.Open_eVision.EBW16Path returnValue_, int index);
    internal delegate nint Euresys_Open_eVision_EBW16PathVector_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);
    /// <summary>
    /// The raw data pointer is typed only as nint, the same as the vector's own handle, so nothing
    /// at the type level keeps one from being passed where the other is expected.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW16PathVector_GetRawDataPtr_VoidPtr_Const_Delegate(nint this_, out nint returnValue_);
    /// <summary>
    /// Unsigned index counterpart of GetElement; the element struct is written back through out.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW16PathVector_IndexOperator_Getter_Euresys_Open_eVision_EBW16Path_NewUnsignedInteger32_Delegate(nint this_, out Euresys.Open_eVision.EBW16Path returnValue_, uint index);
    /// <summary>
    /// The setter takes the index before the value, matching SetElement's order further down; both
    /// pass the EBW16Path by value.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW16PathVector_IndexOperator_Setter__NewUnsignedInteger32_Euresys_Open_eVision_EBW16Path_Delegate(nint this_, uint index, Euresys.Open_eVision.EBW16Path value);
    /// <summary>
    /// Same one-byte boolean marshaling as GetClosed, so reads and writes of the closed flag use
    /// matching widths.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW16PathVector_SetClosed__Boolean_Delegate(nint this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool value);
    /// <summary>
    /// Signed-index write; paired with GetElement in the same way the index operator setter is
    /// paired with its getter.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW16PathVector_SetElement__NewInteger32_Euresys_Open_eVision_EBW16Path_Delegate(nint this_, int index, Euresys.Open_eVision.EBW16Path value);
    /// <summary>
    /// The path vector's external object setter; the same callback lifetime rule applies.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW16PathVector_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);

    /// <summary>
    /// Mirrors the path vector API for EBW16 values; EBW16 is a struct passed by value, so the
    /// native side receives a copy.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW16Vector_AddElement__Euresys_Open_eVision_EBW16_Delegate(nint this_, Euresys.Open_eVision.EBW16 element);
    internal delegate nint Euresys_Open_eVision_EBW16Vector_CTor_EBW16Vector__Delegate(out nint this_);
    internal delegate nint Euresys_Open_eVision_EBW16Vector_CTor_EBW16Vector__Euresys_Open_eVision_EBW16VectorConstRef_Delegate(out nint this_, nint other);
    /// <summary>
    /// Same three-constructor set as the path vectors, including the unsigned maxNumberOfElements
    /// form.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW16Vector_CTor_EBW16Vector__NewUnsignedInteger32_Delegate(out nint this_, uint maxNumberOfElements);
    internal delegate nint Euresys_Open_eVision_EBW16Vector_DTor_Euresys_Open_eVision_EBW16Vector_Delegate(nint this_);
    /// <summary>
    /// Unlike the path vectors, drawing here takes width and height as the first floats, and the
    /// chain then grows only by originX and originY; there is no form below width and height.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW16Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float width, float height);
    internal delegate nint Euresys_Open_eVision_EBW16Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float width, float height, float originX);
    internal delegate nint Euresys_Open_eVision_EBW16Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float width, float height, float originX, float originY);
    /// <summary>
    /// Colour forms again pass ERGBColor by ref, followed by width, height and the optional
    /// origins.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW16Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, ref Euresys.Open_eVision.ERGBColor color, float width, float height);
    internal delegate nint Euresys_Open_eVision_EBW16Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, ref Euresys.Open_eVision.ERGBColor color, float width, float height, float originX);
    internal delegate nint Euresys_Open_eVision_EBW16Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, ref Euresys.Open_eVision.ERGBColor color, float width, float height, float originX, float originY);
    internal delegate nint Euresys_Open_eVision_EBW16Vector_Draw__DrawingContext_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float width, float height);
    internal delegate nint Euresys_Open_eVision_EBW16Vector_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float width, float height, float originX);
    internal delegate nint Euresys_Open_eVision_EBW16Vector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float width, float height, float originX, float originY);
    /// <summary>
    /// The adapter forms mirror the DrawingContext forms but have no colour or draw option
    /// parameter.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW16Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float width, float height);
    internal delegate nint Euresys_Open_eVision_EBW16Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float width, float height, float originX);
    internal delegate nint Euresys_Open_eVision_EBW16Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float width, float height, float originX, float originY);
    internal delegate nint Euresys_Open_eVision_EBW16Vector_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);
    /// <summary>
    /// Same signed and unsigned index split as the path vector: GetElement uses int, the index
    /// operator uses uint.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW16Vector_GetElement_Euresys_Open_eVision_EBW16_NewInteger32_Const_Delegate(nint this_, out Euresys.Open_eVision.EBW16 returnValue_, int index);
    internal delegate nint Euresys_Open_eVision_EBW16Vector_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);
    /// <summary>
    /// Raw data pointer again comes back as a bare nint through out.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW16Vector_GetRawDataPtr_VoidPtr_Const_Delegate(nint this_, out nint returnValue_);
    internal delegate nint Euresys_Open_eVision_EBW16Vector_IndexOperator_Getter_Euresys_Open_eVision_EBW16_NewUnsignedInteger32_Delegate(nint this_, out Euresys.Open_eVision.EBW16 returnValue_, uint index);
    internal delegate nint Euresys_Open_eVision_EBW16Vector_IndexOperator_Setter__NewUnsignedInteger32_Euresys_Open_eVision_EBW16_Delegate(nint this_, uint index, Euresys.Open_eVision.EBW16 value);
    /// <summary>
    /// Writes one EBW16 at a signed index; the struct is copied on the way in.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW16Vector_SetElement__NewInteger32_Euresys_Open_eVision_EBW16_Delegate(nint this_, int index, Euresys.Open_eVision.EBW16 value);
    internal delegate nint Euresys_Open_eVision_EBW16Vector_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);
    /// <summary>
    /// SetYRange has three forms: no bounds, a lower bound only, and both bounds.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW16Vector_SetYRange__Delegate(nint this_);
    internal delegate nint Euresys_Open_eVision_EBW16Vector_SetYRange__NewInteger32_Delegate(nint this_, int n32YMin);
    /// <summary>
    /// The lower bound n32YMin is a signed int while the upper bound un32YMax is unsigned, so the
    /// two limits accept different ranges; for example a lower bound of -10 can be expressed but an
    /// upper bound of -10 cannot.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW16Vector_SetYRange__NewInteger32_NewUnsignedInteger32_Delegate(nint this_, int n32YMin, uint un32YMax);
    /// <summary>
    /// WeightedMoment returns its float through out; the two longer forms narrow the call with
    /// from, then from and to, both unsigned.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW16Vector_WeightedMoment_Float32_Delegate(nint this_, out float returnValue_);
    internal delegate nint Euresys_Open_eVision_EBW16Vector_WeightedMoment_Float32_NewUnsignedInteger32_Delegate(nint this_, out float returnValue_, uint from);
    /// <summary>
    /// from comes before to in the argument list, and both are uint, so swapping them compiles
    /// without complaint.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW16Vector_WeightedMoment_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(nint this_, out float returnValue_, uint from, uint to);

    /// <summary>
    /// Unlike the vectors, EBW16 is built as a value: the CTor writes the struct itself into out
    /// this_ instead of producing a handle, and takes a ushort.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW16_CTor_EBW16__NewUnsignedInteger16_Delegate(out Euresys.Open_eVision.EBW16 this_, ushort value);
    /// <summary>
    /// Takes no instance at all; the size is reported through out for the type as a whole.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW16_GetSize_NewInteger32_Delegate(out int returnValue_);

    /// <summary>
    /// EBW1 is constructed from a uint, wider than the ushort used for EBW16; a value above the
    /// range of the native field is not rejected by this signature.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW1_CTor_EBW1__NewUnsignedInteger32_Delegate(out Euresys.Open_eVision.EBW1 this_, uint value);
    /// <summary>
    /// Type-level size query with the same shape as the EBW16 one.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW1_GetSize_NewInteger32_Delegate(out int returnValue_);

    /// <summary>
    /// Same API shape as the EBW16 vector, with EBW32 structs passed and returned by value.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW32Vector_AddElement__Euresys_Open_eVision_EBW32_Delegate(nint this_, Euresys.Open_eVision.EBW32 element);
    internal delegate nint Euresys_Open_eVision_EBW32Vector_CTor_EBW32Vector__Delegate(out nint this_);
    internal delegate nint Euresys_Open_eVision_EBW32Vector_CTor_EBW32Vector__Euresys_Open_eVision_EBW32VectorConstRef_Delegate(out nint this_, nint other);
    /// <summary>
    /// Sized constructor taking an unsigned maxNumberOfElements, as for the other vectors.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW32Vector_CTor_EBW32Vector__NewUnsignedInteger32_Delegate(out nint this_, uint maxNumberOfElements);
    internal delegate nint Euresys_Open_eVision_EBW32Vector_DTor_Euresys_Open_eVision_EBW32Vector_Delegate(nint this_);
    /// <summary>
    /// Drawing again starts from width and height and optionally adds originX and originY.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW32Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float width, float height);
    internal delegate nint Euresys_Open_eVision_EBW32Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float width, float height, float originX);
    internal delegate nint Euresys_Open_eVision_EBW32Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float width, float height, float originX, float originY);
    /// <summary>
    /// Colour form with ERGBColor passed by ref, followed by width and height.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW32Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, ref Euresys.Open_eVision.ERGBColor color, float width, float height);
    internal delegate nint Euresys_Open_eVision_EBW32Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, ref Euresys.Open_eVision.ERGBColor color, float width, float height, float originX);
    internal delegate nint Euresys_Open_eVision_EBW32Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, ref Euresys.Open_eVision.ERGBColor color, float width, float height, float originX, float originY);
    internal delegate nint Euresys_Open_eVision_EBW32Vector_Draw__DrawingContext_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float width, float height);
    internal delegate nint Euresys_Open_eVision_EBW32Vector_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float width, float height, float originX);
    internal delegate nint Euresys_Open_eVision_EBW32Vector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float width, float height, float originX, float originY);
    /// <summary>
    /// Adapter forms without colour; the adapter is a raw nint like the DrawingContext.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW32Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float width, float height);
    internal delegate nint Euresys_Open_eVision_EBW32Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float width, float height, float originX);
    internal delegate nint Euresys_Open_eVision_EBW32Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float width, float height, float originX, float originY);
    internal delegate nint Euresys_Open_eVision_EBW32Vector_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);
    /// <summary>
    /// Signed-index read; the index operator getter below uses uint for the same purpose.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW32Vector_GetElement_Euresys_Open_eVision_EBW32_NewInteger32_Const_Delegate(nint this_, out Euresys.Open_eVision.EBW32 returnValue_, int index);
    internal delegate nint Euresys_Open_eVision_EBW32Vector_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);
    internal delegate nint Euresys_Open_eVision_EBW32Vector_GetRawDataPtr_VoidPtr_Const_Delegate(nint this_, out nint returnValue_);
    /// <summary>
    /// Unsigned-index read that writes the EBW32 element through out.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW32Vector_IndexOperator_Getter_Euresys_Open_eVision_EBW32_NewUnsignedInteger32_Delegate(nint this_, out Euresys.Open_eVision.EBW32 returnValue_, uint index);
    /// <summary>
    /// Unsigned-index write; index precedes value.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW32Vector_IndexOperator_Setter__NewUnsignedInteger32_Euresys_Open_eVision_EBW32_Delegate(nint this_, uint index, Euresys.Open_eVision.EBW32 value);
    internal delegate nint Euresys_Open_eVision_EBW32Vector_SetElement__NewInteger32_Euresys_Open_eVision_EBW32_Delegate(nint this_, int index, Euresys.Open_eVision.EBW32 value);
    /// <summary>
    /// External object setter for this vector; the callback must stay reachable on the managed side
    /// while native code may use it.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW32Vector_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);
    /// <summary>
    /// Same three SetYRange forms as the EBW16 vector, again with a signed lower and unsigned upper
    /// bound.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW32Vector_SetYRange__Delegate(nint this_);
    internal delegate nint Euresys_Open_eVision_EBW32Vector_SetYRange__NewInteger32_Delegate(nint this_, int n32YMin);
    internal delegate nint Euresys_Open_eVision_EBW32Vector_SetYRange__NewInteger32_NewUnsignedInteger32_Delegate(nint this_, int n32YMin, uint un32YMax);
    /// <summary>
    /// WeightedMoment forms mirror the EBW16 vector: none, from, or from and to, all unsigned.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW32Vector_WeightedMoment_Float32_Delegate(nint this_, out float returnValue_);
    internal delegate nint Euresys_Open_eVision_EBW32Vector_WeightedMoment_Float32_NewUnsignedInteger32_Delegate(nint this_, out float returnValue_, uint from);
    internal delegate nint Euresys_Open_eVision_EBW32Vector_WeightedMoment_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(nint this_, out float returnValue_, uint from, uint to);

    /// <summary>
    /// EBW32 is a value type built through out from a uint, without any handle.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW32_CTor_EBW32__NewUnsignedInteger32_Delegate(out Euresys.Open_eVision.EBW32 this_, uint value);
    /// <summary>
    /// Type-level size query with no instance argument.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW32_GetSize_NewInteger32_Delegate(out int returnValue_);

    /// <summary>
    /// EBW32f is built from a float instead of an integer; the struct itself is written to out.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW32f_CTor_EBW32f__Float32_Delegate(out Euresys.Open_eVision.EBW32f this_, float value);
    /// <summary>
    /// this_ is passed by ref, so native code works on the caller's own struct in place rather than
    /// a copy; the float is read back through out.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW32f_GetFLOAT32Value_Float32_Const_Delegate(ref Euresys.Open_eVision.EBW32f this_, out float returnValue_);
    /// <summary>
    /// Type-level size query, the same shape as the other pixel types.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW32f_GetSize_NewInteger32_Delegate(out int returnValue_);
    /// <summary>
    /// Because this_ is by ref, the new float is written into the caller's variable; calling it on
    /// a copy would leave the original unchanged.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW32f_SetFLOAT32Value__Float32_Delegate(ref Euresys.Open_eVision.EBW32f this_, float value);

    /// <summary>
    /// Same API shape as the EBW16 path vector, with EBW8Path structs copied in by value.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW8PathVector_AddElement__Euresys_Open_eVision_EBW8Path_Delegate(nint this_, Euresys.Open_eVision.EBW8Path element);
    internal delegate nint Euresys_Open_eVision_EBW8PathVector_CTor_EBW8PathVector__Delegate(out nint this_);
    internal delegate nint Euresys_Open_eVision_EBW8PathVector_CTor_EBW8PathVector__Euresys_Open_eVision_EBW8PathVectorConstRef_Delegate(out nint this_, nint other);
    /// <summary>
    /// Sized constructor with an unsigned maxNumberOfElements, as for the other vectors.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW8PathVector_CTor_EBW8PathVector__NewUnsignedInteger32_Delegate(out nint this_, uint maxNumberOfElements);
    internal delegate nint Euresys_Open_eVision_EBW8PathVector_DTor_Euresys_Open_eVision_EBW8PathVector_Delegate(nint this_);
    /// <summary>
    /// Contour drawing starts a chain that adds zoomX and then zoomY, in the same order as the
    /// EBW16 path vector.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW8PathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Const_Delegate(nint this_, nint graphicContext, Euresys.Open_eVision.EContourMode contourMode);
    internal delegate nint Euresys_Open_eVision_EBW8PathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Float32_Const_Delegate(nint this_, nint graphicContext, Euresys.Open_eVision.EContourMode contourMode, float zoomX);
    /// <summary>
    /// Passes both zoom factors after contourMode; the graphic context is an EDrawAdapterPtr typed
    /// as a raw nint.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_EBW8PathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, Euresys.Open_eVision.EContourMode contourMode, float zoomX, float zoomY);
  }
}
