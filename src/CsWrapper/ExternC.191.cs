/*
 * Declares delegate types, nested in the partial ExternC class, that give the call signatures for
 * native entry points acting on text, word and OCR engine objects: construction, copy
 * construction, destruction, property reads and writes, detection and drawing. Every delegate
 * returns IntPtr, so any other result comes back through an out parameter: a new handle for
 * constructors, and a handle, vector, string or AllClasses value for getters. Objects are named
 * only by IntPtr handles passed first as this_ or internalValue_. The handle a constructor
 * delegate writes out is therefore what later calls take and what the destructor delegate
 * receives. Each count of trailing arguments in an overload family gets its own delegate type.
 */
using System;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// Attaches an external object pointer and a LifeCycleCallbackFunction to the object behind
        /// internalValue_. If the callback is a managed delegate turned into a native function
        /// pointer, the managed side must keep that delegate instance reachable for as long as
        /// native code may call it; otherwise the garbage collector can reclaim it.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCR2Text_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);
        /// <summary>
        /// The line list goes in as an InternalStdVector passed by value, not by ref. The text
        /// setter below takes its string by ref, so the two setters are not called the same way.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCR2Text_SetLines__StdVectorEuresys_Open_eVision_EOCR2Line_Delegate(IntPtr this_, InternalStdVector value);
        /// <summary>
        /// Because the value is a ref parameter, the callee gets the address of the caller's
        /// InternalString. The argument must be an assignable variable, not a property or the
        /// result of an expression.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCR2Text_SetText__StringConstRef_Delegate(IntPtr this_, ref InternalString value);

        /// <summary>
        /// The only parameter is the out handle. The new object's handle arrives there, apart from
        /// the IntPtr return value, and that handle is what every later call on this word takes as
        /// this_.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCR2Word_CTor_EOCR2Word__Delegate(out IntPtr this_);
        /// <summary>
        /// The other parameter is an existing word handle read as the source. The copy's handle is
        /// written to this_ and is a separate IntPtr from other.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCR2Word_CTor_EOCR2Word__Euresys_Open_eVision_EOCR2WordConstRef_Delegate(out IntPtr this_, IntPtr other);
        /// <summary>
        /// Takes nothing but the handle and writes no out value, so its IntPtr return is its only
        /// output.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCR2Word_DTor_Euresys_Open_eVision_EOCR2Word_Delegate(IntPtr this_);
        /// <summary>
        /// The bounding box comes back as an IntPtr handle through the out parameter, not as a
        /// value type. The caller receives a reference to another object rather than the
        /// rectangle's fields.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCR2Word_GetBoundingBox_Euresys_Open_eVision_ERectangle_Const_Delegate(IntPtr this_, out IntPtr returnValue_);
        /// <summary>
        /// Reads the character list into an out InternalStdVector. The setter below takes the same
        /// vector type by value, so reading and writing use different passing modes.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCR2Word_GetCharacters_StdVectorEuresys_Open_eVision_EOCR2Char_Delegate(IntPtr this_, out InternalStdVector returnValue_);
        /// <summary>
        /// Reports the object's concrete type through an out AllClasses value. Like the
        /// external-object pair, this entry point names its handle internalValue_ rather than
        /// this_.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCR2Word_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);
        /// <summary>
        /// Reads back the pointer stored by the matching SetExternalObject signature below. Both
        /// use the internalValue_ parameter name and an IntPtr for the external object.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCR2Word_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);
        /// <summary>
        /// The text arrives in an out InternalString. The write path below passes the same type by
        /// ref instead, so a caller needs a variable in both cases.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCR2Word_GetText_String_Const_Delegate(IntPtr this_, out InternalString returnValue_);
        /// <summary>
        /// Mirrors GetCharacters: the vector goes out on read and is passed by value on write.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCR2Word_SetCharacters__StdVectorEuresys_Open_eVision_EOCR2Char_Delegate(IntPtr this_, InternalStdVector value);
        /// <summary>
        /// Same shape as the text object's SetExternalObject. The same reachability rule applies to
        /// any managed delegate passed as callback.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCR2Word_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);
        /// <summary>
        /// The string goes by ref, so the argument must be a variable whose address can be taken.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCR2Word_SetText__StringConstRef_Delegate(IntPtr this_, ref InternalString value);

        /// <summary>
        /// Passes the file name by ref InternalString with no further arguments.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCR2_AddCharactersToDatabase__StringConstRef_Delegate(IntPtr this_, ref InternalString file);
        /// <summary>
        /// Same as the overload above, with a trailing EasyOCR2CharacterFilter. That enum is passed
        /// by value after the file, so the file argument keeps its position in both overloads.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCR2_AddCharactersToDatabase__StringConstRef_Euresys_Open_eVision_EasyOCR2CharacterFilter_Delegate(IntPtr this_, ref InternalString file, Euresys.Open_eVision.EasyOCR2CharacterFilter filter);
        /// <summary>
        /// Takes the symbol as a ref InternalString and an EOCR2Classifier value after it. The
        /// symbol therefore has to live in a variable, while the classifier can be any expression
        /// of that type.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCR2_AddClassifierForSymbol__StringConstRef_Euresys_Open_eVision_EOCR2Classifier_Delegate(IntPtr this_, ref InternalString symbol, Euresys.Open_eVision.EOCR2Classifier classifier);
        /// <summary>
        /// Writes the new engine handle to the out parameter. Every other engine signature below
        /// takes that handle as its this_.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCR2_CTor_EOCR2__Delegate(out IntPtr this_);
        /// <summary>
        /// Copy construction from the handle in other. The new engine's handle is written to this_.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCR2_CTor_EOCR2__Euresys_Open_eVision_EOCR2ConstRef_Delegate(out IntPtr this_, IntPtr other);
        /// <summary>
        /// Needs only the engine handle; nothing but the IntPtr return comes back.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCR2_ClearCharacterDatabase__Delegate(IntPtr this_);
        /// <summary>
        /// Takes only the handle, like the database clear above, and has no out value.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCR2_ClearResult__Delegate(IntPtr this_);
        /// <summary>
        /// Engine destructor signature: handle in, IntPtr out, no other output.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCR2_DTor_Euresys_Open_eVision_EOCR2_Delegate(IntPtr this_);
        /// <summary>
        /// In every Detect overload the out returnValue_ comes second, before srcRoi, so positional
        /// calls place the output handle ahead of the image. The four overloads add inputs in this
        /// order: the ROI alone, ROI plus frame, ROI plus region, then ROI, region and frame.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCR2_Detect_Euresys_Open_eVision_EOCR2Text_Euresys_Open_eVision_EROIBW8ConstRef_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr srcRoi);
        /// <summary>
        /// ROI plus frame. Frame and srcRoi are both IntPtr, so swapping them still compiles.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCR2_Detect_Euresys_Open_eVision_EOCR2Text_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr srcRoi, IntPtr frame);
        /// <summary>
        /// ROI plus region. The region handle takes the third position here, where the frame
        /// overload above puts its frame.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCR2_Detect_Euresys_Open_eVision_EOCR2Text_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr srcRoi, IntPtr region);
        /// <summary>
        /// When both region and frame are given, region comes before frame. All three inputs are
        /// untyped IntPtr handles, so the argument order is the only thing that separates them.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCR2_Detect_Euresys_Open_eVision_EOCR2Text_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr srcRoi, IntPtr region, IntPtr frame);
        /// <summary>
        /// Draws detection results on hdc with no colour parameter, unlike DrawDetection below,
        /// which takes an ERGBColor. The five overloads add zoomX, zoomY, panX and panY one at a
        /// time in that fixed order. To pass only a horizontal pan of 10 at zoom 2, a caller must
        /// use the three-float form and also supply zoomY.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCR2_DrawDetectionWithCurrentPen__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawDetectionStyle_Delegate(IntPtr this_, IntPtr hdc, Euresys.Open_eVision.EasyOCR2DrawDetectionStyle style);
        /// <summary>
        /// Adds zoomX alone. With one float, that float is zoomX.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCR2_DrawDetectionWithCurrentPen__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawDetectionStyle_Float32_Delegate(IntPtr this_, IntPtr hdc, Euresys.Open_eVision.EasyOCR2DrawDetectionStyle style, float zoomX);
        /// <summary>
        /// Adds zoomY after zoomX. Both are 32-bit floats, so swapping them compiles without
        /// warning.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCR2_DrawDetectionWithCurrentPen__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Delegate(IntPtr this_, IntPtr hdc, Euresys.Open_eVision.EasyOCR2DrawDetectionStyle style, float zoomX, float zoomY);
        /// <summary>
        /// Three floats: zoomX, zoomY, panX.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCR2_DrawDetectionWithCurrentPen__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr hdc, Euresys.Open_eVision.EasyOCR2DrawDetectionStyle style, float zoomX, float zoomY, float panX);
        /// <summary>
        /// All four floats, ending with panY. This is the longest hdc form; no hdc overload takes a
        /// frame.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCR2_DrawDetectionWithCurrentPen__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr hdc, Euresys.Open_eVision.EasyOCR2DrawDetectionStyle style, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// The colour is an ERGBColor passed by value, ahead of the style, so a temporary or an
        /// expression can be given directly.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCR2_DrawDetection__DrawingContext_Euresys_Open_eVision_ERGBColor_Euresys_Open_eVision_EasyOCR2DrawDetectionStyle_Delegate(IntPtr this_, IntPtr hdc, Euresys.Open_eVision.ERGBColor color, Euresys.Open_eVision.EasyOCR2DrawDetectionStyle style);
        /// <summary>
        /// Colour and style, then zoomX.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCR2_DrawDetection__DrawingContext_Euresys_Open_eVision_ERGBColor_Euresys_Open_eVision_EasyOCR2DrawDetectionStyle_Float32_Delegate(IntPtr this_, IntPtr hdc, Euresys.Open_eVision.ERGBColor color, Euresys.Open_eVision.EasyOCR2DrawDetectionStyle style, float zoomX);
        /// <summary>
        /// Colour and style, then zoomX and zoomY.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCR2_DrawDetection__DrawingContext_Euresys_Open_eVision_ERGBColor_Euresys_Open_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Delegate(IntPtr this_, IntPtr hdc, Euresys.Open_eVision.ERGBColor color, Euresys.Open_eVision.EasyOCR2DrawDetectionStyle style, float zoomX, float zoomY);
        /// <summary>
        /// Adds panX as the third float.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCR2_DrawDetection__DrawingContext_Euresys_Open_eVision_ERGBColor_Euresys_Open_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr hdc, Euresys.Open_eVision.ERGBColor color, Euresys.Open_eVision.EasyOCR2DrawDetectionStyle style, float zoomX, float zoomY, float panX);
        /// <summary>
        /// The full colour form with all four floats, which again must come in zoomX, zoomY, panX,
        /// panY order.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCR2_DrawDetection__DrawingContext_Euresys_Open_eVision_ERGBColor_Euresys_Open_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr hdc, Euresys.Open_eVision.ERGBColor color, Euresys.Open_eVision.EasyOCR2DrawDetectionStyle style, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// Same call without a colour parameter. The style stays third, directly after hdc.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCR2_DrawDetection__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawDetectionStyle_Delegate(IntPtr this_, IntPtr hdc, Euresys.Open_eVision.EasyOCR2DrawDetectionStyle style);
        /// <summary>
        /// Style, then zoomX.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCR2_DrawDetection__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawDetectionStyle_Float32_Delegate(IntPtr this_, IntPtr hdc, Euresys.Open_eVision.EasyOCR2DrawDetectionStyle style, float zoomX);
        /// <summary>
        /// Style, then both zooms.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCR2_DrawDetection__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Delegate(IntPtr this_, IntPtr hdc, Euresys.Open_eVision.EasyOCR2DrawDetectionStyle style, float zoomX, float zoomY);
        /// <summary>
        /// Style, then zoomX, zoomY and panX.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCR2_DrawDetection__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr hdc, Euresys.Open_eVision.EasyOCR2DrawDetectionStyle style, float zoomX, float zoomY, float panX);
        /// <summary>
        /// Style, then all four floats.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCR2_DrawDetection__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr hdc, Euresys.Open_eVision.EasyOCR2DrawDetectionStyle style, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// Takes a drawAdapter handle in place of hdc. Both are IntPtr, so passing a device context
        /// where an adapter is expected still compiles; the delegate type chosen is the only
        /// distinction.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCR2_DrawDetection__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyOCR2DrawDetectionStyle_Delegate(IntPtr this_, IntPtr drawAdapter, Euresys.Open_eVision.EasyOCR2DrawDetectionStyle style);
        /// <summary>
        /// Adapter form with zoomX.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCR2_DrawDetection__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyOCR2DrawDetectionStyle_Float32_Delegate(IntPtr this_, IntPtr drawAdapter, Euresys.Open_eVision.EasyOCR2DrawDetectionStyle style, float zoomX);
        /// <summary>
        /// Adapter form with zoomX and zoomY.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCR2_DrawDetection__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Delegate(IntPtr this_, IntPtr drawAdapter, Euresys.Open_eVision.EasyOCR2DrawDetectionStyle style, float zoomX, float zoomY);
        /// <summary>
        /// Adapter form adding panX.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCR2_DrawDetection__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr drawAdapter, Euresys.Open_eVision.EasyOCR2DrawDetectionStyle style, float zoomX, float zoomY, float panX);
        /// <summary>
        /// Adapter form with all four floats.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCR2_DrawDetection__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr drawAdapter, Euresys.Open_eVision.EasyOCR2DrawDetectionStyle style, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// Only the adapter family has a frame variant, and it requires all four floats before the
        /// frame. Drawing against a frame at zoom 1 with no pan still means passing 1, 1, 0, 0
        /// explicitly.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCR2_DrawDetection__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyOCR2DrawDetectionStyle_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EFrameConstRef_Delegate(IntPtr this_, IntPtr drawAdapter, Euresys.Open_eVision.EasyOCR2DrawDetectionStyle style, float zoomX, float zoomY, float panX, float panY, IntPtr frame);
        /// <summary>
        /// Draws recognition results with no colours. In this family the uint cHeight comes before
        /// any zoom. Giving zoomX therefore requires a cHeight as well, and a negative int variable
        /// must be cast before it can be passed.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCR2_DrawRecognitionWithCurrentPen__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawRecognitionStyle_Delegate(IntPtr this_, IntPtr hdc, Euresys.Open_eVision.EasyOCR2DrawRecognitionStyle style);
        /// <summary>
        /// Adds cHeight alone, as an unsigned 32-bit value.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCR2_DrawRecognitionWithCurrentPen__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Delegate(IntPtr this_, IntPtr hdc, Euresys.Open_eVision.EasyOCR2DrawRecognitionStyle style, uint cHeight);
        /// <summary>
        /// Adds zoomX after cHeight.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCR2_DrawRecognitionWithCurrentPen__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Delegate(IntPtr this_, IntPtr hdc, Euresys.Open_eVision.EasyOCR2DrawRecognitionStyle style, uint cHeight, float zoomX);
        /// <summary>
        /// cHeight, zoomX and zoomY.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCR2_DrawRecognitionWithCurrentPen__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Delegate(IntPtr this_, IntPtr hdc, Euresys.Open_eVision.EasyOCR2DrawRecognitionStyle style, uint cHeight, float zoomX, float zoomY);
        /// <summary>
        /// cHeight followed by three floats.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCR2_DrawRecognitionWithCurrentPen__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr hdc, Euresys.Open_eVision.EasyOCR2DrawRecognitionStyle style, uint cHeight, float zoomX, float zoomY, float panX);
        /// <summary>
        /// cHeight followed by all four floats.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCR2_DrawRecognitionWithCurrentPen__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr hdc, Euresys.Open_eVision.EasyOCR2DrawRecognitionStyle style, uint cHeight, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// Takes two ERGBColor values by value, textColor first and backgroundColor second. Both
        /// have the same type, so swapping them compiles and simply swaps the colours.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCR2_DrawRecognition__DrawingContext_Euresys_Open_eVision_ERGBColor_Euresys_Open_eVision_ERGBColor_Euresys_Open_eVision_EasyOCR2DrawRecognitionStyle_Delegate(IntPtr this_, IntPtr hdc, Euresys.Open_eVision.ERGBColor textColor, Euresys.Open_eVision.ERGBColor backgroundColor, Euresys.Open_eVision.EasyOCR2DrawRecognitionStyle style);
        /// <summary>
        /// Both colours, style, then cHeight.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCR2_DrawRecognition__DrawingContext_Euresys_Open_eVision_ERGBColor_Euresys_Open_eVision_ERGBColor_Euresys_Open_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Delegate(IntPtr this_, IntPtr hdc, Euresys.Open_eVision.ERGBColor textColor, Euresys.Open_eVision.ERGBColor backgroundColor, Euresys.Open_eVision.EasyOCR2DrawRecognitionStyle style, uint cHeight);
        /// <summary>
        /// Both colours, style, cHeight and zoomX.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCR2_DrawRecognition__DrawingContext_Euresys_Open_eVision_ERGBColor_Euresys_Open_eVision_ERGBColor_Euresys_Open_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Delegate(IntPtr this_, IntPtr hdc, Euresys.Open_eVision.ERGBColor textColor, Euresys.Open_eVision.ERGBColor backgroundColor, Euresys.Open_eVision.EasyOCR2DrawRecognitionStyle style, uint cHeight, float zoomX);
        /// <summary>
        /// Both colours, style, cHeight and both zooms.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCR2_DrawRecognition__DrawingContext_Euresys_Open_eVision_ERGBColor_Euresys_Open_eVision_ERGBColor_Euresys_Open_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Delegate(IntPtr this_, IntPtr hdc, Euresys.Open_eVision.ERGBColor textColor, Euresys.Open_eVision.ERGBColor backgroundColor, Euresys.Open_eVision.EasyOCR2DrawRecognitionStyle style, uint cHeight, float zoomX, float zoomY);
        /// <summary>
        /// Adds panX as the third float.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCR2_DrawRecognition__DrawingContext_Euresys_Open_eVision_ERGBColor_Euresys_Open_eVision_ERGBColor_Euresys_Open_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr hdc, Euresys.Open_eVision.ERGBColor textColor, Euresys.Open_eVision.ERGBColor backgroundColor, Euresys.Open_eVision.EasyOCR2DrawRecognitionStyle style, uint cHeight, float zoomX, float zoomY, float panX);
        /// <summary>
        /// Both colours with every trailing argument, ending in panY.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCR2_DrawRecognition__DrawingContext_Euresys_Open_eVision_ERGBColor_Euresys_Open_eVision_ERGBColor_Euresys_Open_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr hdc, Euresys.Open_eVision.ERGBColor textColor, Euresys.Open_eVision.ERGBColor backgroundColor, Euresys.Open_eVision.EasyOCR2DrawRecognitionStyle style, uint cHeight, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// Same as the coloured form, minus both colours. The style moves up to directly after hdc.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCR2_DrawRecognition__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawRecognitionStyle_Delegate(IntPtr this_, IntPtr hdc, Euresys.Open_eVision.EasyOCR2DrawRecognitionStyle style);
        /// <summary>
        /// Style then cHeight.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCR2_DrawRecognition__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Delegate(IntPtr this_, IntPtr hdc, Euresys.Open_eVision.EasyOCR2DrawRecognitionStyle style, uint cHeight);
        /// <summary>
        /// Style, cHeight and zoomX.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCR2_DrawRecognition__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Delegate(IntPtr this_, IntPtr hdc, Euresys.Open_eVision.EasyOCR2DrawRecognitionStyle style, uint cHeight, float zoomX);
        /// <summary>
        /// Style, cHeight, zoomX and zoomY.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCR2_DrawRecognition__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Delegate(IntPtr this_, IntPtr hdc, Euresys.Open_eVision.EasyOCR2DrawRecognitionStyle style, uint cHeight, float zoomX, float zoomY);
        /// <summary>
        /// Style, cHeight and three floats.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCR2_DrawRecognition__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr hdc, Euresys.Open_eVision.EasyOCR2DrawRecognitionStyle style, uint cHeight, float zoomX, float zoomY, float panX);
        /// <summary>
        /// Style, cHeight and all four floats.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCR2_DrawRecognition__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr hdc, Euresys.Open_eVision.EasyOCR2DrawRecognitionStyle style, uint cHeight, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// Adapter target instead of hdc. As in the detection family, the adapter forms carry no
        /// colour parameters.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCR2_DrawRecognition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyOCR2DrawRecognitionStyle_Delegate(IntPtr this_, IntPtr drawAdapter, Euresys.Open_eVision.EasyOCR2DrawRecognitionStyle style);
        /// <summary>
        /// Adapter, style and cHeight.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCR2_DrawRecognition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Delegate(IntPtr this_, IntPtr drawAdapter, Euresys.Open_eVision.EasyOCR2DrawRecognitionStyle style, uint cHeight);
        /// <summary>
        /// Adapter, style, cHeight and zoomX.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCR2_DrawRecognition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Delegate(IntPtr this_, IntPtr drawAdapter, Euresys.Open_eVision.EasyOCR2DrawRecognitionStyle style, uint cHeight, float zoomX);
        /// <summary>
        /// Adapter, style, cHeight and both zooms.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCR2_DrawRecognition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Delegate(IntPtr this_, IntPtr drawAdapter, Euresys.Open_eVision.EasyOCR2DrawRecognitionStyle style, uint cHeight, float zoomX, float zoomY);
        /// <summary>
        /// Adapter, style, cHeight and three floats.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCR2_DrawRecognition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr drawAdapter, Euresys.Open_eVision.EasyOCR2DrawRecognitionStyle style, uint cHeight, float zoomX, float zoomY, float panX);
        /// <summary>
        /// Adapter, style, cHeight and all four floats.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCR2_DrawRecognition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr drawAdapter, Euresys.Open_eVision.EasyOCR2DrawRecognitionStyle style, uint cHeight, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// The frame form needs a cHeight and all four floats before the frame, so this is the
        /// longest argument list in the file, at nine parameters.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCR2_DrawRecognition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyOCR2DrawRecognitionStyle_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EFrameConstRef_Delegate(IntPtr this_, IntPtr drawAdapter, Euresys.Open_eVision.EasyOCR2DrawRecognitionStyle style, uint cHeight, float zoomX, float zoomY, float panX, float panY, IntPtr frame);
        /// <summary>
        /// The segmentation family has no cHeight, so its floats follow the style directly, in
        /// zoomX, zoomY, panX, panY order.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCR2_DrawSegmentationWithCurrentPen__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawSegmentationStyle_Delegate(IntPtr this_, IntPtr hdc, Euresys.Open_eVision.EasyOCR2DrawSegmentationStyle style);
        /// <summary>
        /// Style, then zoomX.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCR2_DrawSegmentationWithCurrentPen__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawSegmentationStyle_Float32_Delegate(IntPtr this_, IntPtr hdc, Euresys.Open_eVision.EasyOCR2DrawSegmentationStyle style, float zoomX);
        /// <summary>
        /// Style, then both zooms.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCR2_DrawSegmentationWithCurrentPen__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Delegate(IntPtr this_, IntPtr hdc, Euresys.Open_eVision.EasyOCR2DrawSegmentationStyle style, float zoomX, float zoomY);
        /// <summary>
        /// Style, then three floats.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCR2_DrawSegmentationWithCurrentPen__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr hdc, Euresys.Open_eVision.EasyOCR2DrawSegmentationStyle style, float zoomX, float zoomY, float panX);
        /// <summary>
        /// Style, then all four floats.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCR2_DrawSegmentationWithCurrentPen__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr hdc, Euresys.Open_eVision.EasyOCR2DrawSegmentationStyle style, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// Unlike the detection and recognition families, the colour here goes by ref. The caller
        /// must hold the ERGBColor in a variable, and the callee receives its address rather than
        /// the value.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCR2_DrawSegmentation__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EasyOCR2DrawSegmentationStyle_Delegate(IntPtr this_, IntPtr hdc, ref Euresys.Open_eVision.ERGBColor color, Euresys.Open_eVision.EasyOCR2DrawSegmentationStyle style);
        /// <summary>
        /// ref colour, style and zoomX.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCR2_DrawSegmentation__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EasyOCR2DrawSegmentationStyle_Float32_Delegate(IntPtr this_, IntPtr hdc, ref Euresys.Open_eVision.ERGBColor color, Euresys.Open_eVision.EasyOCR2DrawSegmentationStyle style, float zoomX);
        /// <summary>
        /// ref colour, style and both zooms.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCR2_DrawSegmentation__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Delegate(IntPtr this_, IntPtr hdc, ref Euresys.Open_eVision.ERGBColor color, Euresys.Open_eVision.EasyOCR2DrawSegmentationStyle style, float zoomX, float zoomY);
        /// <summary>
        /// ref colour, style and three floats.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCR2_DrawSegmentation__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr hdc, ref Euresys.Open_eVision.ERGBColor color, Euresys.Open_eVision.EasyOCR2DrawSegmentationStyle style, float zoomX, float zoomY, float panX);
        /// <summary>
        /// ref colour, style and all four floats.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCR2_DrawSegmentation__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr hdc, ref Euresys.Open_eVision.ERGBColor color, Euresys.Open_eVision.EasyOCR2DrawSegmentationStyle style, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// No colour parameter, so nothing is passed by ref. The style follows hdc directly.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCR2_DrawSegmentation__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawSegmentationStyle_Delegate(IntPtr this_, IntPtr hdc, Euresys.Open_eVision.EasyOCR2DrawSegmentationStyle style);
        /// <summary>
        /// Style, then zoomX.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCR2_DrawSegmentation__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawSegmentationStyle_Float32_Delegate(IntPtr this_, IntPtr hdc, Euresys.Open_eVision.EasyOCR2DrawSegmentationStyle style, float zoomX);
        /// <summary>
        /// Style, then both zooms.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCR2_DrawSegmentation__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Delegate(IntPtr this_, IntPtr hdc, Euresys.Open_eVision.EasyOCR2DrawSegmentationStyle style, float zoomX, float zoomY);
        /// <summary>
        /// Style, then three floats.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCR2_DrawSegmentation__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr hdc, Euresys.Open_eVision.EasyOCR2DrawSegmentationStyle style, float zoomX, float zoomY, float panX);
        /// <summary>
        /// Style, then all four floats.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCR2_DrawSegmentation__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr hdc, Euresys.Open_eVision.EasyOCR2DrawSegmentationStyle style, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// Adapter target in place of hdc, again with no colour.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCR2_DrawSegmentation__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyOCR2DrawSegmentationStyle_Delegate(IntPtr this_, IntPtr drawAdapter, Euresys.Open_eVision.EasyOCR2DrawSegmentationStyle style);
        /// <summary>
        /// Adapter, style and zoomX.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCR2_DrawSegmentation__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyOCR2DrawSegmentationStyle_Float32_Delegate(IntPtr this_, IntPtr drawAdapter, Euresys.Open_eVision.EasyOCR2DrawSegmentationStyle style, float zoomX);
        /// <summary>
        /// Adapter, style and both zooms.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCR2_DrawSegmentation__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Delegate(IntPtr this_, IntPtr drawAdapter, Euresys.Open_eVision.EasyOCR2DrawSegmentationStyle style, float zoomX, float zoomY);
        /// <summary>
        /// Adapter, style and three floats.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCR2_DrawSegmentation__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr drawAdapter, Euresys.Open_eVision.EasyOCR2DrawSegmentationStyle style, float zoomX, float zoomY, float panX);
        /// <summary>
        /// Adapter, style and all four floats.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCR2_DrawSegmentation__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr drawAdapter, Euresys.Open_eVision.EasyOCR2DrawSegmentationStyle style, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// As with detection and recognition, the frame handle is accepted only after all four
        /// floats. It is the last parameter, so it cannot be confused with drawAdapter except by
        /// swapping them in a positional call.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCR2_DrawSegmentation__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EFrameConstRef_Delegate(IntPtr this_, IntPtr drawAdapter, Euresys.Open_eVision.EasyOCR2DrawSegmentationStyle style, float zoomX, float zoomY, float panX, float panY, IntPtr frame);
    }
}
