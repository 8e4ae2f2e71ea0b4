/*
 * Declares one settable static slot per operation signature for the EasyImage, EasyObject and
 * EBarCode operations, so that other code in the assembly can store a callable entry under a fixed
 * name and fetch it later. Each slot is an auto-property whose type name is the property name plus
 * "_Delegate". Each name spells out the whole signature, so overloads of one operation land in
 * separate slots. The slots have no initializer and are shared across the process. Each one holds
 * its type's default value until something assigns it, so assignment has to come before any read
 * that expects a usable entry. These declarations only store values: nothing here reads, calls or
 * checks them, and reads and writes take no lock.
 */
namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// HDRFusion's only slot lists two EROIC48ConstPtr, an Integer32 and an EROIC48Ptr. A class
        /// cannot hold two properties with the same name, so every overload here carries its full
        /// parameter list in its name. A rename must keep the property name and its _Delegate type
        /// name in step.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_HDRFusion__Euresys_Open_eVision_EROIC48ConstPtr_Euresys_Open_eVision_EROIC48ConstPtr_Integer32_Euresys_Open_eVision_EROIC48Ptr_Delegate Euresys_Open_eVision_EasyImage_HDRFusion__Euresys_Open_eVision_EROIC48ConstPtr_Euresys_Open_eVision_EROIC48ConstPtr_Integer32_Euresys_Open_eVision_EROIC48Ptr { get; set; }
        /// <summary>
        /// AlphaBlend has one BW8 slot, and its name ends in Float64 rather than in an enum segment
        /// as the Resize slots below do.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_AlphaBlend__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8Ref_Float64_Delegate Euresys_Open_eVision_EasyImage_AlphaBlend__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8Ref_Float64 { get; set; }
        /// <summary>
        /// Resize has eight slots: BW8, BW16, C24 and C24A, each once with a trailing
        /// EInterpolationMode and once without. Choose the slot whose name matches the argument
        /// list actually passed.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Resize__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8Ref_Euresys_Open_eVision_EInterpolationMode_Delegate Euresys_Open_eVision_EasyImage_Resize__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8Ref_Euresys_Open_eVision_EInterpolationMode { get; set; }
        /// <summary>
        /// This is the BW8 form without the EInterpolationMode segment. It is a slot of its own, so
        /// assigning the longer form above leaves this one at its default.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Resize__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8Ref_Delegate Euresys_Open_eVision_EasyImage_Resize__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8Ref { get; set; }
        /// <summary>
        /// The BW16 pair follows the BW8 layout exactly: the mode-taking slot first, then the
        /// shorter one.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Resize__Euresys_Open_eVision_EROIBW16ConstRef_Euresys_Open_eVision_EROIBW16Ref_Euresys_Open_eVision_EInterpolationMode_Delegate Euresys_Open_eVision_EasyImage_Resize__Euresys_Open_eVision_EROIBW16ConstRef_Euresys_Open_eVision_EROIBW16Ref_Euresys_Open_eVision_EInterpolationMode { get; set; }
        internal static Euresys_Open_eVision_EasyImage_Resize__Euresys_Open_eVision_EROIBW16ConstRef_Euresys_Open_eVision_EROIBW16Ref_Delegate Euresys_Open_eVision_EasyImage_Resize__Euresys_Open_eVision_EROIBW16ConstRef_Euresys_Open_eVision_EROIBW16Ref { get; set; }
        /// <summary>
        /// The C24 and C24A pairs repeat that order. In Resize, Deinterlace and Interlace alike,
        /// the pixel types appear as BW8, BW16, C24, C24A.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Resize__Euresys_Open_eVision_EROIC24ConstRef_Euresys_Open_eVision_EROIC24Ref_Euresys_Open_eVision_EInterpolationMode_Delegate Euresys_Open_eVision_EasyImage_Resize__Euresys_Open_eVision_EROIC24ConstRef_Euresys_Open_eVision_EROIC24Ref_Euresys_Open_eVision_EInterpolationMode { get; set; }
        /// <summary>
        /// This is the C24 form without the mode segment, independent of the slot above it.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Resize__Euresys_Open_eVision_EROIC24ConstRef_Euresys_Open_eVision_EROIC24Ref_Delegate Euresys_Open_eVision_EasyImage_Resize__Euresys_Open_eVision_EROIC24ConstRef_Euresys_Open_eVision_EROIC24Ref { get; set; }
        internal static Euresys_Open_eVision_EasyImage_Resize__Euresys_Open_eVision_EROIC24AConstRef_Euresys_Open_eVision_EROIC24ARef_Euresys_Open_eVision_EInterpolationMode_Delegate Euresys_Open_eVision_EasyImage_Resize__Euresys_Open_eVision_EROIC24AConstRef_Euresys_Open_eVision_EROIC24ARef_Euresys_Open_eVision_EInterpolationMode { get; set; }
        internal static Euresys_Open_eVision_EasyImage_Resize__Euresys_Open_eVision_EROIC24AConstRef_Euresys_Open_eVision_EROIC24ARef_Delegate Euresys_Open_eVision_EasyImage_Resize__Euresys_Open_eVision_EROIC24AConstRef_Euresys_Open_eVision_EROIC24ARef { get; set; }
        /// <summary>
        /// Deinterlace has eight slots over the same four pixel types. Each takes one const source
        /// ref and two writable refs, and the first slot of each pair adds a trailing Boolean.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Deinterlace__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8Ref_Euresys_Open_eVision_EROIBW8Ref_Boolean_Delegate Euresys_Open_eVision_EasyImage_Deinterlace__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8Ref_Euresys_Open_eVision_EROIBW8Ref_Boolean { get; set; }
        /// <summary>
        /// Without the Boolean segment this is a separate overload, so filling the Boolean slot
        /// does not fill this one.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Deinterlace__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8Ref_Euresys_Open_eVision_EROIBW8Ref_Delegate Euresys_Open_eVision_EasyImage_Deinterlace__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8Ref_Euresys_Open_eVision_EROIBW8Ref { get; set; }
        internal static Euresys_Open_eVision_EasyImage_Deinterlace__Euresys_Open_eVision_EROIBW16ConstRef_Euresys_Open_eVision_EROIBW16Ref_Euresys_Open_eVision_EROIBW16Ref_Boolean_Delegate Euresys_Open_eVision_EasyImage_Deinterlace__Euresys_Open_eVision_EROIBW16ConstRef_Euresys_Open_eVision_EROIBW16Ref_Euresys_Open_eVision_EROIBW16Ref_Boolean { get; set; }
        internal static Euresys_Open_eVision_EasyImage_Deinterlace__Euresys_Open_eVision_EROIBW16ConstRef_Euresys_Open_eVision_EROIBW16Ref_Euresys_Open_eVision_EROIBW16Ref_Delegate Euresys_Open_eVision_EasyImage_Deinterlace__Euresys_Open_eVision_EROIBW16ConstRef_Euresys_Open_eVision_EROIBW16Ref_Euresys_Open_eVision_EROIBW16Ref { get; set; }
        /// <summary>
        /// The C24 pair keeps the same shape: one ConstRef and two Ref segments, then an optional
        /// Boolean.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Deinterlace__Euresys_Open_eVision_EROIC24ConstRef_Euresys_Open_eVision_EROIC24Ref_Euresys_Open_eVision_EROIC24Ref_Boolean_Delegate Euresys_Open_eVision_EasyImage_Deinterlace__Euresys_Open_eVision_EROIC24ConstRef_Euresys_Open_eVision_EROIC24Ref_Euresys_Open_eVision_EROIC24Ref_Boolean { get; set; }
        internal static Euresys_Open_eVision_EasyImage_Deinterlace__Euresys_Open_eVision_EROIC24ConstRef_Euresys_Open_eVision_EROIC24Ref_Euresys_Open_eVision_EROIC24Ref_Delegate Euresys_Open_eVision_EasyImage_Deinterlace__Euresys_Open_eVision_EROIC24ConstRef_Euresys_Open_eVision_EROIC24Ref_Euresys_Open_eVision_EROIC24Ref { get; set; }
        internal static Euresys_Open_eVision_EasyImage_Deinterlace__Euresys_Open_eVision_EROIC24AConstRef_Euresys_Open_eVision_EROIC24ARef_Euresys_Open_eVision_EROIC24ARef_Boolean_Delegate Euresys_Open_eVision_EasyImage_Deinterlace__Euresys_Open_eVision_EROIC24AConstRef_Euresys_Open_eVision_EROIC24ARef_Euresys_Open_eVision_EROIC24ARef_Boolean { get; set; }
        internal static Euresys_Open_eVision_EasyImage_Deinterlace__Euresys_Open_eVision_EROIC24AConstRef_Euresys_Open_eVision_EROIC24ARef_Euresys_Open_eVision_EROIC24ARef_Delegate Euresys_Open_eVision_EasyImage_Deinterlace__Euresys_Open_eVision_EROIC24AConstRef_Euresys_Open_eVision_EROIC24ARef_Euresys_Open_eVision_EROIC24ARef { get; set; }
        /// <summary>
        /// Interlace has the same three-image shape as Deinterlace (one const ref, two refs) but
        /// only one slot per pixel type and no Boolean variant.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Interlace__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8Ref_Euresys_Open_eVision_EROIBW8Ref_Delegate Euresys_Open_eVision_EasyImage_Interlace__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8Ref_Euresys_Open_eVision_EROIBW8Ref { get; set; }
        internal static Euresys_Open_eVision_EasyImage_Interlace__Euresys_Open_eVision_EROIBW16ConstRef_Euresys_Open_eVision_EROIBW16Ref_Euresys_Open_eVision_EROIBW16Ref_Delegate Euresys_Open_eVision_EasyImage_Interlace__Euresys_Open_eVision_EROIBW16ConstRef_Euresys_Open_eVision_EROIBW16Ref_Euresys_Open_eVision_EROIBW16Ref { get; set; }
        internal static Euresys_Open_eVision_EasyImage_Interlace__Euresys_Open_eVision_EROIC24ConstRef_Euresys_Open_eVision_EROIC24Ref_Euresys_Open_eVision_EROIC24Ref_Delegate Euresys_Open_eVision_EasyImage_Interlace__Euresys_Open_eVision_EROIC24ConstRef_Euresys_Open_eVision_EROIC24Ref_Euresys_Open_eVision_EROIC24Ref { get; set; }
        internal static Euresys_Open_eVision_EasyImage_Interlace__Euresys_Open_eVision_EROIC24AConstRef_Euresys_Open_eVision_EROIC24ARef_Euresys_Open_eVision_EROIC24ARef_Delegate Euresys_Open_eVision_EasyImage_Interlace__Euresys_Open_eVision_EROIC24AConstRef_Euresys_Open_eVision_EROIC24ARef_Euresys_Open_eVision_EROIC24ARef { get; set; }
        /// <summary>
        /// GetOverlayColor puts EC24 straight after a single underscore and lists nothing after it.
        /// SetOverlayColor instead has a double underscore before EC24, the same split the two
        /// ContourArea slots below show.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_GetOverlayColor_Euresys_Open_eVision_EC24_Delegate Euresys_Open_eVision_EasyImage_GetOverlayColor_Euresys_Open_eVision_EC24 { get; set; }
        internal static Euresys_Open_eVision_EasyImage_SetOverlayColor__Euresys_Open_eVision_EC24_Delegate Euresys_Open_eVision_EasyImage_SetOverlayColor__Euresys_Open_eVision_EC24 { get; set; }
        /// <summary>
        /// The three feature tests share one shape, Boolean followed by EFeature, and differ only
        /// in the word before it. Each is assigned on its own.
        /// </summary>
        internal static Euresys_Open_eVision_EasyObject_IsUnsignedIntegerFeature_Boolean_Euresys_Open_eVision_EFeature_Delegate Euresys_Open_eVision_EasyObject_IsUnsignedIntegerFeature_Boolean_Euresys_Open_eVision_EFeature { get; set; }
        internal static Euresys_Open_eVision_EasyObject_IsIntegerFeature_Boolean_Euresys_Open_eVision_EFeature_Delegate Euresys_Open_eVision_EasyObject_IsIntegerFeature_Boolean_Euresys_Open_eVision_EFeature { get; set; }
        internal static Euresys_Open_eVision_EasyObject_IsFloatFeature_Boolean_Euresys_Open_eVision_EFeature_Delegate Euresys_Open_eVision_EasyObject_IsFloatFeature_Boolean_Euresys_Open_eVision_EFeature { get; set; }
        /// <summary>
        /// ContourArea has two slots with the same EPathVectorPtr and NewInteger32 segments in a
        /// different order. This one has a double underscore and a trailing Ref. The next one puts
        /// NewInteger32 first with no Ref. Pick by the exact name, since each stays unset until it
        /// is assigned.
        /// </summary>
        internal static Euresys_Open_eVision_EasyObject_ContourArea__Euresys_Open_eVision_EPathVectorPtr_NewInteger32Ref_Delegate Euresys_Open_eVision_EasyObject_ContourArea__Euresys_Open_eVision_EPathVectorPtr_NewInteger32Ref { get; set; }
        internal static Euresys_Open_eVision_EasyObject_ContourArea_NewInteger32_Euresys_Open_eVision_EPathVectorPtr_Delegate Euresys_Open_eVision_EasyObject_ContourArea_NewInteger32_Euresys_Open_eVision_EPathVectorPtr { get; set; }
        /// <summary>
        /// ContourGravityCenter and ContourInertia extend the Ref form. After the path and the
        /// NewInteger32Ref they take two and five Float32Ref segments respectively.
        /// </summary>
        internal static Euresys_Open_eVision_EasyObject_ContourGravityCenter__Euresys_Open_eVision_EPathVectorPtr_NewInteger32Ref_Float32Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyObject_ContourGravityCenter__Euresys_Open_eVision_EPathVectorPtr_NewInteger32Ref_Float32Ref_Float32Ref { get; set; }
        internal static Euresys_Open_eVision_EasyObject_ContourInertia__Euresys_Open_eVision_EPathVectorPtr_NewInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyObject_ContourInertia__Euresys_Open_eVision_EPathVectorPtr_NewInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref { get; set; }
        /// <summary>
        /// ContourStatistics puts EObjectBasicStatistics before the path, in the same position
        /// where the second ContourArea slot puts NewInteger32.
        /// </summary>
        internal static Euresys_Open_eVision_EasyObject_ContourStatistics_Euresys_Open_eVision_EObjectBasicStatistics_Euresys_Open_eVision_EPathVectorPtr_Delegate Euresys_Open_eVision_EasyObject_ContourStatistics_Euresys_Open_eVision_EObjectBasicStatistics_Euresys_Open_eVision_EPathVectorPtr { get; set; }
        /// <summary>
        /// From here to the end every slot belongs to EBarCode. GetExternalObject,
        /// SetExternalObject and GetConcreteTypeName have one form each, so their names stop right
        /// after the operation.
        /// </summary>
        internal static Euresys_Open_eVision_EBarCode_GetExternalObject_Delegate Euresys_Open_eVision_EBarCode_GetExternalObject { get; set; }
        internal static Euresys_Open_eVision_EBarCode_SetExternalObject_Delegate Euresys_Open_eVision_EBarCode_SetExternalObject { get; set; }
        internal static Euresys_Open_eVision_EBarCode_GetConcreteTypeName_Delegate Euresys_Open_eVision_EBarCode_GetConcreteTypeName { get; set; }
        /// <summary>
        /// CTor and DTor are two independent slots. The DTor name carries the EBarCode type as its
        /// only segment, and assigning one does not assign the other.
        /// </summary>
        internal static Euresys_Open_eVision_EBarCode_CTor_EBarCode__Delegate Euresys_Open_eVision_EBarCode_CTor_EBarCode_ { get; set; }
        internal static Euresys_Open_eVision_EBarCode_DTor_Euresys_Open_eVision_EBarCode_Delegate Euresys_Open_eVision_EBarCode_DTor_Euresys_Open_eVision_EBarCode { get; set; }
        /// <summary>
        /// SetReadingCenter and SetReadingSize each take two Float32 segments. There are two of
        /// these setters, against four RelativeReading getters (X, Y, SizeX, SizeY) further down.
        /// </summary>
        internal static Euresys_Open_eVision_EBarCode_SetReadingCenter__Float32_Float32_Delegate Euresys_Open_eVision_EBarCode_SetReadingCenter__Float32_Float32 { get; set; }
        internal static Euresys_Open_eVision_EBarCode_SetReadingSize__Float32_Float32_Delegate Euresys_Open_eVision_EBarCode_SetReadingSize__Float32_Float32 { get; set; }
        /// <summary>
        /// Detect takes an EROIBW8Ptr and names no result after a double underscore. Decode and
        /// Read both put String right after the operation, with Decode taking ESymbologies and Read
        /// taking an EROIBW8Ptr.
        /// </summary>
        internal static Euresys_Open_eVision_EBarCode_Detect__Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EBarCode_Detect__Euresys_Open_eVision_EROIBW8Ptr { get; set; }
        internal static Euresys_Open_eVision_EBarCode_Decode_String_Euresys_Open_eVision_ESymbologies_Delegate Euresys_Open_eVision_EBarCode_Decode_String_Euresys_Open_eVision_ESymbologies { get; set; }
        internal static Euresys_Open_eVision_EBarCode_Read_String_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EBarCode_Read_String_Euresys_Open_eVision_EROIBW8Ptr { get; set; }
        /// <summary>
        /// GetDecodedDirection comes with and without a leading ESymbologies, and both forms end in
        /// a BooleanRef.
        /// </summary>
        internal static Euresys_Open_eVision_EBarCode_GetDecodedDirection__BooleanRef_Delegate Euresys_Open_eVision_EBarCode_GetDecodedDirection__BooleanRef { get; set; }
        internal static Euresys_Open_eVision_EBarCode_GetDecodedDirection__Euresys_Open_eVision_ESymbologies_BooleanRef_Delegate Euresys_Open_eVision_EBarCode_GetDecodedDirection__Euresys_Open_eVision_ESymbologies_BooleanRef { get; set; }
        /// <summary>
        /// GetDecodedAngle splits twice, on a leading ESymbologies and on a trailing Float32, which
        /// gives four angle slots against two direction slots.
        /// </summary>
        internal static Euresys_Open_eVision_EBarCode_GetDecodedAngle__Float32Ref_Delegate Euresys_Open_eVision_EBarCode_GetDecodedAngle__Float32Ref { get; set; }
        internal static Euresys_Open_eVision_EBarCode_GetDecodedAngle__Float32Ref_Float32_Delegate Euresys_Open_eVision_EBarCode_GetDecodedAngle__Float32Ref_Float32 { get; set; }
        internal static Euresys_Open_eVision_EBarCode_GetDecodedAngle__Euresys_Open_eVision_ESymbologies_Float32Ref_Delegate Euresys_Open_eVision_EBarCode_GetDecodedAngle__Euresys_Open_eVision_ESymbologies_Float32Ref { get; set; }
        internal static Euresys_Open_eVision_EBarCode_GetDecodedAngle__Euresys_Open_eVision_ESymbologies_Float32Ref_Float32_Delegate Euresys_Open_eVision_EBarCode_GetDecodedAngle__Euresys_Open_eVision_ESymbologies_Float32Ref_Float32 { get; set; }
        /// <summary>
        /// GetDecodedRectangle also has a plain form and an ESymbologies form, both ending in a
        /// Legacy ERectangleRef.
        /// </summary>
        internal static Euresys_Open_eVision_EBarCode_GetDecodedRectangle__Euresys_Open_eVision_Legacy_ERectangleRef_Delegate Euresys_Open_eVision_EBarCode_GetDecodedRectangle__Euresys_Open_eVision_Legacy_ERectangleRef { get; set; }
        internal static Euresys_Open_eVision_EBarCode_GetDecodedRectangle__Euresys_Open_eVision_ESymbologies_Euresys_Open_eVision_Legacy_ERectangleRef_Delegate Euresys_Open_eVision_EBarCode_GetDecodedRectangle__Euresys_Open_eVision_ESymbologies_Euresys_Open_eVision_Legacy_ERectangleRef { get; set; }
        /// <summary>
        /// GetDecodedSymbology puts ESymbologies in the result position and takes a
        /// NewUnsignedInteger32.
        /// </summary>
        internal static Euresys_Open_eVision_EBarCode_GetDecodedSymbology_Euresys_Open_eVision_ESymbologies_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EBarCode_GetDecodedSymbology_Euresys_Open_eVision_ESymbologies_NewUnsignedInteger32 { get; set; }
        /// <summary>
        /// Draw has nine slots in three groups of three: EDrawAdapterPtr, DrawingContext, and
        /// DrawingContext plus ERGBColorConstRef. Within each group the trailing segments shrink
        /// from EDrawingMode with Boolean, to EDrawingMode alone, to neither.
        /// </summary>
        internal static Euresys_Open_eVision_EBarCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean_Delegate Euresys_Open_eVision_EBarCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean { get; set; }
        internal static Euresys_Open_eVision_EBarCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_EBarCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode { get; set; }
        internal static Euresys_Open_eVision_EBarCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Delegate Euresys_Open_eVision_EBarCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr { get; set; }
        /// <summary>
        /// The DrawingContext group follows the same descending order as the EDrawAdapterPtr group.
        /// </summary>
        internal static Euresys_Open_eVision_EBarCode_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean_Delegate Euresys_Open_eVision_EBarCode_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean { get; set; }
        internal static Euresys_Open_eVision_EBarCode_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_EBarCode_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode { get; set; }
        internal static Euresys_Open_eVision_EBarCode_Draw__DrawingContext_Delegate Euresys_Open_eVision_EBarCode_Draw__DrawingContext { get; set; }
        /// <summary>
        /// The color group inserts ERGBColorConstRef between DrawingContext and EDrawingMode and
        /// keeps that order in all three of its slots.
        /// </summary>
        internal static Euresys_Open_eVision_EBarCode_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean_Delegate Euresys_Open_eVision_EBarCode_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean { get; set; }
        internal static Euresys_Open_eVision_EBarCode_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_EBarCode_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode { get; set; }
        internal static Euresys_Open_eVision_EBarCode_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate Euresys_Open_eVision_EBarCode_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef { get; set; }
        /// <summary>
        /// DrawWithCurrentPen repeats only the three plain DrawingContext shapes, with no color
        /// slot and no EDrawAdapterPtr slot.
        /// </summary>
        internal static Euresys_Open_eVision_EBarCode_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean_Delegate Euresys_Open_eVision_EBarCode_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean { get; set; }
        internal static Euresys_Open_eVision_EBarCode_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_EBarCode_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode { get; set; }
        internal static Euresys_Open_eVision_EBarCode_DrawWithCurrentPen__DrawingContext_Delegate Euresys_Open_eVision_EBarCode_DrawWithCurrentPen__DrawingContext { get; set; }
        /// <summary>
        /// HitTest has two slots, both with a Boolean in the result position. The longer one adds a
        /// second Boolean as its input.
        /// </summary>
        internal static Euresys_Open_eVision_EBarCode_HitTest_Boolean_Boolean_Delegate Euresys_Open_eVision_EBarCode_HitTest_Boolean_Boolean { get; set; }
        internal static Euresys_Open_eVision_EBarCode_HitTest_Boolean_Delegate Euresys_Open_eVision_EBarCode_HitTest_Boolean { get; set; }
        /// <summary>
        /// Drag takes two NewInteger32 segments, while SetSize and SetCenterXY below each take two
        /// Float32 segments.
        /// </summary>
        internal static Euresys_Open_eVision_EBarCode_Drag__NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_EBarCode_Drag__NewInteger32_NewInteger32 { get; set; }
        internal static Euresys_Open_eVision_EBarCode_SetSize__Float32_Float32_Delegate Euresys_Open_eVision_EBarCode_SetSize__Float32_Float32 { get; set; }
        internal static Euresys_Open_eVision_EBarCode_SetCenterXY__Float32_Float32_Delegate Euresys_Open_eVision_EBarCode_SetCenterXY__Float32_Float32 { get; set; }
        /// <summary>
        /// GetSymbologyName pairs String with ESymbologies, the same segments as Decode, but it is
        /// a slot of its own.
        /// </summary>
        internal static Euresys_Open_eVision_EBarCode_GetSymbologyName_String_Euresys_Open_eVision_ESymbologies_Delegate Euresys_Open_eVision_EBarCode_GetSymbologyName_String_Euresys_Open_eVision_ESymbologies { get; set; }
        /// <summary>
        /// Save has four slots: a StringConstRef form and an ESerializerPtr form, each with and
        /// without a trailing Boolean.
        /// </summary>
        internal static Euresys_Open_eVision_EBarCode_Save__StringConstRef_Boolean_Delegate Euresys_Open_eVision_EBarCode_Save__StringConstRef_Boolean { get; set; }
        internal static Euresys_Open_eVision_EBarCode_Save__StringConstRef_Delegate Euresys_Open_eVision_EBarCode_Save__StringConstRef { get; set; }
        internal static Euresys_Open_eVision_EBarCode_Save__Euresys_Open_eVision_ESerializerPtr_Boolean_Delegate Euresys_Open_eVision_EBarCode_Save__Euresys_Open_eVision_ESerializerPtr_Boolean { get; set; }
        internal static Euresys_Open_eVision_EBarCode_Save__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EBarCode_Save__Euresys_Open_eVision_ESerializerPtr { get; set; }
        /// <summary>
        /// Load's four slots line up one-to-one with Save's in the same order, so a matching Save
        /// and Load sit at the same offset within their blocks.
        /// </summary>
        internal static Euresys_Open_eVision_EBarCode_Load__StringConstRef_Boolean_Delegate Euresys_Open_eVision_EBarCode_Load__StringConstRef_Boolean { get; set; }
        internal static Euresys_Open_eVision_EBarCode_Load__StringConstRef_Delegate Euresys_Open_eVision_EBarCode_Load__StringConstRef { get; set; }
        internal static Euresys_Open_eVision_EBarCode_Load__Euresys_Open_eVision_ESerializerPtr_Boolean_Delegate Euresys_Open_eVision_EBarCode_Load__Euresys_Open_eVision_ESerializerPtr_Boolean { get; set; }
        internal static Euresys_Open_eVision_EBarCode_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EBarCode_Load__Euresys_Open_eVision_ESerializerPtr { get; set; }
        /// <summary>
        /// SetRectangle takes a Legacy ERectangleConstRef, the const counterpart of the
        /// ERectangleRef segment in the GetDecodedRectangle slots.
        /// </summary>
        internal static Euresys_Open_eVision_EBarCode_SetRectangle__Euresys_Open_eVision_Legacy_ERectangleConstRef_Delegate Euresys_Open_eVision_EBarCode_SetRectangle__Euresys_Open_eVision_Legacy_ERectangleConstRef { get; set; }
        /// <summary>
        /// Names ending in _Const have a result segment (Float32, Boolean or NewUnsignedInteger32)
        /// and no input segment. The four RelativeReading ones have no Set slot beside them.
        /// </summary>
        internal static Euresys_Open_eVision_EBarCode_GetRelativeReadingX_Float32_Const_Delegate Euresys_Open_eVision_EBarCode_GetRelativeReadingX_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EBarCode_GetRelativeReadingY_Float32_Const_Delegate Euresys_Open_eVision_EBarCode_GetRelativeReadingY_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EBarCode_GetRelativeReadingSizeX_Float32_Const_Delegate Euresys_Open_eVision_EBarCode_GetRelativeReadingSizeX_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EBarCode_GetRelativeReadingSizeY_Float32_Const_Delegate Euresys_Open_eVision_EBarCode_GetRelativeReadingSizeY_Float32_Const { get; set; }
        /// <summary>
        /// From Module through VerifyChecksum, each Get slot is followed by a Set slot taking the
        /// same type: Float32 for Module and ThicknessRatio, Boolean for the other three. Each side
        /// of a pair is assigned separately.
        /// </summary>
        internal static Euresys_Open_eVision_EBarCode_GetModule_Float32_Const_Delegate Euresys_Open_eVision_EBarCode_GetModule_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EBarCode_SetModule__Float32_Delegate Euresys_Open_eVision_EBarCode_SetModule__Float32 { get; set; }
        internal static Euresys_Open_eVision_EBarCode_GetThicknessRatio_Float32_Const_Delegate Euresys_Open_eVision_EBarCode_GetThicknessRatio_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EBarCode_SetThicknessRatio__Float32_Delegate Euresys_Open_eVision_EBarCode_SetThicknessRatio__Float32 { get; set; }
        internal static Euresys_Open_eVision_EBarCode_GetKnownLocation_Boolean_Const_Delegate Euresys_Open_eVision_EBarCode_GetKnownLocation_Boolean_Const { get; set; }
        internal static Euresys_Open_eVision_EBarCode_SetKnownLocation__Boolean_Delegate Euresys_Open_eVision_EBarCode_SetKnownLocation__Boolean { get; set; }
        internal static Euresys_Open_eVision_EBarCode_GetKnownModule_Boolean_Const_Delegate Euresys_Open_eVision_EBarCode_GetKnownModule_Boolean_Const { get; set; }
        internal static Euresys_Open_eVision_EBarCode_SetKnownModule__Boolean_Delegate Euresys_Open_eVision_EBarCode_SetKnownModule__Boolean { get; set; }
        internal static Euresys_Open_eVision_EBarCode_GetVerifyChecksum_Boolean_Const_Delegate Euresys_Open_eVision_EBarCode_GetVerifyChecksum_Boolean_Const { get; set; }
        internal static Euresys_Open_eVision_EBarCode_SetVerifyChecksum__Boolean_Delegate Euresys_Open_eVision_EBarCode_SetVerifyChecksum__Boolean { get; set; }
        /// <summary>
        /// NumEnabledSymbologies and NumDecodedSymbologies are getter-only, each with a
        /// NewUnsignedInteger32 result.
        /// </summary>
        internal static Euresys_Open_eVision_EBarCode_GetNumEnabledSymbologies_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EBarCode_GetNumEnabledSymbologies_NewUnsignedInteger32_Const { get; set; }
        internal static Euresys_Open_eVision_EBarCode_GetNumDecodedSymbologies_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EBarCode_GetNumDecodedSymbologies_NewUnsignedInteger32_Const { get; set; }
        /// <summary>
        /// StandardSymbologies and AdditionalSymbologies each have a Get and Set pair over
        /// NewUnsignedInteger32, the same type as the two count getters above.
        /// </summary>
        internal static Euresys_Open_eVision_EBarCode_GetStandardSymbologies_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EBarCode_GetStandardSymbologies_NewUnsignedInteger32_Const { get; set; }
        internal static Euresys_Open_eVision_EBarCode_SetStandardSymbologies__NewUnsignedInteger32_Delegate Euresys_Open_eVision_EBarCode_SetStandardSymbologies__NewUnsignedInteger32 { get; set; }
        internal static Euresys_Open_eVision_EBarCode_GetAdditionalSymbologies_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EBarCode_GetAdditionalSymbologies_NewUnsignedInteger32_Const { get; set; }
        internal static Euresys_Open_eVision_EBarCode_SetAdditionalSymbologies__NewUnsignedInteger32_Delegate Euresys_Open_eVision_EBarCode_SetAdditionalSymbologies__NewUnsignedInteger32 { get; set; }
        /// <summary>
        /// GetCenterX and GetCenterY close the list as getter-only Float32 slots. Their input side
        /// is the single SetCenterXY slot, which takes both values at once.
        /// </summary>
        internal static Euresys_Open_eVision_EBarCode_GetCenterX_Float32_Const_Delegate Euresys_Open_eVision_EBarCode_GetCenterX_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EBarCode_GetCenterY_Float32_Const_Delegate Euresys_Open_eVision_EBarCode_GetCenterY_Float32_Const { get; set; }
    }
}
