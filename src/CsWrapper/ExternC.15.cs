/*
 * Holds one replaceable delegate slot per name for two groups, TextLabel and E3DViewer, as static
 * auto-properties, each typed by its own delegate. Nothing here fills or calls the slots. Each
 * slot starts as null and keeps whatever delegate was last assigned, and every reader in the
 * assembly sees that same value. A slot must be assigned before it is invoked, because invoking a
 * null delegate throws NullReferenceException. C# cannot overload properties, so each overload
 * gets its own property and the full parameter list is written into its name to keep the names
 * distinct.
 */
namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// First of four TextLabel CTor slots, and the one with the longest token list. The next
        /// two slots each drop one trailing token: first ETextLabelAlignment, then EC24A. Each
        /// overload is a separate property with its own delegate type, so a caller picks an
        /// overload by picking the property, and each overload that is invoked needs its own
        /// assignment.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_TextLabel_CTor_TextLabel__Float32_Float32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Euresys_Open_eVision_EC24A_Euresys_Open_eVision_Easy3D_ETextLabelAlignment_Delegate Euresys_Open_eVision_Easy3D_TextLabel_CTor_TextLabel__Float32_Float32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Euresys_Open_eVision_EC24A_Euresys_Open_eVision_Easy3D_ETextLabelAlignment { get; set; }

        /// <summary>
        /// Same token list as the slot above without the final ETextLabelAlignment. Assigning this
        /// slot leaves both the longer and the shorter overload as they were.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_TextLabel_CTor_TextLabel__Float32_Float32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Euresys_Open_eVision_EC24A_Delegate Euresys_Open_eVision_Easy3D_TextLabel_CTor_TextLabel__Float32_Float32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Euresys_Open_eVision_EC24A { get; set; }

        /// <summary>
        /// Shortest of the three positional overloads, ending at StringConstRef. A null here
        /// affects only callers of this overload, not its longer siblings.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_TextLabel_CTor_TextLabel__Float32_Float32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Delegate Euresys_Open_eVision_Easy3D_TextLabel_CTor_TextLabel__Float32_Float32_Euresys_Open_eVision_EC24_Float32_StringConstRef { get; set; }

        /// <summary>
        /// The fourth CTor slot takes a TextLabelConstRef instead of the Float32/EC24 sequence used
        /// by the other three.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_TextLabel_CTor_TextLabel__Euresys_Open_eVision_Easy3D_TextLabelConstRef_Delegate Euresys_Open_eVision_Easy3D_TextLabel_CTor_TextLabel__Euresys_Open_eVision_Easy3D_TextLabelConstRef { get; set; }

        /// <summary>
        /// The TextLabel group has four CTor slots but only this one DTor slot.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_TextLabel_DTor_Euresys_Open_eVision_Easy3D_TextLabel_Delegate Euresys_Open_eVision_Easy3D_TextLabel_DTor_Euresys_Open_eVision_Easy3D_TextLabel { get; set; }

        /// <summary>
        /// Each TextLabel property is stored as two independent slots, a getter and a setter, with
        /// different delegate types. C# delegate types are nominal, so a delegate of one slot's
        /// type cannot be stored in another slot without wrapping it in a new delegate of the
        /// target type.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_TextLabel_GetAnchor_Euresys_Open_eVision_Easy3D_E3DPoint_Const_Delegate Euresys_Open_eVision_Easy3D_TextLabel_GetAnchor_Euresys_Open_eVision_Easy3D_E3DPoint_Const { get; set; }

        internal static Euresys_Open_eVision_Easy3D_TextLabel_SetAnchor__Euresys_Open_eVision_Easy3D_E3DPoint_Delegate Euresys_Open_eVision_Easy3D_TextLabel_SetAnchor__Euresys_Open_eVision_Easy3D_E3DPoint { get; set; }

        /// <summary>
        /// From here to the alignment pair, every slot comes as a Get pair followed by a Set pair.
        /// Replacing one half of a pair leaves the other half holding its previous delegate.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_TextLabel_GetPosX_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_TextLabel_GetPosX_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_Easy3D_TextLabel_SetPosX__Float32_Delegate Euresys_Open_eVision_Easy3D_TextLabel_SetPosX__Float32 { get; set; }

        internal static Euresys_Open_eVision_Easy3D_TextLabel_GetPosY_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_TextLabel_GetPosY_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_Easy3D_TextLabel_SetPosY__Float32_Delegate Euresys_Open_eVision_Easy3D_TextLabel_SetPosY__Float32 { get; set; }

        /// <summary>
        /// Color uses the EC24 token, while BackgroundColor further down uses EC24A. The two color
        /// slots are therefore typed differently, and a delegate built for one cannot fill the
        /// other.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_TextLabel_GetColor_Euresys_Open_eVision_EC24_Const_Delegate Euresys_Open_eVision_Easy3D_TextLabel_GetColor_Euresys_Open_eVision_EC24_Const { get; set; }

        internal static Euresys_Open_eVision_Easy3D_TextLabel_SetColor__Euresys_Open_eVision_EC24_Delegate Euresys_Open_eVision_Easy3D_TextLabel_SetColor__Euresys_Open_eVision_EC24 { get; set; }

        internal static Euresys_Open_eVision_Easy3D_TextLabel_GetSize_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_TextLabel_GetSize_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_Easy3D_TextLabel_SetSize__Float32_Delegate Euresys_Open_eVision_Easy3D_TextLabel_SetSize__Float32 { get; set; }

        /// <summary>
        /// The getter's name carries String and the setter's carries StringConstRef, so the two
        /// text slots differ in delegate type as well as in name.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_TextLabel_GetText_String_Const_Delegate Euresys_Open_eVision_Easy3D_TextLabel_GetText_String_Const { get; set; }

        internal static Euresys_Open_eVision_Easy3D_TextLabel_SetText__StringConstRef_Delegate Euresys_Open_eVision_Easy3D_TextLabel_SetText__StringConstRef { get; set; }

        internal static Euresys_Open_eVision_Easy3D_TextLabel_GetDisplayAnchor_Boolean_Const_Delegate Euresys_Open_eVision_Easy3D_TextLabel_GetDisplayAnchor_Boolean_Const { get; set; }

        internal static Euresys_Open_eVision_Easy3D_TextLabel_SetDisplayAnchor__Boolean_Delegate Euresys_Open_eVision_Easy3D_TextLabel_SetDisplayAnchor__Boolean { get; set; }

        internal static Euresys_Open_eVision_Easy3D_TextLabel_GetFixed_Boolean_Const_Delegate Euresys_Open_eVision_Easy3D_TextLabel_GetFixed_Boolean_Const { get; set; }

        internal static Euresys_Open_eVision_Easy3D_TextLabel_SetFixed__Boolean_Delegate Euresys_Open_eVision_Easy3D_TextLabel_SetFixed__Boolean { get; set; }

        internal static Euresys_Open_eVision_Easy3D_TextLabel_GetBackgroundColor_Euresys_Open_eVision_EC24A_Const_Delegate Euresys_Open_eVision_Easy3D_TextLabel_GetBackgroundColor_Euresys_Open_eVision_EC24A_Const { get; set; }

        internal static Euresys_Open_eVision_Easy3D_TextLabel_SetBackgroundColor__Euresys_Open_eVision_EC24A_Delegate Euresys_Open_eVision_Easy3D_TextLabel_SetBackgroundColor__Euresys_Open_eVision_EC24A { get; set; }

        /// <summary>
        /// Alignment closes the TextLabel group. Its ETextLabelAlignment token is the same one that
        /// ends the longest CTor slot's name.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_TextLabel_GetAlignment_Euresys_Open_eVision_Easy3D_ETextLabelAlignment_Const_Delegate Euresys_Open_eVision_Easy3D_TextLabel_GetAlignment_Euresys_Open_eVision_Easy3D_ETextLabelAlignment_Const { get; set; }

        internal static Euresys_Open_eVision_Easy3D_TextLabel_SetAlignment__Euresys_Open_eVision_Easy3D_ETextLabelAlignment_Delegate Euresys_Open_eVision_Easy3D_TextLabel_SetAlignment__Euresys_Open_eVision_Easy3D_ETextLabelAlignment { get; set; }

        /// <summary>
        /// The E3DViewer group opens with three slots whose names, unlike the rest of the group,
        /// carry no parameter or return tokens.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_E3DViewer_GetExternalObject_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_GetExternalObject { get; set; }

        internal static Euresys_Open_eVision_Easy3D_E3DViewer_SetExternalObject_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_SetExternalObject { get; set; }

        internal static Euresys_Open_eVision_Easy3D_E3DViewer_GetConcreteTypeName_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_GetConcreteTypeName { get; set; }

        /// <summary>
        /// Six E3DViewer CTor slots follow: four Integer32 values with and without a trailing
        /// VoidPtr, the same two forms with a leading EUIAPI, then EUIAPI alone, and finally a slot
        /// with no tokens at all.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_E3DViewer_CTor_E3DViewer__Integer32_Integer32_Integer32_Integer32_VoidPtr_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_CTor_E3DViewer__Integer32_Integer32_Integer32_Integer32_VoidPtr { get; set; }

        internal static Euresys_Open_eVision_Easy3D_E3DViewer_CTor_E3DViewer__Integer32_Integer32_Integer32_Integer32_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_CTor_E3DViewer__Integer32_Integer32_Integer32_Integer32 { get; set; }

        internal static Euresys_Open_eVision_Easy3D_E3DViewer_CTor_E3DViewer__Euresys_Open_eVision_Easy3D_EUIAPI_Integer32_Integer32_Integer32_Integer32_VoidPtr_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_CTor_E3DViewer__Euresys_Open_eVision_Easy3D_EUIAPI_Integer32_Integer32_Integer32_Integer32_VoidPtr { get; set; }

        internal static Euresys_Open_eVision_Easy3D_E3DViewer_CTor_E3DViewer__Euresys_Open_eVision_Easy3D_EUIAPI_Integer32_Integer32_Integer32_Integer32_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_CTor_E3DViewer__Euresys_Open_eVision_Easy3D_EUIAPI_Integer32_Integer32_Integer32_Integer32 { get; set; }

        internal static Euresys_Open_eVision_Easy3D_E3DViewer_CTor_E3DViewer__Euresys_Open_eVision_Easy3D_EUIAPI_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_CTor_E3DViewer__Euresys_Open_eVision_Easy3D_EUIAPI { get; set; }

        internal static Euresys_Open_eVision_Easy3D_E3DViewer_CTor_E3DViewer__Delegate Euresys_Open_eVision_Easy3D_E3DViewer_CTor_E3DViewer_ { get; set; }

        /// <summary>
        /// As in the TextLabel group, there is a single DTor slot, here set against six CTor slots.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_E3DViewer_DTor_Euresys_Open_eVision_Easy3D_E3DViewer_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_DTor_Euresys_Open_eVision_Easy3D_E3DViewer { get; set; }

        /// <summary>
        /// InitRendering, IsInitialized and Terminate are stored as unrelated properties. Nothing
        /// in this class ties their order together, so any required sequence between them rests
        /// entirely with the code that invokes the delegates.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_E3DViewer_InitRendering__Delegate Euresys_Open_eVision_Easy3D_E3DViewer_InitRendering_ { get; set; }

        internal static Euresys_Open_eVision_Easy3D_E3DViewer_IsInitialized_Boolean_Const_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_IsInitialized_Boolean_Const { get; set; }

        internal static Euresys_Open_eVision_Easy3D_E3DViewer_Terminate__Delegate Euresys_Open_eVision_Easy3D_E3DViewer_Terminate_ { get; set; }

        /// <summary>
        /// Fourteen AddRenderSource slots start here, one per shape and trailing-token combination.
        /// Point cloud, mesh and ZMap have one form each. Sphere, box and plane have three forms:
        /// ending at the shape, at EC24, or at EC24 plus NewUnsignedInteger8. Line has two forms
        /// and lacks the NewUnsignedInteger8 variant.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_EPointCloudConstRef { get; set; }

        internal static Euresys_Open_eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_EMeshConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_EMeshConstRef { get; set; }

        /// <summary>
        /// Unlike its neighbours, the ZMap slot's name carries ConstPtr rather than ConstRef, and
        /// its delegate type is likewise distinct.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_EZMapConstPtr_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_EZMapConstPtr { get; set; }

        /// <summary>
        /// The three sphere forms are independent properties. Filling the longest one does not make
        /// the EC24-only or shape-only slots callable.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DSphereConstRef_Euresys_Open_eVision_EC24_NewUnsignedInteger8_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DSphereConstRef_Euresys_Open_eVision_EC24_NewUnsignedInteger8 { get; set; }

        internal static Euresys_Open_eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DSphereConstRef_Euresys_Open_eVision_EC24_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DSphereConstRef_Euresys_Open_eVision_EC24 { get; set; }

        internal static Euresys_Open_eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DSphereConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DSphereConstRef { get; set; }

        internal static Euresys_Open_eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DBoxConstRef_Euresys_Open_eVision_EC24_NewUnsignedInteger8_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DBoxConstRef_Euresys_Open_eVision_EC24_NewUnsignedInteger8 { get; set; }

        internal static Euresys_Open_eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DBoxConstRef_Euresys_Open_eVision_EC24_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DBoxConstRef_Euresys_Open_eVision_EC24 { get; set; }

        internal static Euresys_Open_eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DBoxConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DBoxConstRef { get; set; }

        internal static Euresys_Open_eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DLineConstRef_Euresys_Open_eVision_EC24_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DLineConstRef_Euresys_Open_eVision_EC24 { get; set; }

        internal static Euresys_Open_eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DLineConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DLineConstRef { get; set; }

        internal static Euresys_Open_eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DPlaneConstRef_Euresys_Open_eVision_EC24_NewUnsignedInteger8_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DPlaneConstRef_Euresys_Open_eVision_EC24_NewUnsignedInteger8 { get; set; }

        internal static Euresys_Open_eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DPlaneConstRef_Euresys_Open_eVision_EC24_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DPlaneConstRef_Euresys_Open_eVision_EC24 { get; set; }

        internal static Euresys_Open_eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DPlaneConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DPlaneConstRef { get; set; }

        /// <summary>
        /// SetRenderSource mirrors the fourteen AddRenderSource slots one for one and in the same
        /// order. A shape form added to one set needs a matching slot in the other for the two sets
        /// to stay parallel.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_EPointCloudConstRef { get; set; }

        internal static Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_EMeshConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_EMeshConstRef { get; set; }

        internal static Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_EZMapConstPtr_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_EZMapConstPtr { get; set; }

        internal static Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DSphereConstRef_Euresys_Open_eVision_EC24_NewUnsignedInteger8_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DSphereConstRef_Euresys_Open_eVision_EC24_NewUnsignedInteger8 { get; set; }

        internal static Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DSphereConstRef_Euresys_Open_eVision_EC24_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DSphereConstRef_Euresys_Open_eVision_EC24 { get; set; }

        internal static Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DSphereConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DSphereConstRef { get; set; }

        internal static Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DBoxConstRef_Euresys_Open_eVision_EC24_NewUnsignedInteger8_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DBoxConstRef_Euresys_Open_eVision_EC24_NewUnsignedInteger8 { get; set; }

        internal static Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DBoxConstRef_Euresys_Open_eVision_EC24_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DBoxConstRef_Euresys_Open_eVision_EC24 { get; set; }

        internal static Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DBoxConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DBoxConstRef { get; set; }

        internal static Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DLineConstRef_Euresys_Open_eVision_EC24_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DLineConstRef_Euresys_Open_eVision_EC24 { get; set; }

        internal static Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DLineConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DLineConstRef { get; set; }

        internal static Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DPlaneConstRef_Euresys_Open_eVision_EC24_NewUnsignedInteger8_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DPlaneConstRef_Euresys_Open_eVision_EC24_NewUnsignedInteger8 { get; set; }

        internal static Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DPlaneConstRef_Euresys_Open_eVision_EC24_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DPlaneConstRef_Euresys_Open_eVision_EC24 { get; set; }

        internal static Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DPlaneConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DPlaneConstRef { get; set; }

        /// <summary>
        /// RemoveRenderSource takes a StringConstRef, while RemoveAllRenderSources below takes
        /// nothing. They are separate delegates, so assigning one leaves the other null until it is
        /// set.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_E3DViewer_RemoveRenderSource__StringConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_RemoveRenderSource__StringConstRef { get; set; }

        internal static Euresys_Open_eVision_Easy3D_E3DViewer_RemoveAllRenderSources__Delegate Euresys_Open_eVision_Easy3D_E3DViewer_RemoveAllRenderSources_ { get; set; }

        internal static Euresys_Open_eVision_Easy3D_E3DViewer_HasRenderSource_Boolean_StringConstRef_Const_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_HasRenderSource_Boolean_StringConstRef_Const { get; set; }

        /// <summary>
        /// The only render-source slot whose name lists Integer32 as its sole input token, with no
        /// StringConstRef.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_E3DViewer_GetRenderSourceName_String_Integer32_Const_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_GetRenderSourceName_String_Integer32_Const { get; set; }

        /// <summary>
        /// Hide, Show and IsRenderSourceVisible are three independent slots, and nothing in this
        /// class keeps their assignments consistent with each other.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_E3DViewer_HideRenderSource__StringConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_HideRenderSource__StringConstRef { get; set; }

        internal static Euresys_Open_eVision_Easy3D_E3DViewer_ShowRenderSource__StringConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_ShowRenderSource__StringConstRef { get; set; }

        internal static Euresys_Open_eVision_Easy3D_E3DViewer_IsRenderSourceVisible_Boolean_StringConstRef_Const_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_IsRenderSourceVisible_Boolean_StringConstRef_Const { get; set; }

        internal static Euresys_Open_eVision_Easy3D_E3DViewer_IsShapeRenderSource_Boolean_StringConstRef_Const_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_IsShapeRenderSource_Boolean_StringConstRef_Const { get; set; }

        /// <summary>
        /// From here to the wireframe colour pair, render-source settings come in Set/Get pairs
        /// with the setter first, the reverse of the TextLabel group's Get-then-Set order.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderSourceColorMode__StringConstRef_Euresys_Open_eVision_Easy3D_ESourceColorMode_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderSourceColorMode__StringConstRef_Euresys_Open_eVision_Easy3D_ESourceColorMode { get; set; }

        internal static Euresys_Open_eVision_Easy3D_E3DViewer_GetRenderSourceColorMode_Euresys_Open_eVision_Easy3D_ESourceColorMode_StringConstRef_Const_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_GetRenderSourceColorMode_Euresys_Open_eVision_Easy3D_ESourceColorMode_StringConstRef_Const { get; set; }

        internal static Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderSourceConstantColor__StringConstRef_Euresys_Open_eVision_EC24_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderSourceConstantColor__StringConstRef_Euresys_Open_eVision_EC24 { get; set; }

        internal static Euresys_Open_eVision_Easy3D_E3DViewer_GetRenderSourceConstantColor_Euresys_Open_eVision_EC24_StringConstRef_Const_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_GetRenderSourceConstantColor_Euresys_Open_eVision_EC24_StringConstRef_Const { get; set; }

        /// <summary>
        /// The opacity pair uses the NewUnsignedInteger8 token, the same one that ends the longest
        /// sphere, box and plane Add and Set slots.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderSourceOpacity__StringConstRef_NewUnsignedInteger8_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderSourceOpacity__StringConstRef_NewUnsignedInteger8 { get; set; }

        internal static Euresys_Open_eVision_Easy3D_E3DViewer_GetRenderSourceOpacity_NewUnsignedInteger8_StringConstRef_Const_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_GetRenderSourceOpacity_NewUnsignedInteger8_StringConstRef_Const { get; set; }

        /// <summary>
        /// Here Integer32 follows StringConstRef in the setter and precedes it in the getter, so
        /// the two point-size slots have different delegate types.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderSourcePointSize__StringConstRef_Integer32_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderSourcePointSize__StringConstRef_Integer32 { get; set; }

        internal static Euresys_Open_eVision_Easy3D_E3DViewer_GetRenderSourcePointSize_Integer32_StringConstRef_Const_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_GetRenderSourcePointSize_Integer32_StringConstRef_Const { get; set; }

        internal static Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderSourceWireFrame__StringConstRef_Boolean_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderSourceWireFrame__StringConstRef_Boolean { get; set; }

        internal static Euresys_Open_eVision_Easy3D_E3DViewer_GetRenderSourceWireFrame_Boolean_StringConstRef_Const_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_GetRenderSourceWireFrame_Boolean_StringConstRef_Const { get; set; }

        internal static Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderSourceWireFrameColor__StringConstRef_Euresys_Open_eVision_EC24_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderSourceWireFrameColor__StringConstRef_Euresys_Open_eVision_EC24 { get; set; }

        internal static Euresys_Open_eVision_Easy3D_E3DViewer_GetRenderSourceWireFrameColor_Euresys_Open_eVision_EC24_StringConstRef_Const_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_GetRenderSourceWireFrameColor_Euresys_Open_eVision_EC24_StringConstRef_Const { get; set; }

        /// <summary>
        /// Four ConfigureRenderSource slots close the group. ZMap and point cloud each appear once
        /// with a trailing Boolean and once without. Unlike the Add, Set and Remove slots, none of
        /// their names lists a StringConstRef.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_E3DViewer_ConfigureRenderSource__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Boolean_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_ConfigureRenderSource__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Boolean { get; set; }

        internal static Euresys_Open_eVision_Easy3D_E3DViewer_ConfigureRenderSource__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_ConfigureRenderSource__Euresys_Open_eVision_Easy3D_EZMapConstPtr { get; set; }

        /// <summary>
        /// The point-cloud pair repeats the with/without-Boolean split of the ZMap pair above, but
        /// with ConstRef in place of ConstPtr.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_E3DViewer_ConfigureRenderSource__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Boolean_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_ConfigureRenderSource__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Boolean { get; set; }

        internal static Euresys_Open_eVision_Easy3D_E3DViewer_ConfigureRenderSource__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DViewer_ConfigureRenderSource__Euresys_Open_eVision_Easy3D_EPointCloudConstRef { get; set; }
    }
}
