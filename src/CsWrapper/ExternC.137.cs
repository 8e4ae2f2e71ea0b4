/*
 * Stores one delegate per entry point as static, settable properties of the partial class ExternC,
 * grouped by region for the file serializer, feature point, float range, found pattern, 32-bit
 * float image and Fourier image types. No line here assigns a value, so each property starts as
 * null and stays null until it is set, and invoking it before then throws NullReferenceException.
 * Because the properties are static, one assignment is seen by every caller in the process, and a
 * later assignment replaces it for all of them. Entries that differ only in their arguments each
 * get their own property, because C# cannot overload properties, so the argument list is spelled
 * into each name.
 */
using NLog;

using CsWrapper;
using System.Drawing.Imaging;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        #region EFileSerializer

        /// <summary>
        /// Each property's type is its own nested delegate type in ExternC. Two delegate types are
        /// never assignment-compatible, even with identical signatures, so a delegate meant for one
        /// entry cannot be stored in another entry's property by mistake. The setter is internal,
        /// so only code in this assembly can replace the delegate, and the getter returns whatever
        /// was stored last without checking for null.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EFileSerializer_SetExternalObject_Delegate Euresys_Open_eVision_EFileSerializer_SetExternalObject { get; set; }

        /// <summary>
        /// The property is read again on every access. A caller that copies the delegate into a
        /// local variable keeps the old target even if this property is reassigned afterwards, so
        /// any swap takes effect only for reads made after it.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EFileSerializer_GetConcreteTypeName_Delegate Euresys_Open_eVision_EFileSerializer_GetConcreteTypeName { get; set; }


        /// <summary>
        /// Two constructor entries exist for EFileSerializer: this one, whose name ends with the
        /// ESerializerFileWriterMode part, and the next one without it. Each must be assigned
        /// separately, because setting one leaves the other null. A caller that has no writer mode
        /// to pass has to use the shorter entry.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EFileSerializer_CTor_EFileSerializer__Euresys_Open_eVision_ESerializerMode_StringConstRef_Euresys_Open_eVision_ESerializerFileWriterMode_Delegate Euresys_Open_eVision_EFileSerializer_CTor_EFileSerializer__Euresys_Open_eVision_ESerializerMode_StringConstRef_Euresys_Open_eVision_ESerializerFileWriterMode { get; set; }

        /// <summary>
        /// This is the same constructor name as the previous entry minus its trailing writer-mode
        /// part. It is a distinct property and a distinct delegate type, so code choosing between
        /// the two selects by which arguments it actually has.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EFileSerializer_CTor_EFileSerializer__Euresys_Open_eVision_ESerializerMode_StringConstRef_Delegate Euresys_Open_eVision_EFileSerializer_CTor_EFileSerializer__Euresys_Open_eVision_ESerializerMode_StringConstRef { get; set; }

        /// <summary>
        /// The destructor entry is independent of both constructor entries. Nothing in this class
        /// pairs an object built through a CTor property with a later call through this DTor
        /// property, so matching each construction to one destruction is left to the callers.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EFileSerializer_DTor_Euresys_Open_eVision_EFileSerializer_Delegate Euresys_Open_eVision_EFileSerializer_DTor_Euresys_Open_eVision_EFileSerializer { get; set; }

        /// <summary>
        /// Close_, GetClosed and GetWriting are three separate delegates. A caller that reads the
        /// closed state and then closes makes two independent calls, with no lock taken between
        /// them here.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EFileSerializer_Close__Delegate Euresys_Open_eVision_EFileSerializer_Close_ { get; set; }

        /// <summary>
        /// Only the getter for the serializer mode is listed here, with no matching setter entry in
        /// this region.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EFileSerializer_GetMode_Euresys_Open_eVision_ESerializerMode_Const_Delegate Euresys_Open_eVision_EFileSerializer_GetMode_Euresys_Open_eVision_ESerializerMode_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EFileSerializer_GetClosed_Boolean_Const_Delegate Euresys_Open_eVision_EFileSerializer_GetClosed_Boolean_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EFileSerializer_GetWriting_Boolean_Const_Delegate Euresys_Open_eVision_EFileSerializer_GetWriting_Boolean_Const { get; set; }
        #endregion

        #region EFindFeaturePoint

        /// <summary>
        /// From this region on, each type has a GetExternalObject and SetExternalObject pair, and
        /// the two properties are assigned independently of each other.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EFindFeaturePoint_GetExternalObject_Delegate Euresys_Open_eVision_EFindFeaturePoint_GetExternalObject { get; set; }

        internal static ExternC.Euresys_Open_eVision_EFindFeaturePoint_SetExternalObject_Delegate Euresys_Open_eVision_EFindFeaturePoint_SetExternalObject { get; set; }

        internal static ExternC.Euresys_Open_eVision_EFindFeaturePoint_GetConcreteTypeName_Delegate Euresys_Open_eVision_EFindFeaturePoint_GetConcreteTypeName { get; set; }


        /// <summary>
        /// EFindFeaturePoint has three constructor entries: one with no argument parts, one listing
        /// two Float32 and two NewInteger16 parts, and one taking an EFindFeaturePointConstRef. For
        /// example, a caller holding two floats and two 16-bit integers picks the entry whose name
        /// ends Float32_Float32_NewInteger16_NewInteger16.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EFindFeaturePoint_CTor_EFindFeaturePoint__Delegate Euresys_Open_eVision_EFindFeaturePoint_CTor_EFindFeaturePoint_ { get; set; }

        internal static ExternC.Euresys_Open_eVision_EFindFeaturePoint_CTor_EFindFeaturePoint__Float32_Float32_NewInteger16_NewInteger16_Delegate Euresys_Open_eVision_EFindFeaturePoint_CTor_EFindFeaturePoint__Float32_Float32_NewInteger16_NewInteger16 { get; set; }

        /// <summary>
        /// The ConstRef form's name takes an existing EFindFeaturePoint rather than raw values. It
        /// is kept apart from the other two constructor entries so each can be bound on its own.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EFindFeaturePoint_CTor_EFindFeaturePoint__Euresys_Open_eVision_EFindFeaturePointConstRef_Delegate Euresys_Open_eVision_EFindFeaturePoint_CTor_EFindFeaturePoint__Euresys_Open_eVision_EFindFeaturePointConstRef { get; set; }

        internal static ExternC.Euresys_Open_eVision_EFindFeaturePoint_DTor_Euresys_Open_eVision_EFindFeaturePoint_Delegate Euresys_Open_eVision_EFindFeaturePoint_DTor_Euresys_Open_eVision_EFindFeaturePoint { get; set; }

        /// <summary>
        /// Position, GradientX and GradientY are read through three separate delegates, so reading
        /// all three means three independent invocations.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EFindFeaturePoint_GetPosition_Euresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_EFindFeaturePoint_GetPosition_Euresys_Open_eVision_EPoint_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EFindFeaturePoint_GetGradientX_NewInteger16_Const_Delegate Euresys_Open_eVision_EFindFeaturePoint_GetGradientX_NewInteger16_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EFindFeaturePoint_GetGradientY_NewInteger16_Const_Delegate Euresys_Open_eVision_EFindFeaturePoint_GetGradientY_NewInteger16_Const { get; set; }

        #endregion

        #region EFloatRange

        /// <summary>
        /// EFloatRange follows the same Get/SetExternalObject and GetConcreteTypeName pattern as
        /// the regions before it.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EFloatRange_GetExternalObject_Delegate Euresys_Open_eVision_EFloatRange_GetExternalObject { get; set; }

        internal static ExternC.Euresys_Open_eVision_EFloatRange_SetExternalObject_Delegate Euresys_Open_eVision_EFloatRange_SetExternalObject { get; set; }

        internal static ExternC.Euresys_Open_eVision_EFloatRange_GetConcreteTypeName_Delegate Euresys_Open_eVision_EFloatRange_GetConcreteTypeName { get; set; }


        /// <summary>
        /// The constructor entries run from no argument parts, to two Float32 parts, to a
        /// copy-style EFloatRangeConstRef. This gives three properties, each set on its own.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EFloatRange_CTor_EFloatRange__Delegate Euresys_Open_eVision_EFloatRange_CTor_EFloatRange_ { get; set; }

        internal static ExternC.Euresys_Open_eVision_EFloatRange_CTor_EFloatRange__Float32_Float32_Delegate Euresys_Open_eVision_EFloatRange_CTor_EFloatRange__Float32_Float32 { get; set; }

        internal static ExternC.Euresys_Open_eVision_EFloatRange_CTor_EFloatRange__Euresys_Open_eVision_EFloatRangeConstRef_Delegate Euresys_Open_eVision_EFloatRange_CTor_EFloatRange__Euresys_Open_eVision_EFloatRangeConstRef { get; set; }

        internal static ExternC.Euresys_Open_eVision_EFloatRange_DTor_Euresys_Open_eVision_EFloatRange_Delegate Euresys_Open_eVision_EFloatRange_DTor_Euresys_Open_eVision_EFloatRange { get; set; }

        /// <summary>
        /// SetBounds, SetFromBaseAndAbsoluteTolerance and SetFromBaseAndRelativeTolerance all list
        /// two Float32 parts, yet each has its own delegate type. A delegate bound for one
        /// therefore cannot be placed in another's property, which keeps the three setters from
        /// being confused.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EFloatRange_SetBounds__Float32_Float32_Delegate Euresys_Open_eVision_EFloatRange_SetBounds__Float32_Float32 { get; set; }

        internal static ExternC.Euresys_Open_eVision_EFloatRange_SetFromBaseAndAbsoluteTolerance__Float32_Float32_Delegate Euresys_Open_eVision_EFloatRange_SetFromBaseAndAbsoluteTolerance__Float32_Float32 { get; set; }

        internal static ExternC.Euresys_Open_eVision_EFloatRange_SetFromBaseAndRelativeTolerance__Float32_Float32_Delegate Euresys_Open_eVision_EFloatRange_SetFromBaseAndRelativeTolerance__Float32_Float32 { get; set; }

        /// <summary>
        /// Update appears twice: once with a single Float32 part and once with an
        /// EFloatRangeConstRef part. Each is a separate property because properties cannot share a
        /// name.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EFloatRange_Update__Float32_Delegate Euresys_Open_eVision_EFloatRange_Update__Float32 { get; set; }

        internal static ExternC.Euresys_Open_eVision_EFloatRange_Update__Euresys_Open_eVision_EFloatRangeConstRef_Delegate Euresys_Open_eVision_EFloatRange_Update__Euresys_Open_eVision_EFloatRangeConstRef { get; set; }

        /// <summary>
        /// IsValid is a separate delegate from the bound getters. Checking validity and then
        /// reading a bound takes two invocations.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EFloatRange_IsValid_Boolean_Const_Delegate Euresys_Open_eVision_EFloatRange_IsValid_Boolean_Const { get; set; }

        /// <summary>
        /// IsInRange comes in three entries that shorten one trailing Boolean at a time: Float32
        /// plus two Booleans, Float32 plus one Boolean, and Float32 alone. A caller supplying only
        /// the value must use the last of the three.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EFloatRange_IsInRange_Boolean_Float32_Boolean_Boolean_Const_Delegate Euresys_Open_eVision_EFloatRange_IsInRange_Boolean_Float32_Boolean_Boolean_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EFloatRange_IsInRange_Boolean_Float32_Boolean_Const_Delegate Euresys_Open_eVision_EFloatRange_IsInRange_Boolean_Float32_Boolean_Const { get; set; }

        /// <summary>
        /// This shortest IsInRange entry lists only the Float32 part. It stays null independently
        /// of the two longer entries above it.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EFloatRange_IsInRange_Boolean_Float32_Const_Delegate Euresys_Open_eVision_EFloatRange_IsInRange_Boolean_Float32_Const { get; set; }

        /// <summary>
        /// LowerBound, UpperBound, Center and Size are four separate getter delegates, each
        /// returning a Float32 by its name and each assigned individually.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EFloatRange_GetLowerBound_Float32_Const_Delegate Euresys_Open_eVision_EFloatRange_GetLowerBound_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EFloatRange_GetUpperBound_Float32_Const_Delegate Euresys_Open_eVision_EFloatRange_GetUpperBound_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EFloatRange_GetCenter_Float32_Const_Delegate Euresys_Open_eVision_EFloatRange_GetCenter_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EFloatRange_GetSize_Float32_Const_Delegate Euresys_Open_eVision_EFloatRange_GetSize_Float32_Const { get; set; }

        #endregion

        #region EFoundPattern

        /// <summary>
        /// EFoundPattern is the largest region: it carries twenty-five drawing entries alongside
        /// its getters and setters.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EFoundPattern_GetExternalObject_Delegate Euresys_Open_eVision_EFoundPattern_GetExternalObject { get; set; }

        internal static ExternC.Euresys_Open_eVision_EFoundPattern_SetExternalObject_Delegate Euresys_Open_eVision_EFoundPattern_SetExternalObject { get; set; }

        internal static ExternC.Euresys_Open_eVision_EFoundPattern_GetConcreteTypeName_Delegate Euresys_Open_eVision_EFoundPattern_GetConcreteTypeName { get; set; }


        /// <summary>
        /// Two constructor entries exist for EFoundPattern: one with no argument parts and one
        /// taking an EFoundPatternConstRef.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EFoundPattern_CTor_EFoundPattern__Delegate Euresys_Open_eVision_EFoundPattern_CTor_EFoundPattern_ { get; set; }

        internal static ExternC.Euresys_Open_eVision_EFoundPattern_CTor_EFoundPattern__Euresys_Open_eVision_EFoundPatternConstRef_Delegate Euresys_Open_eVision_EFoundPattern_CTor_EFoundPattern__Euresys_Open_eVision_EFoundPatternConstRef { get; set; }

        internal static ExternC.Euresys_Open_eVision_EFoundPattern_DTor_Euresys_Open_eVision_EFoundPattern_Delegate Euresys_Open_eVision_EFoundPattern_DTor_Euresys_Open_eVision_EFoundPattern { get; set; }

        /// <summary>
        /// ToRegion and the two ToFrame entries are separate conversions. The two ToFrame names
        /// differ only by a trailing EFrameConstRef part.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EFoundPattern_ToRegion_Euresys_Open_eVision_ERegion_Const_Delegate Euresys_Open_eVision_EFoundPattern_ToRegion_Euresys_Open_eVision_ERegion_Const { get; set; }

        /// <summary>
        /// The shorter ToFrame name lists EFrame, Boolean and EFrameScaling parts. The next entry
        /// adds an EFrameConstRef after them.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EFoundPattern_ToFrame_Euresys_Open_eVision_EFrame_Boolean_Euresys_Open_eVision_EFrameScaling_Const_Delegate Euresys_Open_eVision_EFoundPattern_ToFrame_Euresys_Open_eVision_EFrame_Boolean_Euresys_Open_eVision_EFrameScaling_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EFoundPattern_ToFrame_Euresys_Open_eVision_EFrame_Boolean_Euresys_Open_eVision_EFrameScaling_Euresys_Open_eVision_EFrameConstRef_Const_Delegate Euresys_Open_eVision_EFoundPattern_ToFrame_Euresys_Open_eVision_EFrame_Boolean_Euresys_Open_eVision_EFrameScaling_Euresys_Open_eVision_EFrameConstRef_Const { get; set; }

        /// <summary>
        /// The EDrawAdapterPtr Draw entries run from four trailing Float32 parts down to none,
        /// giving five properties in this block. For example, a caller passing the adapter and two
        /// floats must use the entry ending Float32_Float32_Const.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EFoundPattern_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EFoundPattern_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EFoundPattern_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EFoundPattern_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EFoundPattern_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_EFoundPattern_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EFoundPattern_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate Euresys_Open_eVision_EFoundPattern_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const { get; set; }

        /// <summary>
        /// This is the adapter-only Draw entry, with no Float32 parts. It is the shortest of its
        /// block of five.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EFoundPattern_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate Euresys_Open_eVision_EFoundPattern_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EFoundPattern_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EFoundPattern_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EFoundPattern_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EFoundPattern_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EFoundPattern_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const_Delegate Euresys_Open_eVision_EFoundPattern_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EFoundPattern_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const_Delegate Euresys_Open_eVision_EFoundPattern_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EFoundPattern_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const_Delegate Euresys_Open_eVision_EFoundPattern_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const { get; set; }

        /// <summary>
        /// The DrawingContext Draw entries repeat the same four-to-none Float32 pattern with a
        /// DrawingContext in place of the adapter, giving five more properties.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext_Float32_Float32_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext_Float32_Float32_Const_Delegate Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext_Float32_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext_Float32_Const_Delegate Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext_Const_Delegate Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext_Const { get; set; }

        /// <summary>
        /// This block adds an ERGBColorConstRef after the DrawingContext. It shortens from four
        /// Float32 parts to none, for five more entries.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const_Delegate Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const_Delegate Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const { get; set; }

        /// <summary>
        /// DrawWithCurrentPen has its own five DrawingContext entries with the same Float32
        /// pattern. Across the adapter, frame, context, colour and current-pen blocks, that makes
        /// twenty-five drawing properties, each needing its own assignment.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EFoundPattern_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EFoundPattern_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EFoundPattern_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EFoundPattern_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EFoundPattern_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate Euresys_Open_eVision_EFoundPattern_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EFoundPattern_DrawWithCurrentPen__DrawingContext_Float32_Const_Delegate Euresys_Open_eVision_EFoundPattern_DrawWithCurrentPen__DrawingContext_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EFoundPattern_DrawWithCurrentPen__DrawingContext_Const_Delegate Euresys_Open_eVision_EFoundPattern_DrawWithCurrentPen__DrawingContext_Const { get; set; }

        /// <summary>
        /// Center, Angle, Scale, ScaleX, ScaleY, Score and AreaRatio are separate getter delegates.
        /// Reading a full pose therefore means invoking each one in turn.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EFoundPattern_GetCenter_Euresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_EFoundPattern_GetCenter_Euresys_Open_eVision_EPoint_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EFoundPattern_GetAngle_Float32_Const_Delegate Euresys_Open_eVision_EFoundPattern_GetAngle_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EFoundPattern_GetScale_Float32_Const_Delegate Euresys_Open_eVision_EFoundPattern_GetScale_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EFoundPattern_GetScaleX_Float32_Const_Delegate Euresys_Open_eVision_EFoundPattern_GetScaleX_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EFoundPattern_GetScaleY_Float32_Const_Delegate Euresys_Open_eVision_EFoundPattern_GetScaleY_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EFoundPattern_GetScore_Float32_Const_Delegate Euresys_Open_eVision_EFoundPattern_GetScore_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EFoundPattern_GetAreaRatio_Float32_Const_Delegate Euresys_Open_eVision_EFoundPattern_GetAreaRatio_Float32_Const { get; set; }

        /// <summary>
        /// LearntPatternIndex is the only getter in this region whose name ends in
        /// NewUnsignedInteger32 rather than Float32 or Boolean.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EFoundPattern_GetLearntPatternIndex_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EFoundPattern_GetLearntPatternIndex_NewUnsignedInteger32_Const { get; set; }

        /// <summary>
        /// DrawBoundingBox, DrawCenter, DrawFeaturePoints and DrawRegion each come as a Get and Set
        /// pair, four pairs in all. Each half of a pair is assigned independently, so the getter
        /// can be set while its setter is still null.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EFoundPattern_GetDrawBoundingBox_Boolean_Const_Delegate Euresys_Open_eVision_EFoundPattern_GetDrawBoundingBox_Boolean_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EFoundPattern_SetDrawBoundingBox__Boolean_Delegate Euresys_Open_eVision_EFoundPattern_SetDrawBoundingBox__Boolean { get; set; }

        internal static ExternC.Euresys_Open_eVision_EFoundPattern_GetDrawCenter_Boolean_Const_Delegate Euresys_Open_eVision_EFoundPattern_GetDrawCenter_Boolean_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EFoundPattern_SetDrawCenter__Boolean_Delegate Euresys_Open_eVision_EFoundPattern_SetDrawCenter__Boolean { get; set; }

        internal static ExternC.Euresys_Open_eVision_EFoundPattern_GetDrawFeaturePoints_Boolean_Const_Delegate Euresys_Open_eVision_EFoundPattern_GetDrawFeaturePoints_Boolean_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EFoundPattern_SetDrawFeaturePoints__Boolean_Delegate Euresys_Open_eVision_EFoundPattern_SetDrawFeaturePoints__Boolean { get; set; }

        /// <summary>
        /// The DrawRegion pair uses EDrawRegion in both names instead of Boolean, unlike the other
        /// three Get/Set pairs above it.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EFoundPattern_GetDrawRegion_Euresys_Open_eVision_EDrawRegion_Const_Delegate Euresys_Open_eVision_EFoundPattern_GetDrawRegion_Euresys_Open_eVision_EDrawRegion_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EFoundPattern_SetDrawRegion__Euresys_Open_eVision_EDrawRegion_Delegate Euresys_Open_eVision_EFoundPattern_SetDrawRegion__Euresys_Open_eVision_EDrawRegion { get; set; }

        /// <summary>
        /// HasRegion and Quadrangle are read-only entries here, with no setter properties beside
        /// them.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EFoundPattern_GetHasRegion_Boolean_Const_Delegate Euresys_Open_eVision_EFoundPattern_GetHasRegion_Boolean_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EFoundPattern_GetQuadrangle_Euresys_Open_eVision_EQuadrangle_Const_Delegate Euresys_Open_eVision_EFoundPattern_GetQuadrangle_Euresys_Open_eVision_EQuadrangle_Const { get; set; }

        #endregion

        #region EImageBW32f

        /// <summary>
        /// EImageBW32f follows the same Get/SetExternalObject and GetConcreteTypeName layout as the
        /// other regions.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EImageBW32f_GetExternalObject_Delegate Euresys_Open_eVision_EImageBW32f_GetExternalObject { get; set; }

        internal static ExternC.Euresys_Open_eVision_EImageBW32f_SetExternalObject_Delegate Euresys_Open_eVision_EImageBW32f_SetExternalObject { get; set; }

        internal static ExternC.Euresys_Open_eVision_EImageBW32f_GetConcreteTypeName_Delegate Euresys_Open_eVision_EImageBW32f_GetConcreteTypeName { get; set; }


        /// <summary>
        /// There are four constructor entries: no arguments; two NewInteger32 parts; two
        /// NewInteger32 parts plus an EBW32f; and an EImageBW32fConstRef. Each is a separate
        /// property.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EImageBW32f_CTor_EImageBW32f__Delegate Euresys_Open_eVision_EImageBW32f_CTor_EImageBW32f_ { get; set; }

        internal static ExternC.Euresys_Open_eVision_EImageBW32f_CTor_EImageBW32f__NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_EImageBW32f_CTor_EImageBW32f__NewInteger32_NewInteger32 { get; set; }

        /// <summary>
        /// This entry's name extends the two-integer constructor with a trailing EBW32f part, so
        /// callers that also pass that value must use this entry rather than the previous one.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EImageBW32f_CTor_EImageBW32f__NewInteger32_NewInteger32_Euresys_Open_eVision_EBW32f_Delegate Euresys_Open_eVision_EImageBW32f_CTor_EImageBW32f__NewInteger32_NewInteger32_Euresys_Open_eVision_EBW32f { get; set; }

        internal static ExternC.Euresys_Open_eVision_EImageBW32f_CTor_EImageBW32f__Euresys_Open_eVision_EImageBW32fConstRef_Delegate Euresys_Open_eVision_EImageBW32f_CTor_EImageBW32f__Euresys_Open_eVision_EImageBW32fConstRef { get; set; }

        internal static ExternC.Euresys_Open_eVision_EImageBW32f_DTor_Euresys_Open_eVision_EImageBW32f_Delegate Euresys_Open_eVision_EImageBW32f_DTor_Euresys_Open_eVision_EImageBW32f { get; set; }

        /// <summary>
        /// InitializeFromUnalignedBuffer appears with and without a trailing Integer32 after the
        /// VoidPtr part. The two forms are separate delegates that must both be assigned if both
        /// are used.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EImageBW32f_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32_Delegate Euresys_Open_eVision_EImageBW32f_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32 { get; set; }


        /// <summary>
        /// This shorter buffer entry lists two Integer32 parts and a VoidPtr. It lacks the fourth
        /// Integer32 part that the entry above carries.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EImageBW32f_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Delegate Euresys_Open_eVision_EImageBW32f_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr { get; set; }

        #endregion

        #region EFourierImage

        /// <summary>
        /// EFourierImage repeats the same Get/SetExternalObject and GetConcreteTypeName trio that
        /// opens every region from EFindFeaturePoint on.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EFourierImage_GetExternalObject_Delegate Euresys_Open_eVision_EFourierImage_GetExternalObject { get; set; }

        internal static ExternC.Euresys_Open_eVision_EFourierImage_SetExternalObject_Delegate Euresys_Open_eVision_EFourierImage_SetExternalObject { get; set; }

        internal static ExternC.Euresys_Open_eVision_EFourierImage_GetConcreteTypeName_Delegate Euresys_Open_eVision_EFourierImage_GetConcreteTypeName { get; set; }


        /// <summary>
        /// The constructor entries grow one step at a time: none, then EFrequentialDomainFormat,
        /// then that plus two NewInteger32 parts, then those plus an EBW32f. A copy form taking
        /// EFourierImageConstRef makes five entries in all.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EFourierImage_CTor_EFourierImage__Delegate Euresys_Open_eVision_EFourierImage_CTor_EFourierImage_ { get; set; }

        internal static ExternC.Euresys_Open_eVision_EFourierImage_CTor_EFourierImage__Euresys_Open_eVision_EFrequentialDomainFormat_Delegate Euresys_Open_eVision_EFourierImage_CTor_EFourierImage__Euresys_Open_eVision_EFrequentialDomainFormat { get; set; }

        internal static ExternC.Euresys_Open_eVision_EFourierImage_CTor_EFourierImage__Euresys_Open_eVision_EFrequentialDomainFormat_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_EFourierImage_CTor_EFourierImage__Euresys_Open_eVision_EFrequentialDomainFormat_NewInteger32_NewInteger32 { get; set; }

        /// <summary>
        /// This is the longest EFourierImage constructor name. It adds EBW32f after the format and
        /// two integers, so it is the only entry here that accepts that last argument.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EFourierImage_CTor_EFourierImage__Euresys_Open_eVision_EFrequentialDomainFormat_NewInteger32_NewInteger32_Euresys_Open_eVision_EBW32f_Delegate Euresys_Open_eVision_EFourierImage_CTor_EFourierImage__Euresys_Open_eVision_EFrequentialDomainFormat_NewInteger32_NewInteger32_Euresys_Open_eVision_EBW32f { get; set; }

        internal static ExternC.Euresys_Open_eVision_EFourierImage_CTor_EFourierImage__Euresys_Open_eVision_EFourierImageConstRef_Delegate Euresys_Open_eVision_EFourierImage_CTor_EFourierImage__Euresys_Open_eVision_EFourierImageConstRef { get; set; }

        internal static ExternC.Euresys_Open_eVision_EFourierImage_DTor_Euresys_Open_eVision_EFourierImage_Delegate Euresys_Open_eVision_EFourierImage_DTor_Euresys_Open_eVision_EFourierImage { get; set; }

        /// <summary>
        /// These buffer initializers mirror the EImageBW32f pair: one with a trailing Integer32
        /// after VoidPtr and one without. They are separate from the EImageBW32f entries, so
        /// binding those does not bind these.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EFourierImage_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32_Delegate Euresys_Open_eVision_EFourierImage_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32 { get; set; }

        internal static ExternC.Euresys_Open_eVision_EFourierImage_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Delegate Euresys_Open_eVision_EFourierImage_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr { get; set; }

        /// <summary>
        /// ComputeMagnitude is the only entry in this region whose name lists an EImageBW8Ref part.
        /// It is also the only EFourierImage entry that names a second image type.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EFourierImage_ComputeMagnitude__Euresys_Open_eVision_EImageBW8Ref_Delegate Euresys_Open_eVision_EFourierImage_ComputeMagnitude__Euresys_Open_eVision_EImageBW8Ref { get; set; }
        #endregion
    }
}
