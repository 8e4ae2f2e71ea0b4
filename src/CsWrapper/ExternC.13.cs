/*
 * Holds one static, settable delegate slot per entry, each typed by its own delegate type, so that
 * code elsewhere in the assembly can store a callable in ExternC and later invoke it through the
 * property. The slots in this part fall into two groups of names. The first and larger group sits
 * under EZMap32f and covers Draw and DrawImage variants, coordinate conversion, matrices,
 * resolution and size. The second, shorter group sits under E3DObjectExtractor. No slot is given a
 * value here, so every one reads as null until some assignment runs, and calling through it before
 * then throws NullReferenceException.
 */
#region "Auto-generated file; do not modify"


namespace CsWrapper
{
    internal sealed partial class ExternC
    {
      /// <summary>
      /// The first Draw slots have DrawingContext in their names, then a vector-pointer token, then
      /// an optional run of Float32 tokens. Each distinct token list is its own property with its
      /// own delegate type. C# delegate types are nominal, so a delegate built for one slot cannot
      /// be stored in a neighbour even when the parameter lists match. An assignment must construct
      /// the exact type declared here, and in this file that type's name is always the property
      /// name followed by _Delegate.
      /// </summary>
      internal static Euresys_Open_eVision_Easy3D_EZMap32f_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Const {get; set;}
      /// <summary>
      /// This name differs from the slot above only by lacking its Float32 token. The two are
      /// distinct properties, so each needs its own assignment, and leaving one unset makes only
      /// that one throw when called.
      /// </summary>
      internal static Euresys_Open_eVision_Easy3D_EZMap32f_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Const {get; set;}
      /// <summary>
      /// The EC24 token after four Float32 tokens is all that separates this name from one ending
      /// in four Float32 tokens and _Const. Telling such slots apart means reading each name to its
      /// very end.
      /// </summary>
      internal static Euresys_Open_eVision_Easy3D_EZMap32f_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const {get; set;}
      /// <summary>
      /// The EBW8VectorPtr variants start here and step down from four Float32 tokens to none over
      /// the next five slots.
      /// </summary>
      internal static Euresys_Open_eVision_Easy3D_EZMap32f_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const {get; set;}
      internal static Euresys_Open_eVision_Easy3D_EZMap32f_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const {get; set;}
      internal static Euresys_Open_eVision_Easy3D_EZMap32f_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const {get; set;}
      internal static Euresys_Open_eVision_Easy3D_EZMap32f_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const {get; set;}
      internal static Euresys_Open_eVision_Easy3D_EZMap32f_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Const {get; set;}
      /// <summary>
      /// This EBW8VectorPtr slot with a final EC24 token comes after the zero-Float32 form rather
      /// than before the four-Float32 form. The run is therefore not ordered purely by token count,
      /// so look a slot up by its full name rather than by its position.
      /// </summary>
      internal static Euresys_Open_eVision_Easy3D_EZMap32f_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const {get; set;}
      /// <summary>
      /// The DrawImage slots taking EDrawAdapterPtr start here. The first six carry no vector token
      /// and go from four Float32 tokens plus EC24, through four, three, two and one Float32, down
      /// to none. The next two runs of six repeat that pattern, with EC24VectorPtr and then
      /// EBW8VectorPtr inserted after EDrawAdapterPtr.
      /// </summary>
      internal static Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const {get; set;}
      internal static Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const {get; set;}
      internal static Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const {get; set;}
      internal static Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const {get; set;}
      internal static Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const {get; set;}
      internal static Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Const {get; set;}
      /// <summary>
      /// This run uses the same six-step Float32 pattern as the slots above, with EC24VectorPtr
      /// inserted. Missing the assignment to any one of these leaves only that slot null while its
      /// neighbours keep working.
      /// </summary>
      internal static Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const {get; set;}
      internal static Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const {get; set;}
      internal static Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const {get; set;}
      internal static Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const {get; set;}
      internal static Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Const {get; set;}
      internal static Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Const {get; set;}
      /// <summary>
      /// This is the EBW8VectorPtr counterpart of the run above, and the names match it apart from
      /// the vector token. An assignment copied from there with the token unchanged is rejected
      /// only because the delegate types differ as well.
      /// </summary>
      internal static Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const {get; set;}
      internal static Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const {get; set;}
      internal static Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const {get; set;}
      internal static Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const {get; set;}
      internal static Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const {get; set;}
      internal static Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Const {get; set;}
      /// <summary>
      /// The DrawImage slots taking DrawingContext instead of EDrawAdapterPtr start here. Three
      /// runs of six follow: first with no vector token, then with EC24VectorPtr, then with
      /// EBW8VectorPtr. Each run steps from four Float32 tokens plus EC24 down to none.
      /// </summary>
      internal static Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const {get; set;}
      internal static Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_Const {get; set;}
      internal static Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Float32_Float32_Float32_Const {get; set;}
      internal static Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Float32_Float32_Const {get; set;}
      internal static Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Float32_Const {get; set;}
      internal static Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Const {get; set;}
      /// <summary>
      /// This EC24VectorPtr run for DrawingContext differs from the EDrawAdapterPtr run above only
      /// in the context token. Searching for a slot by a shortened name can therefore land on the
      /// wrong one.
      /// </summary>
      internal static Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const {get; set;}
      internal static Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const {get; set;}
      internal static Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const {get; set;}
      internal static Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const {get; set;}
      internal static Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Const {get; set;}
      internal static Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Const {get; set;}
      /// <summary>
      /// This last DrawImage run, with EBW8VectorPtr, closes the Draw and DrawImage slots. The
      /// slots after it have shorter names and fewer tokens.
      /// </summary>
      internal static Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const {get; set;}
      internal static Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const {get; set;}
      internal static Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const {get; set;}
      internal static Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const {get; set;}
      internal static Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const {get; set;}
      internal static Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Const {get; set;}
      /// <summary>
      /// The two ConvertCoordinatesPixelToMap slots are built differently. This one has EPoint
      /// after a single underscore and EIntPoint as the only token before Const. The next has a
      /// doubled underscore and then Integer32, Integer32, Float32Ref, Float32Ref and Const.
      /// </summary>
      internal static Euresys_Open_eVision_Easy3D_EZMap32f_ConvertCoordinatesPixelToMap_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EIntPoint_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_ConvertCoordinatesPixelToMap_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EIntPoint_Const {get; set;}
      internal static Euresys_Open_eVision_Easy3D_EZMap32f_ConvertCoordinatesPixelToMap__Integer32_Integer32_Float32Ref_Float32Ref_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_ConvertCoordinatesPixelToMap__Integer32_Integer32_Float32Ref_Float32Ref_Const {get; set;}
      /// <summary>
      /// The map-to-pixel pair mirrors the pixel-to-map pair, but with Boolean after a single
      /// underscore. One takes two Float32 and two Integer32Ref tokens, and the other takes
      /// EPointConstRef and EIntPointRef.
      /// </summary>
      internal static Euresys_Open_eVision_Easy3D_EZMap32f_ConvertCoordinatesMapToPixel_Boolean_Float32_Float32_Integer32Ref_Integer32Ref_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_ConvertCoordinatesMapToPixel_Boolean_Float32_Float32_Integer32Ref_Integer32Ref_Const {get; set;}
      internal static Euresys_Open_eVision_Easy3D_EZMap32f_ConvertCoordinatesMapToPixel_Boolean_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EIntPointRef_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_ConvertCoordinatesMapToPixel_Boolean_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EIntPointRef_Const {get; set;}
      /// <summary>
      /// Single-slot getters follow here. Each has one type token after the method segment and ends
      /// with Const.
      /// </summary>
      internal static Euresys_Open_eVision_Easy3D_EZMap32f_GetUndefinedValue_Euresys_Open_eVision_EDepth32f_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_GetUndefinedValue_Euresys_Open_eVision_EDepth32f_Const {get; set;}
      /// <summary>
      /// This is the only name in this part with a Legacy segment before its type token. The
      /// delegate type carries that segment too, so the two must be matched exactly.
      /// </summary>
      internal static Euresys_Open_eVision_Easy3D_EZMap32f_GetWorldShape_Euresys_Open_eVision_Legacy_EWorldShapeConstRef_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_GetWorldShape_Euresys_Open_eVision_Legacy_EWorldShapeConstRef_Const {get; set;}
      /// <summary>
      /// The matrix slots come in Get and Set pairs, one pair for map-to-world and one for
      /// world-to-map. The getters end in _Const, while the setters have a doubled underscore
      /// before E3DTransformMatrixConstRef and no _Const. The two directions are separate
      /// properties, so assigning one pair leaves the other pair null.
      /// </summary>
      internal static Euresys_Open_eVision_Easy3D_EZMap32f_GetMapToWorldMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_GetMapToWorldMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Const {get; set;}
      internal static Euresys_Open_eVision_Easy3D_EZMap32f_SetMapToWorldMatrix__Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_SetMapToWorldMatrix__Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef {get; set;}
      internal static Euresys_Open_eVision_Easy3D_EZMap32f_GetWorldToMapMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_GetWorldToMapMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Const {get; set;}
      internal static Euresys_Open_eVision_Easy3D_EZMap32f_SetWorldToMapMatrix__Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_SetWorldToMapMatrix__Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef {get; set;}
      /// <summary>
      /// The frame and world-size getters are single slots, with no matching setter among these
      /// properties.
      /// </summary>
      internal static Euresys_Open_eVision_Easy3D_EZMap32f_GetZMapPositionFrame_Euresys_Open_eVision_EFrame_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_GetZMapPositionFrame_Euresys_Open_eVision_EFrame_Const {get; set;}
      internal static Euresys_Open_eVision_Easy3D_EZMap32f_GetSizeInWorld_Euresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_GetSizeInWorld_Euresys_Open_eVision_EPoint_Const {get; set;}
      /// <summary>
      /// Resolution is held both as one E3DPoint Get and Set pair and as separate X, Y and Z
      /// Float32 Get and Set pairs, eight slots in all. Each slot is independent, so a caller that
      /// uses the per-axis form needs those six assigned, not just the E3DPoint pair.
      /// </summary>
      internal static Euresys_Open_eVision_Easy3D_EZMap32f_GetResolution_Euresys_Open_eVision_Easy3D_E3DPoint_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_GetResolution_Euresys_Open_eVision_Easy3D_E3DPoint_Const {get; set;}
      internal static Euresys_Open_eVision_Easy3D_EZMap32f_SetResolution__Euresys_Open_eVision_Easy3D_E3DPoint_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_SetResolution__Euresys_Open_eVision_Easy3D_E3DPoint {get; set;}
      internal static Euresys_Open_eVision_Easy3D_EZMap32f_GetXResolution_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_GetXResolution_Float32_Const {get; set;}
      internal static Euresys_Open_eVision_Easy3D_EZMap32f_SetXResolution__Float32_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_SetXResolution__Float32 {get; set;}
      internal static Euresys_Open_eVision_Easy3D_EZMap32f_GetYResolution_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_GetYResolution_Float32_Const {get; set;}
      internal static Euresys_Open_eVision_Easy3D_EZMap32f_SetYResolution__Float32_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_SetYResolution__Float32 {get; set;}
      internal static Euresys_Open_eVision_Easy3D_EZMap32f_GetZResolution_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_GetZResolution_Float32_Const {get; set;}
      internal static Euresys_Open_eVision_Easy3D_EZMap32f_SetZResolution__Float32_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_SetZResolution__Float32 {get; set;}
      /// <summary>
      /// Width and height each have a Get and Set pair using the NewInteger32 token. Only getters
      /// follow for row pitch and image type.
      /// </summary>
      internal static Euresys_Open_eVision_Easy3D_EZMap32f_GetWidth_NewInteger32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_GetWidth_NewInteger32_Const {get; set;}
      internal static Euresys_Open_eVision_Easy3D_EZMap32f_SetWidth__NewInteger32_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_SetWidth__NewInteger32 {get; set;}
      internal static Euresys_Open_eVision_Easy3D_EZMap32f_GetHeight_NewInteger32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_GetHeight_NewInteger32_Const {get; set;}
      internal static Euresys_Open_eVision_Easy3D_EZMap32f_SetHeight__NewInteger32_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_SetHeight__NewInteger32 {get; set;}
      /// <summary>
      /// Unlike width and height above, GetRowPitch has no setter slot in this part.
      /// </summary>
      internal static Euresys_Open_eVision_Easy3D_EZMap32f_GetRowPitch_NewInteger32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_GetRowPitch_NewInteger32_Const {get; set;}
      internal static Euresys_Open_eVision_Easy3D_EZMap32f_GetType_Euresys_Open_eVision_EImageType_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_GetType_Euresys_Open_eVision_EImageType_Const {get; set;}
      /// <summary>
      /// The E3DObjectExtractor slots start here. Unlike the EZMap32f names, these first three
      /// carry no type tokens at all, so each delegate type name is just the method segment plus
      /// _Delegate. Reads and writes of these properties are reference assignments, which .NET
      /// performs atomically, but nothing here orders a write against a read on another thread.
      /// </summary>
      internal static Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetExternalObject_Delegate Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetExternalObject {get; set;}
      internal static Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetExternalObject_Delegate Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetExternalObject {get; set;}
      internal static Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetConcreteTypeName_Delegate Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetConcreteTypeName {get; set;}
      /// <summary>
      /// There are two CTor slots, one with nothing after E3DObjectExtractor_ and one taking
      /// E3DObjectExtractorConstRef, and a DTor slot follows them. They are separate properties, so
      /// code that calls a CTor slot and later the DTor slot needs both assigned, or the second
      /// call throws NullReferenceException.
      /// </summary>
      internal static Euresys_Open_eVision_Easy3D_E3DObjectExtractor_CTor_E3DObjectExtractor__Delegate Euresys_Open_eVision_Easy3D_E3DObjectExtractor_CTor_E3DObjectExtractor_ {get; set;}
      internal static Euresys_Open_eVision_Easy3D_E3DObjectExtractor_CTor_E3DObjectExtractor__Euresys_Open_eVision_Easy3D_E3DObjectExtractorConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DObjectExtractor_CTor_E3DObjectExtractor__Euresys_Open_eVision_Easy3D_E3DObjectExtractorConstRef {get; set;}
      internal static Euresys_Open_eVision_Easy3D_E3DObjectExtractor_DTor_Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Delegate Euresys_Open_eVision_Easy3D_E3DObjectExtractor_DTor_Euresys_Open_eVision_Easy3D_E3DObjectExtractor {get; set;}
      /// <summary>
      /// Load and Save each have a StringConstRef slot and an ESerializerPtr slot, four properties
      /// in total. Assigning only the string forms leaves both serializer forms null.
      /// </summary>
      internal static Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Load__StringConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Load__StringConstRef {get; set;}
      internal static Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Load__Euresys_Open_eVision_ESerializerPtr {get; set;}
      internal static Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Save__StringConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Save__StringConstRef {get; set;}
      internal static Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Save__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_Easy3D_E3DObjectExtractor_Save__Euresys_Open_eVision_ESerializerPtr {get; set;}
      /// <summary>
      /// The compute-feature slots close the class. There is a setter taking E3DObjectFeature and
      /// Boolean, two setters with no tokens that unset or set all features, and a Const getter
      /// taking E3DObjectFeature with Boolean after a single underscore.
      /// </summary>
      internal static Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetComputeFeature__Euresys_Open_eVision_Easy3D_E3DObjectFeature_Boolean_Delegate Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetComputeFeature__Euresys_Open_eVision_Easy3D_E3DObjectFeature_Boolean {get; set;}
      internal static Euresys_Open_eVision_Easy3D_E3DObjectExtractor_UnsetAllComputeFeatures__Delegate Euresys_Open_eVision_Easy3D_E3DObjectExtractor_UnsetAllComputeFeatures_ {get; set;}
      internal static Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetAllComputeFeatures__Delegate Euresys_Open_eVision_Easy3D_E3DObjectExtractor_SetAllComputeFeatures_ {get; set;}
      internal static Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetComputeFeature_Boolean_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Const_Delegate Euresys_Open_eVision_Easy3D_E3DObjectExtractor_GetComputeFeature_Boolean_Euresys_Open_eVision_Easy3D_E3DObjectFeature_Const {get; set;}

    }

}
#endregion
