/*
 * Declares delegate types that give managed signatures to native functions for three handle kinds:
 * EOCV, EObjectRunsIterator and EObjectSelection. Every delegate returns an nint. Every delegate
 * takes a native handle as its first argument, either as a plain nint or, for the CTor delegates,
 * as an out nint that receives the new handle. Getter values never come back through the return;
 * they come back through out parameters. Overloads of one native member are told apart only by the
 * type suffixes in the delegate name, so a caller must choose the delegate whose name matches the
 * argument list it has.
 */
using System;
using System.Runtime.InteropServices;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// The threshold comes back as an EBW8 through out. SetSampleThreshold sends the same type
        /// by value, so a value read here can be passed back unchanged.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EOCV_GetSampleThreshold_Euresys_Open_eVision_EBW8_Const_Delegate(nint this_, out Euresys.Open_eVision.EBW8 returnValue_);

        /// <summary>
        /// NewUnsignedInteger32 maps to uint, so the count that comes back cannot be negative and
        /// lies between 0 and 4294967295. The caller's variable holds a usable value only after the
        /// native call has written it.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EOCV_GetStatisticsCount_NewUnsignedInteger32_Delegate(nint this_, out uint returnValue_);

        /// <summary>
        /// Const appears in some getter names and not in others, as the next delegate shows. It
        /// only tells overloads apart and changes nothing in the managed signature, which is still
        /// a handle plus an out float.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EOCV_GetTemplateBackground_Float32_Const_Delegate(nint this_, out float returnValue_);

        /// <summary>
        /// This has the same shape as the background and foreground getters around it: a handle in
        /// and a float out through the second argument.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EOCV_GetTemplateContrast_Float32_Delegate(nint this_, out float returnValue_);

        internal delegate nint Euresys_Open_eVision_EOCV_GetTemplateForeground_Float32_Const_Delegate(nint this_, out float returnValue_);

        /// <summary>
        /// The template image comes back as a raw handle in an out nint, not as a managed image
        /// object. Whatever uses it must treat it as a native pointer.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EOCV_GetTemplateImage_Euresys_Open_eVision_EROIBW8Ptr_Delegate(nint this_, out nint returnValue_);

        internal delegate nint Euresys_Open_eVision_EOCV_GetTemplateThreshold_Euresys_Open_eVision_EBW8_Const_Delegate(nint this_, out Euresys.Open_eVision.EBW8 returnValue_);

        /// <summary>
        /// The ocvChar handle is passed by value. The callee cannot change which object the
        /// caller's nint refers to, so anything fetched must land in the object behind that handle.
        /// Both indices are unsigned 32-bit values.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EOCV_GetTextCharParameters__Euresys_Open_eVision_EOCVCharRef_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(nint this_, nint ocvChar, uint textIndex, uint charIndex);

        /// <summary>
        /// This follows the same pattern as the char version above, but with a single unsigned text
        /// index and a text handle that the callee fills through the pointer it receives.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EOCV_GetTextParameters__Euresys_Open_eVision_EOCVTextRef_NewUnsignedInteger32_Delegate(nint this_, nint Text, uint textIndex);

        /// <summary>
        /// Unlike the other getters, the out slot comes before the index, and the index is a signed
        /// int. Arguments must follow the native order exactly: handle, then the out result, then
        /// the index.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EOCV_GetText_Euresys_Open_eVision_EOCVTextRef_NewInteger32_Delegate(nint this_, out nint returnValue_, int index);

        /// <summary>
        /// The indicator value is a uint both here and in SetUsedQualityIndicators, so it can
        /// travel between the two without conversion.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EOCV_GetUsedQualityIndicators_NewUnsignedInteger32_Delegate(nint this_, out uint returnValue_);

        /// <summary>
        /// This is marshalled as a signed 32-bit int, not as a bool, and SetWhiteOnBlack takes the
        /// same type. A value read here can therefore be written back as it is.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EOCV_GetWhiteOnBlack_Integer32_Const_Delegate(nint this_, out int returnValue_);

        /// <summary>
        /// The threshold here is a plain uint. Get/SetSampleThreshold use EBW8 instead, so a caller
        /// holding an EBW8 must convert it before passing it to this delegate.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EOCV_Inspect__Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(nint this_, nint sampleImage, uint threshold);

        /// <summary>
        /// Learn comes in three overloads that differ only by trailing ESelectionFlag arguments.
        /// This one passes the image handle alone.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EOCV_Learn__Euresys_Open_eVision_EROIBW8Ptr_Delegate(nint this_, nint image);

        /// <summary>
        /// This overload adds one ESelectionFlag for texts after the image handle.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EOCV_Learn__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ESelectionFlag_Delegate(nint this_, nint image, Euresys.Open_eVision.ESelectionFlag textsSelectionFlag);

        /// <summary>
        /// When both flags are given, the texts flag comes before the chars flag. Swapping them
        /// still compiles, because both have the same enum type, but it hands each flag to the
        /// wrong slot.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EOCV_Learn__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Delegate(nint this_, nint image, Euresys.Open_eVision.ESelectionFlag textsSelectionFlag, Euresys.Open_eVision.ESelectionFlag charsSelectionFlag);

        /// <summary>
        /// Loading from a serializer passes that serializer as an nint handle. The path overload
        /// below sends an InternalString instead.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EOCV_Load__Euresys_Open_eVision_ESerializerPtr_Delegate(nint this_, nint serializer);

        /// <summary>
        /// With ref, the marshaller passes the address of the caller's InternalString rather than a
        /// copy. The struct must be a properly initialised variable during the call.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EOCV_Load__StringConstRef_Delegate(nint this_, ref InternalString path);

        /// <summary>
        /// This mirrors the serializer Load above, with the same handle-in shape.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EOCV_Save__Euresys_Open_eVision_ESerializerPtr_Delegate(nint this_, nint serializer);

        /// <summary>
        /// This mirrors the path Load above: the path goes by ref as an InternalString.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EOCV_Save__StringConstRef_Delegate(nint this_, ref InternalString path);

        /// <summary>
        /// The char handle is followed by a texts flag and then a chars flag. Both are
        /// ESelectionFlag, so only argument position tells them apart.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EOCV_ScatterTextsCharsParameters__Euresys_Open_eVision_EOCVCharRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Delegate(nint this_, nint ocvChar, Euresys.Open_eVision.ESelectionFlag textsSelectionFlag, Euresys.Open_eVision.ESelectionFlag charsSelectionFlag);

        /// <summary>
        /// This is the text-level form of the scatter call above: one text handle and one texts
        /// flag.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EOCV_ScatterTextsParameters__Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Delegate(nint this_, nint Text, Euresys.Open_eVision.ESelectionFlag textsSelectionFlag);

        /// <summary>
        /// All four box values are signed 32-bit ints in every Select overload here. For example,
        /// origin (10, 20) with width 100 and height 50 goes out as the ints 10, 20, 100 and 50,
        /// unchanged by marshalling.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EOCV_SelectSampleTextsChars__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate(nint this_, int originX, int originY, int width, int height);

        /// <summary>
        /// This has the same box as above, plus a texts selection flag.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EOCV_SelectSampleTextsChars__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_ESelectionFlag_Delegate(nint this_, int originX, int originY, int width, int height, Euresys.Open_eVision.ESelectionFlag textsSelectionFlag);

        /// <summary>
        /// The texts flag comes before the chars flag, just as in the Learn and Scatter overloads.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EOCV_SelectSampleTextsChars__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Delegate(nint this_, int originX, int originY, int width, int height, Euresys.Open_eVision.ESelectionFlag textsSelectionFlag, Euresys.Open_eVision.ESelectionFlag charsSelectionFlag);

        /// <summary>
        /// Select delegates for sample texts take the same four-int box. The overload below adds an
        /// optional texts flag.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EOCV_SelectSampleTexts__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate(nint this_, int originX, int originY, int width, int height);

        internal delegate nint Euresys_Open_eVision_EOCV_SelectSampleTexts__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_ESelectionFlag_Delegate(nint this_, int originX, int originY, int width, int height, Euresys.Open_eVision.ESelectionFlag textsSelectionFlag);

        /// <summary>
        /// SelectTemplateChars takes the box and, in its second overload, a chars flag rather than
        /// a texts flag.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EOCV_SelectTemplateChars__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate(nint this_, int originX, int originY, int width, int height);

        internal delegate nint Euresys_Open_eVision_EOCV_SelectTemplateChars__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_ESelectionFlag_Delegate(nint this_, int originX, int originY, int width, int height, Euresys.Open_eVision.ESelectionFlag charsSelectionFlag);

        /// <summary>
        /// SelectTemplateObjects uses the same box. Its flag overload names the flag
        /// objectsSelectionFlag.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EOCV_SelectTemplateObjects__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate(nint this_, int originX, int originY, int width, int height);

        internal delegate nint Euresys_Open_eVision_EOCV_SelectTemplateObjects__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_ESelectionFlag_Delegate(nint this_, int originX, int originY, int width, int height, Euresys.Open_eVision.ESelectionFlag objectsSelectionFlag);

        /// <summary>
        /// SelectTemplateTexts follows the same box-plus-optional-texts-flag pattern as
        /// SelectSampleTexts.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EOCV_SelectTemplateTexts__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate(nint this_, int originX, int originY, int width, int height);

        internal delegate nint Euresys_Open_eVision_EOCV_SelectTemplateTexts__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_ESelectionFlag_Delegate(nint this_, int originX, int originY, int width, int height, Euresys.Open_eVision.ESelectionFlag textsSelectionFlag);

        /// <summary>
        /// MarshalAs U1 sends the bool as one byte, true as 1 and false as 0, instead of the
        /// default four-byte form. The native parameter must be one byte wide for the value to be
        /// read correctly.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EOCV_SetAccurateTextsLocationScores__Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] bool value);

        /// <summary>
        /// The tolerance is a plain float passed by value.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EOCV_SetContrastTolerance__Float32_Delegate(nint this_, float value);

        /// <summary>
        /// The first argument is named internalValue_, not this_, but it is still the native
        /// handle. The callback is a managed delegate handed to native code, and the marshaller
        /// does not keep it alive. The caller must hold a reference to it for as long as native
        /// code may call it.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EOCV_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);

        /// <summary>
        /// Here the signed index comes before the char handle, which is the reverse of the
        /// handle-then-index order used by the text and char parameter delegates.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EOCV_SetFreeChar__NewInteger32_Euresys_Open_eVision_EOCVCharRef_Delegate(nint this_, int index, nint freeChar);

        /// <summary>
        /// ELocationMode is passed by value with its underlying enum type.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EOCV_SetLocationMode__Euresys_Open_eVision_ELocationMode_Delegate(nint this_, Euresys.Open_eVision.ELocationMode value);

        /// <summary>
        /// The bool is sent as one byte through MarshalAs U1, as in SetAccurateTextsLocationScores.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EOCV_SetNormalizeLocationScore__Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] bool value);

        /// <summary>
        /// This is the same one-byte bool shape.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EOCV_SetReduceLocationScore__Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] bool value);

        /// <summary>
        /// This is the same one-byte bool shape.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EOCV_SetResampleChars__Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] bool value);

        /// <summary>
        /// Background and foreground setters for sample and template all take a single float by
        /// value, matching their getters' out float.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EOCV_SetSampleBackground__Float32_Delegate(nint this_, float value);

        internal delegate nint Euresys_Open_eVision_EOCV_SetSampleForeground__Float32_Delegate(nint this_, float value);

        /// <summary>
        /// EBW8 goes by value here and comes back through out in the matching getter.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EOCV_SetSampleThreshold__Euresys_Open_eVision_EBW8_Delegate(nint this_, Euresys.Open_eVision.EBW8 value);

        internal delegate nint Euresys_Open_eVision_EOCV_SetTemplateBackground__Float32_Delegate(nint this_, float value);

        internal delegate nint Euresys_Open_eVision_EOCV_SetTemplateForeground__Float32_Delegate(nint this_, float value);

        /// <summary>
        /// SetTemplateImage2 takes two image handles, template first and objects second. Both are
        /// nint, so swapping them compiles but passes the wrong image to each slot.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EOCV_SetTemplateImage2__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(nint this_, nint templateImage, nint objectsImage);

        /// <summary>
        /// The single-image overload takes just one image handle.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EOCV_SetTemplateImage__Euresys_Open_eVision_EROIBW8Ptr_Delegate(nint this_, nint value);

        /// <summary>
        /// EBW8 goes by value, as in SetSampleThreshold.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EOCV_SetTemplateThreshold__Euresys_Open_eVision_EBW8_Delegate(nint this_, Euresys.Open_eVision.EBW8 value);

        /// <summary>
        /// This mirrors GetTextCharParameters: the same handle and two unsigned indices, in the
        /// same order.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EOCV_SetTextCharParameters__Euresys_Open_eVision_EOCVCharRef_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(nint this_, nint ocvChar, uint textIndex, uint charIndex);

        /// <summary>
        /// This mirrors GetTextParameters with one unsigned text index.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EOCV_SetTextParameters__Euresys_Open_eVision_EOCVTextRef_NewUnsignedInteger32_Delegate(nint this_, nint Text, uint textIndex);

        /// <summary>
        /// The signed index precedes the text handle, matching SetFreeChar's order rather than
        /// GetText's out-first order.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EOCV_SetText__NewInteger32_Euresys_Open_eVision_EOCVTextRef_Delegate(nint this_, int index, nint text);

        /// <summary>
        /// This takes the same uint that GetUsedQualityIndicators returns.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EOCV_SetUsedQualityIndicators__NewUnsignedInteger32_Delegate(nint this_, uint value);

        /// <summary>
        /// This takes the signed int that GetWhiteOnBlack returns.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EOCV_SetWhiteOnBlack__Integer32_Delegate(nint this_, int value);

        /// <summary>
        /// This takes only the handle and returns nothing through parameters.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EOCV_UpdateStatistics__Delegate(nint this_);

        /// <summary>
        /// An iterator constructor receives its new handle through out nint this_ and takes the
        /// coded element as a handle.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectRunsIterator_CTor_EObjectRunsIterator__Euresys_Open_eVision_ECodedElementConstRef_Delegate(out nint this_, nint codedElement);

        /// <summary>
        /// The copy constructor takes another iterator's handle and writes a new, separate handle
        /// through out.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectRunsIterator_CTor_EObjectRunsIterator__Euresys_Open_eVision_EObjectRunsIteratorConstRef_Delegate(out nint this_, nint other);

        /// <summary>
        /// The destructor takes the handle that one of the constructors above produced.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectRunsIterator_DTor_Euresys_Open_eVision_EObjectRunsIterator_Delegate(nint this_);

        /// <summary>
        /// First takes only the handle and passes nothing back through parameters. The iterator
        /// getters below are the only way in this file to read any resulting state.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectRunsIterator_First__Const_Delegate(nint this_);

        /// <summary>
        /// The type name comes back as an AllClasses value through out, keyed on internalValue_
        /// rather than this_.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectRunsIterator_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);

        /// <summary>
        /// EndX, StartX and Y are signed ints, while Length is an unsigned int.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectRunsIterator_GetEndX_Integer32_Const_Delegate(nint this_, out int returnValue_);

        /// <summary>
        /// This reads back, as an out nint, the external object stored through SetExternalObject.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectRunsIterator_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);

        /// <summary>
        /// The out bool also uses MarshalAs U1, so the native side writes one byte, and any nonzero
        /// byte reads as true.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectRunsIterator_GetIsDone_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

        /// <summary>
        /// Length is a uint, unlike the signed coordinates around it.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectRunsIterator_GetLength_UnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);

        internal delegate nint Euresys_Open_eVision_EObjectRunsIterator_GetStartX_Integer32_Const_Delegate(nint this_, out int returnValue_);

        internal delegate nint Euresys_Open_eVision_EObjectRunsIterator_GetY_Integer32_Const_Delegate(nint this_, out int returnValue_);

        /// <summary>
        /// Next has the same handle-only shape as First.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectRunsIterator_Next__Const_Delegate(nint this_);

        /// <summary>
        /// This has the same shape as the EOCV SetExternalObject. The passed callback delegate must
        /// stay referenced by the caller while native code can reach it.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectRunsIterator_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);

        /// <summary>
        /// AddHole takes a coded image handle and unsigned object and hole indices.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectSelection_AddHole__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32_Delegate(nint this_, nint codedImage, uint objectIndex, uint holeIndex);

        /// <summary>
        /// The layered overload inserts layerIndex before objectIndex, so argument positions shift
        /// by one compared with the two-index form.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectSelection_AddHole__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Delegate(nint this_, nint codedImage, uint layerIndex, uint objectIndex, uint holeIndex);

        /// <summary>
        /// This takes only the selection handle. Unlike the other Add delegates here, it has no
        /// coded image argument.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectSelection_AddHolesOfSelectedObjects__Delegate(nint this_);

        /// <summary>
        /// AddHoles narrows step by step: the image alone, then with a layer index, then with a
        /// layer index and an object index.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectSelection_AddHoles__Euresys_Open_eVision_ECodedImage2Ref_Delegate(nint this_, nint codedImage);

        internal delegate nint Euresys_Open_eVision_EObjectSelection_AddHoles__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Delegate(nint this_, nint codedImage, uint layerIndex);

        internal delegate nint Euresys_Open_eVision_EObjectSelection_AddHoles__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32_Delegate(nint this_, nint codedImage, uint layerIndex, uint objectIndex);

        /// <summary>
        /// AddLayer takes an image and, optionally, a layer index.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectSelection_AddLayer__Euresys_Open_eVision_ECodedImage2Ref_Delegate(nint this_, nint codedImage);

        internal delegate nint Euresys_Open_eVision_EObjectSelection_AddLayer__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Delegate(nint this_, nint codedImage, uint layerIndex);

        /// <summary>
        /// The point goes by ref as an EPoint, so its address is passed. The frame, when given, is
        /// a handle.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectSelection_AddObjectUsingPosition__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_EPointConstRef_Delegate(nint this_, nint codedImage, ref Euresys.Open_eVision.EPoint position);

        internal delegate nint Euresys_Open_eVision_EObjectSelection_AddObjectUsingPosition__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(nint this_, nint codedImage, ref Euresys.Open_eVision.EPoint position, nint frame);

        /// <summary>
        /// This overload takes the position as two signed ints instead of an EPoint.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectSelection_AddObjectUsingPosition__Euresys_Open_eVision_ECodedImage2Ref_Integer32_Integer32_Delegate(nint this_, nint codedImage, int x, int y);

        /// <summary>
        /// The single-index and layered overloads follow the same layer-before-object order as
        /// AddHole.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectSelection_AddObject__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Delegate(nint this_, nint codedImage, uint objectIndex);

        internal delegate nint Euresys_Open_eVision_EObjectSelection_AddObject__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32_Delegate(nint this_, nint codedImage, uint layerIndex, uint objectIndex);

        /// <summary>
        /// The float feature variants use one threshold with ESingleThresholdMode, or a low and
        /// high bound with EDoubleThresholdMode. The bound types follow the feature type.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectSelection_AddObjectsUsingFloatFeature__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_EFeature_Float32_Euresys_Open_eVision_ESingleThresholdMode_Delegate(nint this_, nint codedImage, Euresys.Open_eVision.EFeature feature, float threshold, Euresys.Open_eVision.ESingleThresholdMode mode);

        internal delegate nint Euresys_Open_eVision_EObjectSelection_AddObjectsUsingFloatFeature__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_EFeature_Float32_Float32_Euresys_Open_eVision_EDoubleThresholdMode_Delegate(nint this_, nint codedImage, Euresys.Open_eVision.EFeature feature, float lowBound, float highBound, Euresys.Open_eVision.EDoubleThresholdMode mode);

        /// <summary>
        /// The layered forms insert a uint layerIndex right after the image handle and otherwise
        /// keep the same order.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectSelection_AddObjectsUsingFloatFeature__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_EFeature_Float32_Euresys_Open_eVision_ESingleThresholdMode_Delegate(nint this_, nint codedImage, uint layerIndex, Euresys.Open_eVision.EFeature feature, float threshold, Euresys.Open_eVision.ESingleThresholdMode mode);

        internal delegate nint Euresys_Open_eVision_EObjectSelection_AddObjectsUsingFloatFeature__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_EFeature_Float32_Float32_Euresys_Open_eVision_EDoubleThresholdMode_Delegate(nint this_, nint codedImage, uint layerIndex, Euresys.Open_eVision.EFeature feature, float lowBound, float highBound, Euresys.Open_eVision.EDoubleThresholdMode mode);

        /// <summary>
        /// The integer feature versions use signed int thresholds and bounds. The unsigned versions
        /// further down use uint.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectSelection_AddObjectsUsingIntegerFeature__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_EFeature_Integer32_Euresys_Open_eVision_ESingleThresholdMode_Delegate(nint this_, nint codedImage, Euresys.Open_eVision.EFeature feature, int threshold, Euresys.Open_eVision.ESingleThresholdMode mode);

        internal delegate nint Euresys_Open_eVision_EObjectSelection_AddObjectsUsingIntegerFeature__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_EFeature_Integer32_Integer32_Euresys_Open_eVision_EDoubleThresholdMode_Delegate(nint this_, nint codedImage, Euresys.Open_eVision.EFeature feature, int lowBound, int highBound, Euresys.Open_eVision.EDoubleThresholdMode mode);

        internal delegate nint Euresys_Open_eVision_EObjectSelection_AddObjectsUsingIntegerFeature__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_EFeature_Integer32_Euresys_Open_eVision_ESingleThresholdMode_Delegate(nint this_, nint codedImage, uint layerIndex, Euresys.Open_eVision.EFeature feature, int threshold, Euresys.Open_eVision.ESingleThresholdMode mode);

        internal delegate nint Euresys_Open_eVision_EObjectSelection_AddObjectsUsingIntegerFeature__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_EFeature_Integer32_Integer32_Euresys_Open_eVision_EDoubleThresholdMode_Delegate(nint this_, nint codedImage, uint layerIndex, Euresys.Open_eVision.EFeature feature, int lowBound, int highBound, Euresys.Open_eVision.EDoubleThresholdMode mode);

        /// <summary>
        /// A rectangle and a frame go as handles, with ERectangleMode last in every rectangle
        /// overload.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectSelection_AddObjectsUsingRectangle__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_ERectangleConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERectangleMode_Delegate(nint this_, nint codedImage, nint rectangle, nint frame, Euresys.Open_eVision.ERectangleMode mode);

        internal delegate nint Euresys_Open_eVision_EObjectSelection_AddObjectsUsingRectangle__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_ERectangleConstRef_Euresys_Open_eVision_ERectangleMode_Delegate(nint this_, nint codedImage, nint rectangle, Euresys.Open_eVision.ERectangleMode mode);

        /// <summary>
        /// In the explicit-geometry overload, x and y are signed ints while width and height are
        /// uints, so a negative size cannot be expressed through it.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectSelection_AddObjectsUsingRectangle__Euresys_Open_eVision_ECodedImage2Ref_Integer32_Integer32_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_ERectangleMode_Delegate(nint this_, nint codedImage, int x, int y, uint width, uint height, Euresys.Open_eVision.ERectangleMode mode);

        /// <summary>
        /// Layered rectangle overloads put layerIndex right after the image handle.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectSelection_AddObjectsUsingRectangle__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_ERectangleConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERectangleMode_Delegate(nint this_, nint codedImage, uint layerIndex, nint rectangle, nint frame, Euresys.Open_eVision.ERectangleMode mode);

        internal delegate nint Euresys_Open_eVision_EObjectSelection_AddObjectsUsingRectangle__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_ERectangleConstRef_Euresys_Open_eVision_ERectangleMode_Delegate(nint this_, nint codedImage, uint layerIndex, nint rectangle, Euresys.Open_eVision.ERectangleMode mode);

        internal delegate nint Euresys_Open_eVision_EObjectSelection_AddObjectsUsingRectangle__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Integer32_Integer32_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_ERectangleMode_Delegate(nint this_, nint codedImage, uint layerIndex, int x, int y, uint width, uint height, Euresys.Open_eVision.ERectangleMode mode);

        /// <summary>
        /// ERegionRef and ERegionConstRef both marshal as a plain nint, so the managed call looks
        /// the same for both.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectSelection_AddObjectsUsingRegion__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_ERegionRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERectangleMode_Delegate(nint this_, nint codedImage, nint region, nint frame, Euresys.Open_eVision.ERectangleMode mode);

        internal delegate nint Euresys_Open_eVision_EObjectSelection_AddObjectsUsingRegion__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_ERegionRef_Euresys_Open_eVision_ERectangleMode_Delegate(nint this_, nint codedImage, nint region, Euresys.Open_eVision.ERectangleMode mode);

        /// <summary>
        /// Layered region overloads follow the same layerIndex placement as the rectangle ones.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectSelection_AddObjectsUsingRegion__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_ERegionRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERectangleMode_Delegate(nint this_, nint codedImage, uint layerIndex, nint region, nint frame, Euresys.Open_eVision.ERectangleMode mode);

        internal delegate nint Euresys_Open_eVision_EObjectSelection_AddObjectsUsingRegion__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_ERegionRef_Euresys_Open_eVision_ERectangleMode_Delegate(nint this_, nint codedImage, uint layerIndex, nint region, Euresys.Open_eVision.ERectangleMode mode);

        /// <summary>
        /// Unsigned feature thresholds and bounds are uints, so values below zero cannot be passed.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectSelection_AddObjectsUsingUnsignedIntegerFeature__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_EFeature_UnsignedInteger32_Euresys_Open_eVision_ESingleThresholdMode_Delegate(nint this_, nint codedImage, Euresys.Open_eVision.EFeature feature, uint threshold, Euresys.Open_eVision.ESingleThresholdMode mode);

        internal delegate nint Euresys_Open_eVision_EObjectSelection_AddObjectsUsingUnsignedIntegerFeature__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_EFeature_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EDoubleThresholdMode_Delegate(nint this_, nint codedImage, Euresys.Open_eVision.EFeature feature, uint lowBound, uint highBound, Euresys.Open_eVision.EDoubleThresholdMode mode);

        internal delegate nint Euresys_Open_eVision_EObjectSelection_AddObjectsUsingUnsignedIntegerFeature__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_EFeature_UnsignedInteger32_Euresys_Open_eVision_ESingleThresholdMode_Delegate(nint this_, nint codedImage, uint layerIndex, Euresys.Open_eVision.EFeature feature, uint threshold, Euresys.Open_eVision.ESingleThresholdMode mode);

        internal delegate nint Euresys_Open_eVision_EObjectSelection_AddObjectsUsingUnsignedIntegerFeature__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_EFeature_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EDoubleThresholdMode_Delegate(nint this_, nint codedImage, uint layerIndex, Euresys.Open_eVision.EFeature feature, uint lowBound, uint highBound, Euresys.Open_eVision.EDoubleThresholdMode mode);

        /// <summary>
        /// This adds objects from a whole coded image, passed as a single handle named image.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectSelection_AddObjects__Euresys_Open_eVision_ECodedImage2Ref_Delegate(nint this_, nint image);

        /// <summary>
        /// AddRegionAsObjects gains a frame handle and then an EEncodingConnexity value in its
        /// longer overloads.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectSelection_AddRegionAsObjects__Euresys_Open_eVision_ERegionConstRef_Delegate(nint this_, nint region);

        internal delegate nint Euresys_Open_eVision_EObjectSelection_AddRegionAsObjects__Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(nint this_, nint region, nint frame);

        internal delegate nint Euresys_Open_eVision_EObjectSelection_AddRegionAsObjects__Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EEncodingConnexity_Delegate(nint this_, nint region, nint frame, Euresys.Open_eVision.EEncodingConnexity connexity);

        /// <summary>
        /// This adds one coded element, passed by handle.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectSelection_Add__Euresys_Open_eVision_ECodedElementConstRef_Delegate(nint this_, nint element);

        /// <summary>
        /// The default constructor only writes the new handle through out. The others also take an
        /// existing selection, region, frame or connexity.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectSelection_CTor_EObjectSelection__Delegate(out nint this_);

        internal delegate nint Euresys_Open_eVision_EObjectSelection_CTor_EObjectSelection__Euresys_Open_eVision_EObjectSelectionConstRef_Delegate(out nint this_, nint other);

        internal delegate nint Euresys_Open_eVision_EObjectSelection_CTor_EObjectSelection__Euresys_Open_eVision_ERegionConstRef_Delegate(out nint this_, nint region);

        internal delegate nint Euresys_Open_eVision_EObjectSelection_CTor_EObjectSelection__Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(out nint this_, nint region, nint frame);

        internal delegate nint Euresys_Open_eVision_EObjectSelection_CTor_EObjectSelection__Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EEncodingConnexity_Delegate(out nint this_, nint region, nint frame, Euresys.Open_eVision.EEncodingConnexity connexity);

        /// <summary>
        /// ClearFeatureCache and Clear both take only the handle, and neither passes anything back
        /// through parameters.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectSelection_ClearFeatureCache__Const_Delegate(nint this_);

        internal delegate nint Euresys_Open_eVision_EObjectSelection_Clear__Delegate(nint this_);

        /// <summary>
        /// The destructor takes a handle created by one of the EObjectSelection constructors above.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectSelection_DTor_Euresys_Open_eVision_EObjectSelection_Delegate(nint this_);

        /// <summary>
        /// DrawFeature always begins with a draw adapter handle, an EDrawableFeature and an
        /// unsigned element index.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectSelection_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Const_Delegate(nint this_, nint drawAdapter, Euresys.Open_eVision.EDrawableFeature feature, uint elementIndex);

        /// <summary>
        /// Each longer overload appends one more trailing argument, in this order: frame, zoomX,
        /// zoomY, panX.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectSelection_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Const_Delegate(nint this_, nint drawAdapter, Euresys.Open_eVision.EDrawableFeature feature, uint elementIndex, nint frame);

        internal delegate nint Euresys_Open_eVision_EObjectSelection_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Const_Delegate(nint this_, nint drawAdapter, Euresys.Open_eVision.EDrawableFeature feature, uint elementIndex, nint frame, float zoomX);

        internal delegate nint Euresys_Open_eVision_EObjectSelection_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, Euresys.Open_eVision.EDrawableFeature feature, uint elementIndex, nint frame, float zoomX, float zoomY);

        /// <summary>
        /// This is the longest overload. It passes all four trailing values, with panX last after
        /// the two zoom floats.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectSelection_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, Euresys.Open_eVision.EDrawableFeature feature, uint elementIndex, nint frame, float zoomX, float zoomY, float panX);
    }
}
