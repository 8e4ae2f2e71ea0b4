/*
 * Holds static, settable delegate slots for EMatcher operations, one auto-property per name. The
 * names cover matching on BW8 and C24 images with or without a region, angle and scale step
 * queries, pixel dimensions, positions, drawing, pattern size, and get/set pairs for timeouts,
 * learning options, modes, position limits, scores, angles and scales. No property has logic of
 * its own: each holds null until some code in the assembly stores a delegate, and invoking it
 * before that throws NullReferenceException. Because the slots are static, one assignment serves
 * every caller in the process, and nothing here locks them, so they should be filled before
 * concurrent calls begin.
 */
using System;
using System.Runtime.InteropServices;

namespace CsWrapper
{
  internal sealed partial class ExternC
  {
    
    /// <summary>
    /// The three Match slots share their leading name and differ only in the image token (BW8 or
    /// C24) and in whether an ERegionConstRef token appears. C# cannot pick between separately
    /// named properties by argument types, so each caller must name the slot whose token list
    /// matches the arguments it holds.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EMatcher_Match_StdVectorEuresys_Open_eVision_EFoundPattern_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate Euresys_Open_eVision_EMatcher_Match_StdVectorEuresys_Open_eVision_EFoundPattern_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef
    {
      // Auto-implemented accessors store and return the delegate exactly as given, with no
      // validation, caching or lazy creation. A set replaces the delegate for every later reader,
      // including calls already waiting to read it on other threads.
      get; set;
    }

    
    /// <summary>
    /// This is the C24 Match slot without a region token. It is independent of the BW8 slot above,
    /// so filling one leaves the other null.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EMatcher_Match_StdVectorEuresys_Open_eVision_EFoundPattern_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EFrameConstRef_Delegate Euresys_Open_eVision_EMatcher_Match_StdVectorEuresys_Open_eVision_EFoundPattern_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EFrameConstRef
    {
      get; set;
    }

    
    /// <summary>
    /// This is the C24 Match slot with an ERegionConstRef token, the third of the three Match
    /// variants. Assigning the region-free C24 slot does not assign this one.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EMatcher_Match_StdVectorEuresys_Open_eVision_EFoundPattern_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate Euresys_Open_eVision_EMatcher_Match_StdVectorEuresys_Open_eVision_EFoundPattern_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef
    {
      get; set;
    }

    
    /// <summary>
    /// The step queries come in pairs: this name carries two NewUnsignedInteger32 tokens and the
    /// next carries one. The two are distinct properties with distinct delegate types, so each
    /// needs its own assignment.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EMatcher_GetAngleStep_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EMatcher_GetAngleStep_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Const
    {
      get; set;
    }

    
    /// <summary>
    /// This is the one-token GetAngleStep slot. Code that calls it with a single unsigned value
    /// reaches only this property, never the two-token sibling.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EMatcher_GetAngleStep_Float32_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EMatcher_GetAngleStep_Float32_NewUnsignedInteger32_Const
    {
      get; set;
    }

    
    /// <summary>
    /// GetScaleStep repeats the two-token and one-token pairing used by GetAngleStep. The same rule
    /// applies: each length is a separate slot.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EMatcher_GetScaleStep_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EMatcher_GetScaleStep_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Const
    {
      get; set;
    }

    
    internal static ExternC.Euresys_Open_eVision_EMatcher_GetScaleStep_Float32_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EMatcher_GetScaleStep_Float32_NewUnsignedInteger32_Const
    {
      get; set;
    }

    
    /// <summary>
    /// GetScaleXStep follows the same pairing. It is kept apart from the plain GetScaleStep slots,
    /// so assigning those does not fill these.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EMatcher_GetScaleXStep_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EMatcher_GetScaleXStep_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Const
    {
      get; set;
    }

    
    internal static ExternC.Euresys_Open_eVision_EMatcher_GetScaleXStep_Float32_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EMatcher_GetScaleXStep_Float32_NewUnsignedInteger32_Const
    {
      get; set;
    }

    
    /// <summary>
    /// GetScaleYStep completes the four step families, each with a two-token and a one-token
    /// variant, giving eight step slots in total.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EMatcher_GetScaleYStep_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EMatcher_GetScaleYStep_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Const
    {
      get; set;
    }

    
    internal static ExternC.Euresys_Open_eVision_EMatcher_GetScaleYStep_Float32_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EMatcher_GetScaleYStep_Float32_NewUnsignedInteger32_Const
    {
      get; set;
    }

    
    /// <summary>
    /// SetPixelDimensions and GetPixelDimensions are separate slots. Filling the setter does not
    /// fill the getter, so code that stores dimensions and reads them back needs both assigned.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EMatcher_SetPixelDimensions__Float32_Float32_Delegate Euresys_Open_eVision_EMatcher_SetPixelDimensions__Float32_Float32
    {
      get; set;
    }

    
    /// <summary>
    /// The getter's name lists two Float32Ref tokens where the setter lists plain Float32. Its
    /// delegate type therefore differs from the setter's, and one delegate cannot be stored in both
    /// properties.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EMatcher_GetPixelDimensions__Float32Ref_Float32Ref_Const_Delegate Euresys_Open_eVision_EMatcher_GetPixelDimensions__Float32Ref_Float32Ref_Const
    {
      get; set;
    }

    
    /// <summary>
    /// This is the single GetPosition slot, taking a NewUnsignedInteger32 token and naming
    /// EMatchPosition as its result type.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EMatcher_GetPosition_Euresys_Open_eVision_EMatchPosition_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EMatcher_GetPosition_Euresys_Open_eVision_EMatchPosition_NewUnsignedInteger32_Const
    {
      get; set;
    }

    
    /// <summary>
    /// The DrawPosition slots for EDrawAdapterPtr shorten step by step. The first carries four
    /// trailing Float32 tokens, each following slot drops one, and the last two also drop the
    /// Boolean, so six properties cover the six argument lengths. A caller with fewer arguments
    /// must use the matching shorter-named slot.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EMatcher_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EMatcher_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Float32_Const
    {
      get; set;
    }

    
    /// <summary>
    /// This is the three-Float32 EDrawAdapterPtr variant of DrawPosition, second of the six.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EMatcher_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EMatcher_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Const
    {
      get; set;
    }

    
    /// <summary>
    /// This is the two-Float32 EDrawAdapterPtr variant, third of the six.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EMatcher_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_NewUnsignedInteger32_Boolean_Float32_Float32_Const_Delegate Euresys_Open_eVision_EMatcher_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_NewUnsignedInteger32_Boolean_Float32_Float32_Const
    {
      get; set;
    }

    
    /// <summary>
    /// This is the one-Float32 EDrawAdapterPtr variant, fourth of the six.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EMatcher_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_NewUnsignedInteger32_Boolean_Float32_Const_Delegate Euresys_Open_eVision_EMatcher_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_NewUnsignedInteger32_Boolean_Float32_Const
    {
      get; set;
    }

    
    /// <summary>
    /// This variant keeps the Boolean token but no Float32 tokens.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EMatcher_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_NewUnsignedInteger32_Boolean_Const_Delegate Euresys_Open_eVision_EMatcher_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_NewUnsignedInteger32_Boolean_Const
    {
      get; set;
    }

    
    /// <summary>
    /// This is the shortest EDrawAdapterPtr variant, with only the NewUnsignedInteger32 token after
    /// the adapter.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EMatcher_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EMatcher_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_NewUnsignedInteger32_Const
    {
      get; set;
    }

    
    /// <summary>
    /// These DrawPosition slots take DrawingContext in place of EDrawAdapterPtr and repeat the same
    /// six-step shortening. Adapter and context slots are unrelated properties, so filling one
    /// family leaves the other null.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Float32_Const
    {
      get; set;
    }

    
    internal static ExternC.Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Const
    {
      get; set;
    }

    
    /// <summary>
    /// This is the two-Float32 DrawingContext variant. Like its siblings, it must be assigned on
    /// its own.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Const_Delegate Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Const
    {
      get; set;
    }

    
    internal static ExternC.Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Const_Delegate Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Const
    {
      get; set;
    }

    
    internal static ExternC.Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Boolean_Const_Delegate Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Boolean_Const
    {
      get; set;
    }

    
    /// <summary>
    /// This is the shortest DrawingContext variant of DrawPosition, with only the
    /// NewUnsignedInteger32 token after the context.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Const
    {
      get; set;
    }

    
    /// <summary>
    /// This family inserts an ERGBColorConstRef token after DrawingContext and then follows the
    /// same six-step shortening. A caller passing a color needs one of these six slots, not the
    /// color-free ones above.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Float32_Const
    {
      get; set;
    }

    
    internal static ExternC.Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Const
    {
      get; set;
    }

    
    /// <summary>
    /// This is the two-Float32 color variant. Its name differs from the color-free two-Float32 slot
    /// only by the color token, so the two are easy to confuse.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_NewUnsignedInteger32_Boolean_Float32_Float32_Const_Delegate Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_NewUnsignedInteger32_Boolean_Float32_Float32_Const
    {
      get; set;
    }

    
    internal static ExternC.Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_NewUnsignedInteger32_Boolean_Float32_Const_Delegate Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_NewUnsignedInteger32_Boolean_Float32_Const
    {
      get; set;
    }

    
    internal static ExternC.Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_NewUnsignedInteger32_Boolean_Const_Delegate Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_NewUnsignedInteger32_Boolean_Const
    {
      get; set;
    }

    
    /// <summary>
    /// This is the shortest color variant of DrawPosition, with the color and NewUnsignedInteger32
    /// tokens only.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_NewUnsignedInteger32_Const
    {
      get; set;
    }

    
    /// <summary>
    /// The WithCurrentPen family takes DrawingContext without a color token. It has the same six
    /// lengths, from four Float32 tokens down to the NewUnsignedInteger32 token alone.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Float32_Const
    {
      get; set;
    }

    
    internal static ExternC.Euresys_Open_eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Const
    {
      get; set;
    }

    
    internal static ExternC.Euresys_Open_eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Const_Delegate Euresys_Open_eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Const
    {
      get; set;
    }

    
    internal static ExternC.Euresys_Open_eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Const_Delegate Euresys_Open_eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Const
    {
      get; set;
    }

    
    internal static ExternC.Euresys_Open_eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Boolean_Const_Delegate Euresys_Open_eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Boolean_Const
    {
      get; set;
    }

    
    /// <summary>
    /// This is the shortest WithCurrentPen slot for a single position.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Const
    {
      get; set;
    }

    
    /// <summary>
    /// The DrawPositions slots have no NewUnsignedInteger32 token, unlike DrawPosition. Otherwise
    /// they repeat the six-step shortening, here for EDrawAdapterPtr, ending with a slot that has
    /// no token after the adapter.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EMatcher_DrawPositions__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EMatcher_DrawPositions__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Float32_Const
    {
      get; set;
    }

    
    internal static ExternC.Euresys_Open_eVision_EMatcher_DrawPositions__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EMatcher_DrawPositions__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Const
    {
      get; set;
    }

    
    internal static ExternC.Euresys_Open_eVision_EMatcher_DrawPositions__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Const_Delegate Euresys_Open_eVision_EMatcher_DrawPositions__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Const
    {
      get; set;
    }

    
    internal static ExternC.Euresys_Open_eVision_EMatcher_DrawPositions__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Const_Delegate Euresys_Open_eVision_EMatcher_DrawPositions__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Const
    {
      get; set;
    }

    
    internal static ExternC.Euresys_Open_eVision_EMatcher_DrawPositions__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Const_Delegate Euresys_Open_eVision_EMatcher_DrawPositions__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Const
    {
      get; set;
    }

    
    /// <summary>
    /// This slot names only EDrawAdapterPtr and Const, so it is the shortest of all the adapter
    /// drawing slots.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EMatcher_DrawPositions__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate Euresys_Open_eVision_EMatcher_DrawPositions__Euresys_Open_eVision_EDrawAdapterPtr_Const
    {
      get; set;
    }

    
    /// <summary>
    /// These are the DrawingContext variants of DrawPositions: six slots, from four Float32 tokens
    /// down to the context alone.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Boolean_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Boolean_Float32_Float32_Float32_Float32_Const
    {
      get; set;
    }

    
    internal static ExternC.Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Boolean_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Boolean_Float32_Float32_Float32_Const
    {
      get; set;
    }

    
    internal static ExternC.Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Boolean_Float32_Float32_Const_Delegate Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Boolean_Float32_Float32_Const
    {
      get; set;
    }

    
    internal static ExternC.Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Boolean_Float32_Const_Delegate Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Boolean_Float32_Const
    {
      get; set;
    }

    
    internal static ExternC.Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Boolean_Const_Delegate Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Boolean_Const
    {
      get; set;
    }

    
    /// <summary>
    /// This DrawPositions slot carries only the DrawingContext token.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Const_Delegate Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Const
    {
      get; set;
    }

    
    /// <summary>
    /// These are the color variants of DrawPositions: six more slots, each keeping
    /// ERGBColorConstRef and shortening the Boolean and Float32 tail as above.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Float32_Float32_Const
    {
      get; set;
    }

    
    internal static ExternC.Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Float32_Const
    {
      get; set;
    }

    
    internal static ExternC.Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Const_Delegate Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Const
    {
      get; set;
    }

    
    internal static ExternC.Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Float32_Const_Delegate Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Float32_Const
    {
      get; set;
    }

    
    internal static ExternC.Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Const_Delegate Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Const
    {
      get; set;
    }

    
    /// <summary>
    /// This is the shortest color DrawPositions slot, with the context and color tokens only.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const_Delegate Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const
    {
      get; set;
    }

    
    /// <summary>
    /// The WithCurrentPen family for DrawPositions has six slots. Counting every family, this file
    /// holds forty-eight drawing slots, each needing separate assignment.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Float32_Float32_Const
    {
      get; set;
    }

    
    internal static ExternC.Euresys_Open_eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Float32_Const
    {
      get; set;
    }

    
    internal static ExternC.Euresys_Open_eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Const_Delegate Euresys_Open_eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Const
    {
      get; set;
    }

    
    internal static ExternC.Euresys_Open_eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_Boolean_Float32_Const_Delegate Euresys_Open_eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_Boolean_Float32_Const
    {
      get; set;
    }

    
    internal static ExternC.Euresys_Open_eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_Boolean_Const_Delegate Euresys_Open_eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_Boolean_Const
    {
      get; set;
    }

    
    /// <summary>
    /// This is the shortest DrawPositionsWithCurrentPen slot, with only the DrawingContext token.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_Const_Delegate Euresys_Open_eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_Const
    {
      get; set;
    }

    
    /// <summary>
    /// The pattern size queries name NewInteger32 as their result and take one NewUnsignedInteger32
    /// token, unlike the step queries, which return Float32.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EMatcher_GetPatternWidth_NewInteger32_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EMatcher_GetPatternWidth_NewInteger32_NewUnsignedInteger32_Const
    {
      get; set;
    }

    
    /// <summary>
    /// The height query mirrors the width query token for token, but it is a separate slot.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EMatcher_GetPatternHeight_NewInteger32_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EMatcher_GetPatternHeight_NewInteger32_NewUnsignedInteger32_Const
    {
      get; set;
    }

    
    /// <summary>
    /// The timeout slots use UnsignedInteger64 in both getter and setter names, wider than the
    /// 32-bit tokens used elsewhere in this file.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EMatcher_GetLearnTimeOut_UnsignedInteger64_Const_Delegate Euresys_Open_eVision_EMatcher_GetLearnTimeOut_UnsignedInteger64_Const
    {
      get; set;
    }

    
    /// <summary>
    /// This setter is paired by name with GetLearnTimeOut above. The two properties share no
    /// storage.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EMatcher_SetLearnTimeOut__UnsignedInteger64_Delegate Euresys_Open_eVision_EMatcher_SetLearnTimeOut__UnsignedInteger64
    {
      get; set;
    }

    
    /// <summary>
    /// Match timeouts have their own getter and setter slots, apart from the learn timeout slots.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EMatcher_GetMatchTimeOut_UnsignedInteger64_Const_Delegate Euresys_Open_eVision_EMatcher_GetMatchTimeOut_UnsignedInteger64_Const
    {
      get; set;
    }

    
    internal static ExternC.Euresys_Open_eVision_EMatcher_SetMatchTimeOut__UnsignedInteger64_Delegate Euresys_Open_eVision_EMatcher_SetMatchTimeOut__UnsignedInteger64
    {
      get; set;
    }

    
    /// <summary>
    /// The next three slots are queries only: this file has no matching Set slot for any of them.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EMatcher_GetNumLearnedPatterns_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EMatcher_GetNumLearnedPatterns_NewUnsignedInteger32_Const
    {
      get; set;
    }

    
    /// <summary>
    /// This is a Boolean query slot with no setter counterpart in this file.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EMatcher_GetPatternLearnt_Boolean_Const_Delegate Euresys_Open_eVision_EMatcher_GetPatternLearnt_Boolean_Const
    {
      get; set;
    }

    
    /// <summary>
    /// This is the region query slot, also Boolean and read-only in name.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EMatcher_GetLearningHasRegion_Boolean_Const_Delegate Euresys_Open_eVision_EMatcher_GetLearningHasRegion_Boolean_Const
    {
      get; set;
    }

    
    /// <summary>
    /// Extension is read and written as EIntSize, so its getter and setter name the same type
    /// token.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EMatcher_GetExtension_Euresys_Open_eVision_EIntSize_Const_Delegate Euresys_Open_eVision_EMatcher_GetExtension_Euresys_Open_eVision_EIntSize_Const
    {
      get; set;
    }

    
    internal static ExternC.Euresys_Open_eVision_EMatcher_SetExtension__Euresys_Open_eVision_EIntSize_Delegate Euresys_Open_eVision_EMatcher_SetExtension__Euresys_Open_eVision_EIntSize
    {
      get; set;
    }

    
    /// <summary>
    /// MinReducedArea is a NewUnsignedInteger32 get/set pair. The getter and setter are filled
    /// independently.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EMatcher_GetMinReducedArea_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EMatcher_GetMinReducedArea_NewUnsignedInteger32_Const
    {
      get; set;
    }

    
    internal static ExternC.Euresys_Open_eVision_EMatcher_SetMinReducedArea__NewUnsignedInteger32_Delegate Euresys_Open_eVision_EMatcher_SetMinReducedArea__NewUnsignedInteger32
    {
      get; set;
    }

    
    /// <summary>
    /// AdvancedLearning is a Boolean get/set pair.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EMatcher_GetAdvancedLearning_Boolean_Const_Delegate Euresys_Open_eVision_EMatcher_GetAdvancedLearning_Boolean_Const
    {
      get; set;
    }

    
    internal static ExternC.Euresys_Open_eVision_EMatcher_SetAdvancedLearning__Boolean_Delegate Euresys_Open_eVision_EMatcher_SetAdvancedLearning__Boolean
    {
      get; set;
    }

    
    /// <summary>
    /// DontCareThreshold is a NewUnsignedInteger32 get/set pair.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EMatcher_GetDontCareThreshold_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EMatcher_GetDontCareThreshold_NewUnsignedInteger32_Const
    {
      get; set;
    }

    
    internal static ExternC.Euresys_Open_eVision_EMatcher_SetDontCareThreshold__NewUnsignedInteger32_Delegate Euresys_Open_eVision_EMatcher_SetDontCareThreshold__NewUnsignedInteger32
    {
      get; set;
    }

    
    /// <summary>
    /// CorrelationMode uses ECorrelationMode in both names. The getter and setter are still
    /// distinct delegate types, since one name has Const and the other has a double underscore.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EMatcher_GetCorrelationMode_Euresys_Open_eVision_ECorrelationMode_Const_Delegate Euresys_Open_eVision_EMatcher_GetCorrelationMode_Euresys_Open_eVision_ECorrelationMode_Const
    {
      get; set;
    }

    
    internal static ExternC.Euresys_Open_eVision_EMatcher_SetCorrelationMode__Euresys_Open_eVision_ECorrelationMode_Delegate Euresys_Open_eVision_EMatcher_SetCorrelationMode__Euresys_Open_eVision_ECorrelationMode
    {
      get; set;
    }

    
    /// <summary>
    /// ContrastMode follows the same pattern with EMatchContrastMode.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EMatcher_GetContrastMode_Euresys_Open_eVision_EMatchContrastMode_Const_Delegate Euresys_Open_eVision_EMatcher_GetContrastMode_Euresys_Open_eVision_EMatchContrastMode_Const
    {
      get; set;
    }

    
    internal static ExternC.Euresys_Open_eVision_EMatcher_SetContrastMode__Euresys_Open_eVision_EMatchContrastMode_Delegate Euresys_Open_eVision_EMatcher_SetContrastMode__Euresys_Open_eVision_EMatchContrastMode
    {
      get; set;
    }

    
    /// <summary>
    /// MaxPositions and MaxInitialPositions are two separate NewUnsignedInteger32 pairs. Assigning
    /// one pair leaves the other null.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EMatcher_GetMaxPositions_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EMatcher_GetMaxPositions_NewUnsignedInteger32_Const
    {
      get; set;
    }

    
    internal static ExternC.Euresys_Open_eVision_EMatcher_SetMaxPositions__NewUnsignedInteger32_Delegate Euresys_Open_eVision_EMatcher_SetMaxPositions__NewUnsignedInteger32
    {
      get; set;
    }

    
    /// <summary>
    /// This getter belongs to the MaxInitialPositions pair, not to MaxPositions above.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EMatcher_GetMaxInitialPositions_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EMatcher_GetMaxInitialPositions_NewUnsignedInteger32_Const
    {
      get; set;
    }

    
    internal static ExternC.Euresys_Open_eVision_EMatcher_SetMaxInitialPositions__NewUnsignedInteger32_Delegate Euresys_Open_eVision_EMatcher_SetMaxInitialPositions__NewUnsignedInteger32
    {
      get; set;
    }

    
    /// <summary>
    /// InitialMinScore and MinScore are two separate Float32 pairs. Like the position limits, they
    /// share no slot.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EMatcher_GetInitialMinScore_Float32_Const_Delegate Euresys_Open_eVision_EMatcher_GetInitialMinScore_Float32_Const
    {
      get; set;
    }

    
    internal static ExternC.Euresys_Open_eVision_EMatcher_SetInitialMinScore__Float32_Delegate Euresys_Open_eVision_EMatcher_SetInitialMinScore__Float32
    {
      get; set;
    }

    
    /// <summary>
    /// This getter belongs to the MinScore pair, apart from InitialMinScore.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EMatcher_GetMinScore_Float32_Const_Delegate Euresys_Open_eVision_EMatcher_GetMinScore_Float32_Const
    {
      get; set;
    }

    
    internal static ExternC.Euresys_Open_eVision_EMatcher_SetMinScore__Float32_Delegate Euresys_Open_eVision_EMatcher_SetMinScore__Float32
    {
      get; set;
    }

    
    /// <summary>
    /// MinAngle and MaxAngle are independent Float32 get/set pairs. Nothing here keeps the minimum
    /// below the maximum, so any such check depends on what the delegates do.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EMatcher_GetMinAngle_Float32_Const_Delegate Euresys_Open_eVision_EMatcher_GetMinAngle_Float32_Const
    {
      get; set;
    }

    
    internal static ExternC.Euresys_Open_eVision_EMatcher_SetMinAngle__Float32_Delegate Euresys_Open_eVision_EMatcher_SetMinAngle__Float32
    {
      get; set;
    }

    
    /// <summary>
    /// This getter belongs to the MaxAngle pair.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EMatcher_GetMaxAngle_Float32_Const_Delegate Euresys_Open_eVision_EMatcher_GetMaxAngle_Float32_Const
    {
      get; set;
    }

    
    internal static ExternC.Euresys_Open_eVision_EMatcher_SetMaxAngle__Float32_Delegate Euresys_Open_eVision_EMatcher_SetMaxAngle__Float32
    {
      get; set;
    }

    
    /// <summary>
    /// MinScale and MaxScale mirror the angle pairs with Float32 tokens. No ordering between them
    /// is enforced at this level.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EMatcher_GetMinScale_Float32_Const_Delegate Euresys_Open_eVision_EMatcher_GetMinScale_Float32_Const
    {
      get; set;
    }

    
    internal static ExternC.Euresys_Open_eVision_EMatcher_SetMinScale__Float32_Delegate Euresys_Open_eVision_EMatcher_SetMinScale__Float32
    {
      get; set;
    }

    
    internal static ExternC.Euresys_Open_eVision_EMatcher_GetMaxScale_Float32_Const_Delegate Euresys_Open_eVision_EMatcher_GetMaxScale_Float32_Const
    {
      get; set;
    }

    
    /// <summary>
    /// This is the last slot in the file, the MaxScale setter, paired by name with the getter above
    /// and assigned separately.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EMatcher_SetMaxScale__Float32_Delegate Euresys_Open_eVision_EMatcher_SetMaxScale__Float32
    {
      get; set;
    }
  }
}
