/*
 * Holds one delegate slot for each Open eVision operation as static, settable properties of
 * ExternC, grouped by the type named in each slot: EMatrixCode, ESearchParamsType,
 * EMatrixCodeReader, EMemorySerializer, EMovingAverage and EObjectTemplateMatcher. Every slot is
 * an auto-property with no logic, so its value is whatever code in the assembly last assigned, and
 * it is null until then. Code that fills the slots must run before any code that invokes them,
 * because calling through an unassigned slot throws NullReferenceException. Each property's type
 * is the nested ExternC type whose name is the property name plus "_Delegate". Variants with
 * different name suffixes are therefore separate slots, and each one must be filled on its own.
 */
using System;
using Euresys.Open_eVision;

namespace CsWrapper
{
  internal sealed partial class ExternC
  {
    #region Delegate accessors

    /// <summary>
    /// Being static, this slot is one value shared by every caller in the application domain, not
    /// one per ExternC instance. Assigning it once makes it visible to all later readers, and
    /// reassigning it swaps the target for everyone at once.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EMatrixCode_GetIso29158GradingParameters_Euresys_Open_eVision_EMatrixCodeIso29158GradingParameters_Const_Delegate 
      Euresys_Open_eVision_EMatrixCode_GetIso29158GradingParameters_Euresys_Open_eVision_EMatrixCodeIso29158GradingParameters_Const
    {
      // The getter only returns the stored reference: there is no lazy loading, caching or null
      // check, so an unfilled slot reads as null.
      get; 
      // The setter stores whatever it is given, null included, with no validation and no locking;
      // a reference write is atomic, so a reader sees either the old or the new delegate, never a
      // torn value.
      set;
    }
    /// <summary>
    /// Same shape as the grading slot above: a getter slot for EMatrixCode that is independent of
    /// its neighbours, so filling one leaves the others untouched.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EMatrixCode_GetCenter_Euresys_Open_eVision_EPoint_Const_Delegate 
      Euresys_Open_eVision_EMatrixCode_GetCenter_Euresys_Open_eVision_EPoint_Const
    {
      get; 
      set;
    }
    /// <summary>
    /// The third and last EMatrixCode slot here. Like the other two, it has to be assigned
    /// separately before use.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EMatrixCode_GetAngle_Float32_Const_Delegate 
      Euresys_Open_eVision_EMatrixCode_GetAngle_Float32_Const
    {
      get; 
      set;
    }
    /// <summary>
    /// The ESearchParamsType group opens with the three slots that every group in this region
    /// starts with: GetExternalObject, SetExternalObject and GetConcreteTypeName. The group holds
    /// 24 slots in all: those three, one DTor, sixteen Add/Clear/Remove/Get slots and four Count
    /// slots.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_ESearchParamsType_GetExternalObject_Delegate 
      Euresys_Open_eVision_ESearchParamsType_GetExternalObject
    {
      get; 
      set;
    }
    internal static ExternC.Euresys_Open_eVision_ESearchParamsType_SetExternalObject_Delegate 
      Euresys_Open_eVision_ESearchParamsType_SetExternalObject
    {
      get; 
      set;
    }
    internal static ExternC.Euresys_Open_eVision_ESearchParamsType_GetConcreteTypeName_Delegate 
      Euresys_Open_eVision_ESearchParamsType_GetConcreteTypeName
    {
      get; 
      set;
    }
    /// <summary>
    /// ESearchParamsType has a DTor slot but no CTor slot in this region, unlike the reader,
    /// serializer, moving-average and matcher groups, which each declare at least one CTor.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_ESearchParamsType_DTor_Euresys_Open_eVision_ESearchParamsType_Delegate 
      Euresys_Open_eVision_ESearchParamsType_DTor_Euresys_Open_eVision_ESearchParamsType
    {
      get; 
      set;
    }
    /// <summary>
    /// Four lists (LogicalSize, Contrast, Flipping, Family) each get the same four slots in the
    /// same order: Add, Clear, Remove, Get. A wrapper for one list therefore needs four separate
    /// assignments, and an unfilled Remove or Clear slot stays null even when Add works.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_ESearchParamsType_AddLogicalSize__Euresys_Open_eVision_ELogicalSize_Delegate 
      Euresys_Open_eVision_ESearchParamsType_AddLogicalSize__Euresys_Open_eVision_ELogicalSize
    {
      get; 
      set;
    }
    internal static ExternC.Euresys_Open_eVision_ESearchParamsType_ClearLogicalSize__Delegate 
      Euresys_Open_eVision_ESearchParamsType_ClearLogicalSize_
    {
      get; 
      set;
    }
    internal static ExternC.Euresys_Open_eVision_ESearchParamsType_RemoveLogicalSize__Euresys_Open_eVision_ELogicalSize_Delegate 
      Euresys_Open_eVision_ESearchParamsType_RemoveLogicalSize__Euresys_Open_eVision_ELogicalSize
    {
      get; 
      set;
    }
    /// <summary>
    /// The Get slot for each list carries an extra name suffix compared with Add and Remove. That
    /// makes it a distinct property and a distinct delegate type, so it cannot be swapped with the
    /// Add or Remove slot of the same list.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_ESearchParamsType_GetLogicalSize_Euresys_Open_eVision_ELogicalSize_NewInteger32_Delegate 
      Euresys_Open_eVision_ESearchParamsType_GetLogicalSize_Euresys_Open_eVision_ELogicalSize_NewInteger32
    {
      get; 
      set;
    }
    internal static ExternC.Euresys_Open_eVision_ESearchParamsType_AddContrast__Euresys_Open_eVision_EMatrixCodeContrastMode_Delegate 
      Euresys_Open_eVision_ESearchParamsType_AddContrast__Euresys_Open_eVision_EMatrixCodeContrastMode
    {
      get; 
      set;
    }
    internal static ExternC.Euresys_Open_eVision_ESearchParamsType_ClearContrast__Delegate 
      Euresys_Open_eVision_ESearchParamsType_ClearContrast_
    {
      get; 
      set;
    }
    internal static ExternC.Euresys_Open_eVision_ESearchParamsType_RemoveContrast__Euresys_Open_eVision_EMatrixCodeContrastMode_Delegate 
      Euresys_Open_eVision_ESearchParamsType_RemoveContrast__Euresys_Open_eVision_EMatrixCodeContrastMode
    {
      get; 
      set;
    }
    internal static ExternC.Euresys_Open_eVision_ESearchParamsType_GetContrast_Euresys_Open_eVision_EMatrixCodeContrastMode_NewInteger32_Delegate 
      Euresys_Open_eVision_ESearchParamsType_GetContrast_Euresys_Open_eVision_EMatrixCodeContrastMode_NewInteger32
    {
      get; 
      set;
    }
    internal static ExternC.Euresys_Open_eVision_ESearchParamsType_AddFlipping__Euresys_Open_eVision_EFlipping_Delegate 
      Euresys_Open_eVision_ESearchParamsType_AddFlipping__Euresys_Open_eVision_EFlipping
    {
      get; 
      set;
    }
    internal static ExternC.Euresys_Open_eVision_ESearchParamsType_ClearFlipping__Delegate 
      Euresys_Open_eVision_ESearchParamsType_ClearFlipping_
    {
      get; 
      set;
    }
    internal static ExternC.Euresys_Open_eVision_ESearchParamsType_RemoveFlipping__Euresys_Open_eVision_EFlipping_Delegate 
      Euresys_Open_eVision_ESearchParamsType_RemoveFlipping__Euresys_Open_eVision_EFlipping
    {
      get; 
      set;
    }
    internal static ExternC.Euresys_Open_eVision_ESearchParamsType_GetFlipping_Euresys_Open_eVision_EFlipping_NewInteger32_Delegate 
      Euresys_Open_eVision_ESearchParamsType_GetFlipping_Euresys_Open_eVision_EFlipping_NewInteger32
    {
      get; 
      set;
    }
    internal static ExternC.Euresys_Open_eVision_ESearchParamsType_AddFamily__Euresys_Open_eVision_EFamily_Delegate 
      Euresys_Open_eVision_ESearchParamsType_AddFamily__Euresys_Open_eVision_EFamily
    {
      get; 
      set;
    }
    internal static ExternC.Euresys_Open_eVision_ESearchParamsType_ClearFamily__Delegate 
      Euresys_Open_eVision_ESearchParamsType_ClearFamily_
    {
      get; 
      set;
    }
    internal static ExternC.Euresys_Open_eVision_ESearchParamsType_RemoveFamily__Euresys_Open_eVision_EFamily_Delegate 
      Euresys_Open_eVision_ESearchParamsType_RemoveFamily__Euresys_Open_eVision_EFamily
    {
      get; 
      set;
    }
    internal static ExternC.Euresys_Open_eVision_ESearchParamsType_GetFamily_Euresys_Open_eVision_EFamily_NewInteger32_Delegate 
      Euresys_Open_eVision_ESearchParamsType_GetFamily_Euresys_Open_eVision_EFamily_NewInteger32
    {
      get; 
      set;
    }
    /// <summary>
    /// The four Count slots come after all the list slots and are separate from them; filling the
    /// Get slot of a list does not fill its Count slot.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_ESearchParamsType_GetLogicalSizeCount_NewInteger32_Const_Delegate 
      Euresys_Open_eVision_ESearchParamsType_GetLogicalSizeCount_NewInteger32_Const
    {
      get; 
      set;
    }
    internal static ExternC.Euresys_Open_eVision_ESearchParamsType_GetContrastCount_NewInteger32_Const_Delegate 
      Euresys_Open_eVision_ESearchParamsType_GetContrastCount_NewInteger32_Const
    {
      get; 
      set;
    }
    internal static ExternC.Euresys_Open_eVision_ESearchParamsType_GetFlippingCount_NewInteger32_Const_Delegate 
      Euresys_Open_eVision_ESearchParamsType_GetFlippingCount_NewInteger32_Const
    {
      get; 
      set;
    }
    internal static ExternC.Euresys_Open_eVision_ESearchParamsType_GetFamilyCount_NewInteger32_Const_Delegate 
      Euresys_Open_eVision_ESearchParamsType_GetFamilyCount_NewInteger32_Const
    {
      get; 
      set;
    }
    /// <summary>
    /// The EMatrixCodeReader group repeats the opening trio of object slots, then one CTor and one
    /// DTor slot. A caller that creates through the CTor slot and releases through the DTor slot
    /// needs both assigned, or the release call throws.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EMatrixCodeReader_GetExternalObject_Delegate 
      Euresys_Open_eVision_EMatrixCodeReader_GetExternalObject
    {
      get; 
      set;
    }
    internal static ExternC.Euresys_Open_eVision_EMatrixCodeReader_SetExternalObject_Delegate 
      Euresys_Open_eVision_EMatrixCodeReader_SetExternalObject
    {
      get; 
      set;
    }
    internal static ExternC.Euresys_Open_eVision_EMatrixCodeReader_GetConcreteTypeName_Delegate 
      Euresys_Open_eVision_EMatrixCodeReader_GetConcreteTypeName
    {
      get; 
      set;
    }
    /// <summary>
    /// There is only one CTor slot for the reader, so this group has no overloaded construction
    /// path to pick between.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EMatrixCodeReader_CTor_EMatrixCodeReader__Delegate 
      Euresys_Open_eVision_EMatrixCodeReader_CTor_EMatrixCodeReader_
    {
      get; 
      set;
    }
    internal static ExternC.Euresys_Open_eVision_EMatrixCodeReader_DTor_Euresys_Open_eVision_EMatrixCodeReader_Delegate 
      Euresys_Open_eVision_EMatrixCodeReader_DTor_Euresys_Open_eVision_EMatrixCodeReader
    {
      get; 
      set;
    }
    /// <summary>
    /// Read, Learn and LearnMore have parallel names that differ only in the operation word, but
    /// each is its own slot of its own delegate type. Assigning Read does nothing for Learn or
    /// LearnMore.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EMatrixCodeReader_Read_Euresys_Open_eVision_EMatrixCode_Euresys_Open_eVision_EROIBW8ConstRef_Delegate 
      Euresys_Open_eVision_EMatrixCodeReader_Read_Euresys_Open_eVision_EMatrixCode_Euresys_Open_eVision_EROIBW8ConstRef
    {
      get; 
      set;
    }
    /// <summary>
    /// Reset sits between Read and Learn in declaration order. That order has no effect at run
    /// time, since static auto-properties do not depend on each other.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EMatrixCodeReader_Reset__Delegate 
      Euresys_Open_eVision_EMatrixCodeReader_Reset_
    {
      get; 
      set;
    }
    internal static ExternC.Euresys_Open_eVision_EMatrixCodeReader_Learn_Euresys_Open_eVision_EMatrixCode_Euresys_Open_eVision_EROIBW8ConstRef_Delegate 
      Euresys_Open_eVision_EMatrixCodeReader_Learn_Euresys_Open_eVision_EMatrixCode_Euresys_Open_eVision_EROIBW8ConstRef
    {
      get; 
      set;
    }
    internal static ExternC.Euresys_Open_eVision_EMatrixCodeReader_LearnMore_Euresys_Open_eVision_EMatrixCode_Euresys_Open_eVision_EROIBW8ConstRef_Delegate 
      Euresys_Open_eVision_EMatrixCodeReader_LearnMore_Euresys_Open_eVision_EMatrixCode_Euresys_Open_eVision_EROIBW8ConstRef
    {
      get; 
      set;
    }
    /// <summary>
    /// Load and Save each come in two slots, one suffixed with ESerializerPtr and one with
    /// StringConstRef. A caller picks the variant by property name, so both of a pair must be
    /// filled if both kinds of call are used.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EMatrixCodeReader_Load__Euresys_Open_eVision_ESerializerPtr_Delegate 
      Euresys_Open_eVision_EMatrixCodeReader_Load__Euresys_Open_eVision_ESerializerPtr
    {
      get; 
      set;
    }
    internal static ExternC.Euresys_Open_eVision_EMatrixCodeReader_Load__StringConstRef_Delegate 
      Euresys_Open_eVision_EMatrixCodeReader_Load__StringConstRef
    {
      get; 
      set;
    }
    /// <summary>
    /// The Save pair mirrors the Load pair above with the same two suffixes; the four slots are all
    /// independent.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EMatrixCodeReader_Save__Euresys_Open_eVision_ESerializerPtr_Delegate 
      Euresys_Open_eVision_EMatrixCodeReader_Save__Euresys_Open_eVision_ESerializerPtr
    {
      get; 
      set;
    }
    internal static ExternC.Euresys_Open_eVision_EMatrixCodeReader_Save__StringConstRef_Delegate 
      Euresys_Open_eVision_EMatrixCodeReader_Save__StringConstRef
    {
      get; 
      set;
    }
    /// <summary>
    /// Set and Get of the learn mask element are two slots with different delegate types. Reading
    /// back after a set only works when both are assigned.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EMatrixCodeReader_SetLearnMaskElement__Euresys_Open_eVision_ELearnParam_Boolean_Delegate 
      Euresys_Open_eVision_EMatrixCodeReader_SetLearnMaskElement__Euresys_Open_eVision_ELearnParam_Boolean
    {
      get; 
      set;
    }
    internal static ExternC.Euresys_Open_eVision_EMatrixCodeReader_GetLearnMaskElement_Boolean_Euresys_Open_eVision_ELearnParam_Delegate 
      Euresys_Open_eVision_EMatrixCodeReader_GetLearnMaskElement_Boolean_Euresys_Open_eVision_ELearnParam
    {
      get; 
      set;
    }
    /// <summary>
    /// This slot's delegate type takes four Float32 parameters, as its suffix lists, and it has no
    /// matching Get slot in this group.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EMatrixCodeReader_SetIso29158CalibrationParameters__Float32_Float32_Float32_Float32_Delegate 
      Euresys_Open_eVision_EMatrixCodeReader_SetIso29158CalibrationParameters__Float32_Float32_Float32_Float32
    {
      get; 
      set;
    }
    /// <summary>
    /// GetSearchParams links the reader group to the ESearchParamsType group above, but only by
    /// name. Nothing here ties the two groups' assignments together, so each group has to be filled
    /// on its own.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EMatrixCodeReader_GetSearchParams_Euresys_Open_eVision_ESearchParamsTypeRef_Delegate 
      Euresys_Open_eVision_EMatrixCodeReader_GetSearchParams_Euresys_Open_eVision_ESearchParamsTypeRef
    {
      get; 
      set;
    }
    /// <summary>
    /// From here to the end of the reader group, properties come in Get/Set pairs: ComputeGrading,
    /// then Minimum, Maximum and Nominal PrintGrowth, TimeOut and MaxHeightWidthRatio. Each half of
    /// a pair is a separate slot.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EMatrixCodeReader_GetComputeGrading_Boolean_Delegate 
      Euresys_Open_eVision_EMatrixCodeReader_GetComputeGrading_Boolean
    {
      get; 
      set;
    }
    internal static ExternC.Euresys_Open_eVision_EMatrixCodeReader_SetComputeGrading__Boolean_Delegate 
      Euresys_Open_eVision_EMatrixCodeReader_SetComputeGrading__Boolean
    {
      get; 
      set;
    }
    /// <summary>
    /// The three PrintGrowth pairs share a Float32 suffix but are six distinct slots. Assigning the
    /// Minimum pair leaves the Maximum and Nominal pairs null.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EMatrixCodeReader_GetMinimumPrintGrowth_Float32_Delegate 
      Euresys_Open_eVision_EMatrixCodeReader_GetMinimumPrintGrowth_Float32
    {
      get; 
      set;
    }
    internal static ExternC.Euresys_Open_eVision_EMatrixCodeReader_SetMinimumPrintGrowth__Float32_Delegate 
      Euresys_Open_eVision_EMatrixCodeReader_SetMinimumPrintGrowth__Float32
    {
      get; 
      set;
    }
    internal static ExternC.Euresys_Open_eVision_EMatrixCodeReader_GetMaximumPrintGrowth_Float32_Delegate 
      Euresys_Open_eVision_EMatrixCodeReader_GetMaximumPrintGrowth_Float32
    {
      get; 
      set;
    }
    internal static ExternC.Euresys_Open_eVision_EMatrixCodeReader_SetMaximumPrintGrowth__Float32_Delegate 
      Euresys_Open_eVision_EMatrixCodeReader_SetMaximumPrintGrowth__Float32
    {
      get; 
      set;
    }
    internal static ExternC.Euresys_Open_eVision_EMatrixCodeReader_GetNominalPrintGrowth_Float32_Delegate 
      Euresys_Open_eVision_EMatrixCodeReader_GetNominalPrintGrowth_Float32
    {
      get; 
      set;
    }
    internal static ExternC.Euresys_Open_eVision_EMatrixCodeReader_SetNominalPrintGrowth__Float32_Delegate 
      Euresys_Open_eVision_EMatrixCodeReader_SetNominalPrintGrowth__Float32
    {
      get; 
      set;
    }
    /// <summary>
    /// The TimeOut pair uses an unsigned 32-bit suffix, unlike the Float32 pairs around it, so its
    /// delegate types differ from theirs as well as by name.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EMatrixCodeReader_GetTimeOut_NewUnsignedInteger32_Delegate 
      Euresys_Open_eVision_EMatrixCodeReader_GetTimeOut_NewUnsignedInteger32
    {
      get; 
      set;
    }
    internal static ExternC.Euresys_Open_eVision_EMatrixCodeReader_SetTimeOut__NewUnsignedInteger32_Delegate 
      Euresys_Open_eVision_EMatrixCodeReader_SetTimeOut__NewUnsignedInteger32
    {
      get; 
      set;
    }
    internal static ExternC.Euresys_Open_eVision_EMatrixCodeReader_GetMaxHeightWidthRatio_Float32_Delegate 
      Euresys_Open_eVision_EMatrixCodeReader_GetMaxHeightWidthRatio_Float32
    {
      get; 
      set;
    }
    /// <summary>
    /// This is the last reader slot. Like every slot, it stays null until assigned.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EMatrixCodeReader_SetMaxHeightWidthRatio__Float32_Delegate 
      Euresys_Open_eVision_EMatrixCodeReader_SetMaxHeightWidthRatio__Float32
    {
      get; 
      set;
    }
    /// <summary>
    /// The EMemorySerializer group starts with the usual opening trio, then has three CTor slots,
    /// one DTor slot and eight state slots covering mode, closed flag, buffer and position.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EMemorySerializer_GetExternalObject_Delegate 
      Euresys_Open_eVision_EMemorySerializer_GetExternalObject
    {
      get; 
      set;
    }
    internal static ExternC.Euresys_Open_eVision_EMemorySerializer_SetExternalObject_Delegate 
      Euresys_Open_eVision_EMemorySerializer_SetExternalObject
    {
      get; 
      set;
    }
    internal static ExternC.Euresys_Open_eVision_EMemorySerializer_GetConcreteTypeName_Delegate 
      Euresys_Open_eVision_EMemorySerializer_GetConcreteTypeName
    {
      get; 
      set;
    }
    /// <summary>
    /// The three CTor slots differ only by suffix: mode alone, mode with a vector of unsigned 8-bit
    /// values, and mode with a pointer and an unsigned 32-bit count. Each is filled separately, and
    /// a caller using one form needs only that slot assigned.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EMemorySerializer_CTor_EMemorySerializer__Euresys_Open_eVision_ESerializerMode_Delegate 
      Euresys_Open_eVision_EMemorySerializer_CTor_EMemorySerializer__Euresys_Open_eVision_ESerializerMode
    {
      get; 
      set;
    }
    /// <summary>
    /// The vector-argument CTor is its own slot, distinct from the pointer-and-count variant below
    /// even though both carry a buffer-related suffix.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EMemorySerializer_CTor_EMemorySerializer__Euresys_Open_eVision_ESerializerMode_StdVectorNewUnsignedInteger8ConstRef_Delegate 
      Euresys_Open_eVision_EMemorySerializer_CTor_EMemorySerializer__Euresys_Open_eVision_ESerializerMode_StdVectorNewUnsignedInteger8ConstRef
    {
      get; 
      set;
    }
    /// <summary>
    /// The last CTor variant takes a VoidPtr and a 32-bit unsigned count per its suffix. Its
    /// delegate type is unique to this slot.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EMemorySerializer_CTor_EMemorySerializer__Euresys_Open_eVision_ESerializerMode_VoidPtr_NewUnsignedInteger32_Delegate 
      Euresys_Open_eVision_EMemorySerializer_CTor_EMemorySerializer__Euresys_Open_eVision_ESerializerMode_VoidPtr_NewUnsignedInteger32
    {
      get; 
      set;
    }
    /// <summary>
    /// One DTor slot serves the serializer whichever CTor slot was used to create it, since this
    /// group declares no other destructor slot.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EMemorySerializer_DTor_Euresys_Open_eVision_EMemorySerializer_Delegate 
      Euresys_Open_eVision_EMemorySerializer_DTor_Euresys_Open_eVision_EMemorySerializer
    {
      get; 
      set;
    }
    /// <summary>
    /// SetMode and Close are the two mutating slots, while GetMode and GetClosed carry a Const
    /// suffix. Despite the matching names, GetMode and SetMode are independent slots.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EMemorySerializer_SetMode__Euresys_Open_eVision_ESerializerMode_Delegate 
      Euresys_Open_eVision_EMemorySerializer_SetMode__Euresys_Open_eVision_ESerializerMode
    {
      get; 
      set;
    }
    internal static ExternC.Euresys_Open_eVision_EMemorySerializer_Close__Delegate 
      Euresys_Open_eVision_EMemorySerializer_Close_
    {
      get; 
      set;
    }
    internal static ExternC.Euresys_Open_eVision_EMemorySerializer_GetMode_Euresys_Open_eVision_ESerializerMode_Const_Delegate 
      Euresys_Open_eVision_EMemorySerializer_GetMode_Euresys_Open_eVision_ESerializerMode_Const
    {
      get; 
      set;
    }
    internal static ExternC.Euresys_Open_eVision_EMemorySerializer_GetClosed_Boolean_Const_Delegate 
      Euresys_Open_eVision_EMemorySerializer_GetClosed_Boolean_Const
    {
      get; 
      set;
    }
    /// <summary>
    /// Three buffer slots read the same buffer in different forms: a pointer, its size and a
    /// vector. Pointer and size are separate slots, so a caller that needs both must have both
    /// filled.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EMemorySerializer_GetBuffer_VoidPtrConst_Const_Delegate 
      Euresys_Open_eVision_EMemorySerializer_GetBuffer_VoidPtrConst_Const
    {
      get; 
      set;
    }
    internal static ExternC.Euresys_Open_eVision_EMemorySerializer_GetBufferSize_NewUnsignedInteger32_Const_Delegate 
      Euresys_Open_eVision_EMemorySerializer_GetBufferSize_NewUnsignedInteger32_Const
    {
      get; 
      set;
    }
    internal static ExternC.Euresys_Open_eVision_EMemorySerializer_GetBufferAsVector_StdVectorNewUnsignedInteger8_Const_Delegate 
      Euresys_Open_eVision_EMemorySerializer_GetBufferAsVector_StdVectorNewUnsignedInteger8_Const
    {
      get; 
      set;
    }
    /// <summary>
    /// Get and Set of the current position form the last serializer pair, with no Const suffix on
    /// either.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EMemorySerializer_GetCurrentPosition_NewUnsignedInteger32_Delegate 
      Euresys_Open_eVision_EMemorySerializer_GetCurrentPosition_NewUnsignedInteger32
    {
      get; 
      set;
    }
    internal static ExternC.Euresys_Open_eVision_EMemorySerializer_SetCurrentPosition__NewUnsignedInteger32_Delegate 
      Euresys_Open_eVision_EMemorySerializer_SetCurrentPosition__NewUnsignedInteger32
    {
      get; 
      set;
    }
    /// <summary>
    /// The EMovingAverage group follows the same order as the serializer group: the opening trio,
    /// three CTor slots, one DTor slot and then operation slots.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EMovingAverage_GetExternalObject_Delegate 
      Euresys_Open_eVision_EMovingAverage_GetExternalObject
    {
      get; 
      set;
    }
    internal static ExternC.Euresys_Open_eVision_EMovingAverage_SetExternalObject_Delegate 
      Euresys_Open_eVision_EMovingAverage_SetExternalObject
    {
      get; 
      set;
    }
    internal static ExternC.Euresys_Open_eVision_EMovingAverage_GetConcreteTypeName_Delegate 
      Euresys_Open_eVision_EMovingAverage_GetConcreteTypeName
    {
      get; 
      set;
    }
    /// <summary>
    /// The first CTor slot takes no arguments. The other two add an unsigned count and two
    /// integers, and the first of those also adds a Boolean.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EMovingAverage_CTor_EMovingAverage__Delegate 
      Euresys_Open_eVision_EMovingAverage_CTor_EMovingAverage_
    {
      get; 
      set;
    }
    /// <summary>
    /// This CTor slot and the next differ only by the trailing Boolean in the suffix. The same
    /// split appears in the SetSize slots further down.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EMovingAverage_CTor_EMovingAverage__NewUnsignedInteger32_NewInteger32_NewInteger32_Boolean_Delegate 
      Euresys_Open_eVision_EMovingAverage_CTor_EMovingAverage__NewUnsignedInteger32_NewInteger32_NewInteger32_Boolean
    {
      get; 
      set;
    }
    internal static ExternC.Euresys_Open_eVision_EMovingAverage_CTor_EMovingAverage__NewUnsignedInteger32_NewInteger32_NewInteger32_Delegate 
      Euresys_Open_eVision_EMovingAverage_CTor_EMovingAverage__NewUnsignedInteger32_NewInteger32_NewInteger32
    {
      get; 
      set;
    }
    internal static ExternC.Euresys_Open_eVision_EMovingAverage_DTor_Euresys_Open_eVision_EMovingAverage_Delegate 
      Euresys_Open_eVision_EMovingAverage_DTor_Euresys_Open_eVision_EMovingAverage
    {
      get; 
      set;
    }
    /// <summary>
    /// The two SetSize slots mirror the two argument-bearing CTor slots: one with the Boolean and
    /// one without. The single GetSize slot takes Ref parameters for all four values.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EMovingAverage_SetSize__NewUnsignedInteger32_NewInteger32_NewInteger32_Boolean_Delegate 
      Euresys_Open_eVision_EMovingAverage_SetSize__NewUnsignedInteger32_NewInteger32_NewInteger32_Boolean
    {
      get; 
      set;
    }
    internal static ExternC.Euresys_Open_eVision_EMovingAverage_SetSize__NewUnsignedInteger32_NewInteger32_NewInteger32_Delegate 
      Euresys_Open_eVision_EMovingAverage_SetSize__NewUnsignedInteger32_NewInteger32_NewInteger32
    {
      get; 
      set;
    }
    /// <summary>
    /// GetSize returns its four values through Ref-suffixed parameters rather than a return type,
    /// unlike the single-value getters below.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EMovingAverage_GetSize__NewUnsignedInteger32Ref_NewInteger32Ref_NewInteger32Ref_BooleanRef_Delegate 
      Euresys_Open_eVision_EMovingAverage_GetSize__NewUnsignedInteger32Ref_NewInteger32Ref_NewInteger32Ref_BooleanRef
    {
      get; 
      set;
    }
    internal static ExternC.Euresys_Open_eVision_EMovingAverage_Reset__Delegate 
      Euresys_Open_eVision_EMovingAverage_Reset_
    {
      get; 
      set;
    }
    /// <summary>
    /// Average has two slots: one suffixed with a single EROIBW8Ptr and one with two. A caller must
    /// pick the slot that matches how many ROIs it passes.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EMovingAverage_Average__Euresys_Open_eVision_EROIBW8Ptr_Delegate 
      Euresys_Open_eVision_EMovingAverage_Average__Euresys_Open_eVision_EROIBW8Ptr
    {
      get; 
      set;
    }
    /// <summary>
    /// The two-ROI Average is a separate delegate type, so a delegate built for the one-ROI form
    /// cannot be stored here.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EMovingAverage_Average__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate 
      Euresys_Open_eVision_EMovingAverage_Average__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr
    {
      get; 
      set;
    }
    /// <summary>
    /// NumberOfImages, ImageWidth, ImageHeight and InternalAllocationScheme are Const getters, one
    /// slot each. Their names match the parameters of SetSize but are not linked to it here.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EMovingAverage_GetNumberOfImages_NewUnsignedInteger32_Const_Delegate 
      Euresys_Open_eVision_EMovingAverage_GetNumberOfImages_NewUnsignedInteger32_Const
    {
      get; 
      set;
    }
    internal static ExternC.Euresys_Open_eVision_EMovingAverage_GetImageWidth_NewInteger32_Const_Delegate 
      Euresys_Open_eVision_EMovingAverage_GetImageWidth_NewInteger32_Const
    {
      get; 
      set;
    }
    internal static ExternC.Euresys_Open_eVision_EMovingAverage_GetImageHeight_NewInteger32_Const_Delegate 
      Euresys_Open_eVision_EMovingAverage_GetImageHeight_NewInteger32_Const
    {
      get; 
      set;
    }
    internal static ExternC.Euresys_Open_eVision_EMovingAverage_GetInternalAllocationScheme_Boolean_Const_Delegate 
      Euresys_Open_eVision_EMovingAverage_GetInternalAllocationScheme_Boolean_Const
    {
      get; 
      set;
    }
    /// <summary>
    /// GetSrcImage is the last moving-average slot and returns through an EImageBW8Ptr-suffixed
    /// type.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EMovingAverage_GetSrcImage_Euresys_Open_eVision_EImageBW8Ptr_Delegate 
      Euresys_Open_eVision_EMovingAverage_GetSrcImage_Euresys_Open_eVision_EImageBW8Ptr
    {
      get; 
      set;
    }
    /// <summary>
    /// The EObjectTemplateMatcher group opens with the usual trio, followed by two CTor slots, one
    /// DTor slot, two Load, two Save, six BuildTemplate, two Sort and three Match slots.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EObjectTemplateMatcher_GetExternalObject_Delegate 
      Euresys_Open_eVision_EObjectTemplateMatcher_GetExternalObject
    {
      get; 
      set;
    }
    internal static ExternC.Euresys_Open_eVision_EObjectTemplateMatcher_SetExternalObject_Delegate 
      Euresys_Open_eVision_EObjectTemplateMatcher_SetExternalObject
    {
      get; 
      set;
    }
    internal static ExternC.Euresys_Open_eVision_EObjectTemplateMatcher_GetConcreteTypeName_Delegate 
      Euresys_Open_eVision_EObjectTemplateMatcher_GetConcreteTypeName
    {
      get; 
      set;
    }
    /// <summary>
    /// The second CTor slot takes a reference to another EObjectTemplateMatcher per its suffix. It
    /// is independent of the parameterless CTor slot before it.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EObjectTemplateMatcher_CTor_EObjectTemplateMatcher__Delegate 
      Euresys_Open_eVision_EObjectTemplateMatcher_CTor_EObjectTemplateMatcher_
    {
      get; 
      set;
    }
    internal static ExternC.Euresys_Open_eVision_EObjectTemplateMatcher_CTor_EObjectTemplateMatcher__Euresys_Open_eVision_EObjectTemplateMatcherConstRef_Delegate 
      Euresys_Open_eVision_EObjectTemplateMatcher_CTor_EObjectTemplateMatcher__Euresys_Open_eVision_EObjectTemplateMatcherConstRef
    {
      get; 
      set;
    }
    internal static ExternC.Euresys_Open_eVision_EObjectTemplateMatcher_DTor_Euresys_Open_eVision_EObjectTemplateMatcher_Delegate 
      Euresys_Open_eVision_EObjectTemplateMatcher_DTor_Euresys_Open_eVision_EObjectTemplateMatcher
    {
      get; 
      set;
    }
    /// <summary>
    /// Here the StringConstRef Load comes before the ESerializerPtr Load, the reverse of the reader
    /// group's order. Order does not matter, since each slot is looked up by name.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EObjectTemplateMatcher_Load__StringConstRef_Delegate 
      Euresys_Open_eVision_EObjectTemplateMatcher_Load__StringConstRef
    {
      get; 
      set;
    }
    internal static ExternC.Euresys_Open_eVision_EObjectTemplateMatcher_Load__Euresys_Open_eVision_ESerializerPtr_Delegate 
      Euresys_Open_eVision_EObjectTemplateMatcher_Load__Euresys_Open_eVision_ESerializerPtr
    {
      get; 
      set;
    }
    internal static ExternC.Euresys_Open_eVision_EObjectTemplateMatcher_Save__StringConstRef_Delegate 
      Euresys_Open_eVision_EObjectTemplateMatcher_Save__StringConstRef
    {
      get; 
      set;
    }
    internal static ExternC.Euresys_Open_eVision_EObjectTemplateMatcher_Save__Euresys_Open_eVision_ESerializerPtr_Delegate 
      Euresys_Open_eVision_EObjectTemplateMatcher_Save__Euresys_Open_eVision_ESerializerPtr
    {
      get; 
      set;
    }
    /// <summary>
    /// BuildTemplate has six slots: three input kinds (EObjectSelection, ECodedImage2, a vector of
    /// EPoint), each with and without a trailing EFrameConstRef. A caller that passes a frame needs
    /// the frame-suffixed slot filled, not its frameless twin.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EObjectTemplateMatcher_BuildTemplate__Euresys_Open_eVision_EObjectSelectionRef_Euresys_Open_eVision_EFrameConstRef_Delegate 
      Euresys_Open_eVision_EObjectTemplateMatcher_BuildTemplate__Euresys_Open_eVision_EObjectSelectionRef_Euresys_Open_eVision_EFrameConstRef
    {
      get; 
      set;
    }
    internal static ExternC.Euresys_Open_eVision_EObjectTemplateMatcher_BuildTemplate__Euresys_Open_eVision_EObjectSelectionRef_Delegate 
      Euresys_Open_eVision_EObjectTemplateMatcher_BuildTemplate__Euresys_Open_eVision_EObjectSelectionRef
    {
      get; 
      set;
    }
    /// <summary>
    /// The two ECodedImage2 variants are the middle pair of the six BuildTemplate slots, and each
    /// stays null until it is assigned.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EObjectTemplateMatcher_BuildTemplate__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_EFrameConstRef_Delegate 
      Euresys_Open_eVision_EObjectTemplateMatcher_BuildTemplate__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_EFrameConstRef
    {
      get; 
      set;
    }
    internal static ExternC.Euresys_Open_eVision_EObjectTemplateMatcher_BuildTemplate__Euresys_Open_eVision_ECodedImage2Ref_Delegate 
      Euresys_Open_eVision_EObjectTemplateMatcher_BuildTemplate__Euresys_Open_eVision_ECodedImage2Ref
    {
      get; 
      set;
    }
    /// <summary>
    /// The vector-of-EPoint pair closes the BuildTemplate set, with the frame variant declared
    /// before the frameless one.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EObjectTemplateMatcher_BuildTemplate__StdVectorEuresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate 
      Euresys_Open_eVision_EObjectTemplateMatcher_BuildTemplate__StdVectorEuresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EFrameConstRef
    {
      get; 
      set;
    }
    internal static ExternC.Euresys_Open_eVision_EObjectTemplateMatcher_BuildTemplate__StdVectorEuresys_Open_eVision_EPointConstRef_Delegate 
      Euresys_Open_eVision_EObjectTemplateMatcher_BuildTemplate__StdVectorEuresys_Open_eVision_EPointConstRef
    {
      get; 
      set;
    }
    /// <summary>
    /// SortSelection and SortPositions take an EObjectSelection and a vector of EPoint, matching
    /// two of the three BuildTemplate input kinds; there is no ECodedImage2 sort slot.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EObjectTemplateMatcher_SortSelection__Euresys_Open_eVision_EObjectSelectionConstRef_Delegate 
      Euresys_Open_eVision_EObjectTemplateMatcher_SortSelection__Euresys_Open_eVision_EObjectSelectionConstRef
    {
      get; 
      set;
    }
    internal static ExternC.Euresys_Open_eVision_EObjectTemplateMatcher_SortPositions__StdVectorEuresys_Open_eVision_EPointConstRef_Delegate 
      Euresys_Open_eVision_EObjectTemplateMatcher_SortPositions__StdVectorEuresys_Open_eVision_EPointConstRef
    {
      get; 
      set;
    }
    /// <summary>
    /// Match has three slots, all with a Boolean return suffix: EPoint vector alone, EPoint vector
    /// with frame, and EObjectSelection with frame. There is no frameless EObjectSelection variant.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EObjectTemplateMatcher_Match_Boolean_StdVectorEuresys_Open_eVision_EPointConstRef_Delegate 
      Euresys_Open_eVision_EObjectTemplateMatcher_Match_Boolean_StdVectorEuresys_Open_eVision_EPointConstRef
    {
      get; 
      set;
    }
    internal static ExternC.Euresys_Open_eVision_EObjectTemplateMatcher_Match_Boolean_StdVectorEuresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate 
      Euresys_Open_eVision_EObjectTemplateMatcher_Match_Boolean_StdVectorEuresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EFrameConstRef
    {
      get; 
      set;
    }
    /// <summary>
    /// This is the last slot in the region. Like every other slot, it is a plain static
    /// auto-property that is null until assigned and shared across the application domain.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EObjectTemplateMatcher_Match_Boolean_Euresys_Open_eVision_EObjectSelectionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate 
      Euresys_Open_eVision_EObjectTemplateMatcher_Match_Boolean_Euresys_Open_eVision_EObjectSelectionConstRef_Euresys_Open_eVision_EFrameConstRef
    {
      // The getter returns the stored delegate unchanged, so the caller is the one that must
      // handle null before invoking it.
      get; 
      // The setter replaces any earlier delegate outright instead of combining with it, so the
      // last assignment wins.
      set;
    }

    #endregion Delegate accessors
  }
}
