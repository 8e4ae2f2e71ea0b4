/*
 * Holds one static read-write slot for each of a set of EPointCloud entry points, all on the
 * internal ExternC class. Each slot's type is named after the slot itself with _Delegate appended.
 * Nothing here assigns or calls a slot, so other code in the assembly must store a value in a slot
 * before anything reads it for a call. Until then the slot holds its type's default value. The
 * slots are static, so every caller in the process shares one value per slot, and each assignment
 * replaces the previous one. The accessors are plain auto-properties with no checks, caching or
 * locking.
 */
namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// Both the getter and the setter are internal, so any code in the assembly may read or
        /// replace this slot. No other slot among these shares its GetPoint stem, so reassigning it
        /// affects only callers that read this exact name.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EPointCloud_GetPoint_Euresys_Open_eVision_Easy3D_E3DPoint_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_Easy3D_EPointCloud_GetPoint_Euresys_Open_eVision_Easy3D_E3DPoint_UnsignedInteger32_Const { get; set; }

        /// <summary>
        /// Part of the double-underscore naming pattern described at the ClearAttributeBuffer slot.
        /// A lookup by name must match the spelling exactly.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EPointCloud_FillPointsBuffer__VoidPtr_NewInteger32_Delegate Euresys_Open_eVision_Easy3D_EPointCloud_FillPointsBuffer__VoidPtr_NewInteger32 { get; set; }

        /// <summary>
        /// GetAttributeBuffer, GetAttributeBufferType, HasAttributeBuffer and ClearAttributeBuffer
        /// each have a slot of their own, and each name carries an Integer32 segment. Storing a
        /// value in one of the four leaves the other three as they were.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EPointCloud_GetAttributeBuffer_VoidPtrConst_Integer32_Const_Delegate Euresys_Open_eVision_Easy3D_EPointCloud_GetAttributeBuffer_VoidPtrConst_Integer32_Const { get; set; }

        /// <summary>
        /// Sits between GetAttributeBuffer and HasAttributeBuffer with its own distinct type, so a
        /// value assigned to a neighbouring slot is not visible here.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EPointCloud_GetAttributeBufferType_Euresys_Open_eVision_Easy3D_EAttributeType_Integer32_Const_Delegate Euresys_Open_eVision_Easy3D_EPointCloud_GetAttributeBufferType_Euresys_Open_eVision_Easy3D_EAttributeType_Integer32_Const { get; set; }

        /// <summary>
        /// Read through its own getter only. A caller that finds this slot at its default value
        /// gets no fallback from the neighbouring slots.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EPointCloud_HasAttributeBuffer_Boolean_Integer32_Const_Delegate Euresys_Open_eVision_Easy3D_EPointCloud_HasAttributeBuffer_Boolean_Integer32_Const { get; set; }

        /// <summary>
        /// The name joins ClearAttributeBuffer and Integer32 with a double underscore, as
        /// FillPointsBuffer and every Allocate and Fill slot below do. GetAttributeBuffer,
        /// GetAttributeBufferType, HasAttributeBuffer and the AddCustomAttributeBuffer slots use a
        /// single underscore instead. Anything that refers to these slots by spelling has to keep
        /// that difference.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EPointCloud_ClearAttributeBuffer__Integer32_Delegate Euresys_Open_eVision_Easy3D_EPointCloud_ClearAttributeBuffer__Integer32 { get; set; }

        /// <summary>
        /// Starts the first allocation group, whose eight slots carry the element type in the
        /// member name: UInt8, UInt16, UInt32, Int32, Float, Double, EC24A and E3DPoint, in that
        /// order. The same order holds in every allocation, fill and custom-attribute group below.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EPointCloud_AllocateAttributeBufferUInt8__Integer32_NewUnsignedInteger8_Delegate Euresys_Open_eVision_Easy3D_EPointCloud_AllocateAttributeBufferUInt8__Integer32_NewUnsignedInteger8 { get; set; }

        /// <summary>
        /// Same stem as its UInt8 neighbour with UInt16 in place of UInt8. It is a separate
        /// property, so the two slots are assigned and read independently.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EPointCloud_AllocateAttributeBufferUInt16__Integer32_NewUnsignedInteger16_Delegate Euresys_Open_eVision_Easy3D_EPointCloud_AllocateAttributeBufferUInt16__Integer32_NewUnsignedInteger16 { get; set; }

        internal static Euresys_Open_eVision_Easy3D_EPointCloud_AllocateAttributeBufferUInt32__Integer32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Easy3D_EPointCloud_AllocateAttributeBufferUInt32__Integer32_NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// The one signed integer slot in this group, placed after UInt32 in the shared element
        /// order.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EPointCloud_AllocateAttributeBufferInt32__Integer32_NewInteger32_Delegate Euresys_Open_eVision_Easy3D_EPointCloud_AllocateAttributeBufferInt32__Integer32_NewInteger32 { get; set; }

        /// <summary>
        /// The member name says Float while the trailing segment says Float32. The Double slot
        /// below pairs Double with Float64 the same way. Both spellings are kept as they stand.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EPointCloud_AllocateAttributeBufferFloat__Integer32_Float32_Delegate Euresys_Open_eVision_Easy3D_EPointCloud_AllocateAttributeBufferFloat__Integer32_Float32 { get; set; }

        internal static Euresys_Open_eVision_Easy3D_EPointCloud_AllocateAttributeBufferDouble__Integer32_Float64_Delegate Euresys_Open_eVision_Easy3D_EPointCloud_AllocateAttributeBufferDouble__Integer32_Float64 { get; set; }

        /// <summary>
        /// The EC24A and E3DPoint allocation slots end in ConstRef segments where the numeric slots
        /// end in New segments. Their delegate types are therefore distinct from the numeric ones.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EPointCloud_AllocateAttributeBufferEC24A__Integer32_Euresys_Open_eVision_EC24AConstRef_Delegate Euresys_Open_eVision_Easy3D_EPointCloud_AllocateAttributeBufferEC24A__Integer32_Euresys_Open_eVision_EC24AConstRef { get; set; }

        internal static Euresys_Open_eVision_Easy3D_EPointCloud_AllocateAttributeBufferE3DPoint__Integer32_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Delegate Euresys_Open_eVision_Easy3D_EPointCloud_AllocateAttributeBufferE3DPoint__Integer32_Euresys_Open_eVision_Easy3D_E3DPointConstRef { get; set; }

        /// <summary>
        /// Starts the second allocation group. It covers the same eight element types, all under
        /// the single member name AllocateAttributeBuffer, with the element type only in the
        /// trailing segment. These slots are independent of the typed group above, so filling
        /// AllocateAttributeBufferUInt8 does not fill its counterpart here.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EPointCloud_AllocateAttributeBuffer__Integer32_NewUnsignedInteger8_Delegate Euresys_Open_eVision_Easy3D_EPointCloud_AllocateAttributeBuffer__Integer32_NewUnsignedInteger8 { get; set; }

        internal static Euresys_Open_eVision_Easy3D_EPointCloud_AllocateAttributeBuffer__Integer32_NewUnsignedInteger16_Delegate Euresys_Open_eVision_Easy3D_EPointCloud_AllocateAttributeBuffer__Integer32_NewUnsignedInteger16 { get; set; }

        internal static Euresys_Open_eVision_Easy3D_EPointCloud_AllocateAttributeBuffer__Integer32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Easy3D_EPointCloud_AllocateAttributeBuffer__Integer32_NewUnsignedInteger32 { get; set; }

        internal static Euresys_Open_eVision_Easy3D_EPointCloud_AllocateAttributeBuffer__Integer32_NewInteger32_Delegate Euresys_Open_eVision_Easy3D_EPointCloud_AllocateAttributeBuffer__Integer32_NewInteger32 { get; set; }

        /// <summary>
        /// Matches the AllocateAttributeBufferFloat slot in element type but not in name or type. A
        /// caller that switches between the two spellings reads two different slots.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EPointCloud_AllocateAttributeBuffer__Integer32_Float32_Delegate Euresys_Open_eVision_Easy3D_EPointCloud_AllocateAttributeBuffer__Integer32_Float32 { get; set; }

        internal static Euresys_Open_eVision_Easy3D_EPointCloud_AllocateAttributeBuffer__Integer32_Float64_Delegate Euresys_Open_eVision_Easy3D_EPointCloud_AllocateAttributeBuffer__Integer32_Float64 { get; set; }

        internal static Euresys_Open_eVision_Easy3D_EPointCloud_AllocateAttributeBuffer__Integer32_Euresys_Open_eVision_EC24AConstRef_Delegate Euresys_Open_eVision_Easy3D_EPointCloud_AllocateAttributeBuffer__Integer32_Euresys_Open_eVision_EC24AConstRef { get; set; }

        /// <summary>
        /// Closes the second allocation group with the E3DPoint form. The next slot begins the fill
        /// groups.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EPointCloud_AllocateAttributeBuffer__Integer32_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Delegate Euresys_Open_eVision_Easy3D_EPointCloud_AllocateAttributeBuffer__Integer32_Euresys_Open_eVision_Easy3D_E3DPointConstRef { get; set; }

        /// <summary>
        /// Starts the typed fill group, where each element type has two slots. The second slot's
        /// name adds one trailing segment, here _NewUnsignedInteger8. Each slot of a pair must be
        /// assigned on its own, and reading the longer name never falls back to the shorter one.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBufferUInt8__Integer32_StdVectorNewUnsignedInteger8ConstRef_Delegate Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBufferUInt8__Integer32_StdVectorNewUnsignedInteger8ConstRef { get; set; }

        /// <summary>
        /// Twin of the slot above, differing only in the trailing _NewUnsignedInteger8 segment.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBufferUInt8__Integer32_StdVectorNewUnsignedInteger8ConstRef_NewUnsignedInteger8_Delegate Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBufferUInt8__Integer32_StdVectorNewUnsignedInteger8ConstRef_NewUnsignedInteger8 { get; set; }

        internal static Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBufferUInt16__Integer32_StdVectorNewUnsignedInteger16ConstRef_Delegate Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBufferUInt16__Integer32_StdVectorNewUnsignedInteger16ConstRef { get; set; }

        internal static Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBufferUInt16__Integer32_StdVectorNewUnsignedInteger16ConstRef_NewUnsignedInteger16_Delegate Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBufferUInt16__Integer32_StdVectorNewUnsignedInteger16ConstRef_NewUnsignedInteger16 { get; set; }

        /// <summary>
        /// The UInt32 pair follows the same two-slot layout, with _NewUnsignedInteger32 as the
        /// extra segment.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBufferUInt32__Integer32_StdVectorNewUnsignedInteger32ConstRef_Delegate Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBufferUInt32__Integer32_StdVectorNewUnsignedInteger32ConstRef { get; set; }

        internal static Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBufferUInt32__Integer32_StdVectorNewUnsignedInteger32ConstRef_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBufferUInt32__Integer32_StdVectorNewUnsignedInteger32ConstRef_NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// The Int32 pair uses NewInteger32 segments, keeping the shared element order after
        /// UInt32.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBufferInt32__Integer32_StdVectorNewInteger32ConstRef_Delegate Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBufferInt32__Integer32_StdVectorNewInteger32ConstRef { get; set; }

        internal static Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBufferInt32__Integer32_StdVectorNewInteger32ConstRef_NewInteger32_Delegate Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBufferInt32__Integer32_StdVectorNewInteger32ConstRef_NewInteger32 { get; set; }

        /// <summary>
        /// Keeps the Float-in-name, Float32-in-segment spelling noted in the allocation group. The
        /// twin adds a trailing _Float32.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBufferFloat__Integer32_StdVectorFloat32ConstRef_Delegate Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBufferFloat__Integer32_StdVectorFloat32ConstRef { get; set; }

        internal static Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBufferFloat__Integer32_StdVectorFloat32ConstRef_Float32_Delegate Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBufferFloat__Integer32_StdVectorFloat32ConstRef_Float32 { get; set; }

        /// <summary>
        /// The Double pair's twin adds a trailing _Float64.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBufferDouble__Integer32_StdVectorFloat64ConstRef_Delegate Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBufferDouble__Integer32_StdVectorFloat64ConstRef { get; set; }

        internal static Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBufferDouble__Integer32_StdVectorFloat64ConstRef_Float64_Delegate Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBufferDouble__Integer32_StdVectorFloat64ConstRef_Float64 { get; set; }

        /// <summary>
        /// For EC24A the twin's extra trailing segment repeats the element ConstRef segment rather
        /// than adding a New segment.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBufferEC24A__Integer32_StdVectorEuresys_Open_eVision_EC24AConstRef_Delegate Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBufferEC24A__Integer32_StdVectorEuresys_Open_eVision_EC24AConstRef { get; set; }

        internal static Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBufferEC24A__Integer32_StdVectorEuresys_Open_eVision_EC24AConstRef_Euresys_Open_eVision_EC24AConstRef_Delegate Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBufferEC24A__Integer32_StdVectorEuresys_Open_eVision_EC24AConstRef_Euresys_Open_eVision_EC24AConstRef { get; set; }

        /// <summary>
        /// The E3DPoint pair repeats its ConstRef segment in the same way and closes the typed fill
        /// group.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBufferE3DPoint__Integer32_StdVectorEuresys_Open_eVision_Easy3D_E3DPointConstRef_Delegate Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBufferE3DPoint__Integer32_StdVectorEuresys_Open_eVision_Easy3D_E3DPointConstRef { get; set; }

        internal static Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBufferE3DPoint__Integer32_StdVectorEuresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Delegate Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBufferE3DPoint__Integer32_StdVectorEuresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef { get; set; }

        /// <summary>
        /// Starts the untyped fill group. It uses the same member name, FillAttributeBuffer, for
        /// all eight element types and the same two-slot layout per type, giving sixteen slots that
        /// are independent of the sixteen typed fill slots above.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorNewUnsignedInteger8ConstRef_Delegate Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorNewUnsignedInteger8ConstRef { get; set; }

        internal static Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorNewUnsignedInteger8ConstRef_NewUnsignedInteger8_Delegate Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorNewUnsignedInteger8ConstRef_NewUnsignedInteger8 { get; set; }

        internal static Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorNewUnsignedInteger16ConstRef_Delegate Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorNewUnsignedInteger16ConstRef { get; set; }

        internal static Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorNewUnsignedInteger16ConstRef_NewUnsignedInteger16_Delegate Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorNewUnsignedInteger16ConstRef_NewUnsignedInteger16 { get; set; }

        /// <summary>
        /// UInt32 pair of the untyped fill group. Its twin adds _NewUnsignedInteger32.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorNewUnsignedInteger32ConstRef_Delegate Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorNewUnsignedInteger32ConstRef { get; set; }

        internal static Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorNewUnsignedInteger32ConstRef_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorNewUnsignedInteger32ConstRef_NewUnsignedInteger32 { get; set; }

        internal static Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorNewInteger32ConstRef_Delegate Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorNewInteger32ConstRef { get; set; }

        internal static Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorNewInteger32ConstRef_NewInteger32_Delegate Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorNewInteger32ConstRef_NewInteger32 { get; set; }

        /// <summary>
        /// Float32 pair of the untyped fill group. In this group the member name no longer carries
        /// Float, so the element type is read only from the segments.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorFloat32ConstRef_Delegate Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorFloat32ConstRef { get; set; }

        internal static Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorFloat32ConstRef_Float32_Delegate Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorFloat32ConstRef_Float32 { get; set; }

        internal static Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorFloat64ConstRef_Delegate Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorFloat64ConstRef { get; set; }

        internal static Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorFloat64ConstRef_Float64_Delegate Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorFloat64ConstRef_Float64 { get; set; }

        /// <summary>
        /// EC24A pair of the untyped fill group. Like its typed counterpart, the twin repeats the
        /// ConstRef segment.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorEuresys_Open_eVision_EC24AConstRef_Delegate Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorEuresys_Open_eVision_EC24AConstRef { get; set; }

        internal static Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorEuresys_Open_eVision_EC24AConstRef_Euresys_Open_eVision_EC24AConstRef_Delegate Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorEuresys_Open_eVision_EC24AConstRef_Euresys_Open_eVision_EC24AConstRef { get; set; }

        /// <summary>
        /// E3DPoint pair. These two slots close the untyped fill group.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorEuresys_Open_eVision_Easy3D_E3DPointConstRef_Delegate Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorEuresys_Open_eVision_Easy3D_E3DPointConstRef { get; set; }

        internal static Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorEuresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Delegate Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorEuresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef { get; set; }

        /// <summary>
        /// Starts the typed custom-attribute group, with the same element order and the same
        /// two-slot layout as the fill groups. Here the name joins the member and Integer32 with a
        /// single underscore, unlike the double underscore in the Allocate and Fill names.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBufferUInt8_Integer32_StdVectorNewUnsignedInteger8ConstRef_Delegate Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBufferUInt8_Integer32_StdVectorNewUnsignedInteger8ConstRef { get; set; }

        internal static Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBufferUInt8_Integer32_StdVectorNewUnsignedInteger8ConstRef_NewUnsignedInteger8_Delegate Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBufferUInt8_Integer32_StdVectorNewUnsignedInteger8ConstRef_NewUnsignedInteger8 { get; set; }

        /// <summary>
        /// UInt16 pair of the typed custom-attribute group, following the single-underscore
        /// spelling.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBufferUInt16_Integer32_StdVectorNewUnsignedInteger16ConstRef_Delegate Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBufferUInt16_Integer32_StdVectorNewUnsignedInteger16ConstRef { get; set; }

        internal static Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBufferUInt16_Integer32_StdVectorNewUnsignedInteger16ConstRef_NewUnsignedInteger16_Delegate Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBufferUInt16_Integer32_StdVectorNewUnsignedInteger16ConstRef_NewUnsignedInteger16 { get; set; }

        internal static Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBufferUInt32_Integer32_StdVectorNewUnsignedInteger32ConstRef_Delegate Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBufferUInt32_Integer32_StdVectorNewUnsignedInteger32ConstRef { get; set; }

        internal static Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBufferUInt32_Integer32_StdVectorNewUnsignedInteger32ConstRef_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBufferUInt32_Integer32_StdVectorNewUnsignedInteger32ConstRef_NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// Int32 pair, kept after UInt32 as in every other group.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBufferInt32_Integer32_StdVectorNewInteger32ConstRef_Delegate Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBufferInt32_Integer32_StdVectorNewInteger32ConstRef { get; set; }

        internal static Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBufferInt32_Integer32_StdVectorNewInteger32ConstRef_NewInteger32_Delegate Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBufferInt32_Integer32_StdVectorNewInteger32ConstRef_NewInteger32 { get; set; }

        /// <summary>
        /// Float pair. As in the other typed groups, the member name says Float while its segments
        /// say Float32.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBufferFloat_Integer32_StdVectorFloat32ConstRef_Delegate Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBufferFloat_Integer32_StdVectorFloat32ConstRef { get; set; }

        internal static Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBufferFloat_Integer32_StdVectorFloat32ConstRef_Float32_Delegate Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBufferFloat_Integer32_StdVectorFloat32ConstRef_Float32 { get; set; }

        /// <summary>
        /// Double pair, with Float64 segments.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBufferDouble_Integer32_StdVectorFloat64ConstRef_Delegate Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBufferDouble_Integer32_StdVectorFloat64ConstRef { get; set; }

        internal static Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBufferDouble_Integer32_StdVectorFloat64ConstRef_Float64_Delegate Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBufferDouble_Integer32_StdVectorFloat64ConstRef_Float64 { get; set; }

        /// <summary>
        /// EC24A pair. Its twin repeats the ConstRef segment, matching the fill groups' pattern for
        /// this element type.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBufferEC24A_Integer32_StdVectorEuresys_Open_eVision_EC24AConstRef_Delegate Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBufferEC24A_Integer32_StdVectorEuresys_Open_eVision_EC24AConstRef { get; set; }

        internal static Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBufferEC24A_Integer32_StdVectorEuresys_Open_eVision_EC24AConstRef_Euresys_Open_eVision_EC24AConstRef_Delegate Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBufferEC24A_Integer32_StdVectorEuresys_Open_eVision_EC24AConstRef_Euresys_Open_eVision_EC24AConstRef { get; set; }

        /// <summary>
        /// E3DPoint pair, which ends the typed custom-attribute group.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBufferE3DPoint_Integer32_StdVectorEuresys_Open_eVision_Easy3D_E3DPointConstRef_Delegate Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBufferE3DPoint_Integer32_StdVectorEuresys_Open_eVision_Easy3D_E3DPointConstRef { get; set; }

        internal static Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBufferE3DPoint_Integer32_StdVectorEuresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Delegate Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBufferE3DPoint_Integer32_StdVectorEuresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef { get; set; }

        /// <summary>
        /// Starts the untyped custom-attribute group under the single member name
        /// AddCustomAttributeBuffer, again with a single underscore before Integer32. It runs
        /// through the numeric types in the shared order, with two slots per type.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorNewUnsignedInteger8ConstRef_Delegate Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorNewUnsignedInteger8ConstRef { get; set; }

        internal static Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorNewUnsignedInteger8ConstRef_NewUnsignedInteger8_Delegate Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorNewUnsignedInteger8ConstRef_NewUnsignedInteger8 { get; set; }

        internal static Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorNewUnsignedInteger16ConstRef_Delegate Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorNewUnsignedInteger16ConstRef { get; set; }

        internal static Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorNewUnsignedInteger16ConstRef_NewUnsignedInteger16_Delegate Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorNewUnsignedInteger16ConstRef_NewUnsignedInteger16 { get; set; }

        /// <summary>
        /// UInt32 pair of the untyped custom-attribute group. Its twin adds _NewUnsignedInteger32.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorNewUnsignedInteger32ConstRef_Delegate Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorNewUnsignedInteger32ConstRef { get; set; }

        internal static Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorNewUnsignedInteger32ConstRef_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorNewUnsignedInteger32ConstRef_NewUnsignedInteger32 { get; set; }

        internal static Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorNewInteger32ConstRef_Delegate Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorNewInteger32ConstRef { get; set; }

        internal static Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorNewInteger32ConstRef_NewInteger32_Delegate Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorNewInteger32ConstRef_NewInteger32 { get; set; }

        /// <summary>
        /// Float32 pair of the untyped custom-attribute group, read through its own getter like
        /// every slot here.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorFloat32ConstRef_Delegate Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorFloat32ConstRef { get; set; }

        internal static Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorFloat32ConstRef_Float32_Delegate Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorFloat32ConstRef_Float32 { get; set; }

        /// <summary>
        /// Float64 pair. It precedes the final EC24A slot.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorFloat64ConstRef_Delegate Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorFloat64ConstRef { get; set; }

        internal static Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorFloat64ConstRef_Float64_Delegate Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorFloat64ConstRef_Float64 { get; set; }

        /// <summary>
        /// Last slot in the class body, the EC24A form of the untyped custom-attribute group. It
        /// has no twin ending in a repeated ConstRef segment among these slots, so a lookup by that
        /// longer spelling finds nothing here.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorEuresys_Open_eVision_EC24AConstRef_Delegate Euresys_Open_eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorEuresys_Open_eVision_EC24AConstRef { get; set; }
    }
}
