using System;
using System.Runtime.CompilerServices;
using System.Security;

/// <summary> 
///  Internal class that holds references to function pointers that hold references to .NET delegates.
///  This is required so that the GC does not clean up the .NET delegates.
/// </summary>
namespace CsWrapper {
  internal sealed partial class ExternC {
    /// <summary>
    /// Each entry is a static auto-property with no initializer, so it stays null until something
    /// assigns it. Calling an entry before it is set throws NullReferenceException in managed code
    /// and never reaches native code. One value per entry is shared by every caller in the
    /// application domain.
    /// </summary>
    internal static Euresys_Open_eVision_EOCR2Word_GetText_String_Const_Delegate Euresys_Open_eVision_EOCR2Word_GetText_String_Const { get; set; }
    /// <summary>
    /// Assigning a new delegate replaces the stored one outright. From then on this class no longer
    /// keeps the previous delegate reachable. Any native code still holding a pointer to the old
    /// delegate loses the protection described above, so reassign only once nothing native can call
    /// the old one.
    /// </summary>
    internal static Euresys_Open_eVision_EOCR2Word_SetText__StringConstRef_Delegate Euresys_Open_eVision_EOCR2Word_SetText__StringConstRef { get; set; }
    /// <summary>
    /// Declaration order has no effect at run time, because none of these properties has an
    /// initializer. Moving an entry or regrouping the types changes nothing.
    /// </summary>
    internal static Euresys_Open_eVision_EOCR2Line_GetExternalObject_Delegate Euresys_Open_eVision_EOCR2Line_GetExternalObject { get; set; }
    internal static Euresys_Open_eVision_EOCR2Line_SetExternalObject_Delegate Euresys_Open_eVision_EOCR2Line_SetExternalObject { get; set; }
    internal static Euresys_Open_eVision_EOCR2Line_GetConcreteTypeName_Delegate Euresys_Open_eVision_EOCR2Line_GetConcreteTypeName { get; set; }
    /// <summary>
    /// Each property is typed by its own name plus a _Delegate suffix, so every entry has its own
    /// delegate type. In C#, two delegate types with the same signature still cannot be assigned to
    /// each other, so a delegate built for one entry cannot be stored in another by mistake.
    /// </summary>
    internal static Euresys_Open_eVision_EOCR2Line_CTor_EOCR2Line__Delegate Euresys_Open_eVision_EOCR2Line_CTor_EOCR2Line_ { get; set; }
    internal static Euresys_Open_eVision_EOCR2Line_CTor_EOCR2Line__Euresys_Open_eVision_EOCR2LineConstRef_Delegate Euresys_Open_eVision_EOCR2Line_CTor_EOCR2Line__Euresys_Open_eVision_EOCR2LineConstRef { get; set; }
    internal static Euresys_Open_eVision_EOCR2Line_DTor_Euresys_Open_eVision_EOCR2Line_Delegate Euresys_Open_eVision_EOCR2Line_DTor_Euresys_Open_eVision_EOCR2Line { get; set; }
    internal static Euresys_Open_eVision_EOCR2Line_GetWords_StdVectorEuresys_Open_eVision_EOCR2Word_Delegate Euresys_Open_eVision_EOCR2Line_GetWords_StdVectorEuresys_Open_eVision_EOCR2Word { get; set; }
    internal static Euresys_Open_eVision_EOCR2Line_SetWords__StdVectorEuresys_Open_eVision_EOCR2Word_Delegate Euresys_Open_eVision_EOCR2Line_SetWords__StdVectorEuresys_Open_eVision_EOCR2Word { get; set; }
    internal static Euresys_Open_eVision_EOCR2Line_GetBoundingBox_Euresys_Open_eVision_ERectangle_Const_Delegate Euresys_Open_eVision_EOCR2Line_GetBoundingBox_Euresys_Open_eVision_ERectangle_Const { get; set; }
    /// <summary>
    /// Reads and writes of these properties are not synchronized. A reference assignment is atomic,
    /// so a reader on another thread sees either the old or the new delegate, never a torn value.
    /// Nothing here orders that write against other state the caller may depend on.
    /// </summary>
    internal static Euresys_Open_eVision_EOCR2Line_GetText_String_Delegate Euresys_Open_eVision_EOCR2Line_GetText_String { get; set; }
    internal static Euresys_Open_eVision_EOCR2Line_SetText__StringConstRef_Delegate Euresys_Open_eVision_EOCR2Line_SetText__StringConstRef { get; set; }
    internal static Euresys_Open_eVision_EOCR2Text_GetExternalObject_Delegate Euresys_Open_eVision_EOCR2Text_GetExternalObject { get; set; }
    internal static Euresys_Open_eVision_EOCR2Text_SetExternalObject_Delegate Euresys_Open_eVision_EOCR2Text_SetExternalObject { get; set; }
    internal static Euresys_Open_eVision_EOCR2Text_GetConcreteTypeName_Delegate Euresys_Open_eVision_EOCR2Text_GetConcreteTypeName { get; set; }
    internal static Euresys_Open_eVision_EOCR2Text_CTor_EOCR2Text__Delegate Euresys_Open_eVision_EOCR2Text_CTor_EOCR2Text_ { get; set; }
    internal static Euresys_Open_eVision_EOCR2Text_CTor_EOCR2Text__Euresys_Open_eVision_EOCR2TextConstRef_Delegate Euresys_Open_eVision_EOCR2Text_CTor_EOCR2Text__Euresys_Open_eVision_EOCR2TextConstRef { get; set; }
    internal static Euresys_Open_eVision_EOCR2Text_DTor_Euresys_Open_eVision_EOCR2Text_Delegate Euresys_Open_eVision_EOCR2Text_DTor_Euresys_Open_eVision_EOCR2Text { get; set; }
    internal static Euresys_Open_eVision_EOCR2Text_GetLines_StdVectorEuresys_Open_eVision_EOCR2Line_Delegate Euresys_Open_eVision_EOCR2Text_GetLines_StdVectorEuresys_Open_eVision_EOCR2Line { get; set; }
    internal static Euresys_Open_eVision_EOCR2Text_SetLines__StdVectorEuresys_Open_eVision_EOCR2Line_Delegate Euresys_Open_eVision_EOCR2Text_SetLines__StdVectorEuresys_Open_eVision_EOCR2Line { get; set; }
    internal static Euresys_Open_eVision_EOCR2Text_GetBoundingBox_Euresys_Open_eVision_ERectangle_Const_Delegate Euresys_Open_eVision_EOCR2Text_GetBoundingBox_Euresys_Open_eVision_ERectangle_Const { get; set; }
    internal static Euresys_Open_eVision_EOCR2Text_GetText_String_Delegate Euresys_Open_eVision_EOCR2Text_GetText_String { get; set; }
    internal static Euresys_Open_eVision_EOCR2Text_SetText__StringConstRef_Delegate Euresys_Open_eVision_EOCR2Text_SetText__StringConstRef { get; set; }
    internal static Euresys_Open_eVision_EOCR2DatabaseCharacter_GetExternalObject_Delegate Euresys_Open_eVision_EOCR2DatabaseCharacter_GetExternalObject { get; set; }
    internal static Euresys_Open_eVision_EOCR2DatabaseCharacter_SetExternalObject_Delegate Euresys_Open_eVision_EOCR2DatabaseCharacter_SetExternalObject { get; set; }
    internal static Euresys_Open_eVision_EOCR2DatabaseCharacter_GetConcreteTypeName_Delegate Euresys_Open_eVision_EOCR2DatabaseCharacter_GetConcreteTypeName { get; set; }
    internal static Euresys_Open_eVision_EOCR2DatabaseCharacter_CTor_EOCR2DatabaseCharacter__Delegate Euresys_Open_eVision_EOCR2DatabaseCharacter_CTor_EOCR2DatabaseCharacter_ { get; set; }
    internal static Euresys_Open_eVision_EOCR2DatabaseCharacter_CTor_EOCR2DatabaseCharacter__Euresys_Open_eVision_EOCR2DatabaseCharacterConstRef_Delegate Euresys_Open_eVision_EOCR2DatabaseCharacter_CTor_EOCR2DatabaseCharacter__Euresys_Open_eVision_EOCR2DatabaseCharacterConstRef { get; set; }
    internal static Euresys_Open_eVision_EOCR2DatabaseCharacter_DTor_Euresys_Open_eVision_EOCR2DatabaseCharacter_Delegate Euresys_Open_eVision_EOCR2DatabaseCharacter_DTor_Euresys_Open_eVision_EOCR2DatabaseCharacter { get; set; }
    /// <summary>
    /// A getter and a setter for the same member, such as GetCharacterCode and SetCharacterCode,
    /// are separate entries. Assigning one leaves the other null, so a round trip through both
    /// needs both registered.
    /// </summary>
    internal static Euresys_Open_eVision_EOCR2DatabaseCharacter_GetBitmap_Euresys_Open_eVision_EImageBW8Ref_Delegate Euresys_Open_eVision_EOCR2DatabaseCharacter_GetBitmap_Euresys_Open_eVision_EImageBW8Ref { get; set; }
    internal static Euresys_Open_eVision_EOCR2DatabaseCharacter_GetCharacterCode_NewUnsignedInteger16_Const_Delegate Euresys_Open_eVision_EOCR2DatabaseCharacter_GetCharacterCode_NewUnsignedInteger16_Const { get; set; }
    internal static Euresys_Open_eVision_EOCR2DatabaseCharacter_SetCharacterCode__NewUnsignedInteger16_Delegate Euresys_Open_eVision_EOCR2DatabaseCharacter_SetCharacterCode__NewUnsignedInteger16 { get; set; }
    internal static Euresys_Open_eVision_EOCR2DatabaseCharacter_GetBoundingBox_Euresys_Open_eVision_ERectangle_Delegate Euresys_Open_eVision_EOCR2DatabaseCharacter_GetBoundingBox_Euresys_Open_eVision_ERectangle { get; set; }
    internal static Euresys_Open_eVision_EOCR2DatabaseCharacter_GetBoundingBoxQuadrangle_Euresys_Open_eVision_EQuadrangle_Const_Delegate Euresys_Open_eVision_EOCR2DatabaseCharacter_GetBoundingBoxQuadrangle_Euresys_Open_eVision_EQuadrangle_Const { get; set; }
    internal static Euresys_Open_eVision_EOCR2DatabaseCharacter_GetContextPath_String_Const_Delegate Euresys_Open_eVision_EOCR2DatabaseCharacter_GetContextPath_String_Const { get; set; }
    internal static Euresys_Open_eVision_EOCR2DatabaseCharacter_SetContextPath__StringConstRef_Delegate Euresys_Open_eVision_EOCR2DatabaseCharacter_SetContextPath__StringConstRef { get; set; }
    internal static Euresys_Open_eVision_EOCR2CharacterCluster_GetExternalObject_Delegate Euresys_Open_eVision_EOCR2CharacterCluster_GetExternalObject { get; set; }
    internal static Euresys_Open_eVision_EOCR2CharacterCluster_SetExternalObject_Delegate Euresys_Open_eVision_EOCR2CharacterCluster_SetExternalObject { get; set; }
    internal static Euresys_Open_eVision_EOCR2CharacterCluster_GetConcreteTypeName_Delegate Euresys_Open_eVision_EOCR2CharacterCluster_GetConcreteTypeName { get; set; }
    internal static Euresys_Open_eVision_EOCR2CharacterCluster_CTor_EOCR2CharacterCluster__Delegate Euresys_Open_eVision_EOCR2CharacterCluster_CTor_EOCR2CharacterCluster_ { get; set; }
    internal static Euresys_Open_eVision_EOCR2CharacterCluster_CTor_EOCR2CharacterCluster__Euresys_Open_eVision_EOCR2CharacterClusterConstRef_Delegate Euresys_Open_eVision_EOCR2CharacterCluster_CTor_EOCR2CharacterCluster__Euresys_Open_eVision_EOCR2CharacterClusterConstRef { get; set; }
    internal static Euresys_Open_eVision_EOCR2CharacterCluster_DTor_Euresys_Open_eVision_EOCR2CharacterCluster_Delegate Euresys_Open_eVision_EOCR2CharacterCluster_DTor_Euresys_Open_eVision_EOCR2CharacterCluster { get; set; }
    /// <summary>
    /// Cluster entries that look up, add or remove a character are independent properties. A
    /// missing registration fails only on the call path that uses that entry, not when the cluster
    /// is created.
    /// </summary>
    internal static Euresys_Open_eVision_EOCR2CharacterCluster_GetCharacter_Euresys_Open_eVision_EOCR2DatabaseCharacter_NewInteger32ConstRef_Const_Delegate Euresys_Open_eVision_EOCR2CharacterCluster_GetCharacter_Euresys_Open_eVision_EOCR2DatabaseCharacter_NewInteger32ConstRef_Const { get; set; }
    internal static Euresys_Open_eVision_EOCR2CharacterCluster_AddCharacter__Euresys_Open_eVision_EOCR2DatabaseCharacterRef_Delegate Euresys_Open_eVision_EOCR2CharacterCluster_AddCharacter__Euresys_Open_eVision_EOCR2DatabaseCharacterRef { get; set; }
    internal static Euresys_Open_eVision_EOCR2CharacterCluster_RemoveCharacter__NewInteger32_Delegate Euresys_Open_eVision_EOCR2CharacterCluster_RemoveCharacter__NewInteger32 { get; set; }
    internal static Euresys_Open_eVision_EOCR2CharacterCluster_Clear__Delegate Euresys_Open_eVision_EOCR2CharacterCluster_Clear_ { get; set; }
    internal static Euresys_Open_eVision_EOCR2CharacterCluster_GetCode_NewUnsignedInteger16_Delegate Euresys_Open_eVision_EOCR2CharacterCluster_GetCode_NewUnsignedInteger16 { get; set; }
    internal static Euresys_Open_eVision_EOCR2CharacterCluster_SetCode__NewUnsignedInteger16_Delegate Euresys_Open_eVision_EOCR2CharacterCluster_SetCode__NewUnsignedInteger16 { get; set; }
    internal static Euresys_Open_eVision_EOCR2CharacterCluster_GetCharacterCount_NewInteger32_Delegate Euresys_Open_eVision_EOCR2CharacterCluster_GetCharacterCount_NewInteger32 { get; set; }
    internal static Euresys_Open_eVision_EOCR2CharacterCluster_GetCharacters_StdVectorEuresys_Open_eVision_EOCR2DatabaseCharacter_Delegate Euresys_Open_eVision_EOCR2CharacterCluster_GetCharacters_StdVectorEuresys_Open_eVision_EOCR2DatabaseCharacter { get; set; }
    internal static Euresys_Open_eVision_EOCR2CharacterDatabase_GetExternalObject_Delegate Euresys_Open_eVision_EOCR2CharacterDatabase_GetExternalObject { get; set; }
    internal static Euresys_Open_eVision_EOCR2CharacterDatabase_SetExternalObject_Delegate Euresys_Open_eVision_EOCR2CharacterDatabase_SetExternalObject { get; set; }
    internal static Euresys_Open_eVision_EOCR2CharacterDatabase_GetConcreteTypeName_Delegate Euresys_Open_eVision_EOCR2CharacterDatabase_GetConcreteTypeName { get; set; }
    internal static Euresys_Open_eVision_EOCR2CharacterDatabase_CTor_EOCR2CharacterDatabase__Delegate Euresys_Open_eVision_EOCR2CharacterDatabase_CTor_EOCR2CharacterDatabase_ { get; set; }
    internal static Euresys_Open_eVision_EOCR2CharacterDatabase_CTor_EOCR2CharacterDatabase__Euresys_Open_eVision_EOCR2CharacterDatabaseConstRef_Delegate Euresys_Open_eVision_EOCR2CharacterDatabase_CTor_EOCR2CharacterDatabase__Euresys_Open_eVision_EOCR2CharacterDatabaseConstRef { get; set; }
    internal static Euresys_Open_eVision_EOCR2CharacterDatabase_DTor_Euresys_Open_eVision_EOCR2CharacterDatabase_Delegate Euresys_Open_eVision_EOCR2CharacterDatabase_DTor_Euresys_Open_eVision_EOCR2CharacterDatabase { get; set; }
    /// <summary>
    /// The AddCharacter and AddCharacters overloads below are one property each. Registering the
    /// overload for one argument type does not make any other overload callable; each must be
    /// assigned on its own.
    /// </summary>
    internal static Euresys_Open_eVision_EOCR2CharacterDatabase_AddCharacter__Euresys_Open_eVision_EOCR2DatabaseCharacterConstRef_Delegate Euresys_Open_eVision_EOCR2CharacterDatabase_AddCharacter__Euresys_Open_eVision_EOCR2DatabaseCharacterConstRef { get; set; }
    internal static Euresys_Open_eVision_EOCR2CharacterDatabase_AddCharacter__Euresys_Open_eVision_EOCR2CharConstRef_Delegate Euresys_Open_eVision_EOCR2CharacterDatabase_AddCharacter__Euresys_Open_eVision_EOCR2CharConstRef { get; set; }
    internal static Euresys_Open_eVision_EOCR2CharacterDatabase_AddCharacters__StdVectorEuresys_Open_eVision_EOCR2DatabaseCharacterConstRef_Delegate Euresys_Open_eVision_EOCR2CharacterDatabase_AddCharacters__StdVectorEuresys_Open_eVision_EOCR2DatabaseCharacterConstRef { get; set; }
    internal static Euresys_Open_eVision_EOCR2CharacterDatabase_AddCharacters__StringConstRef_Delegate Euresys_Open_eVision_EOCR2CharacterDatabase_AddCharacters__StringConstRef { get; set; }
    internal static Euresys_Open_eVision_EOCR2CharacterDatabase_AddCharacters__StringConstRef_Euresys_Open_eVision_EasyOCR2CharacterFilter_Delegate Euresys_Open_eVision_EOCR2CharacterDatabase_AddCharacters__StringConstRef_Euresys_Open_eVision_EasyOCR2CharacterFilter { get; set; }
    internal static Euresys_Open_eVision_EOCR2CharacterDatabase_AddCharacters__Euresys_Open_eVision_EOCR2WordConstRef_Delegate Euresys_Open_eVision_EOCR2CharacterDatabase_AddCharacters__Euresys_Open_eVision_EOCR2WordConstRef { get; set; }
    internal static Euresys_Open_eVision_EOCR2CharacterDatabase_AddCharacters__Euresys_Open_eVision_EOCR2LineConstRef_Delegate Euresys_Open_eVision_EOCR2CharacterDatabase_AddCharacters__Euresys_Open_eVision_EOCR2LineConstRef { get; set; }
    internal static Euresys_Open_eVision_EOCR2CharacterDatabase_AddCharacters__Euresys_Open_eVision_EOCR2TextConstRef_Delegate Euresys_Open_eVision_EOCR2CharacterDatabase_AddCharacters__Euresys_Open_eVision_EOCR2TextConstRef { get; set; }
    internal static Euresys_Open_eVision_EOCR2CharacterDatabase_RemoveCharacter__NewInteger32Const_Delegate Euresys_Open_eVision_EOCR2CharacterDatabase_RemoveCharacter__NewInteger32Const { get; set; }
    internal static Euresys_Open_eVision_EOCR2CharacterDatabase_GetCharacter_Euresys_Open_eVision_EOCR2DatabaseCharacter_NewInteger32Const_Delegate Euresys_Open_eVision_EOCR2CharacterDatabase_GetCharacter_Euresys_Open_eVision_EOCR2DatabaseCharacter_NewInteger32Const { get; set; }
    /// <summary>
    /// ClusterDatabase, AddCluster and AddClusters are separate entries. A caller that clusters a
    /// database and then feeds the result back needs all of them set.
    /// </summary>
    internal static Euresys_Open_eVision_EOCR2CharacterDatabase_ClusterDatabase_StdVectorEuresys_Open_eVision_EOCR2CharacterCluster_NewInteger32Const_Delegate Euresys_Open_eVision_EOCR2CharacterDatabase_ClusterDatabase_StdVectorEuresys_Open_eVision_EOCR2CharacterCluster_NewInteger32Const { get; set; }
    internal static Euresys_Open_eVision_EOCR2CharacterDatabase_AddCluster__Euresys_Open_eVision_EOCR2CharacterClusterConstRef_Delegate Euresys_Open_eVision_EOCR2CharacterDatabase_AddCluster__Euresys_Open_eVision_EOCR2CharacterClusterConstRef { get; set; }
    internal static Euresys_Open_eVision_EOCR2CharacterDatabase_AddClusters__StdVectorEuresys_Open_eVision_EOCR2CharacterClusterConstRef_Delegate Euresys_Open_eVision_EOCR2CharacterDatabase_AddClusters__StdVectorEuresys_Open_eVision_EOCR2CharacterClusterConstRef { get; set; }
    internal static Euresys_Open_eVision_EOCR2CharacterDatabase_ClearDatabase__Delegate Euresys_Open_eVision_EOCR2CharacterDatabase_ClearDatabase_ { get; set; }
    /// <summary>
    /// Load and Save each come in two forms, one taking a string and one taking an ESerializerPtr.
    /// These are four separate properties, so assigning the string form leaves the serializer form
    /// null, and the reverse is also true.
    /// </summary>
    internal static Euresys_Open_eVision_EOCR2CharacterDatabase_Load__StringConstRef_Delegate Euresys_Open_eVision_EOCR2CharacterDatabase_Load__StringConstRef { get; set; }
    internal static Euresys_Open_eVision_EOCR2CharacterDatabase_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EOCR2CharacterDatabase_Load__Euresys_Open_eVision_ESerializerPtr { get; set; }
    internal static Euresys_Open_eVision_EOCR2CharacterDatabase_Save__StringConstRef_Delegate Euresys_Open_eVision_EOCR2CharacterDatabase_Save__StringConstRef { get; set; }
    internal static Euresys_Open_eVision_EOCR2CharacterDatabase_Save__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EOCR2CharacterDatabase_Save__Euresys_Open_eVision_ESerializerPtr { get; set; }
    internal static Euresys_Open_eVision_EOCR2CharacterDatabase_GetCharacters_StdVectorEuresys_Open_eVision_EOCR2DatabaseCharacter_Delegate Euresys_Open_eVision_EOCR2CharacterDatabase_GetCharacters_StdVectorEuresys_Open_eVision_EOCR2DatabaseCharacter { get; set; }
    /// <summary>
    /// The EOCR2 group holds the most entries of any type here. Every overload of Read, Detect,
    /// Recognize, Learn, Save and Load is its own property and must be registered separately.
    /// </summary>
    internal static Euresys_Open_eVision_EOCR2_GetExternalObject_Delegate Euresys_Open_eVision_EOCR2_GetExternalObject { get; set; }
    internal static Euresys_Open_eVision_EOCR2_SetExternalObject_Delegate Euresys_Open_eVision_EOCR2_SetExternalObject { get; set; }
    internal static Euresys_Open_eVision_EOCR2_GetConcreteTypeName_Delegate Euresys_Open_eVision_EOCR2_GetConcreteTypeName { get; set; }
    internal static Euresys_Open_eVision_EOCR2_CTor_EOCR2__Delegate Euresys_Open_eVision_EOCR2_CTor_EOCR2_ { get; set; }
    internal static Euresys_Open_eVision_EOCR2_CTor_EOCR2__Euresys_Open_eVision_EOCR2ConstRef_Delegate Euresys_Open_eVision_EOCR2_CTor_EOCR2__Euresys_Open_eVision_EOCR2ConstRef { get; set; }
    internal static Euresys_Open_eVision_EOCR2_DTor_Euresys_Open_eVision_EOCR2_Delegate Euresys_Open_eVision_EOCR2_DTor_Euresys_Open_eVision_EOCR2 { get; set; }
    /// <summary>
    /// The two Read entries differ only by the extra ERegionConstRef parameter. A caller choosing
    /// the overload that takes a region needs that exact entry set; the other one is not used as a
    /// fallback.
    /// </summary>
    internal static Euresys_Open_eVision_EOCR2_Read_String_Euresys_Open_eVision_EROIBW8ConstRef_Delegate Euresys_Open_eVision_EOCR2_Read_String_Euresys_Open_eVision_EROIBW8ConstRef { get; set; }
    internal static Euresys_Open_eVision_EOCR2_Read_String_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Delegate Euresys_Open_eVision_EOCR2_Read_String_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef { get; set; }
    /// <summary>
    /// The four Detect entries cover every combination of an optional ERegionConstRef and an
    /// optional EFrameConstRef after the EROIBW8ConstRef. That gives 2 × 2 = 4 properties, and each
    /// must be assigned on its own.
    /// </summary>
    internal static Euresys_Open_eVision_EOCR2_Detect_Euresys_Open_eVision_EOCR2Text_Euresys_Open_eVision_EROIBW8ConstRef_Delegate Euresys_Open_eVision_EOCR2_Detect_Euresys_Open_eVision_EOCR2Text_Euresys_Open_eVision_EROIBW8ConstRef { get; set; }
    internal static Euresys_Open_eVision_EOCR2_Detect_Euresys_Open_eVision_EOCR2Text_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Delegate Euresys_Open_eVision_EOCR2_Detect_Euresys_Open_eVision_EOCR2Text_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef { get; set; }
    internal static Euresys_Open_eVision_EOCR2_Detect_Euresys_Open_eVision_EOCR2Text_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate Euresys_Open_eVision_EOCR2_Detect_Euresys_Open_eVision_EOCR2Text_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef { get; set; }
    internal static Euresys_Open_eVision_EOCR2_Detect_Euresys_Open_eVision_EOCR2Text_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate Euresys_Open_eVision_EOCR2_Detect_Euresys_Open_eVision_EOCR2Text_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef { get; set; }
    /// <summary>
    /// The four Recognize entries follow the same 2 × 2 pattern, with optional EFrameConstRef and
    /// optional EROIBW8ConstRef after the EOCR2TextConstRef. None of them falls back to another
    /// when null.
    /// </summary>
    internal static Euresys_Open_eVision_EOCR2_Recognize_String_Euresys_Open_eVision_EOCR2TextConstRef_Delegate Euresys_Open_eVision_EOCR2_Recognize_String_Euresys_Open_eVision_EOCR2TextConstRef { get; set; }
    internal static Euresys_Open_eVision_EOCR2_Recognize_String_Euresys_Open_eVision_EOCR2TextConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate Euresys_Open_eVision_EOCR2_Recognize_String_Euresys_Open_eVision_EOCR2TextConstRef_Euresys_Open_eVision_EFrameConstRef { get; set; }
    internal static Euresys_Open_eVision_EOCR2_Recognize_String_Euresys_Open_eVision_EOCR2TextConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Delegate Euresys_Open_eVision_EOCR2_Recognize_String_Euresys_Open_eVision_EOCR2TextConstRef_Euresys_Open_eVision_EROIBW8ConstRef { get; set; }
    internal static Euresys_Open_eVision_EOCR2_Recognize_String_Euresys_Open_eVision_EOCR2TextConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate Euresys_Open_eVision_EOCR2_Recognize_String_Euresys_Open_eVision_EOCR2TextConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef { get; set; }
    /// <summary>
    /// AddCharactersToDatabase has a plain string form and a form that also takes an
    /// EasyOCR2CharacterFilter. As with the database type's AddCharacters pair, each form is its
    /// own entry.
    /// </summary>
    internal static Euresys_Open_eVision_EOCR2_AddCharactersToDatabase__StringConstRef_Delegate Euresys_Open_eVision_EOCR2_AddCharactersToDatabase__StringConstRef { get; set; }
    internal static Euresys_Open_eVision_EOCR2_AddCharactersToDatabase__StringConstRef_Euresys_Open_eVision_EasyOCR2CharacterFilter_Delegate Euresys_Open_eVision_EOCR2_AddCharactersToDatabase__StringConstRef_Euresys_Open_eVision_EasyOCR2CharacterFilter { get; set; }
    internal static Euresys_Open_eVision_EOCR2_SaveCharacterDatabase__StringConstRef_Delegate Euresys_Open_eVision_EOCR2_SaveCharacterDatabase__StringConstRef { get; set; }
    internal static Euresys_Open_eVision_EOCR2_ClearCharacterDatabase__Delegate Euresys_Open_eVision_EOCR2_ClearCharacterDatabase_ { get; set; }
    /// <summary>
    /// Learn has eight entries: four input kinds (EOCR2Char, EOCR2Word, EOCR2Line, EOCR2Text), each
    /// with and without an EFrameConstRef. That gives 4 × 2 = 8 properties, and registering the
    /// form without a frame leaves the matching frame form null.
    /// </summary>
    internal static Euresys_Open_eVision_EOCR2_Learn__Euresys_Open_eVision_EOCR2CharConstRef_Delegate Euresys_Open_eVision_EOCR2_Learn__Euresys_Open_eVision_EOCR2CharConstRef { get; set; }
    internal static Euresys_Open_eVision_EOCR2_Learn__Euresys_Open_eVision_EOCR2WordConstRef_Delegate Euresys_Open_eVision_EOCR2_Learn__Euresys_Open_eVision_EOCR2WordConstRef { get; set; }
    internal static Euresys_Open_eVision_EOCR2_Learn__Euresys_Open_eVision_EOCR2LineConstRef_Delegate Euresys_Open_eVision_EOCR2_Learn__Euresys_Open_eVision_EOCR2LineConstRef { get; set; }
    internal static Euresys_Open_eVision_EOCR2_Learn__Euresys_Open_eVision_EOCR2TextConstRef_Delegate Euresys_Open_eVision_EOCR2_Learn__Euresys_Open_eVision_EOCR2TextConstRef { get; set; }
    internal static Euresys_Open_eVision_EOCR2_Learn__Euresys_Open_eVision_EOCR2CharConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate Euresys_Open_eVision_EOCR2_Learn__Euresys_Open_eVision_EOCR2CharConstRef_Euresys_Open_eVision_EFrameConstRef { get; set; }
    internal static Euresys_Open_eVision_EOCR2_Learn__Euresys_Open_eVision_EOCR2WordConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate Euresys_Open_eVision_EOCR2_Learn__Euresys_Open_eVision_EOCR2WordConstRef_Euresys_Open_eVision_EFrameConstRef { get; set; }
    internal static Euresys_Open_eVision_EOCR2_Learn__Euresys_Open_eVision_EOCR2LineConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate Euresys_Open_eVision_EOCR2_Learn__Euresys_Open_eVision_EOCR2LineConstRef_Euresys_Open_eVision_EFrameConstRef { get; set; }
    internal static Euresys_Open_eVision_EOCR2_Learn__Euresys_Open_eVision_EOCR2TextConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate Euresys_Open_eVision_EOCR2_Learn__Euresys_Open_eVision_EOCR2TextConstRef_Euresys_Open_eVision_EFrameConstRef { get; set; }
    /// <summary>
    /// Save and Load on EOCR2 repeat the two-form layout of the character database, with one string
    /// entry and one ESerializerPtr entry each. These are distinct properties from the database's
    /// own Save and Load, so setting one set does not register the other.
    /// </summary>
    internal static Euresys_Open_eVision_EOCR2_Save__StringConstRef_Delegate Euresys_Open_eVision_EOCR2_Save__StringConstRef { get; set; }
    internal static Euresys_Open_eVision_EOCR2_Save__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EOCR2_Save__Euresys_Open_eVision_ESerializerPtr { get; set; }
    internal static Euresys_Open_eVision_EOCR2_Load__StringConstRef_Delegate Euresys_Open_eVision_EOCR2_Load__StringConstRef { get; set; }
    internal static Euresys_Open_eVision_EOCR2_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EOCR2_Load__Euresys_Open_eVision_ESerializerPtr { get; set; }
  }
};
