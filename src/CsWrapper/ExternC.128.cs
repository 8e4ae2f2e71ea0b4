/*
 * Declares static, assembly-internal properties on ExternC, each holding one delegate whose
 * identifier joins a shared prefix, a type name, an entry name and a run of argument-type
 * segments. The type names are ECircleRegion, EQRCodeGeometry, EQRCodeDecodedStreamPart,
 * EQRCodeDecodedStream and EQRCode. Nothing here assigns or invokes any slot, so each one stays
 * null until code with internal access stores a delegate, and all callers then see the last
 * delegate stored. A call through a slot must come after that slot is assigned, because invoking a
 * null delegate throws NullReferenceException. Warning 1591, about visible members without XML
 * documentation, is switched off for the whole file.
 */
#pragma warning disable 1591

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        
        /// <summary>
        /// Holds the HitTest delegate for ECircleRegion. The EEditionMode, NewInteger32,
        /// NewInteger32 and Const segments are part of the identifier, so any change to them has to
        /// be matched wherever this slot is read or assigned.
        /// </summary>
        internal static Euresys_Open_eVision_ECircleRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Const_Delegate Euresys_Open_eVision_ECircleRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Const
        {
            // The compiler backs this auto-property with a hidden static field, so there is one
            // value for the class rather than one per object. It starts as null, and any
            // assignment replaces it for every later reader. There is no lock and no check.
            // Reading or writing a reference is atomic in .NET, so a reader gets either the old
            // delegate or the new one. Without other synchronization, though, one thread may not
            // yet see a store made on another.
            get; set;
        }

        /// <summary>
        /// The five Drag slots from here down differ only in how many Float32 segments follow the
        /// two NewInteger32 ones, from four down to zero. C# cannot overload a property by type, so
        /// each argument list gets its own identifier and its own delegate type. Assigning a
        /// delegate of a sibling slot's type here is therefore a compile-time type error rather
        /// than a silent mismatch.
        /// </summary>
        internal static Euresys_Open_eVision_ECircleRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECircleRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32
        {
            get; set;
        }

        internal static Euresys_Open_eVision_ECircleRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECircleRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32
        {
            get; set;
        }

        internal static Euresys_Open_eVision_ECircleRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Delegate Euresys_Open_eVision_ECircleRegion_Drag__NewInteger32_NewInteger32_Float32_Float32
        {
            get; set;
        }

        internal static Euresys_Open_eVision_ECircleRegion_Drag__NewInteger32_NewInteger32_Float32_Delegate Euresys_Open_eVision_ECircleRegion_Drag__NewInteger32_NewInteger32_Float32
        {
            get; set;
        }

        /// <summary>
        /// Each Drag slot is a separate static value. Assigning the four-Float32 slot leaves this
        /// zero-Float32 one null, and the reverse is also true, so code that calls the shortest
        /// form needs this exact slot filled.
        /// </summary>
        internal static Euresys_Open_eVision_ECircleRegion_Drag__NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_ECircleRegion_Drag__NewInteger32_NewInteger32
        {
            get; set;
        }

        /// <summary>
        /// The ECircleRegion Draw slots start here: thirty-four in all, in six families keyed by
        /// their leading segments. The families are EDrawAdapterPtr with EFrameConstRef, that pair
        /// with ERGBColorConstRef, EDrawAdapterPtr alone, EDrawAdapterPtr with ERGBColorConstRef,
        /// DrawingContext alone, and DrawingContext with ERGBColorConstRef. Within a family the
        /// names drop one Float32 segment at a time, and every Draw name ends in Const.
        /// </summary>
        internal static Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const
        {
            get; set;
        }

        internal static Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const
        {
            get; set;
        }

        internal static Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const
        {
            get; set;
        }

        internal static Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const_Delegate Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const
        {
            get; set;
        }

        /// <summary>
        /// This closes the EDrawAdapterPtr-plus-EFrameConstRef family, which runs from four Float32
        /// segments down to none. The color families that follow start at five Float32 segments
        /// instead of four.
        /// </summary>
        internal static Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const_Delegate Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const
        {
            get; set;
        }

        /// <summary>
        /// Adding ERGBColorConstRef gives a family of six slots, from five Float32 segments down to
        /// none, one more than the family above. Matching a delegate to a slot therefore depends on
        /// both the leading segments and the Float32 count, not on the count alone.
        /// </summary>
        internal static Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const
        {
            get; set;
        }

        internal static Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const
        {
            get; set;
        }

        internal static Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const
        {
            get; set;
        }

        internal static Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const
        {
            get; set;
        }

        internal static Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const_Delegate Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const
        {
            get; set;
        }

        internal static Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Const_Delegate Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Const
        {
            get; set;
        }

        /// <summary>
        /// EDrawAdapterPtr without EFrameConstRef gives five slots, from four Float32 segments down
        /// to none. This is the same shape as the first family, but the identifiers and delegate
        /// types are distinct, so filling one family leaves the other untouched.
        /// </summary>
        internal static Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const
        {
            get; set;
        }

        internal static Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const
        {
            get; set;
        }

        internal static Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const
        {
            get; set;
        }

        internal static Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const
        {
            get; set;
        }

        internal static Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const
        {
            get; set;
        }

        /// <summary>
        /// EDrawAdapterPtr with ERGBColorConstRef gives six slots, from five Float32 segments to
        /// none. It mirrors the EFrameConstRef color family without the frame segment.
        /// </summary>
        internal static Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const
        {
            get; set;
        }

        internal static Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const
        {
            get; set;
        }

        internal static Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const
        {
            get; set;
        }

        internal static Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const
        {
            get; set;
        }

        internal static Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const_Delegate Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const
        {
            get; set;
        }

        internal static Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Const_Delegate Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Const
        {
            get; set;
        }

        /// <summary>
        /// The DrawingContext families begin here. DrawingContext alone has six slots, from five
        /// Float32 segments to none, one more than the EDrawAdapterPtr-only family. The two
        /// families therefore do not line up slot for slot.
        /// </summary>
        internal static Euresys_Open_eVision_ECircleRegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECircleRegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Float32_Const
        {
            get; set;
        }

        internal static Euresys_Open_eVision_ECircleRegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECircleRegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const
        {
            get; set;
        }

        internal static Euresys_Open_eVision_ECircleRegion_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECircleRegion_Draw__DrawingContext_Float32_Float32_Float32_Const
        {
            get; set;
        }

        internal static Euresys_Open_eVision_ECircleRegion_Draw__DrawingContext_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECircleRegion_Draw__DrawingContext_Float32_Float32_Const
        {
            get; set;
        }

        internal static Euresys_Open_eVision_ECircleRegion_Draw__DrawingContext_Float32_Const_Delegate Euresys_Open_eVision_ECircleRegion_Draw__DrawingContext_Float32_Const
        {
            get; set;
        }

        internal static Euresys_Open_eVision_ECircleRegion_Draw__DrawingContext_Const_Delegate Euresys_Open_eVision_ECircleRegion_Draw__DrawingContext_Const
        {
            get; set;
        }

        /// <summary>
        /// DrawingContext with ERGBColorConstRef also holds six slots, from five Float32 segments
        /// down to none, matching the EDrawAdapterPtr color family in shape.
        /// </summary>
        internal static Euresys_Open_eVision_ECircleRegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECircleRegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const
        {
            get; set;
        }

        internal static Euresys_Open_eVision_ECircleRegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECircleRegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const
        {
            get; set;
        }

        internal static Euresys_Open_eVision_ECircleRegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECircleRegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const
        {
            get; set;
        }

        internal static Euresys_Open_eVision_ECircleRegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECircleRegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const
        {
            get; set;
        }

        internal static Euresys_Open_eVision_ECircleRegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const_Delegate Euresys_Open_eVision_ECircleRegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const
        {
            get; set;
        }

        /// <summary>
        /// This is the last of the thirty-four Draw slots, with DrawingContext, ERGBColorConstRef
        /// and no Float32 segment. None of the Draw slots falls back to a neighbour, so each
        /// identifier that callers use must be filled on its own.
        /// </summary>
        internal static Euresys_Open_eVision_ECircleRegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const_Delegate Euresys_Open_eVision_ECircleRegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const
        {
            get; set;
        }

        /// <summary>
        /// GetCenter and SetCenter, like the GetRadius and SetRadius pair below, are separate slots
        /// with separate delegate types, so assigning a getter says nothing about its setter. The
        /// Get names end in Const while the Set names do not.
        /// </summary>
        internal static Euresys_Open_eVision_ECircleRegion_GetCenter_Euresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_ECircleRegion_GetCenter_Euresys_Open_eVision_EPoint_Const
        {
            get; set;
        }

        internal static Euresys_Open_eVision_ECircleRegion_SetCenter__Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_ECircleRegion_SetCenter__Euresys_Open_eVision_EPointConstRef
        {
            get; set;
        }

        internal static Euresys_Open_eVision_ECircleRegion_GetRadius_Float32_Const_Delegate Euresys_Open_eVision_ECircleRegion_GetRadius_Float32_Const
        {
            get; set;
        }

        internal static Euresys_Open_eVision_ECircleRegion_SetRadius__Float32_Delegate Euresys_Open_eVision_ECircleRegion_SetRadius__Float32
        {
            get; set;
        }

        /// <summary>
        /// Its name shares the EEditionMode segment with the HitTest slot at the top. The two
        /// remain unrelated values with different delegate types.
        /// </summary>
        internal static Euresys_Open_eVision_ECircleRegion_GetAvailableEditionModes_Euresys_Open_eVision_EEditionMode_Const_Delegate Euresys_Open_eVision_ECircleRegion_GetAvailableEditionModes_Euresys_Open_eVision_EEditionMode_Const
        {
            get; set;
        }

        /// <summary>
        /// Each of the four groups from here on opens with the same three slots: GetExternalObject,
        /// SetExternalObject and GetConcreteTypeName. Their names carry no argument-type segments,
        /// so the group prefix alone keeps them apart. The four GetExternalObject slots are
        /// distinct values that are each filled separately.
        /// </summary>
        internal static Euresys_Open_eVision_EQRCodeGeometry_GetExternalObject_Delegate Euresys_Open_eVision_EQRCodeGeometry_GetExternalObject
        {
            get; set;
        }

        internal static Euresys_Open_eVision_EQRCodeGeometry_SetExternalObject_Delegate Euresys_Open_eVision_EQRCodeGeometry_SetExternalObject
        {
            get; set;
        }

        internal static Euresys_Open_eVision_EQRCodeGeometry_GetConcreteTypeName_Delegate Euresys_Open_eVision_EQRCodeGeometry_GetConcreteTypeName
        {
            get; set;
        }

        /// <summary>
        /// These are the three CTor slots for EQRCodeGeometry. They are told apart by their
        /// trailing segments: none, an EQRCodeGeometryConstRef, or an EQuadrangleConstRef followed
        /// by a StdVector of EPoint. Each later group has two CTor slots, the second naming a
        /// ConstRef of that group's own type.
        /// </summary>
        internal static Euresys_Open_eVision_EQRCodeGeometry_CTor_EQRCodeGeometry__Delegate Euresys_Open_eVision_EQRCodeGeometry_CTor_EQRCodeGeometry_
        {
            get; set;
        }

        internal static Euresys_Open_eVision_EQRCodeGeometry_CTor_EQRCodeGeometry__Euresys_Open_eVision_EQRCodeGeometryConstRef_Delegate Euresys_Open_eVision_EQRCodeGeometry_CTor_EQRCodeGeometry__Euresys_Open_eVision_EQRCodeGeometryConstRef
        {
            get; set;
        }

        internal static Euresys_Open_eVision_EQRCodeGeometry_CTor_EQRCodeGeometry__Euresys_Open_eVision_EQuadrangleConstRef_StdVectorEuresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_EQRCodeGeometry_CTor_EQRCodeGeometry__Euresys_Open_eVision_EQuadrangleConstRef_StdVectorEuresys_Open_eVision_EPointConstRef
        {
            get; set;
        }

        /// <summary>
        /// Each of the four groups has exactly one DTor slot, named with the full type after DTor,
        /// against two or three CTor slots.
        /// </summary>
        internal static Euresys_Open_eVision_EQRCodeGeometry_DTor_Euresys_Open_eVision_EQRCodeGeometry_Delegate Euresys_Open_eVision_EQRCodeGeometry_DTor_Euresys_Open_eVision_EQRCodeGeometry
        {
            get; set;
        }

        /// <summary>
        /// EQRCode below has a ToRegion identifier of the same shape, ending in ERegion and Const.
        /// The two are separate slots with separate delegate types.
        /// </summary>
        internal static Euresys_Open_eVision_EQRCodeGeometry_ToRegion_Euresys_Open_eVision_ERegion_Const_Delegate Euresys_Open_eVision_EQRCodeGeometry_ToRegion_Euresys_Open_eVision_ERegion_Const
        {
            get; set;
        }

        /// <summary>
        /// Unlike the ECircleRegion Draw slots, the three EQRCodeGeometry drawing slots exist only
        /// in the four-Float32 form, and their names lack the Const suffix. A shorter argument list
        /// has no slot of its own here.
        /// </summary>
        internal static Euresys_Open_eVision_EQRCodeGeometry_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EQRCodeGeometry_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32
        {
            get; set;
        }

        internal static Euresys_Open_eVision_EQRCodeGeometry_Draw__DrawingContext_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EQRCodeGeometry_Draw__DrawingContext_Float32_Float32_Float32_Float32
        {
            get; set;
        }

        /// <summary>
        /// DrawWithCurrentPen is a separate entry with its own slot, though its DrawingContext and
        /// four-Float32 segments match the Draw slot above it. Matching segments do not make the
        /// two delegate types interchangeable.
        /// </summary>
        internal static Euresys_Open_eVision_EQRCodeGeometry_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EQRCodeGeometry_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32
        {
            get; set;
        }

        /// <summary>
        /// GetPosition and GetFinderPatternCenters both end in Const. Their EQuadrangle and
        /// StdVector-of-EPoint segments are the same types named in the third CTor slot above.
        /// </summary>
        internal static Euresys_Open_eVision_EQRCodeGeometry_GetPosition_Euresys_Open_eVision_EQuadrangle_Const_Delegate Euresys_Open_eVision_EQRCodeGeometry_GetPosition_Euresys_Open_eVision_EQuadrangle_Const
        {
            get; set;
        }

        internal static Euresys_Open_eVision_EQRCodeGeometry_GetFinderPatternCenters_StdVectorEuresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_EQRCodeGeometry_GetFinderPatternCenters_StdVectorEuresys_Open_eVision_EPoint_Const
        {
            get; set;
        }

        internal static Euresys_Open_eVision_EQRCodeDecodedStreamPart_GetExternalObject_Delegate Euresys_Open_eVision_EQRCodeDecodedStreamPart_GetExternalObject
        {
            get; set;
        }

        internal static Euresys_Open_eVision_EQRCodeDecodedStreamPart_SetExternalObject_Delegate Euresys_Open_eVision_EQRCodeDecodedStreamPart_SetExternalObject
        {
            get; set;
        }

        internal static Euresys_Open_eVision_EQRCodeDecodedStreamPart_GetConcreteTypeName_Delegate Euresys_Open_eVision_EQRCodeDecodedStreamPart_GetConcreteTypeName
        {
            get; set;
        }

        internal static Euresys_Open_eVision_EQRCodeDecodedStreamPart_CTor_EQRCodeDecodedStreamPart__Delegate Euresys_Open_eVision_EQRCodeDecodedStreamPart_CTor_EQRCodeDecodedStreamPart_
        {
            get; set;
        }

        internal static Euresys_Open_eVision_EQRCodeDecodedStreamPart_CTor_EQRCodeDecodedStreamPart__Euresys_Open_eVision_EQRCodeDecodedStreamPartConstRef_Delegate Euresys_Open_eVision_EQRCodeDecodedStreamPart_CTor_EQRCodeDecodedStreamPart__Euresys_Open_eVision_EQRCodeDecodedStreamPartConstRef
        {
            get; set;
        }

        internal static Euresys_Open_eVision_EQRCodeDecodedStreamPart_DTor_Euresys_Open_eVision_EQRCodeDecodedStreamPart_Delegate Euresys_Open_eVision_EQRCodeDecodedStreamPart_DTor_Euresys_Open_eVision_EQRCodeDecodedStreamPart
        {
            get; set;
        }

        /// <summary>
        /// The two GetDecodedString slots differ only by the EByteInterpretationMode segment.
        /// EQRCode has an identically shaped pair further down, and only the prefix separates the
        /// two pairs, so each of the four slots must be filled on its own.
        /// </summary>
        internal static Euresys_Open_eVision_EQRCodeDecodedStreamPart_GetDecodedString_String_Const_Delegate Euresys_Open_eVision_EQRCodeDecodedStreamPart_GetDecodedString_String_Const
        {
            get; set;
        }

        internal static Euresys_Open_eVision_EQRCodeDecodedStreamPart_GetDecodedString_String_Euresys_Open_eVision_EByteInterpretationMode_Const_Delegate Euresys_Open_eVision_EQRCodeDecodedStreamPart_GetDecodedString_String_Euresys_Open_eVision_EByteInterpretationMode_Const
        {
            get; set;
        }

        /// <summary>
        /// GetEncoding, GetDecodedData and GetECITableIndicator have no Const suffix, while
        /// GetDecodedString and GetReserved1 do. The suffix is part of the identifier, so any code
        /// reading these slots has to spell it exactly as declared here.
        /// </summary>
        internal static Euresys_Open_eVision_EQRCodeDecodedStreamPart_GetEncoding_Euresys_Open_eVision_EQRCodeEncoding_Delegate Euresys_Open_eVision_EQRCodeDecodedStreamPart_GetEncoding_Euresys_Open_eVision_EQRCodeEncoding
        {
            get; set;
        }

        internal static Euresys_Open_eVision_EQRCodeDecodedStreamPart_GetDecodedData_StdVectorNewUnsignedInteger8_Delegate Euresys_Open_eVision_EQRCodeDecodedStreamPart_GetDecodedData_StdVectorNewUnsignedInteger8
        {
            get; set;
        }

        internal static Euresys_Open_eVision_EQRCodeDecodedStreamPart_GetECITableIndicator_Integer32_Delegate Euresys_Open_eVision_EQRCodeDecodedStreamPart_GetECITableIndicator_Integer32
        {
            get; set;
        }

        internal static Euresys_Open_eVision_EQRCodeDecodedStreamPart_GetReserved1_String_Const_Delegate Euresys_Open_eVision_EQRCodeDecodedStreamPart_GetReserved1_String_Const
        {
            get; set;
        }

        internal static Euresys_Open_eVision_EQRCodeDecodedStream_GetExternalObject_Delegate Euresys_Open_eVision_EQRCodeDecodedStream_GetExternalObject
        {
            get; set;
        }

        internal static Euresys_Open_eVision_EQRCodeDecodedStream_SetExternalObject_Delegate Euresys_Open_eVision_EQRCodeDecodedStream_SetExternalObject
        {
            get; set;
        }

        internal static Euresys_Open_eVision_EQRCodeDecodedStream_GetConcreteTypeName_Delegate Euresys_Open_eVision_EQRCodeDecodedStream_GetConcreteTypeName
        {
            get; set;
        }

        internal static Euresys_Open_eVision_EQRCodeDecodedStream_CTor_EQRCodeDecodedStream__Delegate Euresys_Open_eVision_EQRCodeDecodedStream_CTor_EQRCodeDecodedStream_
        {
            get; set;
        }

        internal static Euresys_Open_eVision_EQRCodeDecodedStream_CTor_EQRCodeDecodedStream__Euresys_Open_eVision_EQRCodeDecodedStreamConstRef_Delegate Euresys_Open_eVision_EQRCodeDecodedStream_CTor_EQRCodeDecodedStream__Euresys_Open_eVision_EQRCodeDecodedStreamConstRef
        {
            get; set;
        }

        internal static Euresys_Open_eVision_EQRCodeDecodedStream_DTor_Euresys_Open_eVision_EQRCodeDecodedStream_Delegate Euresys_Open_eVision_EQRCodeDecodedStream_DTor_Euresys_Open_eVision_EQRCodeDecodedStream
        {
            get; set;
        }

        /// <summary>
        /// All four EQRCodeDecodedStream slots from here on end in Const. Three of the
        /// EQRCodeDecodedStreamPart getters above do not.
        /// </summary>
        internal static Euresys_Open_eVision_EQRCodeDecodedStream_GetCodingMode_Euresys_Open_eVision_EQRCodeCodingMode_Const_Delegate Euresys_Open_eVision_EQRCodeDecodedStream_GetCodingMode_Euresys_Open_eVision_EQRCodeCodingMode_Const
        {
            get; set;
        }

        internal static Euresys_Open_eVision_EQRCodeDecodedStream_GetApplicationIndicator_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EQRCodeDecodedStream_GetApplicationIndicator_NewUnsignedInteger32_Const
        {
            get; set;
        }

        internal static Euresys_Open_eVision_EQRCodeDecodedStream_GetRawBitstream_StdVectorNewUnsignedInteger8_Const_Delegate Euresys_Open_eVision_EQRCodeDecodedStream_GetRawBitstream_StdVectorNewUnsignedInteger8_Const
        {
            get; set;
        }

        /// <summary>
        /// The identifier names a StdVector of EQRCodeDecodedStreamPart, the type of the group
        /// above. The slot still holds only a delegate, and its value is independent of every slot
        /// in that group.
        /// </summary>
        internal static Euresys_Open_eVision_EQRCodeDecodedStream_GetDecodedStreamParts_StdVectorEuresys_Open_eVision_EQRCodeDecodedStreamPart_Const_Delegate Euresys_Open_eVision_EQRCodeDecodedStream_GetDecodedStreamParts_StdVectorEuresys_Open_eVision_EQRCodeDecodedStreamPart_Const
        {
            get; set;
        }

        internal static Euresys_Open_eVision_EQRCode_GetExternalObject_Delegate Euresys_Open_eVision_EQRCode_GetExternalObject
        {
            get; set;
        }

        internal static Euresys_Open_eVision_EQRCode_SetExternalObject_Delegate Euresys_Open_eVision_EQRCode_SetExternalObject
        {
            get; set;
        }

        internal static Euresys_Open_eVision_EQRCode_GetConcreteTypeName_Delegate Euresys_Open_eVision_EQRCode_GetConcreteTypeName
        {
            get; set;
        }

        internal static Euresys_Open_eVision_EQRCode_CTor_EQRCode__Delegate Euresys_Open_eVision_EQRCode_CTor_EQRCode_
        {
            get; set;
        }

        internal static Euresys_Open_eVision_EQRCode_CTor_EQRCode__Euresys_Open_eVision_EQRCodeConstRef_Delegate Euresys_Open_eVision_EQRCode_CTor_EQRCode__Euresys_Open_eVision_EQRCodeConstRef
        {
            get; set;
        }

        internal static Euresys_Open_eVision_EQRCode_DTor_Euresys_Open_eVision_EQRCode_Delegate Euresys_Open_eVision_EQRCode_DTor_Euresys_Open_eVision_EQRCode
        {
            get; set;
        }

        internal static Euresys_Open_eVision_EQRCode_ToRegion_Euresys_Open_eVision_ERegion_Const_Delegate Euresys_Open_eVision_EQRCode_ToRegion_Euresys_Open_eVision_ERegion_Const
        {
            get; set;
        }

        /// <summary>
        /// The two ToFrame slots share EFrame, Boolean and EFrameScaling segments and differ by a
        /// trailing EFrameConstRef. Filling one leaves the other null until it is assigned
        /// separately.
        /// </summary>
        internal static Euresys_Open_eVision_EQRCode_ToFrame_Euresys_Open_eVision_EFrame_Boolean_Euresys_Open_eVision_EFrameScaling_Const_Delegate Euresys_Open_eVision_EQRCode_ToFrame_Euresys_Open_eVision_EFrame_Boolean_Euresys_Open_eVision_EFrameScaling_Const
        {
            get; set;
        }

        internal static Euresys_Open_eVision_EQRCode_ToFrame_Euresys_Open_eVision_EFrame_Boolean_Euresys_Open_eVision_EFrameScaling_Euresys_Open_eVision_EFrameConstRef_Const_Delegate Euresys_Open_eVision_EQRCode_ToFrame_Euresys_Open_eVision_EFrame_Boolean_Euresys_Open_eVision_EFrameScaling_Euresys_Open_eVision_EFrameConstRef_Const
        {
            get; set;
        }

        internal static Euresys_Open_eVision_EQRCode_GetDecodedString_String_Const_Delegate Euresys_Open_eVision_EQRCode_GetDecodedString_String_Const
        {
            get; set;
        }

        internal static Euresys_Open_eVision_EQRCode_GetDecodedString_String_Euresys_Open_eVision_EByteInterpretationMode_Const_Delegate Euresys_Open_eVision_EQRCode_GetDecodedString_String_Euresys_Open_eVision_EByteInterpretationMode_Const
        {
            get; set;
        }

        internal static Euresys_Open_eVision_EQRCode_IsGS1_Boolean_Const_Delegate Euresys_Open_eVision_EQRCode_IsGS1_Boolean_Const
        {
            get; set;
        }

        /// <summary>
        /// The two GetCellPosition slots differ in their middle segments: two NewInteger32 in one,
        /// a single EMatrixPosition in the other. Both end in EQuadrangle-led names and Const, and
        /// each needs its own assignment before use.
        /// </summary>
        internal static Euresys_Open_eVision_EQRCode_GetCellPosition_Euresys_Open_eVision_EQuadrangle_NewInteger32_NewInteger32_Const_Delegate Euresys_Open_eVision_EQRCode_GetCellPosition_Euresys_Open_eVision_EQuadrangle_NewInteger32_NewInteger32_Const
        {
            get; set;
        }

        internal static Euresys_Open_eVision_EQRCode_GetCellPosition_Euresys_Open_eVision_EQuadrangle_Euresys_Open_eVision_EMatrixPosition_Const_Delegate Euresys_Open_eVision_EQRCode_GetCellPosition_Euresys_Open_eVision_EQuadrangle_Euresys_Open_eVision_EMatrixPosition_Const
        {
            get; set;
        }
    }
}
