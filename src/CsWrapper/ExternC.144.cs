/*
 * Keeps one static, delegate-typed property for each native entry named after the EStringPair,
 * EMailBarcode, EMailBarcodeReader and EMatcher types, inside an internal sealed class. Every
 * property is auto-implemented with a plain getter and setter, so it does no validation. Each slot
 * is null until something assigns it, and calling through an unassigned slot throws
 * NullReferenceException. Because the slots are static, one assignment is seen by every caller in
 * the process, and a later assignment replaces it for all of them without any locking. Each
 * property's delegate type is its own name with "_Delegate" appended, which keeps every slot
 * paired one to one with its signature.
 */
namespace CsWrapper
{
    using Euresys.Open_eVision;
    
    internal sealed partial class ExternC {
        
        /// <summary>
        /// The Key slot here and the Value slot below are independent properties: assigning one
        /// leaves the other null. Code that reads both halves of a pair therefore needs both to
        /// have been set.
        /// </summary>
        internal static Euresys_Open_eVision_EStringPair_GetKey_String_Const_Delegate Euresys_Open_eVision_EStringPair_GetKey_String_Const {get; set;}
        
        internal static Euresys_Open_eVision_EStringPair_GetValue_String_Const_Delegate Euresys_Open_eVision_EStringPair_GetValue_String_Const {get; set;}
        
        /// <summary>
        /// GetExternalObject, SetExternalObject and GetConcreteTypeName recur for EMailBarcode,
        /// EMailBarcodeReader and EMatcher. Each type has its own copies, so assigning the
        /// EMailBarcode ones does nothing for the other two types.
        /// </summary>
        internal static Euresys_Open_eVision_EMailBarcode_GetExternalObject_Delegate Euresys_Open_eVision_EMailBarcode_GetExternalObject {get; set;}
        
        internal static Euresys_Open_eVision_EMailBarcode_SetExternalObject_Delegate Euresys_Open_eVision_EMailBarcode_SetExternalObject {get; set;}
        
        internal static Euresys_Open_eVision_EMailBarcode_GetConcreteTypeName_Delegate Euresys_Open_eVision_EMailBarcode_GetConcreteTypeName {get; set;}
        
        /// <summary>
        /// Only one CTor slot is declared here for EMailBarcode, the one whose name ends in
        /// EMailBarcodeConstRef, while the reader and EMatcher each also have a form with no
        /// trailing entry.
        /// </summary>
        internal static Euresys_Open_eVision_EMailBarcode_CTor_EMailBarcode__Euresys_Open_eVision_EMailBarcodeConstRef_Delegate Euresys_Open_eVision_EMailBarcode_CTor_EMailBarcode__Euresys_Open_eVision_EMailBarcodeConstRef {get; set;}
        
        /// <summary>
        /// The DTor slot is separate from the CTor slot: storing a creation delegate does not
        /// supply a destruction one, so code that pairs them needs both assigned.
        /// </summary>
        internal static Euresys_Open_eVision_EMailBarcode_DTor_Euresys_Open_eVision_EMailBarcode_Delegate Euresys_Open_eVision_EMailBarcode_DTor_Euresys_Open_eVision_EMailBarcode {get; set;}
        
        /// <summary>
        /// The five Draw slots taking an EDrawAdapterPtr differ only in how many Float32 entries
        /// their names list, from four here down to none. C# properties cannot be overloaded, so
        /// each arity gets its own name. A caller holding, say, two Float32 values must go through
        /// the _Float32_Float32_Const slot.
        /// </summary>
        internal static Euresys_Open_eVision_EMailBarcode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EMailBarcode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const {get; set;}
        
        internal static Euresys_Open_eVision_EMailBarcode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EMailBarcode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const {get; set;}
        
        internal static Euresys_Open_eVision_EMailBarcode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_EMailBarcode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const {get; set;}
        
        internal static Euresys_Open_eVision_EMailBarcode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate Euresys_Open_eVision_EMailBarcode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const {get; set;}
        
        /// <summary>
        /// This is the adapter form with no Float32 entries. The DrawingContext slots that follow
        /// repeat the same four-to-zero pattern in the next five properties.
        /// </summary>
        internal static Euresys_Open_eVision_EMailBarcode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate Euresys_Open_eVision_EMailBarcode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const {get; set;}
        
        /// <summary>
        /// The DrawingContext Draw slots mirror the EDrawAdapterPtr ones arity for arity. Replacing
        /// the delegate in one family leaves the matching slot of the other family untouched.
        /// </summary>
        internal static Euresys_Open_eVision_EMailBarcode_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EMailBarcode_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const {get; set;}
        
        internal static Euresys_Open_eVision_EMailBarcode_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EMailBarcode_Draw__DrawingContext_Float32_Float32_Float32_Const {get; set;}
        
        internal static Euresys_Open_eVision_EMailBarcode_Draw__DrawingContext_Float32_Float32_Const_Delegate Euresys_Open_eVision_EMailBarcode_Draw__DrawingContext_Float32_Float32_Const {get; set;}
        
        internal static Euresys_Open_eVision_EMailBarcode_Draw__DrawingContext_Float32_Const_Delegate Euresys_Open_eVision_EMailBarcode_Draw__DrawingContext_Float32_Const {get; set;}
        
        internal static Euresys_Open_eVision_EMailBarcode_Draw__DrawingContext_Const_Delegate Euresys_Open_eVision_EMailBarcode_Draw__DrawingContext_Const {get; set;}
        
        /// <summary>
        /// DrawDecodedString has ten slots: five that name only an EDrawAdapterPtr and five that
        /// also name an EFrameConstRef. Each group again runs from four Float32 entries down to
        /// none.
        /// </summary>
        internal static Euresys_Open_eVision_EMailBarcode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EMailBarcode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const {get; set;}
        
        internal static Euresys_Open_eVision_EMailBarcode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EMailBarcode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const {get; set;}
        
        internal static Euresys_Open_eVision_EMailBarcode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_EMailBarcode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const {get; set;}
        
        internal static Euresys_Open_eVision_EMailBarcode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate Euresys_Open_eVision_EMailBarcode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const {get; set;}
        
        internal static Euresys_Open_eVision_EMailBarcode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate Euresys_Open_eVision_EMailBarcode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Const {get; set;}
        
        /// <summary>
        /// From here the names insert an EFrameConstRef after the adapter. Whether a call belongs
        /// to this group or the one above depends on whether an EFrame is passed, not on the
        /// Float32 count.
        /// </summary>
        internal static Euresys_Open_eVision_EMailBarcode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EMailBarcode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const {get; set;}
        
        internal static Euresys_Open_eVision_EMailBarcode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EMailBarcode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const {get; set;}
        
        internal static Euresys_Open_eVision_EMailBarcode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const_Delegate Euresys_Open_eVision_EMailBarcode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const {get; set;}
        
        internal static Euresys_Open_eVision_EMailBarcode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const_Delegate Euresys_Open_eVision_EMailBarcode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const {get; set;}
        
        /// <summary>
        /// This is the last of the EFrameConstRef group and has no Float32 entries at all.
        /// </summary>
        internal static Euresys_Open_eVision_EMailBarcode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const_Delegate Euresys_Open_eVision_EMailBarcode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const {get; set;}
        
        /// <summary>
        /// GetSymbology and GetOrientation name EMailBarcodeSymbologies and
        /// EMailBarcodeOrientation, whereas the reader's GetExpectedSymbologies and
        /// GetExpectedOrientations name Integer32. Values moving between the barcode and reader
        /// sides therefore pass through differently typed delegates.
        /// </summary>
        internal static Euresys_Open_eVision_EMailBarcode_GetSymbology_Euresys_Open_eVision_EMailBarcodeSymbologies_Const_Delegate Euresys_Open_eVision_EMailBarcode_GetSymbology_Euresys_Open_eVision_EMailBarcodeSymbologies_Const {get; set;}
        
        internal static Euresys_Open_eVision_EMailBarcode_GetOrientation_Euresys_Open_eVision_EMailBarcodeOrientation_Const_Delegate Euresys_Open_eVision_EMailBarcode_GetOrientation_Euresys_Open_eVision_EMailBarcodeOrientation_Const {get; set;}
        
        internal static Euresys_Open_eVision_EMailBarcode_GetText_String_Const_Delegate Euresys_Open_eVision_EMailBarcode_GetText_String_Const {get; set;}
        
        /// <summary>
        /// This name lists a StdVector of EStringPair, the same type whose GetKey and GetValue
        /// slots open this class. Reading the components of one barcode can thus involve slots from
        /// both groups.
        /// </summary>
        internal static Euresys_Open_eVision_EMailBarcode_GetComponentStrings_StdVectorEuresys_Open_eVision_EStringPair_Const_Delegate Euresys_Open_eVision_EMailBarcode_GetComponentStrings_StdVectorEuresys_Open_eVision_EStringPair_Const {get; set;}
        
        internal static Euresys_Open_eVision_EMailBarcode_GetPosition_Euresys_Open_eVision_ERectangle_Const_Delegate Euresys_Open_eVision_EMailBarcode_GetPosition_Euresys_Open_eVision_ERectangle_Const {get; set;}
        
        /// <summary>
        /// GetChecksumOk is a separate property from the reader's ValidateChecksum pair further
        /// down; assigning either leaves the other unset.
        /// </summary>
        internal static Euresys_Open_eVision_EMailBarcode_GetChecksumOk_Boolean_Const_Delegate Euresys_Open_eVision_EMailBarcode_GetChecksumOk_Boolean_Const {get; set;}
        
        /// <summary>
        /// The EMailBarcodeReader slots begin here with the same GetExternalObject,
        /// SetExternalObject and GetConcreteTypeName trio as EMailBarcode.
        /// </summary>
        internal static Euresys_Open_eVision_EMailBarcodeReader_GetExternalObject_Delegate Euresys_Open_eVision_EMailBarcodeReader_GetExternalObject {get; set;}
        
        internal static Euresys_Open_eVision_EMailBarcodeReader_SetExternalObject_Delegate Euresys_Open_eVision_EMailBarcodeReader_SetExternalObject {get; set;}
        
        internal static Euresys_Open_eVision_EMailBarcodeReader_GetConcreteTypeName_Delegate Euresys_Open_eVision_EMailBarcodeReader_GetConcreteTypeName {get; set;}
        
        /// <summary>
        /// The reader has two CTor slots: one whose name ends right after EMailBarcodeReader_, and
        /// one ending in EMailBarcodeReaderConstRef. EMatcher follows the same pattern and adds a
        /// third.
        /// </summary>
        internal static Euresys_Open_eVision_EMailBarcodeReader_CTor_EMailBarcodeReader__Delegate Euresys_Open_eVision_EMailBarcodeReader_CTor_EMailBarcodeReader_ {get; set;}
        
        internal static Euresys_Open_eVision_EMailBarcodeReader_CTor_EMailBarcodeReader__Euresys_Open_eVision_EMailBarcodeReaderConstRef_Delegate Euresys_Open_eVision_EMailBarcodeReader_CTor_EMailBarcodeReader__Euresys_Open_eVision_EMailBarcodeReaderConstRef {get; set;}
        
        internal static Euresys_Open_eVision_EMailBarcodeReader_DTor_Euresys_Open_eVision_EMailBarcodeReader_Delegate Euresys_Open_eVision_EMailBarcodeReader_DTor_Euresys_Open_eVision_EMailBarcodeReader {get; set;}
        
        /// <summary>
        /// Save and Load each have an ESerializerPtr slot and a StringConstRef slot, and the reader
        /// lists the serializer form first. EMatcher lists the string form first, so pairing the
        /// two types' slots by position instead of by name would match the wrong forms.
        /// </summary>
        internal static Euresys_Open_eVision_EMailBarcodeReader_Save__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EMailBarcodeReader_Save__Euresys_Open_eVision_ESerializerPtr {get; set;}
        
        internal static Euresys_Open_eVision_EMailBarcodeReader_Save__StringConstRef_Delegate Euresys_Open_eVision_EMailBarcodeReader_Save__StringConstRef {get; set;}
        
        internal static Euresys_Open_eVision_EMailBarcodeReader_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EMailBarcodeReader_Load__Euresys_Open_eVision_ESerializerPtr {get; set;}
        
        internal static Euresys_Open_eVision_EMailBarcodeReader_Load__StringConstRef_Delegate Euresys_Open_eVision_EMailBarcodeReader_Load__StringConstRef {get; set;}
        
        /// <summary>
        /// Read names an EROIBW8ConstRef and a StdVector of EMailBarcode, which ties this reader
        /// group to the EMailBarcode slots above.
        /// </summary>
        internal static Euresys_Open_eVision_EMailBarcodeReader_Read_StdVectorEuresys_Open_eVision_EMailBarcode_Euresys_Open_eVision_EROIBW8ConstRef_Delegate Euresys_Open_eVision_EMailBarcodeReader_Read_StdVectorEuresys_Open_eVision_EMailBarcode_Euresys_Open_eVision_EROIBW8ConstRef {get; set;}
        
        /// <summary>
        /// Expected symbologies and orientations are Integer32 get/set pairs. Getter and setter are
        /// distinct properties, so round-tripping a value needs both assigned.
        /// </summary>
        internal static Euresys_Open_eVision_EMailBarcodeReader_GetExpectedSymbologies_Integer32_Const_Delegate Euresys_Open_eVision_EMailBarcodeReader_GetExpectedSymbologies_Integer32_Const {get; set;}
        
        internal static Euresys_Open_eVision_EMailBarcodeReader_SetExpectedSymbologies__Integer32_Delegate Euresys_Open_eVision_EMailBarcodeReader_SetExpectedSymbologies__Integer32 {get; set;}
        
        internal static Euresys_Open_eVision_EMailBarcodeReader_GetExpectedOrientations_Integer32_Const_Delegate Euresys_Open_eVision_EMailBarcodeReader_GetExpectedOrientations_Integer32_Const {get; set;}
        
        internal static Euresys_Open_eVision_EMailBarcodeReader_SetExpectedOrientations__Integer32_Delegate Euresys_Open_eVision_EMailBarcodeReader_SetExpectedOrientations__Integer32 {get; set;}
        
        /// <summary>
        /// The remaining reader entries are three Boolean get/set pairs: ValidateChecksum,
        /// EnableDottedBarcodes and EnableClutteredBarcodes, each laid out getter first.
        /// </summary>
        internal static Euresys_Open_eVision_EMailBarcodeReader_GetValidateChecksum_Boolean_Const_Delegate Euresys_Open_eVision_EMailBarcodeReader_GetValidateChecksum_Boolean_Const {get; set;}
        
        internal static Euresys_Open_eVision_EMailBarcodeReader_SetValidateChecksum__Boolean_Delegate Euresys_Open_eVision_EMailBarcodeReader_SetValidateChecksum__Boolean {get; set;}
        
        internal static Euresys_Open_eVision_EMailBarcodeReader_GetEnableDottedBarcodes_Boolean_Const_Delegate Euresys_Open_eVision_EMailBarcodeReader_GetEnableDottedBarcodes_Boolean_Const {get; set;}
        
        internal static Euresys_Open_eVision_EMailBarcodeReader_SetEnableDottedBarcodes__Boolean_Delegate Euresys_Open_eVision_EMailBarcodeReader_SetEnableDottedBarcodes__Boolean {get; set;}
        
        internal static Euresys_Open_eVision_EMailBarcodeReader_GetEnableClutteredBarcodes_Boolean_Const_Delegate Euresys_Open_eVision_EMailBarcodeReader_GetEnableClutteredBarcodes_Boolean_Const {get; set;}
        
        internal static Euresys_Open_eVision_EMailBarcodeReader_SetEnableClutteredBarcodes__Boolean_Delegate Euresys_Open_eVision_EMailBarcodeReader_SetEnableClutteredBarcodes__Boolean {get; set;}
        
        /// <summary>
        /// The EMatcher slots begin here and run to the end of the class.
        /// </summary>
        internal static Euresys_Open_eVision_EMatcher_GetExternalObject_Delegate Euresys_Open_eVision_EMatcher_GetExternalObject {get; set;}
        
        internal static Euresys_Open_eVision_EMatcher_SetExternalObject_Delegate Euresys_Open_eVision_EMatcher_SetExternalObject {get; set;}
        
        internal static Euresys_Open_eVision_EMatcher_GetConcreteTypeName_Delegate Euresys_Open_eVision_EMatcher_GetConcreteTypeName {get; set;}
        
        /// <summary>
        /// EMatcher has three CTor slots: one with no trailing entry, one naming
        /// NewUnsignedInteger32 and one naming EMatcherConstRef. Each is its own property, so the
        /// form a caller uses must be assigned individually.
        /// </summary>
        internal static Euresys_Open_eVision_EMatcher_CTor_EMatcher__Delegate Euresys_Open_eVision_EMatcher_CTor_EMatcher_ {get; set;}
        
        internal static Euresys_Open_eVision_EMatcher_CTor_EMatcher__NewUnsignedInteger32_Delegate Euresys_Open_eVision_EMatcher_CTor_EMatcher__NewUnsignedInteger32 {get; set;}
        
        internal static Euresys_Open_eVision_EMatcher_CTor_EMatcher__Euresys_Open_eVision_EMatcherConstRef_Delegate Euresys_Open_eVision_EMatcher_CTor_EMatcher__Euresys_Open_eVision_EMatcherConstRef {get; set;}
        
        internal static Euresys_Open_eVision_EMatcher_DTor_Euresys_Open_eVision_EMatcher_Delegate Euresys_Open_eVision_EMatcher_DTor_Euresys_Open_eVision_EMatcher {get; set;}
        
        /// <summary>
        /// CopyTo names an EMatcherRef and is marked Const. It is a separate slot from the
        /// EMatcherConstRef CTor above, and assigning one leaves the other unset.
        /// </summary>
        internal static Euresys_Open_eVision_EMatcher_CopyTo__Euresys_Open_eVision_EMatcherRef_Const_Delegate Euresys_Open_eVision_EMatcher_CopyTo__Euresys_Open_eVision_EMatcherRef_Const {get; set;}
        
        /// <summary>
        /// For EMatcher the StringConstRef form of Save comes before the ESerializerPtr form, and
        /// Load below keeps the same order.
        /// </summary>
        internal static Euresys_Open_eVision_EMatcher_Save__StringConstRef_Delegate Euresys_Open_eVision_EMatcher_Save__StringConstRef {get; set;}
        
        internal static Euresys_Open_eVision_EMatcher_Save__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EMatcher_Save__Euresys_Open_eVision_ESerializerPtr {get; set;}
        
        internal static Euresys_Open_eVision_EMatcher_Load__StringConstRef_Delegate Euresys_Open_eVision_EMatcher_Load__StringConstRef {get; set;}
        
        internal static Euresys_Open_eVision_EMatcher_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EMatcher_Load__Euresys_Open_eVision_ESerializerPtr {get; set;}
        
        /// <summary>
        /// LearnPattern has eight slots: for an ROI alone, with an ERegionConstRef, with an
        /// EFrameConstRef, and with both, in that order. Each step alternates EROIBW8Ptr then
        /// EROIC24Ptr.
        /// </summary>
        internal static Euresys_Open_eVision_EMatcher_LearnPattern__Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EMatcher_LearnPattern__Euresys_Open_eVision_EROIBW8Ptr {get; set;}
        
        internal static Euresys_Open_eVision_EMatcher_LearnPattern__Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EMatcher_LearnPattern__Euresys_Open_eVision_EROIC24Ptr {get; set;}
        
        internal static Euresys_Open_eVision_EMatcher_LearnPattern__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate Euresys_Open_eVision_EMatcher_LearnPattern__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef {get; set;}
        
        internal static Euresys_Open_eVision_EMatcher_LearnPattern__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate Euresys_Open_eVision_EMatcher_LearnPattern__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef {get; set;}
        
        internal static Euresys_Open_eVision_EMatcher_LearnPattern__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EFrameConstRef_Delegate Euresys_Open_eVision_EMatcher_LearnPattern__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EFrameConstRef {get; set;}
        
        internal static Euresys_Open_eVision_EMatcher_LearnPattern__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EFrameConstRef_Delegate Euresys_Open_eVision_EMatcher_LearnPattern__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EFrameConstRef {get; set;}
        
        /// <summary>
        /// These last two LearnPattern forms name both an ERegionConstRef and an EFrameConstRef,
        /// with the region listed first.
        /// </summary>
        internal static Euresys_Open_eVision_EMatcher_LearnPattern__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate Euresys_Open_eVision_EMatcher_LearnPattern__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef {get; set;}
        
        internal static Euresys_Open_eVision_EMatcher_LearnPattern__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate Euresys_Open_eVision_EMatcher_LearnPattern__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef {get; set;}
        
        /// <summary>
        /// LearnPatterns names a StdVector of ROI pointers and has twelve slots. For each of
        /// EROIBW8Ptr, EROIC24Ptr and EBaseROIPtr, the forms are the vector alone, with a StdVector
        /// of ERegionPtr, with that vector plus an EFrameConstRef, and with only the
        /// EFrameConstRef, in that order.
        /// </summary>
        internal static Euresys_Open_eVision_EMatcher_LearnPatterns__StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef_Delegate Euresys_Open_eVision_EMatcher_LearnPatterns__StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef {get; set;}
        
        internal static Euresys_Open_eVision_EMatcher_LearnPatterns__StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef_StdVectorEuresys_Open_eVision_ERegionPtrConstRef_Delegate Euresys_Open_eVision_EMatcher_LearnPatterns__StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef_StdVectorEuresys_Open_eVision_ERegionPtrConstRef {get; set;}
        
        internal static Euresys_Open_eVision_EMatcher_LearnPatterns__StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef_StdVectorEuresys_Open_eVision_ERegionPtrConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate Euresys_Open_eVision_EMatcher_LearnPatterns__StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef_StdVectorEuresys_Open_eVision_ERegionPtrConstRef_Euresys_Open_eVision_EFrameConstRef {get; set;}
        
        internal static Euresys_Open_eVision_EMatcher_LearnPatterns__StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate Euresys_Open_eVision_EMatcher_LearnPatterns__StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef_Euresys_Open_eVision_EFrameConstRef {get; set;}
        
        /// <summary>
        /// The EROIC24Ptr vector forms start here, in the same four-step order as the EROIBW8Ptr
        /// ones above.
        /// </summary>
        internal static Euresys_Open_eVision_EMatcher_LearnPatterns__StdVectorEuresys_Open_eVision_EROIC24PtrConstRef_Delegate Euresys_Open_eVision_EMatcher_LearnPatterns__StdVectorEuresys_Open_eVision_EROIC24PtrConstRef {get; set;}
        
        internal static Euresys_Open_eVision_EMatcher_LearnPatterns__StdVectorEuresys_Open_eVision_EROIC24PtrConstRef_StdVectorEuresys_Open_eVision_ERegionPtrConstRef_Delegate Euresys_Open_eVision_EMatcher_LearnPatterns__StdVectorEuresys_Open_eVision_EROIC24PtrConstRef_StdVectorEuresys_Open_eVision_ERegionPtrConstRef {get; set;}
        
        internal static Euresys_Open_eVision_EMatcher_LearnPatterns__StdVectorEuresys_Open_eVision_EROIC24PtrConstRef_StdVectorEuresys_Open_eVision_ERegionPtrConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate Euresys_Open_eVision_EMatcher_LearnPatterns__StdVectorEuresys_Open_eVision_EROIC24PtrConstRef_StdVectorEuresys_Open_eVision_ERegionPtrConstRef_Euresys_Open_eVision_EFrameConstRef {get; set;}
        
        internal static Euresys_Open_eVision_EMatcher_LearnPatterns__StdVectorEuresys_Open_eVision_EROIC24PtrConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate Euresys_Open_eVision_EMatcher_LearnPatterns__StdVectorEuresys_Open_eVision_EROIC24PtrConstRef_Euresys_Open_eVision_EFrameConstRef {get; set;}
        
        /// <summary>
        /// EBaseROIPtr vectors get their own four slots besides the BW8 and C24 ones. Each delegate
        /// type is distinct, so the slot invoked follows the element type the caller's vector
        /// holds.
        /// </summary>
        internal static Euresys_Open_eVision_EMatcher_LearnPatterns__StdVectorEuresys_Open_eVision_EBaseROIPtrConstRef_Delegate Euresys_Open_eVision_EMatcher_LearnPatterns__StdVectorEuresys_Open_eVision_EBaseROIPtrConstRef {get; set;}
        
        internal static Euresys_Open_eVision_EMatcher_LearnPatterns__StdVectorEuresys_Open_eVision_EBaseROIPtrConstRef_StdVectorEuresys_Open_eVision_ERegionPtrConstRef_Delegate Euresys_Open_eVision_EMatcher_LearnPatterns__StdVectorEuresys_Open_eVision_EBaseROIPtrConstRef_StdVectorEuresys_Open_eVision_ERegionPtrConstRef {get; set;}
        
        internal static Euresys_Open_eVision_EMatcher_LearnPatterns__StdVectorEuresys_Open_eVision_EBaseROIPtrConstRef_StdVectorEuresys_Open_eVision_ERegionPtrConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate Euresys_Open_eVision_EMatcher_LearnPatterns__StdVectorEuresys_Open_eVision_EBaseROIPtrConstRef_StdVectorEuresys_Open_eVision_ERegionPtrConstRef_Euresys_Open_eVision_EFrameConstRef {get; set;}
        
        internal static Euresys_Open_eVision_EMatcher_LearnPatterns__StdVectorEuresys_Open_eVision_EBaseROIPtrConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate Euresys_Open_eVision_EMatcher_LearnPatterns__StdVectorEuresys_Open_eVision_EBaseROIPtrConstRef_Euresys_Open_eVision_EFrameConstRef {get; set;}
        
        internal static Euresys_Open_eVision_EMatcher_ClearImage__Delegate Euresys_Open_eVision_EMatcher_ClearImage_ {get; set;}
        
        /// <summary>
        /// SetExtension names two NewInteger32 entries, while GetExtension names two
        /// NewInteger32Ref entries and is marked Const. The two are distinct slots with distinct
        /// delegate types.
        /// </summary>
        internal static Euresys_Open_eVision_EMatcher_SetExtension__NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_EMatcher_SetExtension__NewInteger32_NewInteger32 {get; set;}
        
        internal static Euresys_Open_eVision_EMatcher_GetExtension__NewInteger32Ref_NewInteger32Ref_Const_Delegate Euresys_Open_eVision_EMatcher_GetExtension__NewInteger32Ref_NewInteger32Ref_Const {get; set;}
        
        /// <summary>
        /// CopyLearntPattern has four slots: EImageBW8Ref and EImageC24Ref, each listed first with
        /// a NewUnsignedInteger32 entry and then without one.
        /// </summary>
        internal static Euresys_Open_eVision_EMatcher_CopyLearntPattern__Euresys_Open_eVision_EImageBW8Ref_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EMatcher_CopyLearntPattern__Euresys_Open_eVision_EImageBW8Ref_NewUnsignedInteger32_Const {get; set;}
        
        internal static Euresys_Open_eVision_EMatcher_CopyLearntPattern__Euresys_Open_eVision_EImageBW8Ref_Const_Delegate Euresys_Open_eVision_EMatcher_CopyLearntPattern__Euresys_Open_eVision_EImageBW8Ref_Const {get; set;}
        
        internal static Euresys_Open_eVision_EMatcher_CopyLearntPattern__Euresys_Open_eVision_EImageC24Ref_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EMatcher_CopyLearntPattern__Euresys_Open_eVision_EImageC24Ref_NewUnsignedInteger32_Const {get; set;}
        
        internal static Euresys_Open_eVision_EMatcher_CopyLearntPattern__Euresys_Open_eVision_EImageC24Ref_Const_Delegate Euresys_Open_eVision_EMatcher_CopyLearntPattern__Euresys_Open_eVision_EImageC24Ref_Const {get; set;}
        
        /// <summary>
        /// Match has five slots, all naming a StdVector of EFoundPattern: EROIBW8Ptr alone and with
        /// ERegionConstRef, EROIC24Ptr alone and with ERegionConstRef, then EROIBW8Ptr with
        /// EFrameConstRef.
        /// </summary>
        internal static Euresys_Open_eVision_EMatcher_Match_StdVectorEuresys_Open_eVision_EFoundPattern_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EMatcher_Match_StdVectorEuresys_Open_eVision_EFoundPattern_Euresys_Open_eVision_EROIBW8Ptr {get; set;}
        
        internal static Euresys_Open_eVision_EMatcher_Match_StdVectorEuresys_Open_eVision_EFoundPattern_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate Euresys_Open_eVision_EMatcher_Match_StdVectorEuresys_Open_eVision_EFoundPattern_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef {get; set;}
        
        internal static Euresys_Open_eVision_EMatcher_Match_StdVectorEuresys_Open_eVision_EFoundPattern_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EMatcher_Match_StdVectorEuresys_Open_eVision_EFoundPattern_Euresys_Open_eVision_EROIC24Ptr {get; set;}
        
        internal static Euresys_Open_eVision_EMatcher_Match_StdVectorEuresys_Open_eVision_EFoundPattern_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate Euresys_Open_eVision_EMatcher_Match_StdVectorEuresys_Open_eVision_EFoundPattern_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef {get; set;}
        
        /// <summary>
        /// This final slot pairs an EROIBW8Ptr with an EFrameConstRef. Like every other property
        /// here, it stays null until assigned.
        /// </summary>
        internal static Euresys_Open_eVision_EMatcher_Match_StdVectorEuresys_Open_eVision_EFoundPattern_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EFrameConstRef_Delegate Euresys_Open_eVision_EMatcher_Match_StdVectorEuresys_Open_eVision_EFoundPattern_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EFrameConstRef {get; set;}
    }
}
