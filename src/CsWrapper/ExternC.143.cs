#pragma warning disable 1591

namespace CsWrapper
{
    using System.Runtime.CompilerServices;
    
    
    internal sealed partial class ExternC
    {
        /// <summary>
        /// This starts a family of four EImageStitcher slots with one name stem; each next name
        /// drops the last segment of the one before. For example, the next property's name is this
        /// one's without _Euresys_Open_eVision_EStitchingGridOrderConstRef. Each slot has its own
        /// delegate type, and C# does not convert between distinct delegate types. A delegate meant
        /// for one overload therefore cannot be stored in a neighbour by mistake without a compile
        /// error.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EStitchingGridOrderConstRef_Delegate Euresys_Open_eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EStitchingGridOrderConstRef { get; set; }
        
        /// <summary>
        /// Same stem as the slot above, minus its trailing EStitchingGridOrderConstRef segment, so
        /// it ends with two NewUnsignedInteger32 segments. Assigning this slot leaves its siblings
        /// untouched; each one stays null until it is set on its own.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }
        
        /// <summary>
        /// Ends with a single NewUnsignedInteger32 segment. Keep the exact segment order when
        /// looking a slot up by name, because these four names differ only in how far the tail
        /// runs.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_NewInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_NewInteger32_NewUnsignedInteger32 { get; set; }
        
        /// <summary>
        /// Shortest member of the BW8 family; its name stops at NewInteger32. Both StdVector
        /// segments, for EImageBW8 and ERegion, remain in all four names of this family.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_NewInteger32_Delegate Euresys_Open_eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_NewInteger32 { get; set; }
        
        /// <summary>
        /// Begins the same four-step tail pattern for C24. These four names carry only the
        /// StdVectorEuresys_Open_eVision_EImageC24ConstRef segment and have no ERegion segment,
        /// which is what tells them apart from the C24 family further down.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectorEuresys_Open_eVision_EImageC24ConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EStitchingGridOrderConstRef_Delegate Euresys_Open_eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectorEuresys_Open_eVision_EImageC24ConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EStitchingGridOrderConstRef { get; set; }
        
        /// <summary>
        /// C24 variant without the ERegion segment, ending at the second NewUnsignedInteger32. It
        /// differs from the slot above only by the missing EStitchingGridOrderConstRef tail.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectorEuresys_Open_eVision_EImageC24ConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectorEuresys_Open_eVision_EImageC24ConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }
        
        /// <summary>
        /// C24 variant without ERegion, ending at a single NewUnsignedInteger32. Its delegate type
        /// name repeats that exact tail before _Delegate.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectorEuresys_Open_eVision_EImageC24ConstRef_NewInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectorEuresys_Open_eVision_EImageC24ConstRef_NewInteger32_NewUnsignedInteger32 { get; set; }
        
        /// <summary>
        /// Shortest C24 name without ERegion, ending at NewInteger32. It is paired with the
        /// shortest name of the ERegion family below, which has the same tail but an extra
        /// StdVector segment.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectorEuresys_Open_eVision_EImageC24ConstRef_NewInteger32_Delegate Euresys_Open_eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectorEuresys_Open_eVision_EImageC24ConstRef_NewInteger32 { get; set; }
        
        /// <summary>
        /// Second C24 family: the names here insert _StdVectorEuresys_Open_eVision_ERegionConstRef
        /// after the image segment. Otherwise they repeat the four tails above, from the longest
        /// one with EStitchingGridOrderConstRef down to NewInteger32.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EStitchingGridOrderConstRef_Delegate Euresys_Open_eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EStitchingGridOrderConstRef { get; set; }
        
        /// <summary>
        /// C24 with the ERegion segment, ending at two NewUnsignedInteger32 segments. Replacing
        /// this slot at run time affects every later reader at once, because the property is static
        /// and has no per-instance copy.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }
        
        /// <summary>
        /// C24 with the ERegion segment, ending at one NewUnsignedInteger32. Like every slot here,
        /// it returns null until something assigns it.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_NewInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_NewInteger32_NewUnsignedInteger32 { get; set; }
        
        /// <summary>
        /// Shortest C24 name with the ERegion segment. Together with its companion without ERegion,
        /// this gives two C24 families of four names each, eight C24 slots in all.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_NewInteger32_Delegate Euresys_Open_eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_NewInteger32 { get; set; }
        
        /// <summary>
        /// The property name ends in a single underscore, so its delegate type name ends in two
        /// (Reset__Delegate). A rename that trims either underscore breaks the name pairing that
        /// every slot here follows.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EImageStitcher_Reset__Delegate Euresys_Open_eVision_EImageStitcher_Reset_ { get; set; }
        
        /// <summary>
        /// Starts the EImageStitcher getter and setter pairs. Getter names put the value type
        /// before a trailing _Const, and setter names put a double underscore before the value
        /// type. For example, GetFeatureScalingEnabled_Boolean_Const pairs with
        /// SetFeatureScalingEnabled__Boolean.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EImageStitcher_GetFeatureScalingEnabled_Boolean_Const_Delegate Euresys_Open_eVision_EImageStitcher_GetFeatureScalingEnabled_Boolean_Const { get; set; }
        
        /// <summary>
        /// Setter counterpart of the Boolean getter above. Only the Get or Set word and the
        /// underscore layout differ between the two names, so a search by value type alone finds
        /// both slots.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EImageStitcher_SetFeatureScalingEnabled__Boolean_Delegate Euresys_Open_eVision_EImageStitcher_SetFeatureScalingEnabled__Boolean { get; set; }
        
        /// <summary>
        /// Float32 getter for the X overlap value; its setter follows. The Y pair that comes next
        /// has the same shape, so a change to one axis's slots usually has a twin on the other
        /// axis.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EImageStitcher_GetGridOverlapX_Float32_Const_Delegate Euresys_Open_eVision_EImageStitcher_GetGridOverlapX_Float32_Const { get; set; }
        
        /// <summary>
        /// Setter for the X overlap; it takes the same Float32 segment that its getter returns.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EImageStitcher_SetGridOverlapX__Float32_Delegate Euresys_Open_eVision_EImageStitcher_SetGridOverlapX__Float32 { get; set; }
        
        /// <summary>
        /// Float32 getter for the Y overlap. It is a separate slot from the X one, so assigning the
        /// X getter does not fill this slot.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EImageStitcher_GetGridOverlapY_Float32_Const_Delegate Euresys_Open_eVision_EImageStitcher_GetGridOverlapY_Float32_Const { get; set; }
        
        /// <summary>
        /// Setter for the Y overlap; its double underscore before Float32 marks it as a setter
        /// name, not a getter.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EImageStitcher_SetGridOverlapY__Float32_Delegate Euresys_Open_eVision_EImageStitcher_SetGridOverlapY__Float32 { get; set; }
        
        /// <summary>
        /// Getter whose value segment is the qualified EStitchingAlgorithm type name, not a
        /// primitive. The setter that follows carries the same qualified name after its double
        /// underscore.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EImageStitcher_GetAlgorithm_Euresys_Open_eVision_EStitchingAlgorithm_Const_Delegate Euresys_Open_eVision_EImageStitcher_GetAlgorithm_Euresys_Open_eVision_EStitchingAlgorithm_Const { get; set; }
        
        /// <summary>
        /// Setter taking the EStitchingAlgorithm segment. Its name and its getter's name must
        /// change together if that type name ever changes.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EImageStitcher_SetAlgorithm__Euresys_Open_eVision_EStitchingAlgorithm_Delegate Euresys_Open_eVision_EImageStitcher_SetAlgorithm__Euresys_Open_eVision_EStitchingAlgorithm { get; set; }
        
        /// <summary>
        /// Boolean getter with no Set counterpart among these slots, so the value it reports can
        /// only be read through this slot.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EImageStitcher_GetIsLearned_Boolean_Const_Delegate Euresys_Open_eVision_EImageStitcher_GetIsLearned_Boolean_Const { get; set; }
        
        /// <summary>
        /// Begins the EKernel slots. This trio, GetExternalObject, SetExternalObject and
        /// GetConcreteTypeName, has no type or parameter segments. The same three tails recur under
        /// the ELineGauge and EStringPair prefixes, but each prefix has its own properties and
        /// delegate types, so each trio must be assigned separately.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EKernel_GetExternalObject_Delegate Euresys_Open_eVision_EKernel_GetExternalObject { get; set; }
        
        /// <summary>
        /// Set half of the EKernel external-object pair. Its name carries no value-type segment,
        /// unlike the getter and setter pairs elsewhere in this class.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EKernel_SetExternalObject_Delegate Euresys_Open_eVision_EKernel_SetExternalObject { get; set; }
        
        /// <summary>
        /// EKernel concrete-type-name slot; it follows the trio's pattern of having no segments
        /// after the member word.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EKernel_GetConcreteTypeName_Delegate Euresys_Open_eVision_EKernel_GetConcreteTypeName { get; set; }
        
        /// <summary>
        /// The first of three EKernel CTor slots. This one's name ends right after CTor_EKernel_,
        /// with no parameter segments. The three slots are told apart only by what follows that
        /// stem, and assigning one leaves the other two null.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EKernel_CTor_EKernel__Delegate Euresys_Open_eVision_EKernel_CTor_EKernel_ { get; set; }
        
        /// <summary>
        /// CTor slot whose tail lists NewInteger16 twice, then Float32, NewUnsignedInteger32,
        /// EKernelRectifier and NewUnsignedInteger32. That order has to match the delegate type
        /// name exactly.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EKernel_CTor_EKernel__NewInteger16_NewInteger16_Float32_NewUnsignedInteger32_Euresys_Open_eVision_EKernelRectifier_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EKernel_CTor_EKernel__NewInteger16_NewInteger16_Float32_NewUnsignedInteger32_Euresys_Open_eVision_EKernelRectifier_NewUnsignedInteger32 { get; set; }
        
        /// <summary>
        /// CTor slot with an EKernelType segment. Together with the two slots above it, this makes
        /// three distinct delegate types for the same CTor stem.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EKernel_CTor_EKernel__Euresys_Open_eVision_EKernelType_Delegate Euresys_Open_eVision_EKernel_CTor_EKernel__Euresys_Open_eVision_EKernelType { get; set; }
        
        /// <summary>
        /// DTor slot for EKernel; its name repeats the fully qualified
        /// Euresys_Open_eVision_EKernel, unlike the CTor names, which use the bare EKernel after
        /// CTor_.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EKernel_DTor_Euresys_Open_eVision_EKernel_Delegate Euresys_Open_eVision_EKernel_DTor_Euresys_Open_eVision_EKernel { get; set; }
        
        /// <summary>
        /// One of two GetKernelData slots. Here Float32 sits right after the member word with a
        /// single underscore, followed by two NewInteger32 segments. The next slot instead has a
        /// double underscore and ends in Float32Ref.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EKernel_GetKernelData_Float32_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_EKernel_GetKernelData_Float32_NewInteger32_NewInteger32 { get; set; }
        
        /// <summary>
        /// GetKernelData variant with a double underscore that ends in Float32Ref. The Ref suffix
        /// separates it from the Float32 form above, so the two names cannot be swapped.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EKernel_GetKernelData__NewInteger32_NewInteger32_Float32Ref_Delegate Euresys_Open_eVision_EKernel_GetKernelData__NewInteger32_NewInteger32_Float32Ref { get; set; }
        
        /// <summary>
        /// SetKernelData slot taking two NewInteger32 segments and one Float32. It mirrors the
        /// segments of the Float32Ref getter above, apart from the Ref.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EKernel_SetKernelData__NewInteger32_NewInteger32_Float32_Delegate Euresys_Open_eVision_EKernel_SetKernelData__NewInteger32_NewInteger32_Float32 { get; set; }
        
        /// <summary>
        /// The first of three SetKernelData slots whose names are only repeated Float32 segments.
        /// The three names differ only in how many Float32 segments they repeat, so picking the
        /// right slot means matching the full name, not just the prefix.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EKernel_SetKernelData__Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EKernel_SetKernelData__Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32 { get; set; }
        
        /// <summary>
        /// Middle SetKernelData variant made of repeated Float32 segments. It is longer than the
        /// slot above and shorter than the next one, and it has its own delegate type.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EKernel_SetKernelData__Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EKernel_SetKernelData__Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32 { get; set; }
        
        /// <summary>
        /// Longest SetKernelData variant made of repeated Float32 segments. Because its delegate
        /// type name repeats the same tail, any edit to the segment count must be made in both
        /// places.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EKernel_SetKernelData__Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EKernel_SetKernelData__Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32 { get; set; }
        
        /// <summary>
        /// SetSize takes two NewInteger16 segments. These match the NewInteger16 value segments of
        /// the GetSizeX and GetSizeY getters that follow.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EKernel_SetSize__NewInteger16_NewInteger16_Delegate Euresys_Open_eVision_EKernel_SetSize__NewInteger16_NewInteger16 { get; set; }
        
        /// <summary>
        /// X-size getter returning NewInteger16. It is read on its own, separately from the Y-size
        /// slot.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EKernel_GetSizeX_NewInteger16_Const_Delegate Euresys_Open_eVision_EKernel_GetSizeX_NewInteger16_Const { get; set; }
        
        /// <summary>
        /// Y-size getter, with the same NewInteger16 and _Const shape as the X-size slot.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EKernel_GetSizeY_NewInteger16_Const_Delegate Euresys_Open_eVision_EKernel_GetSizeY_NewInteger16_Const { get; set; }
        
        /// <summary>
        /// Float32 gain getter; the next slot is its setter.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EKernel_GetGain_Float32_Const_Delegate Euresys_Open_eVision_EKernel_GetGain_Float32_Const { get; set; }
        
        /// <summary>
        /// Gain setter taking the same Float32 segment that the getter returns.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EKernel_SetGain__Float32_Delegate Euresys_Open_eVision_EKernel_SetGain__Float32 { get; set; }
        
        /// <summary>
        /// Offset getter, with a NewUnsignedInteger32 value segment.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EKernel_GetOffset_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EKernel_GetOffset_NewUnsignedInteger32_Const { get; set; }
        
        /// <summary>
        /// Offset setter, with a NewUnsignedInteger32 segment after its double underscore.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EKernel_SetOffset__NewUnsignedInteger32_Delegate Euresys_Open_eVision_EKernel_SetOffset__NewUnsignedInteger32 { get; set; }
        
        /// <summary>
        /// Getter whose value segment is the qualified EKernelRectifier. The same type segment
        /// appears in the long CTor slot above, so a rename of that type touches three slot names.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EKernel_GetRectifier_Euresys_Open_eVision_EKernelRectifier_Const_Delegate Euresys_Open_eVision_EKernel_GetRectifier_Euresys_Open_eVision_EKernelRectifier_Const { get; set; }
        
        /// <summary>
        /// Rectifier setter, paired with the getter above.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EKernel_SetRectifier__Euresys_Open_eVision_EKernelRectifier_Delegate Euresys_Open_eVision_EKernel_SetRectifier__Euresys_Open_eVision_EKernelRectifier { get; set; }
        
        /// <summary>
        /// Outside-value getter returning NewUnsignedInteger32; the next slot is its setter.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EKernel_GetOutsideValue_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EKernel_GetOutsideValue_NewUnsignedInteger32_Const { get; set; }
        
        /// <summary>
        /// Outside-value setter taking NewUnsignedInteger32.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EKernel_SetOutsideValue__NewUnsignedInteger32_Delegate Euresys_Open_eVision_EKernel_SetOutsideValue__NewUnsignedInteger32 { get; set; }
        
        /// <summary>
        /// Unlike the other EKernel getters, this name has no _Const suffix, and its value segment
        /// is VoidPtr. It is the last EKernel slot.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EKernel_GetRawDataPtr_VoidPtr_Delegate Euresys_Open_eVision_EKernel_GetRawDataPtr_VoidPtr { get; set; }
        
        /// <summary>
        /// Begins the ELineGauge slots with the same external-object and type-name trio used for
        /// EKernel. These are separate static properties, so assigning the EKernel trio leaves them
        /// null.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ELineGauge_GetExternalObject_Delegate Euresys_Open_eVision_ELineGauge_GetExternalObject { get; set; }
        
        /// <summary>
        /// Set half of the ELineGauge external-object pair.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ELineGauge_SetExternalObject_Delegate Euresys_Open_eVision_ELineGauge_SetExternalObject { get; set; }
        
        /// <summary>
        /// ELineGauge concrete-type-name slot.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ELineGauge_GetConcreteTypeName_Delegate Euresys_Open_eVision_ELineGauge_GetConcreteTypeName { get; set; }
        
        /// <summary>
        /// ELineGauge CTor slot with no parameter segments. The next slot adds an
        /// ELineGaugeConstRef segment, and the two have separate delegate types.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ELineGauge_CTor_ELineGauge__Delegate Euresys_Open_eVision_ELineGauge_CTor_ELineGauge_ { get; set; }
        
        /// <summary>
        /// CTor variant whose only parameter segment is a const reference to ELineGauge itself.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ELineGauge_CTor_ELineGauge__Euresys_Open_eVision_ELineGaugeConstRef_Delegate Euresys_Open_eVision_ELineGauge_CTor_ELineGauge__Euresys_Open_eVision_ELineGaugeConstRef { get; set; }
        
        /// <summary>
        /// ELineGauge DTor slot; its name uses the fully qualified type after DTor_, as the EKernel
        /// one does.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ELineGauge_DTor_Euresys_Open_eVision_ELineGauge_Delegate Euresys_Open_eVision_ELineGauge_DTor_Euresys_Open_eVision_ELineGauge { get; set; }
        
        /// <summary>
        /// CopyTo takes an ELineGaugeRef segment and ends in _Const, so the target named in the
        /// segment is the non-const side.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ELineGauge_CopyTo__Euresys_Open_eVision_ELineGaugeRef_Const_Delegate Euresys_Open_eVision_ELineGauge_CopyTo__Euresys_Open_eVision_ELineGaugeRef_Const { get; set; }
        
        /// <summary>
        /// The first of four Measure slots. They share the ELine_ and EROIBW8ConstRef segments and
        /// differ by two optional segments, ERegionConstRef and EFrameConstRef. This one has EFrame
        /// only; the next three cover neither, both, and ERegion only, so all four combinations
        /// appear.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ELineGauge_Measure_Euresys_Open_eVision_ELine_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate Euresys_Open_eVision_ELineGauge_Measure_Euresys_Open_eVision_ELine_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef { get; set; }
        
        /// <summary>
        /// Measure variant with neither the ERegion nor the EFrame segment; it is the shortest of
        /// the four.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ELineGauge_Measure_Euresys_Open_eVision_ELine_Euresys_Open_eVision_EROIBW8ConstRef_Delegate Euresys_Open_eVision_ELineGauge_Measure_Euresys_Open_eVision_ELine_Euresys_Open_eVision_EROIBW8ConstRef { get; set; }
        
        /// <summary>
        /// Measure variant with both segments, ERegion placed before EFrame. Keep that order when
        /// matching the name.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ELineGauge_Measure_Euresys_Open_eVision_ELine_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate Euresys_Open_eVision_ELineGauge_Measure_Euresys_Open_eVision_ELine_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef { get; set; }
        
        /// <summary>
        /// Measure variant with ERegion only. It completes the four combinations, and like the
        /// others it stays null until it is assigned.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ELineGauge_Measure_Euresys_Open_eVision_ELine_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Delegate Euresys_Open_eVision_ELineGauge_Measure_Euresys_Open_eVision_ELine_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef { get; set; }
        
        /// <summary>
        /// Getter returning an EShapeType segment, with no Set counterpart among these slots.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ELineGauge_GetType_Euresys_Open_eVision_EShapeType_Const_Delegate Euresys_Open_eVision_ELineGauge_GetType_Euresys_Open_eVision_EShapeType_Const { get; set; }
        
        /// <summary>
        /// The getter's value segment is EShapeUniquePtr, but the setter after it takes
        /// EShapeConstRef. A getter and setter pair here does not always share one type segment.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ELineGauge_GetNominal_Euresys_Open_eVision_EShapeUniquePtr_Const_Delegate Euresys_Open_eVision_ELineGauge_GetNominal_Euresys_Open_eVision_EShapeUniquePtr_Const { get; set; }
        
        /// <summary>
        /// Setter taking EShapeConstRef, paired by name with the EShapeUniquePtr getter above.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ELineGauge_SetNominal__Euresys_Open_eVision_EShapeConstRef_Delegate Euresys_Open_eVision_ELineGauge_SetNominal__Euresys_Open_eVision_EShapeConstRef { get; set; }
        
        /// <summary>
        /// Getter returning an EEditionMode segment, with no Set counterpart here.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ELineGauge_GetAvailableEditionModes_Euresys_Open_eVision_EEditionMode_Const_Delegate Euresys_Open_eVision_ELineGauge_GetAvailableEditionModes_Euresys_Open_eVision_EEditionMode_Const { get; set; }
        
        /// <summary>
        /// Float32 tolerance getter; the next slot is its setter.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ELineGauge_GetTolerance_Float32_Const_Delegate Euresys_Open_eVision_ELineGauge_GetTolerance_Float32_Const { get; set; }
        
        /// <summary>
        /// Tolerance setter taking Float32.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ELineGauge_SetTolerance__Float32_Delegate Euresys_Open_eVision_ELineGauge_SetTolerance__Float32 { get; set; }
        
        /// <summary>
        /// Boolean getter for the HV constraint.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ELineGauge_GetHVConstraint_Boolean_Const_Delegate Euresys_Open_eVision_ELineGauge_GetHVConstraint_Boolean_Const { get; set; }
        
        /// <summary>
        /// Boolean setter for the HV constraint.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ELineGauge_SetHVConstraint__Boolean_Delegate Euresys_Open_eVision_ELineGauge_SetHVConstraint__Boolean { get; set; }
        
        /// <summary>
        /// Getter returning the qualified ETransitionType.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ELineGauge_GetTransitionType_Euresys_Open_eVision_ETransitionType_Const_Delegate Euresys_Open_eVision_ELineGauge_GetTransitionType_Euresys_Open_eVision_ETransitionType_Const { get; set; }
        
        /// <summary>
        /// Setter taking ETransitionType.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ELineGauge_SetTransitionType__Euresys_Open_eVision_ETransitionType_Delegate Euresys_Open_eVision_ELineGauge_SetTransitionType__Euresys_Open_eVision_ETransitionType { get; set; }
        
        /// <summary>
        /// Getter returning the qualified ETransitionChoice. It sits next to the transition-type
        /// and transition-index slots, which share the same Transition stem.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ELineGauge_GetTransitionChoice_Euresys_Open_eVision_ETransitionChoice_Const_Delegate Euresys_Open_eVision_ELineGauge_GetTransitionChoice_Euresys_Open_eVision_ETransitionChoice_Const { get; set; }
        
        /// <summary>
        /// Setter taking ETransitionChoice.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ELineGauge_SetTransitionChoice__Euresys_Open_eVision_ETransitionChoice_Delegate Euresys_Open_eVision_ELineGauge_SetTransitionChoice__Euresys_Open_eVision_ETransitionChoice { get; set; }
        
        /// <summary>
        /// Transition-index getter returning NewUnsignedInteger32.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ELineGauge_GetTransitionIndex_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_ELineGauge_GetTransitionIndex_NewUnsignedInteger32_Const { get; set; }
        
        /// <summary>
        /// Transition-index setter taking NewUnsignedInteger32.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ELineGauge_SetTransitionIndex__NewUnsignedInteger32_Delegate Euresys_Open_eVision_ELineGauge_SetTransitionIndex__NewUnsignedInteger32 { get; set; }
        
        /// <summary>
        /// Threshold getter returning NewUnsignedInteger32. It begins a run of NewUnsignedInteger32
        /// pairs: threshold, min amplitude, min area, thickness and smoothing.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ELineGauge_GetThreshold_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_ELineGauge_GetThreshold_NewUnsignedInteger32_Const { get; set; }
        
        /// <summary>
        /// Threshold setter.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ELineGauge_SetThreshold__NewUnsignedInteger32_Delegate Euresys_Open_eVision_ELineGauge_SetThreshold__NewUnsignedInteger32 { get; set; }
        
        /// <summary>
        /// Min-amplitude getter.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ELineGauge_GetMinAmplitude_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_ELineGauge_GetMinAmplitude_NewUnsignedInteger32_Const { get; set; }
        
        /// <summary>
        /// Min-amplitude setter.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ELineGauge_SetMinAmplitude__NewUnsignedInteger32_Delegate Euresys_Open_eVision_ELineGauge_SetMinAmplitude__NewUnsignedInteger32 { get; set; }
        
        /// <summary>
        /// Min-area getter.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ELineGauge_GetMinArea_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_ELineGauge_GetMinArea_NewUnsignedInteger32_Const { get; set; }
        
        /// <summary>
        /// Min-area setter.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ELineGauge_SetMinArea__NewUnsignedInteger32_Delegate Euresys_Open_eVision_ELineGauge_SetMinArea__NewUnsignedInteger32 { get; set; }
        
        /// <summary>
        /// Thickness getter.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ELineGauge_GetThickness_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_ELineGauge_GetThickness_NewUnsignedInteger32_Const { get; set; }
        
        /// <summary>
        /// Thickness setter.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ELineGauge_SetThickness__NewUnsignedInteger32_Delegate Euresys_Open_eVision_ELineGauge_SetThickness__NewUnsignedInteger32 { get; set; }
        
        /// <summary>
        /// Smoothing getter; it is the last of the NewUnsignedInteger32 pairs.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ELineGauge_GetSmoothing_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_ELineGauge_GetSmoothing_NewUnsignedInteger32_Const { get; set; }
        
        /// <summary>
        /// Smoothing setter.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ELineGauge_SetSmoothing__NewUnsignedInteger32_Delegate Euresys_Open_eVision_ELineGauge_SetSmoothing__NewUnsignedInteger32 { get; set; }
        
        /// <summary>
        /// Boolean getter for the rectangular sampling area.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ELineGauge_GetRectangularSamplingArea_Boolean_Const_Delegate Euresys_Open_eVision_ELineGauge_GetRectangularSamplingArea_Boolean_Const { get; set; }
        
        /// <summary>
        /// Boolean setter for the rectangular sampling area.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ELineGauge_SetRectangularSamplingArea__Boolean_Delegate Euresys_Open_eVision_ELineGauge_SetRectangularSamplingArea__Boolean { get; set; }
        
        /// <summary>
        /// Getter returning NewUnsignedInteger32, with no Set counterpart among these slots.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ELineGauge_GetNumSamples_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_ELineGauge_GetNumSamples_NewUnsignedInteger32_Const { get; set; }
        
        /// <summary>
        /// Getter with an EShapeUniquePtr value segment, the same segment used by the nominal
        /// getter above.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ELineGauge_GetMeasured_Euresys_Open_eVision_EShapeUniquePtr_Const_Delegate Euresys_Open_eVision_ELineGauge_GetMeasured_Euresys_Open_eVision_EShapeUniquePtr_Const { get; set; }
        
        /// <summary>
        /// Line getter returning ELineConstRef. The setter after it takes the same ELineConstRef
        /// segment, unlike the nominal pair, which mixes two different segments.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ELineGauge_GetLine_Euresys_Open_eVision_ELineConstRef_Const_Delegate Euresys_Open_eVision_ELineGauge_GetLine_Euresys_Open_eVision_ELineConstRef_Const { get; set; }
        
        /// <summary>
        /// Line setter taking ELineConstRef.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ELineGauge_SetLine__Euresys_Open_eVision_ELineConstRef_Delegate Euresys_Open_eVision_ELineGauge_SetLine__Euresys_Open_eVision_ELineConstRef { get; set; }
        
        /// <summary>
        /// Boolean known-angle getter.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ELineGauge_GetKnownAngle_Boolean_Const_Delegate Euresys_Open_eVision_ELineGauge_GetKnownAngle_Boolean_Const { get; set; }
        
        /// <summary>
        /// Boolean known-angle setter.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ELineGauge_SetKnownAngle__Boolean_Delegate Euresys_Open_eVision_ELineGauge_SetKnownAngle__Boolean { get; set; }
        
        /// <summary>
        /// Getter returning the qualified EClippingMode.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ELineGauge_GetClippingMode_Euresys_Open_eVision_EClippingMode_Const_Delegate Euresys_Open_eVision_ELineGauge_GetClippingMode_Euresys_Open_eVision_EClippingMode_Const { get; set; }
        
        /// <summary>
        /// Setter taking EClippingMode.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ELineGauge_SetClippingMode__Euresys_Open_eVision_EClippingMode_Delegate Euresys_Open_eVision_ELineGauge_SetClippingMode__Euresys_Open_eVision_EClippingMode { get; set; }
        
        /// <summary>
        /// Getter returning NewUnsignedInteger32 for the minimum number of fit samples.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ELineGauge_GetMinNumFitSamples_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_ELineGauge_GetMinNumFitSamples_NewUnsignedInteger32_Const { get; set; }
        
        /// <summary>
        /// Setter taking NewUnsignedInteger32 for the minimum number of fit samples.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ELineGauge_SetMinNumFitSamples__NewUnsignedInteger32_Delegate Euresys_Open_eVision_ELineGauge_SetMinNumFitSamples__NewUnsignedInteger32 { get; set; }
        
        /// <summary>
        /// Getter whose value segment is ELine by value, not ELineConstRef as in the line getter
        /// above. It is the last ELineGauge slot.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ELineGauge_GetMeasuredLine_Euresys_Open_eVision_ELine_Const_Delegate Euresys_Open_eVision_ELineGauge_GetMeasuredLine_Euresys_Open_eVision_ELine_Const { get; set; }
        
        /// <summary>
        /// Begins the EStringPair slots with the same external-object and type-name trio used for
        /// EKernel and ELineGauge, again as separate properties.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EStringPair_GetExternalObject_Delegate Euresys_Open_eVision_EStringPair_GetExternalObject { get; set; }
        
        /// <summary>
        /// Set half of the EStringPair external-object pair.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EStringPair_SetExternalObject_Delegate Euresys_Open_eVision_EStringPair_SetExternalObject { get; set; }
        
        /// <summary>
        /// EStringPair concrete-type-name slot.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EStringPair_GetConcreteTypeName_Delegate Euresys_Open_eVision_EStringPair_GetConcreteTypeName { get; set; }
        
        /// <summary>
        /// CTor slot with two StringConstRef segments. The next slot replaces them with a single
        /// EStringPairConstRef segment, and the two have separate delegate types.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EStringPair_CTor_EStringPair__StringConstRef_StringConstRef_Delegate Euresys_Open_eVision_EStringPair_CTor_EStringPair__StringConstRef_StringConstRef { get; set; }
        
        /// <summary>
        /// CTor variant whose only parameter segment is a const reference to EStringPair.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EStringPair_CTor_EStringPair__Euresys_Open_eVision_EStringPairConstRef_Delegate Euresys_Open_eVision_EStringPair_CTor_EStringPair__Euresys_Open_eVision_EStringPairConstRef { get; set; }
        
        /// <summary>
        /// EStringPair DTor slot and the last member of this class. Like every slot above, it
        /// returns null until assigned.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EStringPair_DTor_Euresys_Open_eVision_EStringPair_Delegate Euresys_Open_eVision_EStringPair_DTor_Euresys_Open_eVision_EStringPair { get; set; }
    }
}
#pragma warning restore 1591
