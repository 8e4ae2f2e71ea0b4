/*
 * Holds one static, settable delegate slot for each wrapped function of the ERegion and Easy
 * classes. The ERegion slots cover dragging, loading and saving, point tests, cloning, set
 * operations, runs, bounding box, area and edition mode. The Easy slots cover start-up, licensing
 * and OEM keys, angle conversion, GPU queries, drawing contexts, rendering, timing, resizing,
 * dongles, logging and resource paths. Each slot is a delegate reference, so it is null until code
 * elsewhere in the assembly assigns it, and a call through an unassigned slot throws
 * NullReferenceException. Overloads of one function get separate slots whose names end in their
 * type lists, because C# needs distinct member names within ExternC.
 */
using System.Runtime.ExceptionServices;

namespace CsWrapper
{
	internal sealed partial class ExternC
	{
		/// <summary>
		/// The eight Drag slots differ only in how many trailing parameters their names list. This
		/// longest one takes two NewInteger32 values, an EFrameConstRef and two Float32 values, and
		/// the next two drop Float32 values from the end. A caller must pick the slot whose
		/// delegate type matches the exact argument count it passes, because C# will not fill in
		/// missing arguments for a delegate call.
		/// </summary>
		internal static Euresys_Open_eVision_ERegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Delegate Euresys_Open_eVision_ERegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32 { get; set; }
		internal static Euresys_Open_eVision_ERegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Delegate Euresys_Open_eVision_ERegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32 { get; set; }
		internal static Euresys_Open_eVision_ERegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Delegate Euresys_Open_eVision_ERegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef { get; set; }
		/// <summary>
		/// A second Drag family puts Float32 values after the two integers instead of an
		/// EFrameConstRef. It starts with four here and loses one per slot, down to the bare
		/// two-integer form.
		/// </summary>
		internal static Euresys_Open_eVision_ERegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ERegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32 { get; set; }
		internal static Euresys_Open_eVision_ERegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ERegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32 { get; set; }
		internal static Euresys_Open_eVision_ERegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Delegate Euresys_Open_eVision_ERegion_Drag__NewInteger32_NewInteger32_Float32_Float32 { get; set; }
		internal static Euresys_Open_eVision_ERegion_Drag__NewInteger32_NewInteger32_Float32_Delegate Euresys_Open_eVision_ERegion_Drag__NewInteger32_NewInteger32_Float32 { get; set; }
		/// <summary>
		/// Both Drag families end in this two-integer form, so it is the shortest variant of each
		/// family, not of just one. Assigning it does not fill any of the seven longer Drag slots.
		/// </summary>
		internal static Euresys_Open_eVision_ERegion_Drag__NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_ERegion_Drag__NewInteger32_NewInteger32 { get; set; }
		/// <summary>
		/// Load and Save each come in two forms: one takes a StringConstRef and one takes an
		/// ESerializerPtr. Each slot must be assigned before its own path is called, because
		/// setting one does not set the other.
		/// </summary>
		internal static Euresys_Open_eVision_ERegion_Load__StringConstRef_Delegate Euresys_Open_eVision_ERegion_Load__StringConstRef { get; set; }
		internal static Euresys_Open_eVision_ERegion_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_ERegion_Load__Euresys_Open_eVision_ESerializerPtr { get; set; }
		internal static Euresys_Open_eVision_ERegion_Save__StringConstRef_Delegate Euresys_Open_eVision_ERegion_Save__StringConstRef { get; set; }
		internal static Euresys_Open_eVision_ERegion_Save__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_ERegion_Save__Euresys_Open_eVision_ESerializerPtr { get; set; }
		/// <summary>
		/// Per its name, IsPointInRegion takes an EPointConstRef and yields a Boolean. As with
		/// every slot here, the getter returns whatever delegate was stored last, or null if none
		/// was.
		/// </summary>
		internal static Euresys_Open_eVision_ERegion_IsPointInRegion_Boolean_Euresys_Open_eVision_EPointConstRef_Const_Delegate Euresys_Open_eVision_ERegion_IsPointInRegion_Boolean_Euresys_Open_eVision_EPointConstRef_Const { get; set; }
		/// <summary>
		/// Clone and the two Make slots are the ones whose names list ERegionUniquePtr as the
		/// result. Union, Intersection and Subtraction list a plain ERegion result instead.
		/// </summary>
		internal static Euresys_Open_eVision_ERegion_Clone_Euresys_Open_eVision_ERegionUniquePtr_Const_Delegate Euresys_Open_eVision_ERegion_Clone_Euresys_Open_eVision_ERegionUniquePtr_Const { get; set; }
		/// <summary>
		/// Union, Intersection and Subtraction each take two ERegionConstRef operands. The delegate
		/// type fixes the order in which the two operands are passed, so swapping the arguments
		/// produces a different call.
		/// </summary>
		internal static Euresys_Open_eVision_ERegion_Union_Euresys_Open_eVision_ERegion_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_ERegionConstRef_Delegate Euresys_Open_eVision_ERegion_Union_Euresys_Open_eVision_ERegion_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_ERegionConstRef { get; set; }
		internal static Euresys_Open_eVision_ERegion_Intersection_Euresys_Open_eVision_ERegion_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_ERegionConstRef_Delegate Euresys_Open_eVision_ERegion_Intersection_Euresys_Open_eVision_ERegion_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_ERegionConstRef { get; set; }
		internal static Euresys_Open_eVision_ERegion_Subtraction_Euresys_Open_eVision_ERegion_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_ERegionConstRef_Delegate Euresys_Open_eVision_ERegion_Subtraction_Euresys_Open_eVision_ERegion_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_ERegionConstRef { get; set; }
		/// <summary>
		/// Make mirrors Load with a StringConstRef form and an ESerializerPtr form, each in its own
		/// slot.
		/// </summary>
		internal static Euresys_Open_eVision_ERegion_Make_Euresys_Open_eVision_ERegionUniquePtr_StringConstRef_Delegate Euresys_Open_eVision_ERegion_Make_Euresys_Open_eVision_ERegionUniquePtr_StringConstRef { get; set; }
		internal static Euresys_Open_eVision_ERegion_Make_Euresys_Open_eVision_ERegionUniquePtr_Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_ERegion_Make_Euresys_Open_eVision_ERegionUniquePtr_Euresys_Open_eVision_ESerializerPtr { get; set; }
		/// <summary>
		/// GetRuns returns a StdVector of ERun, and SetRuns takes the same vector type by const
		/// reference. Reading runs, changing them and writing them back goes through both slots, so
		/// both must be assigned.
		/// </summary>
		internal static Euresys_Open_eVision_ERegion_GetRuns_StdVectorEuresys_Open_eVision_ERun_Const_Delegate Euresys_Open_eVision_ERegion_GetRuns_StdVectorEuresys_Open_eVision_ERun_Const { get; set; }
		internal static Euresys_Open_eVision_ERegion_SetRuns__StdVectorEuresys_Open_eVision_ERunConstRef_Delegate Euresys_Open_eVision_ERegion_SetRuns__StdVectorEuresys_Open_eVision_ERunConstRef { get; set; }
		/// <summary>
		/// The bounding box is exposed as four separate NewInteger32 getters for OrgX, OrgY, Width
		/// and Height. Reading the full box takes four delegate calls, each through its own slot.
		/// </summary>
		internal static Euresys_Open_eVision_ERegion_GetBoundingBoxOrgX_NewInteger32_Const_Delegate Euresys_Open_eVision_ERegion_GetBoundingBoxOrgX_NewInteger32_Const { get; set; }
		internal static Euresys_Open_eVision_ERegion_GetBoundingBoxOrgY_NewInteger32_Const_Delegate Euresys_Open_eVision_ERegion_GetBoundingBoxOrgY_NewInteger32_Const { get; set; }
		internal static Euresys_Open_eVision_ERegion_GetBoundingBoxWidth_NewInteger32_Const_Delegate Euresys_Open_eVision_ERegion_GetBoundingBoxWidth_NewInteger32_Const { get; set; }
		internal static Euresys_Open_eVision_ERegion_GetBoundingBoxHeight_NewInteger32_Const_Delegate Euresys_Open_eVision_ERegion_GetBoundingBoxHeight_NewInteger32_Const { get; set; }
		/// <summary>
		/// GetArea returns a NewInteger32 and takes no parameters besides the region the wrapper
		/// targets.
		/// </summary>
		internal static Euresys_Open_eVision_ERegion_GetArea_NewInteger32_Const_Delegate Euresys_Open_eVision_ERegion_GetArea_NewInteger32_Const { get; set; }
		/// <summary>
		/// GetEditionMode and SetEditionMode read and write the same EEditionMode type.
		/// GetAvailableEditionModes, two slots below, also returns that enum type rather than a
		/// collection.
		/// </summary>
		internal static Euresys_Open_eVision_ERegion_GetEditionMode_Euresys_Open_eVision_EEditionMode_Const_Delegate Euresys_Open_eVision_ERegion_GetEditionMode_Euresys_Open_eVision_EEditionMode_Const { get; set; }
		internal static Euresys_Open_eVision_ERegion_SetEditionMode__Euresys_Open_eVision_EEditionMode_Delegate Euresys_Open_eVision_ERegion_SetEditionMode__Euresys_Open_eVision_EEditionMode { get; set; }
		internal static Euresys_Open_eVision_ERegion_GetAvailableEditionModes_Euresys_Open_eVision_EEditionMode_Const_Delegate Euresys_Open_eVision_ERegion_GetAvailableEditionModes_Euresys_Open_eVision_EEditionMode_Const { get; set; }
		/// <summary>
		/// Initialize, Terminate and EnsureInitialized are three independent slots. Nothing in
		/// ExternC orders calls among them, so any start-up or shutdown sequence is kept by the
		/// callers.
		/// </summary>
		internal static Euresys_Open_eVision_Easy_Initialize__Delegate Euresys_Open_eVision_Easy_Initialize_ { get; set; }
		internal static Euresys_Open_eVision_Easy_Terminate__Delegate Euresys_Open_eVision_Easy_Terminate_ { get; set; }
		internal static Euresys_Open_eVision_Easy_EnsureInitialized__Delegate Euresys_Open_eVision_Easy_EnsureInitialized_ { get; set; }
		/// <summary>
		/// CheckLicenses takes no parameters. CheckLicense, further down, takes one
		/// LicenseFeatures_Features value and returns a Boolean, so the two are not overloads of
		/// each other.
		/// </summary>
		internal static Euresys_Open_eVision_Easy_CheckLicenses__Delegate Euresys_Open_eVision_Easy_CheckLicenses_ { get; set; }
		/// <summary>
		/// OverrideResourcesPath takes a single StringConstRef and has no result type in its name.
		/// </summary>
		internal static Euresys_Open_eVision_Easy_OverrideResourcesPath__StringConstRef_Delegate Euresys_Open_eVision_Easy_OverrideResourcesPath__StringConstRef { get; set; }
		/// <summary>
		/// SetOemKey has four slots. Every one takes a StdVector of NewUnsignedInteger8 and an
		/// EDongleType. They vary by whether a NewUnsignedInteger32 comes first and whether a
		/// NewInteger32 comes last, which gives the four combinations in this and the next three
		/// slots.
		/// </summary>
		internal static Euresys_Open_eVision_Easy_SetOemKey__StdVectorNewUnsignedInteger8ConstRef_Euresys_Open_eVision_EDongleType_NewInteger32_Delegate Euresys_Open_eVision_Easy_SetOemKey__StdVectorNewUnsignedInteger8ConstRef_Euresys_Open_eVision_EDongleType_NewInteger32 { get; set; }
		internal static Euresys_Open_eVision_Easy_SetOemKey__StdVectorNewUnsignedInteger8ConstRef_Euresys_Open_eVision_EDongleType_Delegate Euresys_Open_eVision_Easy_SetOemKey__StdVectorNewUnsignedInteger8ConstRef_Euresys_Open_eVision_EDongleType { get; set; }
		internal static Euresys_Open_eVision_Easy_SetOemKey__NewUnsignedInteger32_StdVectorNewUnsignedInteger8ConstRef_Euresys_Open_eVision_EDongleType_NewInteger32_Delegate Euresys_Open_eVision_Easy_SetOemKey__NewUnsignedInteger32_StdVectorNewUnsignedInteger8ConstRef_Euresys_Open_eVision_EDongleType_NewInteger32 { get; set; }
		internal static Euresys_Open_eVision_Easy_SetOemKey__NewUnsignedInteger32_StdVectorNewUnsignedInteger8ConstRef_Euresys_Open_eVision_EDongleType_Delegate Euresys_Open_eVision_Easy_SetOemKey__NewUnsignedInteger32_StdVectorNewUnsignedInteger8ConstRef_Euresys_Open_eVision_EDongleType { get; set; }
		/// <summary>
		/// CheckOemKey repeats the four parameter shapes of SetOemKey in the same order but returns
		/// a Boolean. Each of the eight key slots must be assigned on its own.
		/// </summary>
		internal static Euresys_Open_eVision_Easy_CheckOemKey_Boolean_StdVectorNewUnsignedInteger8ConstRef_Euresys_Open_eVision_EDongleType_NewInteger32_Delegate Euresys_Open_eVision_Easy_CheckOemKey_Boolean_StdVectorNewUnsignedInteger8ConstRef_Euresys_Open_eVision_EDongleType_NewInteger32 { get; set; }
		internal static Euresys_Open_eVision_Easy_CheckOemKey_Boolean_StdVectorNewUnsignedInteger8ConstRef_Euresys_Open_eVision_EDongleType_Delegate Euresys_Open_eVision_Easy_CheckOemKey_Boolean_StdVectorNewUnsignedInteger8ConstRef_Euresys_Open_eVision_EDongleType { get; set; }
		internal static Euresys_Open_eVision_Easy_CheckOemKey_Boolean_NewUnsignedInteger32_StdVectorNewUnsignedInteger8ConstRef_Euresys_Open_eVision_EDongleType_NewInteger32_Delegate Euresys_Open_eVision_Easy_CheckOemKey_Boolean_NewUnsignedInteger32_StdVectorNewUnsignedInteger8ConstRef_Euresys_Open_eVision_EDongleType_NewInteger32 { get; set; }
		internal static Euresys_Open_eVision_Easy_CheckOemKey_Boolean_NewUnsignedInteger32_StdVectorNewUnsignedInteger8ConstRef_Euresys_Open_eVision_EDongleType_Delegate Euresys_Open_eVision_Easy_CheckOemKey_Boolean_NewUnsignedInteger32_StdVectorNewUnsignedInteger8ConstRef_Euresys_Open_eVision_EDongleType { get; set; }
		/// <summary>
		/// CheckLicense and GetLicenseSources both take a LicenseFeatures_Features value. The first
		/// returns a Boolean and the second an UnsignedInteger64, so callers reach two different
		/// results for one feature through two slots.
		/// </summary>
		internal static Euresys_Open_eVision_Easy_CheckLicense_Boolean_Euresys_Open_eVision_LicenseFeatures_Features_Delegate Euresys_Open_eVision_Easy_CheckLicense_Boolean_Euresys_Open_eVision_LicenseFeatures_Features { get; set; }
		internal static Euresys_Open_eVision_Easy_GetLicenseSources_UnsignedInteger64_Euresys_Open_eVision_LicenseFeatures_Features_Delegate Euresys_Open_eVision_Easy_GetLicenseSources_UnsignedInteger64_Euresys_Open_eVision_LicenseFeatures_Features { get; set; }
		/// <summary>
		/// FromRadians, ToRadians, ToDegrees and FromDegrees each take a Float32 and return a
		/// Float32 according to their names. Each still has its own delegate type and slot, so
		/// assigning one leaves the other three null.
		/// </summary>
		internal static Euresys_Open_eVision_Easy_FromRadians_Float32_Float32_Delegate Euresys_Open_eVision_Easy_FromRadians_Float32_Float32 { get; set; }
		internal static Euresys_Open_eVision_Easy_ToRadians_Float32_Float32_Delegate Euresys_Open_eVision_Easy_ToRadians_Float32_Float32 { get; set; }
		internal static Euresys_Open_eVision_Easy_ToDegrees_Float32_Float32_Delegate Euresys_Open_eVision_Easy_ToDegrees_Float32_Float32 { get; set; }
		internal static Euresys_Open_eVision_Easy_FromDegrees_Float32_Float32_Delegate Euresys_Open_eVision_Easy_FromDegrees_Float32_Float32 { get; set; }
		/// <summary>
		/// IsGPUAvailable takes no parameters and returns a Boolean. GetGPUName and
		/// GetGPUComputeCapability each take an Integer32 and return a String.
		/// </summary>
		internal static Euresys_Open_eVision_Easy_IsGPUAvailable_Boolean_Delegate Euresys_Open_eVision_Easy_IsGPUAvailable_Boolean { get; set; }
		internal static Euresys_Open_eVision_Easy_GetGPUName_String_Integer32_Delegate Euresys_Open_eVision_Easy_GetGPUName_String_Integer32 { get; set; }
		internal static Euresys_Open_eVision_Easy_GetGPUComputeCapability_String_Integer32_Delegate Euresys_Open_eVision_Easy_GetGPUComputeCapability_String_Integer32 { get; set; }
		/// <summary>
		/// OpenImageGraphicContext exists once for EImageBW8Ptr and once for EImageC24Ptr, and its
		/// name lists a DrawingContext result.
		/// </summary>
		internal static Euresys_Open_eVision_Easy_OpenImageGraphicContext_DrawingContext_Euresys_Open_eVision_EImageBW8Ptr_Delegate Euresys_Open_eVision_Easy_OpenImageGraphicContext_DrawingContext_Euresys_Open_eVision_EImageBW8Ptr { get; set; }
		internal static Euresys_Open_eVision_Easy_OpenImageGraphicContext_DrawingContext_Euresys_Open_eVision_EImageC24Ptr_Delegate Euresys_Open_eVision_Easy_OpenImageGraphicContext_DrawingContext_Euresys_Open_eVision_EImageC24Ptr { get; set; }
		/// <summary>
		/// CloseImageGraphicContext takes the same image pointer type as the matching Open slot,
		/// plus a DrawingContext. Open and Close therefore form one pair per image type, four slots
		/// in all.
		/// </summary>
		internal static Euresys_Open_eVision_Easy_CloseImageGraphicContext__Euresys_Open_eVision_EImageBW8Ptr_DrawingContext_Delegate Euresys_Open_eVision_Easy_CloseImageGraphicContext__Euresys_Open_eVision_EImageBW8Ptr_DrawingContext { get; set; }
		internal static Euresys_Open_eVision_Easy_CloseImageGraphicContext__Euresys_Open_eVision_EImageC24Ptr_DrawingContext_Delegate Euresys_Open_eVision_Easy_CloseImageGraphicContext__Euresys_Open_eVision_EImageC24Ptr_DrawingContext { get; set; }
		/// <summary>
		/// Render3D for greyscale takes two EROIBW8Ptr values followed by five Float32 values and a
		/// NewInteger32. The next four slots drop the integer and then one Float32 at a time,
		/// ending at two Float32 values, for five variants.
		/// </summary>
		internal static Euresys_Open_eVision_Easy_Render3D__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_NewInteger32_Delegate Euresys_Open_eVision_Easy_Render3D__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_NewInteger32 { get; set; }
		internal static Euresys_Open_eVision_Easy_Render3D__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_Easy_Render3D__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32 { get; set; }
		internal static Euresys_Open_eVision_Easy_Render3D__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_Easy_Render3D__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32 { get; set; }
		internal static Euresys_Open_eVision_Easy_Render3D__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Delegate Euresys_Open_eVision_Easy_Render3D__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32 { get; set; }
		internal static Euresys_Open_eVision_Easy_Render3D__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Delegate Euresys_Open_eVision_Easy_Render3D__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32 { get; set; }
		/// <summary>
		/// The colour Render3D variants take an EROIC24Ptr, an EROIBW8Ptr and a second EROIC24Ptr,
		/// in that order. They then follow the same five-step tail as the greyscale ones, from five
		/// Float32 values plus a NewInteger32 down to two Float32 values.
		/// </summary>
		internal static Euresys_Open_eVision_Easy_Render3D__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_NewInteger32_Delegate Euresys_Open_eVision_Easy_Render3D__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_NewInteger32 { get; set; }
		internal static Euresys_Open_eVision_Easy_Render3D__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_Easy_Render3D__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32 { get; set; }
		internal static Euresys_Open_eVision_Easy_Render3D__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_Easy_Render3D__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32 { get; set; }
		internal static Euresys_Open_eVision_Easy_Render3D__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Delegate Euresys_Open_eVision_Easy_Render3D__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32 { get; set; }
		internal static Euresys_Open_eVision_Easy_Render3D__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Delegate Euresys_Open_eVision_Easy_Render3D__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32 { get; set; }
		/// <summary>
		/// RenderColorHistogram with two EROIC24Ptr values comes in four variants, from five
		/// Float32 values down to two. No variant has a trailing integer, unlike Render3D.
		/// </summary>
		internal static Euresys_Open_eVision_Easy_RenderColorHistogram__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_Easy_RenderColorHistogram__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32 { get; set; }
		internal static Euresys_Open_eVision_Easy_RenderColorHistogram__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_Easy_RenderColorHistogram__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32 { get; set; }
		internal static Euresys_Open_eVision_Easy_RenderColorHistogram__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Delegate Euresys_Open_eVision_Easy_RenderColorHistogram__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32 { get; set; }
		internal static Euresys_Open_eVision_Easy_RenderColorHistogram__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Delegate Euresys_Open_eVision_Easy_RenderColorHistogram__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32 { get; set; }
		/// <summary>
		/// A second RenderColorHistogram family adds a third EROIC24Ptr. Its four variants go from
		/// five Float32 values down to two, so the image-pointer count, not the float count,
		/// separates the two families.
		/// </summary>
		internal static Euresys_Open_eVision_Easy_RenderColorHistogram__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_Easy_RenderColorHistogram__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32 { get; set; }
		internal static Euresys_Open_eVision_Easy_RenderColorHistogram__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_Easy_RenderColorHistogram__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32 { get; set; }
		internal static Euresys_Open_eVision_Easy_RenderColorHistogram__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Delegate Euresys_Open_eVision_Easy_RenderColorHistogram__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32 { get; set; }
		internal static Euresys_Open_eVision_Easy_RenderColorHistogram__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Delegate Euresys_Open_eVision_Easy_RenderColorHistogram__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32 { get; set; }
		/// <summary>
		/// GetBestMatchingImageType returns an EImageType from a StringConstRef. This slot also
		/// takes a trailing Boolean, and the next slot omits it.
		/// </summary>
		internal static Euresys_Open_eVision_Easy_GetBestMatchingImageType_Euresys_Open_eVision_EImageType_StringConstRef_Boolean_Delegate Euresys_Open_eVision_Easy_GetBestMatchingImageType_Euresys_Open_eVision_EImageType_StringConstRef_Boolean { get; set; }
		internal static Euresys_Open_eVision_Easy_GetBestMatchingImageType_Euresys_Open_eVision_EImageType_StringConstRef_Delegate Euresys_Open_eVision_Easy_GetBestMatchingImageType_Euresys_Open_eVision_EImageType_StringConstRef { get; set; }
		/// <summary>
		/// StopTiming returns a NewInteger32 in both slots, and only this one takes an extra
		/// NewInteger32 argument. StartTiming and StopTiming are separate slots with no shared
		/// state here, so any pairing of the two calls is kept by callers.
		/// </summary>
		internal static Euresys_Open_eVision_Easy_StopTiming_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_Easy_StopTiming_NewInteger32_NewInteger32 { get; set; }
		internal static Euresys_Open_eVision_Easy_StopTiming_NewInteger32_Delegate Euresys_Open_eVision_Easy_StopTiming_NewInteger32 { get; set; }
		internal static Euresys_Open_eVision_Easy_StartTiming__Delegate Euresys_Open_eVision_Easy_StartTiming_ { get; set; }
		/// <summary>
		/// TrueTimingResolution takes no parameters and returns a NewInteger32.
		/// </summary>
		internal static Euresys_Open_eVision_Easy_TrueTimingResolution_NewInteger32_Delegate Euresys_Open_eVision_Easy_TrueTimingResolution_NewInteger32 { get; set; }
		/// <summary>
		/// Resize has one slot per ROI type: BW8, BW16, C24 and C24A. In each slot both parameters
		/// have the same type, so a resize between different ROI types has no slot here.
		/// </summary>
		internal static Euresys_Open_eVision_Easy_Resize__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_Easy_Resize__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr { get; set; }
		internal static Euresys_Open_eVision_Easy_Resize__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_Easy_Resize__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr { get; set; }
		internal static Euresys_Open_eVision_Easy_Resize__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_Easy_Resize__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr { get; set; }
		internal static Euresys_Open_eVision_Easy_Resize__Euresys_Open_eVision_EROIC24APtr_Euresys_Open_eVision_EROIC24APtr_Delegate Euresys_Open_eVision_Easy_Resize__Euresys_Open_eVision_EROIC24APtr_Euresys_Open_eVision_EROIC24APtr { get; set; }
		/// <summary>
		/// GetDongleCount returns a NewUnsignedInteger32 for an EDongleType.
		/// GetDongleInternalSerialNumber takes an EDongleType and an Integer32 and returns a
		/// String.
		/// </summary>
		internal static Euresys_Open_eVision_Easy_GetDongleCount_NewUnsignedInteger32_Euresys_Open_eVision_EDongleType_Delegate Euresys_Open_eVision_Easy_GetDongleCount_NewUnsignedInteger32_Euresys_Open_eVision_EDongleType { get; set; }
		internal static Euresys_Open_eVision_Easy_GetDongleInternalSerialNumber_String_Euresys_Open_eVision_EDongleType_Integer32_Delegate Euresys_Open_eVision_Easy_GetDongleInternalSerialNumber_String_Euresys_Open_eVision_EDongleType_Integer32 { get; set; }
		/// <summary>
		/// LogInMemento has three slots. All take a StringConstRef, the shorter ones drop the
		/// trailing NewUnsignedInteger8, and the shortest also drops the EVerbosity value.
		/// </summary>
		internal static Euresys_Open_eVision_Easy_LogInMemento__StringConstRef_Euresys_Open_eVision_EVerbosity_NewUnsignedInteger8_Delegate Euresys_Open_eVision_Easy_LogInMemento__StringConstRef_Euresys_Open_eVision_EVerbosity_NewUnsignedInteger8 { get; set; }
		internal static Euresys_Open_eVision_Easy_LogInMemento__StringConstRef_Euresys_Open_eVision_EVerbosity_Delegate Euresys_Open_eVision_Easy_LogInMemento__StringConstRef_Euresys_Open_eVision_EVerbosity { get; set; }
		internal static Euresys_Open_eVision_Easy_LogInMemento__StringConstRef_Delegate Euresys_Open_eVision_Easy_LogInMemento__StringConstRef { get; set; }
		/// <summary>
		/// HealthCheck has a slot with a Boolean parameter and one with none, and neither name
		/// lists a result type.
		/// </summary>
		internal static Euresys_Open_eVision_Easy_HealthCheck__Boolean_Delegate Euresys_Open_eVision_Easy_HealthCheck__Boolean { get; set; }
		internal static Euresys_Open_eVision_Easy_HealthCheck__Delegate Euresys_Open_eVision_Easy_HealthCheck_ { get; set; }
		/// <summary>
		/// Four root-path getters and GetOnlineDocumentationUrl take no parameters and each return
		/// a String. Each one has its own slot.
		/// </summary>
		internal static Euresys_Open_eVision_Easy_GetSampleImagesRootPath_String_Delegate Euresys_Open_eVision_Easy_GetSampleImagesRootPath_String { get; set; }
		internal static Euresys_Open_eVision_Easy_GetDeepLearningAdditionalResourcesRootPath_String_Delegate Euresys_Open_eVision_Easy_GetDeepLearningAdditionalResourcesRootPath_String { get; set; }
		internal static Euresys_Open_eVision_Easy_GetSampleProgramsRootPath_String_Delegate Euresys_Open_eVision_Easy_GetSampleProgramsRootPath_String { get; set; }
		internal static Euresys_Open_eVision_Easy_GetResourcesRootPath_String_Delegate Euresys_Open_eVision_Easy_GetResourcesRootPath_String { get; set; }
		internal static Euresys_Open_eVision_Easy_GetOnlineDocumentationUrl_String_Delegate Euresys_Open_eVision_Easy_GetOnlineDocumentationUrl_String { get; set; }
		/// <summary>
		/// GetAngleUnit takes no parameters and returns an EAngleUnit value. Like every slot above,
		/// it stays null until assigned.
		/// </summary>
		internal static Euresys_Open_eVision_Easy_GetAngleUnit_Euresys_Open_eVision_EAngleUnit_Delegate Euresys_Open_eVision_Easy_GetAngleUnit_Euresys_Open_eVision_EAngleUnit { get; set; }
	} // class ExternC
} // namespace CsWrapper
