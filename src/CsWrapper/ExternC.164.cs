/*
 * Holds, as one piece of the internal sealed partial class ExternC, a flat table of static
 * settable properties, each typed as its own delegate and each named after the native entry point
 * it is meant to reach. None of them has an initializer, so every property starts as null, and
 * their order of declaration has no effect at run time. Because they are static, one value per
 * property is shared across the process and all threads, and a set replaces it for every caller at
 * once. Reading or invoking a property needs no other setup, but it needs that property to have
 * been assigned first, because invoking a null delegate throws NullReferenceException.
 */
namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// The names on this line and the next differ only by a Boolean segment before Const, and
        /// each has its own delegate type. The two are not interchangeable: C# delegate types are
        /// nominal, so one cannot be assigned to the other even if their signatures match, unless a
        /// new delegate is built from it. Reads and writes of a delegate reference are atomic, so a
        /// concurrent reader sees either the old delegate or the new one. Code that checks the
        /// property for null and then reads it again can still see a different value the second
        /// time.
        /// </summary>
        internal static Euresys_Open_eVision_EQuadrangle_IsInside_Boolean_Euresys_Open_eVision_EPointConstRef_Boolean_Const_Delegate Euresys_Open_eVision_EQuadrangle_IsInside_Boolean_Euresys_Open_eVision_EPointConstRef_Boolean_Const { get; set; }
        internal static Euresys_Open_eVision_EQuadrangle_IsInside_Boolean_Euresys_Open_eVision_EPointConstRef_Const_Delegate Euresys_Open_eVision_EQuadrangle_IsInside_Boolean_Euresys_Open_eVision_EPointConstRef_Const { get; set; }

        /// <summary>
        /// This pair follows the same pattern as the pair above, with and without the extra Boolean
        /// segment. Each is assigned and read on its own, so setting one leaves the other null if
        /// it was never assigned.
        /// </summary>
        internal static Euresys_Open_eVision_EQuadrangle_IsPointInside_Boolean_Euresys_Open_eVision_EPointConstRef_Boolean_Const_Delegate Euresys_Open_eVision_EQuadrangle_IsPointInside_Boolean_Euresys_Open_eVision_EPointConstRef_Boolean_Const { get; set; }
        internal static Euresys_Open_eVision_EQuadrangle_IsPointInside_Boolean_Euresys_Open_eVision_EPointConstRef_Const_Delegate Euresys_Open_eVision_EQuadrangle_IsPointInside_Boolean_Euresys_Open_eVision_EPointConstRef_Const { get; set; }

        /// <summary>
        /// This is the third with-and-without-Boolean pair. Like the two pairs before it, the two
        /// properties share no storage, so a caller that picks the wrong name gets that property's
        /// delegate or a null.
        /// </summary>
        internal static Euresys_Open_eVision_EQuadrangle_IsQuadrangleInside_Boolean_Euresys_Open_eVision_EQuadrangleConstRef_Boolean_Const_Delegate Euresys_Open_eVision_EQuadrangle_IsQuadrangleInside_Boolean_Euresys_Open_eVision_EQuadrangleConstRef_Boolean_Const { get; set; }
        internal static Euresys_Open_eVision_EQuadrangle_IsQuadrangleInside_Boolean_Euresys_Open_eVision_EQuadrangleConstRef_Const_Delegate Euresys_Open_eVision_EQuadrangle_IsQuadrangleInside_Boolean_Euresys_Open_eVision_EQuadrangleConstRef_Const { get; set; }

        /// <summary>
        /// This property and the next take the same parameter segment but have different delegate
        /// types, so each must be set separately. Invoking either one before assignment throws
        /// NullReferenceException, just like every other property here.
        /// </summary>
        internal static Euresys_Open_eVision_EQuadrangle_OverLaps_Boolean_Euresys_Open_eVision_EQuadrangleConstRef_Const_Delegate Euresys_Open_eVision_EQuadrangle_OverLaps_Boolean_Euresys_Open_eVision_EQuadrangleConstRef_Const { get; set; }
        internal static Euresys_Open_eVision_EQuadrangle_ComputeOverlap_Float32_Euresys_Open_eVision_EQuadrangleConstRef_Const_Delegate Euresys_Open_eVision_EQuadrangle_ComputeOverlap_Float32_Euresys_Open_eVision_EQuadrangleConstRef_Const { get; set; }

        /// <summary>
        /// This line has a single property with no Boolean variant. Its name carries a
        /// NewUnsignedInteger32Const segment and, as everywhere in this class, nothing here checks
        /// the range of the value passed through the delegate.
        /// </summary>
        internal static Euresys_Open_eVision_EQuadrangle_GetPoint_Euresys_Open_eVision_EPoint_NewUnsignedInteger32Const_Const_Delegate Euresys_Open_eVision_EQuadrangle_GetPoint_Euresys_Open_eVision_EPoint_NewUnsignedInteger32Const_Const { get; set; }

        /// <summary>
        /// This line and the next two form three properties whose names differ only in the middle
        /// segment. Each holds its own delegate type, and all three are independent.
        /// </summary>
        internal static Euresys_Open_eVision_EQuadrangle_GetSideAngle_Float32_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EQuadrangle_GetSideAngle_Float32_NewUnsignedInteger32_Const { get; set; }
        internal static Euresys_Open_eVision_EQuadrangle_GetSideLength_Float32_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EQuadrangle_GetSideLength_Float32_NewUnsignedInteger32_Const { get; set; }
        internal static Euresys_Open_eVision_EQuadrangle_GetCornerAngle_Float32_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EQuadrangle_GetCornerAngle_Float32_NewUnsignedInteger32_Const { get; set; }

        /// <summary>
        /// This property and the one on the next declared line mirror each other by name. Their
        /// delegate types are distinct, so assigning a delegate meant for one to the other is
        /// rejected at compile time unless it is wrapped in a new delegate of the right type.
        /// </summary>
        internal static Euresys_Open_eVision_EQuadrangle_SensorToLocal_Euresys_Open_eVision_EQuadrangle_Euresys_Open_eVision_EFrameConstRef_Const_Delegate Euresys_Open_eVision_EQuadrangle_SensorToLocal_Euresys_Open_eVision_EQuadrangle_Euresys_Open_eVision_EFrameConstRef_Const { get; set; }

        internal static Euresys_Open_eVision_EQuadrangle_LocalToSensor_Euresys_Open_eVision_EQuadrangle_Euresys_Open_eVision_EFrameConstRef_Const_Delegate Euresys_Open_eVision_EQuadrangle_LocalToSensor_Euresys_Open_eVision_EQuadrangle_Euresys_Open_eVision_EFrameConstRef_Const { get; set; }

        /// <summary>
        /// This line opens a run of 24 Draw properties. They form four blocks of six: the first has
        /// no extra leading segment, the second has EFrameConstRef, the third has
        /// ERGBColorConstRef, and the fourth has both. Within each block, the first name ends in
        /// four Float32 segments and a Boolean. The next drops the Boolean, and each one after that
        /// drops one more trailing Float32, until the sixth has none. Every one of the 24 has a
        /// different delegate type and must be assigned on its own.
        /// </summary>
        internal static Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Boolean_Const_Delegate Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Boolean_Const { get; set; }
        internal static Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const { get; set; }
        /// <summary>
        /// This is the second block of six, the same as the block above but with an EFrameConstRef
        /// segment after EDrawAdapterPtr. Trailing segments drop one per line as before.
        /// </summary>
        internal static Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const_Delegate Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const { get; set; }
        internal static Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const_Delegate Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const_Delegate Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const_Delegate Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const { get; set; }
        /// <summary>
        /// This is the third block of six, where the extra segment after EDrawAdapterPtr is
        /// ERGBColorConstRef instead of EFrameConstRef.
        /// </summary>
        internal static Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Boolean_Const_Delegate Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Boolean_Const { get; set; }
        internal static Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const_Delegate Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Const_Delegate Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Const { get; set; }
        /// <summary>
        /// This is the fourth and last block of six, carrying both ERGBColorConstRef and
        /// EFrameConstRef before the trailing Float32 and Boolean segments. It ends the 24-property
        /// EDrawAdapterPtr run.
        /// </summary>
        internal static Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const_Delegate Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const { get; set; }
        internal static Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const_Delegate Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Const_Delegate Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EFrameConstRef_Const_Delegate Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EFrameConstRef_Const { get; set; }

        /// <summary>
        /// This line opens a run of 18 DrawingContext properties in three blocks of six, using the
        /// same drop-one-trailing-segment pattern as the run above. The first block has no colour
        /// segment, the next adds ERGBColorConstRef, and the last uses the DrawWithCurrentPen name.
        /// None of these blocks has an EFrameConstRef variant.
        /// </summary>
        internal static Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Float32_Float32_Float32_Float32_Boolean_Const_Delegate Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Float32_Float32_Float32_Float32_Boolean_Const { get; set; }
        internal static Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Float32_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Float32_Float32_Const_Delegate Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Float32_Const_Delegate Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Const_Delegate Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Const { get; set; }
        /// <summary>
        /// This is the second DrawingContext block of six, each with an ERGBColorConstRef segment.
        /// The six run from the full four-Float32-plus-Boolean form down to the form with no
        /// trailing segments.
        /// </summary>
        internal static Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Boolean_Const_Delegate Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Boolean_Const { get; set; }
        internal static Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const_Delegate Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const_Delegate Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const { get; set; }
        /// <summary>
        /// This is the third DrawingContext block of six, under the DrawWithCurrentPen name and
        /// with no colour segment. Like every property in this class, each one is null until
        /// assigned.
        /// </summary>
        internal static Euresys_Open_eVision_EQuadrangle_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Boolean_Const_Delegate Euresys_Open_eVision_EQuadrangle_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Boolean_Const { get; set; }
        internal static Euresys_Open_eVision_EQuadrangle_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EQuadrangle_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EQuadrangle_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EQuadrangle_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EQuadrangle_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate Euresys_Open_eVision_EQuadrangle_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EQuadrangle_DrawWithCurrentPen__DrawingContext_Float32_Const_Delegate Euresys_Open_eVision_EQuadrangle_DrawWithCurrentPen__DrawingContext_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EQuadrangle_DrawWithCurrentPen__DrawingContext_Const_Delegate Euresys_Open_eVision_EQuadrangle_DrawWithCurrentPen__DrawingContext_Const { get; set; }

        /// <summary>
        /// This line and the next two are three parameterless properties whose names differ in the
        /// middle segment and in the result segment before Const. Each has its own delegate type.
        /// </summary>
        internal static Euresys_Open_eVision_EQuadrangle_GetGravityCenter_Euresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_EQuadrangle_GetGravityCenter_Euresys_Open_eVision_EPoint_Const { get; set; }
        internal static Euresys_Open_eVision_EQuadrangle_GetArea_Float32_Const_Delegate Euresys_Open_eVision_EQuadrangle_GetArea_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EQuadrangle_GetPerimeter_Float32_Const_Delegate Euresys_Open_eVision_EQuadrangle_GetPerimeter_Float32_Const { get; set; }

        /// <summary>
        /// This property's name ends in a StdVectorEuresys_Open_eVision_EPoint segment. Only the
        /// delegate reference is stored here, and nothing in the class converts or caches what it
        /// returns.
        /// </summary>
        internal static Euresys_Open_eVision_EQuadrangle_GetCorners_StdVectorEuresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_EQuadrangle_GetCorners_StdVectorEuresys_Open_eVision_EPoint_Const { get; set; }

        /// <summary>
        /// This single property closes the run of EQuadrangle-named properties. The next
        /// declarations are named after different types.
        /// </summary>
        internal static Euresys_Open_eVision_EQuadrangle_GetUpperLeftCorner_Euresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_EQuadrangle_GetUpperLeftCorner_Euresys_Open_eVision_EPoint_Const { get; set; }




        /// <summary>
        /// This is a CTor-named property with four parameter segments after its type segment. Like
        /// the others, it is a plain static slot, so assigning it twice keeps only the second
        /// delegate.
        /// </summary>
        internal static Euresys_Open_eVision_EScratchDetectionParameters_CTor_EScratchDetectionParameters__Euresys_Open_eVision_ESpotPolarity_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EScratchDetectionParameters_CTor_EScratchDetectionParameters__Euresys_Open_eVision_ESpotPolarity_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }
        /// <summary>
        /// This property and the next have distinct delegate types and are stored independently.
        /// Nothing in the class links them, so setting one does not set or check the other.
        /// </summary>
        internal static Euresys_Open_eVision_EScratchDetectionParameters_Euresys_Open_eVision_EScratchDetectionParameters_OperatorEquality_Boolean_Euresys_Open_eVision_EScratchDetectionParametersConst_Delegate Euresys_Open_eVision_EScratchDetectionParameters_Euresys_Open_eVision_EScratchDetectionParameters_OperatorEquality_Boolean_Euresys_Open_eVision_EScratchDetectionParametersConst { get; set; }
        internal static Euresys_Open_eVision_EScratchDetectionParameters_Euresys_Open_eVision_EScratchDetectionParameters_OperatorDifference_Boolean_Euresys_Open_eVision_EScratchDetectionParametersConst_Delegate Euresys_Open_eVision_EScratchDetectionParameters_Euresys_Open_eVision_EScratchDetectionParameters_OperatorDifference_Boolean_Euresys_Open_eVision_EScratchDetectionParametersConst { get; set; }


        /// <summary>
        /// This is a CTor-named property with two Float32 segments. It is independent of the
        /// equality and difference pair that follows.
        /// </summary>
        internal static Euresys_Open_eVision_ESize_CTor_ESize__Float32_Float32_Delegate Euresys_Open_eVision_ESize_CTor_ESize__Float32_Float32 { get; set; }


        /// <summary>
        /// This is an equality and difference pair like the one for EScratchDetectionParameters
        /// above. Each is assigned and invoked on its own, and each is null until set.
        /// </summary>
        internal static Euresys_Open_eVision_ESize_Euresys_Open_eVision_ESize_OperatorEquality_Boolean_Euresys_Open_eVision_ESizeConst_Delegate Euresys_Open_eVision_ESize_Euresys_Open_eVision_ESize_OperatorEquality_Boolean_Euresys_Open_eVision_ESizeConst { get; set; }
        internal static Euresys_Open_eVision_ESize_Euresys_Open_eVision_ESize_OperatorDifference_Boolean_Euresys_Open_eVision_ESizeConst_Delegate Euresys_Open_eVision_ESize_Euresys_Open_eVision_ESize_OperatorDifference_Boolean_Euresys_Open_eVision_ESizeConst { get; set; }




        /// <summary>
        /// This is a CTor-named property whose name lists, in order, a Float32 segment, two EBW8
        /// segments and three more Float32 segments. The delegate type fixes that order, so
        /// arguments bound through it must follow the same sequence.
        /// </summary>
        internal static Euresys_Open_eVision_EThreeLevelsMinResidueThreshold_CTor_EThreeLevelsMinResidueThreshold__Float32_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EThreeLevelsMinResidueThreshold_CTor_EThreeLevelsMinResidueThreshold__Float32_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8_Float32_Float32_Float32 { get; set; }


        /// <summary>
        /// This is the last property in the class, a CTor-named slot with one EBW8 segment between
        /// Float32 segments. Like all the others, it starts null and is shared process-wide once
        /// set.
        /// </summary>
        internal static Euresys_Open_eVision_ETwoLevelsMinResidueThreshold_CTor_ETwoLevelsMinResidueThreshold__Float32_Euresys_Open_eVision_EBW8_Float32_Float32_Delegate Euresys_Open_eVision_ETwoLevelsMinResidueThreshold_CTor_ETwoLevelsMinResidueThreshold__Float32_Euresys_Open_eVision_EBW8_Float32_Float32 { get; set; }

    }
}
