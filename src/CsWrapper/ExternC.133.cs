/*
 * Declares static, read-write auto-properties on the internal sealed partial class ExternC; each
 * is typed with a nested type whose name is the property name plus a _Delegate suffix. The
 * properties hold no logic: a value stored through a setter is what every later getter returns,
 * process-wide, because static state is shared by all callers and threads. Nothing here assigns
 * them, so each starts as null until some code sets it. Groups share long name prefixes and differ
 * only in trailing segments, and every variant keeps its own separate slot.
 */
namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// The getter returns whatever the setter last stored, with no check. Assigning null is
        /// accepted, and invoking the result while it is null throws NullReferenceException. Only a
        /// value of the matching _Delegate type, or one that converts to it, can be stored here.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EQRCodeReader_Read_Euresys_Open_eVision_EQRCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EFrameConstRef_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_EQRCodeReader_Read_Euresys_Open_eVision_EQRCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EFrameConstRef_NewInteger32_NewInteger32
        {
            // The accessors take the property's internal accessibility, so any code in this
            // assembly can replace the stored value at any time. Listing set before get has no
            // effect on behaviour.
            set;
            get;
        }

        /// <summary>
        /// This property shares the prefix of the one above but ends in different segments, and its
        /// type is a separately named nested type. Passing a value meant for one to the other
        /// therefore fails to compile unless a conversion exists.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EQRCodeReader_Read_Euresys_Open_eVision_EQRCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EQRCodeGridConstRef_Float32_Delegate Euresys_Open_eVision_EQRCodeReader_Read_Euresys_Open_eVision_EQRCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EQRCodeGridConstRef_Float32
        {
            set;
            get;
        }

        /// <summary>
        /// This slot differs from the one above only by the trailing Float32 segment. It is a
        /// distinct property, so setting either one leaves the other unchanged.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EQRCodeReader_Read_Euresys_Open_eVision_EQRCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EQRCodeGridConstRef_Delegate Euresys_Open_eVision_EQRCodeReader_Read_Euresys_Open_eVision_EQRCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EQRCodeGridConstRef
        {
            set;
            get;
        }

        /// <summary>
        /// Reading and invoking in one expression reads the static twice if it is null-checked
        /// first. Copy it to a local, then test and invoke, so a reassignment from another thread
        /// between the check and the call cannot surface as a null.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EQRCodeReader_Read_Euresys_Open_eVision_EQRCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EGridConstRef_Delegate Euresys_Open_eVision_EQRCodeReader_Read_Euresys_Open_eVision_EQRCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EGridConstRef
        {
            set;
            get;
        }

        /// <summary>
        /// Independent of the property above even though the names overlap. Each needs its own
        /// assignment before use.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EQRCodeReader_Read_Euresys_Open_eVision_EQRCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EGridConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate Euresys_Open_eVision_EQRCodeReader_Read_Euresys_Open_eVision_EQRCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EGridConstRef_Euresys_Open_eVision_EFrameConstRef
        {
            set;
            get;
        }

        /// <summary>
        /// The Load and Save slots that follow come in String and ESerializerPtr variants. All four
        /// are stored separately, so having one assigned says nothing about the others.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EQRCodeReader_Load__StringConstRef_Delegate Euresys_Open_eVision_EQRCodeReader_Load__StringConstRef
        {
            set;
            get;
        }

        /// <summary>
        /// This property's type differs from the String-suffixed Load property's type, so the two
        /// values are never interchangeable.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EQRCodeReader_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EQRCodeReader_Load__Euresys_Open_eVision_ESerializerPtr
        {
            set;
            get;
        }

        /// <summary>
        /// Save slots are independent of the Load slots above. A round trip through both needs both
        /// assigned.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EQRCodeReader_Save__StringConstRef_Delegate Euresys_Open_eVision_EQRCodeReader_Save__StringConstRef
        {
            set;
            get;
        }

        /// <summary>
        /// This is the last of the four Load/Save slots for this prefix. It starts as null like the
        /// rest.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EQRCodeReader_Save__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EQRCodeReader_Save__Euresys_Open_eVision_ESerializerPtr
        {
            set;
            get;
        }

        /// <summary>
        /// Only a Set slot appears for this name, with no matching Get property among these
        /// members.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EQRCodeReader_SetSearchField__Euresys_Open_eVision_EROIBW8Ref_Delegate Euresys_Open_eVision_EQRCodeReader_SetSearchField__Euresys_Open_eVision_EROIBW8Ref
        {
            set;
            get;
        }

        /// <summary>
        /// The Get and Set properties in each pair are separate statics. Storing a value in the Set
        /// property does not fill the Get property, so code that reads back a setting needs both
        /// assigned.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EQRCodeReader_GetScanPrecision_Euresys_Open_eVision_EQRCodeScanPrecision_Const_Delegate Euresys_Open_eVision_EQRCodeReader_GetScanPrecision_Euresys_Open_eVision_EQRCodeScanPrecision_Const
        {
            set;
            get;
        }

        /// <summary>
        /// This is the partner slot of the Get property above, and assigning it leaves that one
        /// untouched.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EQRCodeReader_SetScanPrecision__Euresys_Open_eVision_EQRCodeScanPrecision_Delegate Euresys_Open_eVision_EQRCodeReader_SetScanPrecision__Euresys_Open_eVision_EQRCodeScanPrecision
        {
            set;
            get;
        }

        /// <summary>
        /// This is another Get/Set pair. The two properties share nothing except their name prefix.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EQRCodeReader_GetDetectionTradeOff_Euresys_Open_eVision_EQRDetectionTradeOff_Const_Delegate Euresys_Open_eVision_EQRCodeReader_GetDetectionTradeOff_Euresys_Open_eVision_EQRDetectionTradeOff_Const
        {
            set;
            get;
        }

        /// <summary>
        /// This is the Set slot for the pair above, separate from its Get partner.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EQRCodeReader_SetDetectionTradeOff__Euresys_Open_eVision_EQRDetectionTradeOff_Delegate Euresys_Open_eVision_EQRCodeReader_SetDetectionTradeOff__Euresys_Open_eVision_EQRDetectionTradeOff
        {
            set;
            get;
        }

        /// <summary>
        /// This pair's Get and Set properties carry Float32 in their names, but their stored types
        /// are the nested _Delegate types, not float.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EQRCodeReader_GetMinimumScore_Float32_Const_Delegate Euresys_Open_eVision_EQRCodeReader_GetMinimumScore_Float32_Const
        {
            set;
            get;
        }

        /// <summary>
        /// The Set slot of this pair is independent of the Get slot above it.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EQRCodeReader_SetMinimumScore__Float32_Delegate Euresys_Open_eVision_EQRCodeReader_SetMinimumScore__Float32
        {
            set;
            get;
        }

        /// <summary>
        /// This is the same Get/Set pattern again. The property stays null until assigned.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EQRCodeReader_GetMinimumIsotropy_Float32_Const_Delegate Euresys_Open_eVision_EQRCodeReader_GetMinimumIsotropy_Float32_Const
        {
            set;
            get;
        }

        /// <summary>
        /// Assigning this Set slot leaves the preceding Get slot unchanged.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EQRCodeReader_SetMinimumIsotropy__Float32_Delegate Euresys_Open_eVision_EQRCodeReader_SetMinimumIsotropy__Float32
        {
            set;
            get;
        }

        /// <summary>
        /// Here the Get property and its Set partner below also differ in type. A value for one
        /// cannot be stored in the other without conversion.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EQRCodeReader_GetPerspectiveMode_Euresys_Open_eVision_EQRCodePerspectiveMode_Const_Delegate Euresys_Open_eVision_EQRCodeReader_GetPerspectiveMode_Euresys_Open_eVision_EQRCodePerspectiveMode_Const
        {
            set;
            get;
        }

        /// <summary>
        /// This is the Set half of the pair above, with its own separate storage.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EQRCodeReader_SetPerspectiveMode__Euresys_Open_eVision_EQRCodePerspectiveMode_Delegate Euresys_Open_eVision_EQRCodeReader_SetPerspectiveMode__Euresys_Open_eVision_EQRCodePerspectiveMode
        {
            set;
            get;
        }

        /// <summary>
        /// Both halves of this pair hold their own values. Nothing in this class links them.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EQRCodeReader_GetDetectionMethod_Integer32_Const_Delegate Euresys_Open_eVision_EQRCodeReader_GetDetectionMethod_Integer32_Const
        {
            set;
            get;
        }

        /// <summary>
        /// This Set slot is independent of the Get slot above.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EQRCodeReader_SetDetectionMethod__Integer32_Delegate Euresys_Open_eVision_EQRCodeReader_SetDetectionMethod__Integer32
        {
            set;
            get;
        }

        /// <summary>
        /// This is the same independent Get/Set arrangement. Each property must be assigned on its
        /// own.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EQRCodeReader_GetForegroundDetectionThreshold_Integer32_Const_Delegate Euresys_Open_eVision_EQRCodeReader_GetForegroundDetectionThreshold_Integer32_Const
        {
            set;
            get;
        }

        /// <summary>
        /// This is the Set partner, stored separately from its Get property.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EQRCodeReader_SetForegroundDetectionThreshold__Integer32_Delegate Euresys_Open_eVision_EQRCodeReader_SetForegroundDetectionThreshold__Integer32
        {
            set;
            get;
        }

        /// <summary>
        /// Boolean appears in this pair's names only. The stored type is still the nested _Delegate
        /// type.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EQRCodeReader_GetFilterOutUnreliablyDecodedQRCodes_Boolean_Const_Delegate Euresys_Open_eVision_EQRCodeReader_GetFilterOutUnreliablyDecodedQRCodes_Boolean_Const
        {
            set;
            get;
        }

        /// <summary>
        /// Assigning this Set slot does not populate the Get slot above.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EQRCodeReader_SetFilterOutUnreliablyDecodedQRCodes__Boolean_Delegate Euresys_Open_eVision_EQRCodeReader_SetFilterOutUnreliablyDecodedQRCodes__Boolean
        {
            set;
            get;
        }

        /// <summary>
        /// This is a Get/Set pair like the others, each half a separate static.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EQRCodeReader_GetCellPolarityConfidenceThreshold_Float32_Const_Delegate Euresys_Open_eVision_EQRCodeReader_GetCellPolarityConfidenceThreshold_Float32_Const
        {
            set;
            get;
        }

        /// <summary>
        /// This is the Set half, independent of the preceding Get property.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EQRCodeReader_SetCellPolarityConfidenceThreshold__Float32_Delegate Euresys_Open_eVision_EQRCodeReader_SetCellPolarityConfidenceThreshold__Float32
        {
            set;
            get;
        }

        /// <summary>
        /// This is another Boolean-named pair. It stays null until set, like every property in the
        /// class.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EQRCodeReader_GetComputeGrading_Boolean_Const_Delegate Euresys_Open_eVision_EQRCodeReader_GetComputeGrading_Boolean_Const
        {
            set;
            get;
        }

        /// <summary>
        /// This is the Set slot, stored apart from its Get partner.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EQRCodeReader_SetComputeGrading__Boolean_Delegate Euresys_Open_eVision_EQRCodeReader_SetComputeGrading__Boolean
        {
            set;
            get;
        }

        /// <summary>
        /// The Get and Set properties for this name have different segment lists, so their types
        /// are unrelated and must be assigned separately.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EQRCodeReader_GetSearchedModels_StdVectorEuresys_Open_eVision_EQRCodeModel_Const_Delegate Euresys_Open_eVision_EQRCodeReader_GetSearchedModels_StdVectorEuresys_Open_eVision_EQRCodeModel_Const
        {
            set;
            get;
        }

        /// <summary>
        /// This is the Set counterpart of the property above, with its own storage.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EQRCodeReader_SetSearchedModels__StdVectorEuresys_Open_eVision_EQRCodeModelConstRef_Delegate Euresys_Open_eVision_EQRCodeReader_SetSearchedModels__StdVectorEuresys_Open_eVision_EQRCodeModelConstRef
        {
            set;
            get;
        }

        /// <summary>
        /// The minimum and maximum pairs that follow are four separate slots. Nothing here keeps
        /// their stored values consistent with each other.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EQRCodeReader_GetMinimumVersion_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_EQRCodeReader_GetMinimumVersion_UnsignedInteger32_Const
        {
            set;
            get;
        }

        /// <summary>
        /// This is the Set half of the first pair, independent of its Get half.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EQRCodeReader_SetMinimumVersion__UnsignedInteger32_Delegate Euresys_Open_eVision_EQRCodeReader_SetMinimumVersion__UnsignedInteger32
        {
            set;
            get;
        }

        /// <summary>
        /// This is the second pair, stored apart from the two properties above.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EQRCodeReader_GetMaximumVersion_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_EQRCodeReader_GetMaximumVersion_UnsignedInteger32_Const
        {
            set;
            get;
        }

        /// <summary>
        /// This is the last of the four related slots. Each starts as null.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EQRCodeReader_SetMaximumVersion__UnsignedInteger32_Delegate Euresys_Open_eVision_EQRCodeReader_SetMaximumVersion__UnsignedInteger32
        {
            set;
            get;
        }

        /// <summary>
        /// Two TimeOut pairs appear, this one under the EQRCodeReader prefix and a second under
        /// ECodeReader. They are four distinct properties.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EQRCodeReader_GetTimeOut_UnsignedInteger64_Const_Delegate Euresys_Open_eVision_EQRCodeReader_GetTimeOut_UnsignedInteger64_Const
        {
            set;
            get;
        }

        /// <summary>
        /// This is the Set slot for the TimeOut pair above.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EQRCodeReader_SetTimeOut__UnsignedInteger64_Delegate Euresys_Open_eVision_EQRCodeReader_SetTimeOut__UnsignedInteger64
        {
            set;
            get;
        }

        /// <summary>
        /// This is another Get/Set pair with independent storage.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EQRCodeReader_GetMaxNumCodes_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EQRCodeReader_GetMaxNumCodes_NewUnsignedInteger32_Const
        {
            set;
            get;
        }

        /// <summary>
        /// This is the Set half, and assigning it leaves the Get half above unchanged.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EQRCodeReader_SetMaxNumCodes__NewUnsignedInteger32_Delegate Euresys_Open_eVision_EQRCodeReader_SetMaxNumCodes__NewUnsignedInteger32
        {
            set;
            get;
        }

        /// <summary>
        /// A second group with the ECodeReader prefix begins here. It lives in the same static
        /// class, so it shares the same process-wide lifetime and visibility as the group above.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_ECodeReader_GetExternalObject_Delegate Euresys_Open_eVision_ECodeReader_GetExternalObject
        {
            set;
            get;
        }

        /// <summary>
        /// This Set property and the Get property above are separate statics, like every other
        /// pair.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_ECodeReader_SetExternalObject_Delegate Euresys_Open_eVision_ECodeReader_SetExternalObject
        {
            set;
            get;
        }

        /// <summary>
        /// Only a Get property appears for this name within this group.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_ECodeReader_GetConcreteTypeName_Delegate Euresys_Open_eVision_ECodeReader_GetConcreteTypeName
        {
            set;
            get;
        }

        /// <summary>
        /// The two CTor slots are separate variants. Assigning one leaves the other null.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_ECodeReader_CTor_ECodeReader__Delegate Euresys_Open_eVision_ECodeReader_CTor_ECodeReader_
        {
            set;
            get;
        }

        /// <summary>
        /// This is the second CTor slot, with a type distinct from the first.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_ECodeReader_CTor_ECodeReader__Euresys_Open_eVision_ECodeReaderConstRef_Delegate Euresys_Open_eVision_ECodeReader_CTor_ECodeReader__Euresys_Open_eVision_ECodeReaderConstRef
        {
            set;
            get;
        }

        /// <summary>
        /// Nothing in this class ties the DTor slot to the CTor slots. Either can be assigned while
        /// the others remain null.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_ECodeReader_DTor_Euresys_Open_eVision_ECodeReader_Delegate Euresys_Open_eVision_ECodeReader_DTor_Euresys_Open_eVision_ECodeReader
        {
            set;
            get;
        }

        /// <summary>
        /// These Read variants form a series that shares one prefix, with each added trailing
        /// segment giving a new property. Every variant has to be assigned before it is used.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_ECodeReader_Read_StdVectorEuresys_Open_eVision_ECode_Euresys_Open_eVision_EROIBW8ConstRef_Delegate Euresys_Open_eVision_ECodeReader_Read_StdVectorEuresys_Open_eVision_ECode_Euresys_Open_eVision_EROIBW8ConstRef
        {
            set;
            get;
        }

        /// <summary>
        /// This is the same as the slot above plus an EFrameConstRef segment, and it is stored
        /// independently.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_ECodeReader_Read_StdVectorEuresys_Open_eVision_ECode_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate Euresys_Open_eVision_ECodeReader_Read_StdVectorEuresys_Open_eVision_ECode_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef
        {
            set;
            get;
        }

        /// <summary>
        /// This variant adds an ERegionConstRef segment and has its own separate type and storage.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_ECodeReader_Read_StdVectorEuresys_Open_eVision_ECode_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Delegate Euresys_Open_eVision_ECodeReader_Read_StdVectorEuresys_Open_eVision_ECode_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef
        {
            set;
            get;
        }

        /// <summary>
        /// This variant combines the region and frame segments and is distinct from all three slots
        /// above.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_ECodeReader_Read_StdVectorEuresys_Open_eVision_ECode_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate Euresys_Open_eVision_ECodeReader_Read_StdVectorEuresys_Open_eVision_ECode_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef
        {
            set;
            get;
        }

        /// <summary>
        /// The ECodeGrid Read variants start here. This one and the next differ only by the
        /// trailing Float32 segment.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_ECodeReader_Read_Euresys_Open_eVision_ECodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_NewInteger32_NewInteger32_Float32_Delegate Euresys_Open_eVision_ECodeReader_Read_Euresys_Open_eVision_ECodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_NewInteger32_NewInteger32_Float32
        {
            set;
            get;
        }

        /// <summary>
        /// This is the shorter sibling of the slot above. The two properties are not
        /// interchangeable.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_ECodeReader_Read_Euresys_Open_eVision_ECodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_ECodeReader_Read_Euresys_Open_eVision_ECodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_NewInteger32_NewInteger32
        {
            set;
            get;
        }

        /// <summary>
        /// This is the frame-carrying form of the two slots above, again with and without Float32
        /// below.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_ECodeReader_Read_Euresys_Open_eVision_ECodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EFrameConstRef_NewInteger32_NewInteger32_Float32_Delegate Euresys_Open_eVision_ECodeReader_Read_Euresys_Open_eVision_ECodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EFrameConstRef_NewInteger32_NewInteger32_Float32
        {
            set;
            get;
        }

        /// <summary>
        /// This is an independent slot, even though its name matches the one above except for the
        /// final segment.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_ECodeReader_Read_Euresys_Open_eVision_ECodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EFrameConstRef_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_ECodeReader_Read_Euresys_Open_eVision_ECodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EFrameConstRef_NewInteger32_NewInteger32
        {
            set;
            get;
        }

        /// <summary>
        /// These variants take a grid segment in place of the integer segments. Each still has its
        /// own type.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_ECodeReader_Read_Euresys_Open_eVision_ECodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_ECodeGridConstRef_Float32_Delegate Euresys_Open_eVision_ECodeReader_Read_Euresys_Open_eVision_ECodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_ECodeGridConstRef_Float32
        {
            set;
            get;
        }

        /// <summary>
        /// This is the same name without Float32, and it is stored separately.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_ECodeReader_Read_Euresys_Open_eVision_ECodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_ECodeGridConstRef_Delegate Euresys_Open_eVision_ECodeReader_Read_Euresys_Open_eVision_ECodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_ECodeGridConstRef
        {
            set;
            get;
        }

        /// <summary>
        /// This is the frame-carrying form of the two variants above it.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_ECodeReader_Read_Euresys_Open_eVision_ECodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ECodeGridConstRef_Float32_Delegate Euresys_Open_eVision_ECodeReader_Read_Euresys_Open_eVision_ECodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ECodeGridConstRef_Float32
        {
            set;
            get;
        }

        /// <summary>
        /// This is the last of the ECodeGrid/ERectangleRegion variants, distinct from all the
        /// others.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_ECodeReader_Read_Euresys_Open_eVision_ECodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ECodeGridConstRef_Delegate Euresys_Open_eVision_ECodeReader_Read_Euresys_Open_eVision_ECodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ECodeGridConstRef
        {
            set;
            get;
        }

        /// <summary>
        /// The two EGridConstRef variants close out the Read series for this group.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_ECodeReader_Read_Euresys_Open_eVision_ECodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EGridConstRef_Delegate Euresys_Open_eVision_ECodeReader_Read_Euresys_Open_eVision_ECodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EGridConstRef
        {
            set;
            get;
        }

        /// <summary>
        /// This variant differs from the one above by the EFrameConstRef segment and is assigned
        /// independently.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_ECodeReader_Read_Euresys_Open_eVision_ECodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EGridConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate Euresys_Open_eVision_ECodeReader_Read_Euresys_Open_eVision_ECodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EGridConstRef_Euresys_Open_eVision_EFrameConstRef
        {
            set;
            get;
        }

        /// <summary>
        /// These are this group's own Load and Save slots, unrelated to the EQRCodeReader ones
        /// further up despite the matching suffixes.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_ECodeReader_Load__StringConstRef_Delegate Euresys_Open_eVision_ECodeReader_Load__StringConstRef
        {
            set;
            get;
        }

        /// <summary>
        /// This is the serializer form of Load, stored apart from the String form.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_ECodeReader_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_ECodeReader_Load__Euresys_Open_eVision_ESerializerPtr
        {
            set;
            get;
        }

        /// <summary>
        /// Save slots here are independent of the Load slots above.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_ECodeReader_Save__StringConstRef_Delegate Euresys_Open_eVision_ECodeReader_Save__StringConstRef
        {
            set;
            get;
        }

        /// <summary>
        /// This is the serializer form of Save, and it also starts as null.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_ECodeReader_Save__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_ECodeReader_Save__Euresys_Open_eVision_ESerializerPtr
        {
            set;
            get;
        }

        /// <summary>
        /// This Get/Set pair follows the same independent-storage pattern as the others.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_ECodeReader_GetMaxNumCodesPerType_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_ECodeReader_GetMaxNumCodesPerType_NewUnsignedInteger32_Const
        {
            set;
            get;
        }

        /// <summary>
        /// This is the Set half of the pair above.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_ECodeReader_SetMaxNumCodesPerType__NewUnsignedInteger32_Delegate Euresys_Open_eVision_ECodeReader_SetMaxNumCodesPerType__NewUnsignedInteger32
        {
            set;
            get;
        }

        /// <summary>
        /// This is a separate TimeOut pair from the EQRCodeReader one earlier in the class.
        /// Assigning one pair leaves the other null.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_ECodeReader_GetTimeOut_UnsignedInteger64_Const_Delegate Euresys_Open_eVision_ECodeReader_GetTimeOut_UnsignedInteger64_Const
        {
            set;
            get;
        }

        /// <summary>
        /// This is the Set partner of the TimeOut slot above.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_ECodeReader_SetTimeOut__UnsignedInteger64_Delegate Euresys_Open_eVision_ECodeReader_SetTimeOut__UnsignedInteger64
        {
            set;
            get;
        }

        /// <summary>
        /// The Get and Set properties for enabled types have different type names, so one value
        /// cannot fill both.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_ECodeReader_GetEnabledCodeTypes_StdVectorEuresys_Open_eVision_ECodeType_Delegate Euresys_Open_eVision_ECodeReader_GetEnabledCodeTypes_StdVectorEuresys_Open_eVision_ECodeType
        {
            set;
            get;
        }

        /// <summary>
        /// This is the Set half, stored independently.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_ECodeReader_SetEnabledCodeTypes__StdVectorEuresys_Open_eVision_ECodeType_Delegate Euresys_Open_eVision_ECodeReader_SetEnabledCodeTypes__StdVectorEuresys_Open_eVision_ECodeType
        {
            set;
            get;
        }

        /// <summary>
        /// These three accessor-style Get properties hold unrelated types. Each must be assigned on
        /// its own before a caller reaches through it.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_ECodeReader_GetMatrixCodeReader_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReaderRef_Delegate Euresys_Open_eVision_ECodeReader_GetMatrixCodeReader_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReaderRef
        {
            set;
            get;
        }

        /// <summary>
        /// This is the second of the three, separate from the one above.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_ECodeReader_GetBarCodeReader_Euresys_Open_eVision_EasyBarCode2_EBarCodeReaderRef_Delegate Euresys_Open_eVision_ECodeReader_GetBarCodeReader_Euresys_Open_eVision_EasyBarCode2_EBarCodeReaderRef
        {
            set;
            get;
        }

        /// <summary>
        /// This is the third, and it does not share storage with the EQRCodeReader-prefixed
        /// properties earlier in the class.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_ECodeReader_GetQRCodeReader_Euresys_Open_eVision_EQRCodeReaderRef_Delegate Euresys_Open_eVision_ECodeReader_GetQRCodeReader_Euresys_Open_eVision_EQRCodeReaderRef
        {
            set;
            get;
        }

        /// <summary>
        /// A third group with the EColorLookup prefix begins here, following the same pattern of
        /// independent static slots.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EColorLookup_GetExternalObject_Delegate Euresys_Open_eVision_EColorLookup_GetExternalObject
        {
            set;
            get;
        }

        /// <summary>
        /// This Set property is separate from the Get property above.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EColorLookup_SetExternalObject_Delegate Euresys_Open_eVision_EColorLookup_SetExternalObject
        {
            set;
            get;
        }

        /// <summary>
        /// Only a Get form appears for this name in this group.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EColorLookup_GetConcreteTypeName_Delegate Euresys_Open_eVision_EColorLookup_GetConcreteTypeName
        {
            set;
            get;
        }

        /// <summary>
        /// These two CTor variants and the DTor below are three unrelated slots.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EColorLookup_CTor_EColorLookup__Delegate Euresys_Open_eVision_EColorLookup_CTor_EColorLookup_
        {
            set;
            get;
        }

        /// <summary>
        /// This is the second CTor slot, with a type distinct from the first.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EColorLookup_CTor_EColorLookup__Euresys_Open_eVision_EColorLookupConstRef_Delegate Euresys_Open_eVision_EColorLookup_CTor_EColorLookup__Euresys_Open_eVision_EColorLookupConstRef
        {
            set;
            get;
        }

        /// <summary>
        /// The DTor slot is assigned independently of both CTor slots.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EColorLookup_DTor_Euresys_Open_eVision_EColorLookup_Delegate Euresys_Open_eVision_EColorLookup_DTor_Euresys_Open_eVision_EColorLookup
        {
            set;
            get;
        }

        /// <summary>
        /// Six WhiteBalance properties follow, and each drops one trailing Float32 segment from the
        /// one before it, down to the bare trailing underscore. Every one is its own property with
        /// its own type, so assigning the longest leaves the shorter ones null.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EColorLookup_WhiteBalance__Float32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EColorLookup_WhiteBalance__Float32_Float32_Float32_Float32_Float32
        {
            set;
            get;
        }

        /// <summary>
        /// This is the second of the six, independent of its neighbours.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EColorLookup_WhiteBalance__Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EColorLookup_WhiteBalance__Float32_Float32_Float32_Float32
        {
            set;
            get;
        }

        /// <summary>
        /// This is the third of the six, stored separately.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EColorLookup_WhiteBalance__Float32_Float32_Float32_Delegate Euresys_Open_eVision_EColorLookup_WhiteBalance__Float32_Float32_Float32
        {
            set;
            get;
        }

        /// <summary>
        /// This is the fourth of the six.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EColorLookup_WhiteBalance__Float32_Float32_Delegate Euresys_Open_eVision_EColorLookup_WhiteBalance__Float32_Float32
        {
            set;
            get;
        }

        /// <summary>
        /// This is the fifth of the six, with a single trailing segment.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EColorLookup_WhiteBalance__Float32_Delegate Euresys_Open_eVision_EColorLookup_WhiteBalance__Float32
        {
            set;
            get;
        }

        /// <summary>
        /// This is the sixth and shortest WhiteBalance slot, distinct from the five above.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EColorLookup_WhiteBalance__Delegate Euresys_Open_eVision_EColorLookup_WhiteBalance_
        {
            set;
            get;
        }

        /// <summary>
        /// Seven AdjustGainOffset properties follow, shrinking from six Float32 segments to none
        /// after the EColorSystem segment. Each is a separate slot that needs its own assignment.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EColorLookup_AdjustGainOffset__Euresys_Open_eVision_EColorSystem_Float32_Float32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EColorLookup_AdjustGainOffset__Euresys_Open_eVision_EColorSystem_Float32_Float32_Float32_Float32_Float32_Float32
        {
            set;
            get;
        }

        /// <summary>
        /// This is the second of the seven, stored independently.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EColorLookup_AdjustGainOffset__Euresys_Open_eVision_EColorSystem_Float32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EColorLookup_AdjustGainOffset__Euresys_Open_eVision_EColorSystem_Float32_Float32_Float32_Float32_Float32
        {
            set;
            get;
        }

        /// <summary>
        /// This is the third of the seven.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EColorLookup_AdjustGainOffset__Euresys_Open_eVision_EColorSystem_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EColorLookup_AdjustGainOffset__Euresys_Open_eVision_EColorSystem_Float32_Float32_Float32_Float32
        {
            set;
            get;
        }

        /// <summary>
        /// This is the fourth of the seven.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EColorLookup_AdjustGainOffset__Euresys_Open_eVision_EColorSystem_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EColorLookup_AdjustGainOffset__Euresys_Open_eVision_EColorSystem_Float32_Float32_Float32
        {
            set;
            get;
        }

        /// <summary>
        /// This is the fifth of the seven.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EColorLookup_AdjustGainOffset__Euresys_Open_eVision_EColorSystem_Float32_Float32_Delegate Euresys_Open_eVision_EColorLookup_AdjustGainOffset__Euresys_Open_eVision_EColorSystem_Float32_Float32
        {
            set;
            get;
        }

        /// <summary>
        /// This is the sixth, with one Float32 segment left.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EColorLookup_AdjustGainOffset__Euresys_Open_eVision_EColorSystem_Float32_Delegate Euresys_Open_eVision_EColorLookup_AdjustGainOffset__Euresys_Open_eVision_EColorSystem_Float32
        {
            set;
            get;
        }

        /// <summary>
        /// This is the last AdjustGainOffset slot, with only the EColorSystem segment, and its type
        /// is unrelated to the six above.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EColorLookup_AdjustGainOffset__Euresys_Open_eVision_EColorSystem_Delegate Euresys_Open_eVision_EColorLookup_AdjustGainOffset__Euresys_Open_eVision_EColorSystem
        {
            set;
            get;
        }

        /// <summary>
        /// This is the final property in this part of the class. It is independent of the
        /// AdjustGainOffset slots despite sharing the EColorSystem segment, and it starts as null
        /// like every other.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EColorLookup_ConvertToRgb__Euresys_Open_eVision_EColorSystem_Delegate Euresys_Open_eVision_EColorLookup_ConvertToRgb__Euresys_Open_eVision_EColorSystem
        {
            set;
            get;
        }
    }
}
