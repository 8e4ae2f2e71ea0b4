#pragma warning disable 1591

namespace CsWrapper
{
    using System;

    internal sealed partial class ExternC
    {

        /// <summary>
        /// Among the EBW32Vector Draw slots here, this is the only one whose name has no
        /// ERGBColorConstRef segment; it ends in two Float32 segments. The double underscore after
        /// Draw marks an empty segment where getter-style names such as GetRawDataPtr_VoidPtr put a
        /// type.
        /// </summary>
        internal static Euresys_Open_eVision_EBW32Vector_Draw__DrawingContext_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW32Vector_Draw__DrawingContext_Float32_Float32_Const
        {
            // Returns whatever the setter last stored. Before any assignment it yields the default
            // value of the property's type, so the slot must be filled before the first read.
            get;
            // The setter shares the property's internal access. Because the backing field is
            // static, a new value replaces the slot for every reader at once, not for one
            // instance.
            set;
        }


        /// <summary>
        /// The three ERGBColorConstRef Draw slots form a ladder whose names end in four, three or
        /// two Float32 segments. For example, a caller supplying three Float32 values after the
        /// colour reference must use the next slot rather than this one.
        /// </summary>
        internal static Euresys_Open_eVision_EBW32Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW32Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const
        {
            get;
            set;
        }


        /// <summary>
        /// The middle rung of the ERGBColorConstRef ladder, ending in three Float32 segments.
        /// </summary>
        internal static Euresys_Open_eVision_EBW32Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW32Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const
        {
            get;
            set;
        }


        /// <summary>
        /// The shortest ERGBColorConstRef rung for EBW32Vector; no slot here takes fewer than two
        /// Float32 values with that segment.
        /// </summary>
        internal static Euresys_Open_eVision_EBW32Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW32Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const
        {
            get;
            set;
        }


        /// <summary>
        /// DrawWithCurrentPen repeats the Draw ladder without the ERGBColorConstRef segment: four,
        /// three and two trailing Float32 segments across the three slots.
        /// </summary>
        internal static Euresys_Open_eVision_EBW32Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW32Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const
        {
            get;
            set;
        }


        /// <summary>
        /// Three trailing Float32 segments; otherwise identical to its siblings, so picking the
        /// wrong rung only changes which slot is read.
        /// </summary>
        internal static Euresys_Open_eVision_EBW32Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW32Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const
        {
            get;
            set;
        }


        /// <summary>
        /// The two-Float32 rung, the shortest DrawWithCurrentPen name in the EBW32Vector group.
        /// </summary>
        internal static Euresys_Open_eVision_EBW32Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW32Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const
        {
            get;
            set;
        }


        /// <summary>
        /// WeightedMoment names put Float32 straight after the routine name, not an empty segment.
        /// The three slots differ by how many NewUnsignedInteger32 segments follow: two here, then
        /// one, then none.
        /// </summary>
        internal static Euresys_Open_eVision_EBW32Vector_WeightedMoment_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EBW32Vector_WeightedMoment_Float32_NewUnsignedInteger32_NewUnsignedInteger32
        {
            get;
            set;
        }


        /// <summary>
        /// One NewUnsignedInteger32 segment; it sits between the two-argument and no-argument
        /// WeightedMoment slots.
        /// </summary>
        internal static Euresys_Open_eVision_EBW32Vector_WeightedMoment_Float32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EBW32Vector_WeightedMoment_Float32_NewUnsignedInteger32
        {
            get;
            set;
        }


        /// <summary>
        /// With no NewUnsignedInteger32 segment the name ends right after Float32; a caller with no
        /// arguments to pass reads this slot.
        /// </summary>
        internal static Euresys_Open_eVision_EBW32Vector_WeightedMoment_Float32_Delegate Euresys_Open_eVision_EBW32Vector_WeightedMoment_Float32
        {
            get;
            set;
        }


        /// <summary>
        /// Each of the four groups has a GetRawDataPtr slot whose name carries VoidPtr and ends in
        /// Const, so the same call pattern carries across groups.
        /// </summary>
        internal static Euresys_Open_eVision_EBW32Vector_GetRawDataPtr_VoidPtr_Const_Delegate Euresys_Open_eVision_EBW32Vector_GetRawDataPtr_VoidPtr_Const
        {
            // Like every getter here, a plain read of the static backing field with no check that
            // it was ever filled.
            get;
            set;
        }
        // EBW8PathVector

        internal static Euresys_Open_eVision_EBW8PathVector_GetExternalObject_Delegate Euresys_Open_eVision_EBW8PathVector_GetExternalObject
        {
            // The EBW8PathVector group opens with the same three slots as the EBW8Vector and
            // EC24PathVector groups: GetExternalObject, SetExternalObject and GetConcreteTypeName.
            get;
            set;
        }


        /// <summary>
        /// Paired by name with GetExternalObject; the two are separate slots and must each be
        /// filled on their own.
        /// </summary>
        internal static Euresys_Open_eVision_EBW8PathVector_SetExternalObject_Delegate Euresys_Open_eVision_EBW8PathVector_SetExternalObject
        {
            get;
            set;
        }


        /// <summary>
        /// Its name carries no segments after the routine name, unlike the typed getters further
        /// down.
        /// </summary>
        internal static Euresys_Open_eVision_EBW8PathVector_GetConcreteTypeName_Delegate Euresys_Open_eVision_EBW8PathVector_GetConcreteTypeName
        {
            get;
            set;
        }


        /// <summary>
        /// One of three constructor slots, alongside a NewUnsignedInteger32 variant and an
        /// EBW8PathVectorConstRef variant. EC24PathVector lists the same three with the last two
        /// swapped, so match slots by name, not by position.
        /// </summary>
        internal static Euresys_Open_eVision_EBW8PathVector_CTor_EBW8PathVector__Delegate Euresys_Open_eVision_EBW8PathVector_CTor_EBW8PathVector_
        {
            get;
            set;
        }


        /// <summary>
        /// Takes a single NewUnsignedInteger32 segment, the only scalar-argument constructor in
        /// this group.
        /// </summary>
        internal static Euresys_Open_eVision_EBW8PathVector_CTor_EBW8PathVector__NewUnsignedInteger32_Delegate Euresys_Open_eVision_EBW8PathVector_CTor_EBW8PathVector__NewUnsignedInteger32
        {
            get;
            set;
        }


        /// <summary>
        /// The EBW8PathVectorConstRef segment names the group's own type, setting this constructor
        /// apart from the other two.
        /// </summary>
        internal static Euresys_Open_eVision_EBW8PathVector_CTor_EBW8PathVector__Euresys_Open_eVision_EBW8PathVectorConstRef_Delegate Euresys_Open_eVision_EBW8PathVector_CTor_EBW8PathVector__Euresys_Open_eVision_EBW8PathVectorConstRef
        {
            get;
            set;
        }

        /// <summary>
        /// From here most slots use the one-line auto-property form; it behaves exactly like the
        /// expanded get and set blocks above.
        /// </summary>
        internal static Euresys_Open_eVision_EBW8PathVector_DTor_Euresys_Open_eVision_EBW8PathVector_Delegate Euresys_Open_eVision_EBW8PathVector_DTor_Euresys_Open_eVision_EBW8PathVector { get; set; }

        /// <summary>
        /// The index getter's name takes a NewUnsignedInteger32 index, while GetElement takes
        /// NewInteger32, so the two lookups do not share an index type.
        /// </summary>
        internal static Euresys_Open_eVision_EBW8PathVector_IndexOperator_Getter_Euresys_Open_eVision_EBW8Path_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EBW8PathVector_IndexOperator_Getter_Euresys_Open_eVision_EBW8Path_NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// Segments follow parameter order, so the setter lists the NewUnsignedInteger32 index
        /// before the EBW8Path value.
        /// </summary>
        internal static Euresys_Open_eVision_EBW8PathVector_IndexOperator_Setter__NewUnsignedInteger32_Euresys_Open_eVision_EBW8Path_Delegate Euresys_Open_eVision_EBW8PathVector_IndexOperator_Setter__NewUnsignedInteger32_Euresys_Open_eVision_EBW8Path { get; set; }

        /// <summary>
        /// The double underscore again marks the empty segment after AddElement, before the
        /// EBW8Path parameter.
        /// </summary>
        internal static Euresys_Open_eVision_EBW8PathVector_AddElement__Euresys_Open_eVision_EBW8Path_Delegate Euresys_Open_eVision_EBW8PathVector_AddElement__Euresys_Open_eVision_EBW8Path { get; set; }

        /// <summary>
        /// GetElement uses a NewInteger32 index and ends in Const, unlike the unsigned index
        /// getter.
        /// </summary>
        internal static Euresys_Open_eVision_EBW8PathVector_GetElement_Euresys_Open_eVision_EBW8Path_NewInteger32_Const_Delegate Euresys_Open_eVision_EBW8PathVector_GetElement_Euresys_Open_eVision_EBW8Path_NewInteger32_Const { get; set; }

        /// <summary>
        /// SetElement pairs with GetElement and uses the same NewInteger32 index, listed before the
        /// EBW8Path value.
        /// </summary>
        internal static Euresys_Open_eVision_EBW8PathVector_SetElement__NewInteger32_Euresys_Open_eVision_EBW8Path_Delegate Euresys_Open_eVision_EBW8PathVector_SetElement__NewInteger32_Euresys_Open_eVision_EBW8Path { get; set; }

        /// <summary>
        /// First rung of an EDrawAdapterPtr Draw ladder: four, three, two, one and then zero
        /// trailing Float32 segments across five slots.
        /// </summary>
        internal static Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const { get; set; }

        /// <summary>
        /// One trailing Float32 segment; EBW8Vector's EDrawAdapterPtr ladder has no rung this
        /// short.
        /// </summary>
        internal static Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const { get; set; }

        /// <summary>
        /// The zero-Float32 rung; only EDrawAdapterPtr and Const follow Draw.
        /// </summary>
        internal static Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const { get; set; }

        /// <summary>
        /// A second EDrawAdapterPtr ladder inserts an EPathVectorDrawOption segment and again runs
        /// from four Float32 segments down to none.
        /// </summary>
        internal static Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Float32_Float32_Float32_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Float32_Float32_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Float32_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Float32_Const_Delegate Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Float32_Const { get; set; }

        /// <summary>
        /// Bottom of the EPathVectorDrawOption ladder, with no Float32 segment.
        /// </summary>
        internal static Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Const_Delegate Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Const { get; set; }

        /// <summary>
        /// The DrawingContext Draw ladder here runs from four Float32 segments down to none, while
        /// the EBW8Vector DrawingContext slots stop at two.
        /// </summary>
        internal static Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Float32_Float32_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Float32_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Float32_Const_Delegate Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Float32_Const { get; set; }

        /// <summary>
        /// DrawingContext alone, with no Float32 segment.
        /// </summary>
        internal static Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Const_Delegate Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Const { get; set; }

        /// <summary>
        /// The ERGBColorConstRef ladder for EBW8PathVector also runs from four Float32 segments
        /// down to none.
        /// </summary>
        internal static Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const_Delegate Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const { get; set; }

        /// <summary>
        /// The only ERGBColorConstRef Draw name here with no trailing Float32 segment.
        /// </summary>
        internal static Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const_Delegate Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const { get; set; }

        /// <summary>
        /// DrawWithCurrentPen for EBW8PathVector has five rungs, four Float32 segments down to
        /// none, against three rungs in the other groups.
        /// </summary>
        internal static Euresys_Open_eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Float32_Const_Delegate Euresys_Open_eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Float32_Const { get; set; }

        /// <summary>
        /// Zero-Float32 DrawWithCurrentPen rung.
        /// </summary>
        internal static Euresys_Open_eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Const_Delegate Euresys_Open_eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Const { get; set; }

        /// <summary>
        /// DrawClosedContour appears only in the EBW8PathVector group. It takes EDrawAdapterPtr and
        /// EContourMode, then four, three, two, one or zero Float32 segments.
        /// </summary>
        internal static Euresys_Open_eVision_EBW8PathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW8PathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Float32_Float32_Float32_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EBW8PathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW8PathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Float32_Float32_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EBW8PathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW8PathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Float32_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_EBW8PathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Float32_Const_Delegate Euresys_Open_eVision_EBW8PathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Float32_Const { get; set; }

        /// <summary>
        /// Shortest DrawClosedContour name: EDrawAdapterPtr and EContourMode with no Float32.
        /// </summary>
        internal static Euresys_Open_eVision_EBW8PathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Const_Delegate Euresys_Open_eVision_EBW8PathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Const { get; set; }


        /// <summary>
        /// Back to the expanded property form for GetRawDataPtr; same behaviour as the one-line
        /// slots.
        /// </summary>
        internal static Euresys_Open_eVision_EBW8PathVector_GetRawDataPtr_VoidPtr_Const_Delegate Euresys_Open_eVision_EBW8PathVector_GetRawDataPtr_VoidPtr_Const
        {
            get;
            set;
        }

        /// <summary>
        /// GetClosed and SetClosed form a Boolean pair that appears in no other group here.
        /// </summary>
        internal static Euresys_Open_eVision_EBW8PathVector_GetClosed_Boolean_Const_Delegate Euresys_Open_eVision_EBW8PathVector_GetClosed_Boolean_Const { get; set; }

        /// <summary>
        /// The setter half of the pair; its Boolean segment follows the empty result segment.
        /// </summary>
        internal static Euresys_Open_eVision_EBW8PathVector_SetClosed__Boolean_Delegate Euresys_Open_eVision_EBW8PathVector_SetClosed__Boolean { get; set; }
        // EBW8Vector

        internal static Euresys_Open_eVision_EBW8Vector_GetExternalObject_Delegate Euresys_Open_eVision_EBW8Vector_GetExternalObject
        {
            // The EBW8Vector group starts again with the external-object and concrete-type-name
            // trio, in the same order as the path vector groups.
            get;
            set;
        }


        internal static Euresys_Open_eVision_EBW8Vector_SetExternalObject_Delegate Euresys_Open_eVision_EBW8Vector_SetExternalObject
        {
            get;
            set;
        }


        internal static Euresys_Open_eVision_EBW8Vector_GetConcreteTypeName_Delegate Euresys_Open_eVision_EBW8Vector_GetConcreteTypeName
        {
            get;
            set;
        }


        /// <summary>
        /// Constructor slots in the same order as EBW8PathVector: none, NewUnsignedInteger32, then
        /// a reference to the group's own type.
        /// </summary>
        internal static Euresys_Open_eVision_EBW8Vector_CTor_EBW8Vector__Delegate Euresys_Open_eVision_EBW8Vector_CTor_EBW8Vector_
        {
            get;
            set;
        }


        internal static Euresys_Open_eVision_EBW8Vector_CTor_EBW8Vector__NewUnsignedInteger32_Delegate Euresys_Open_eVision_EBW8Vector_CTor_EBW8Vector__NewUnsignedInteger32
        {
            get;
            set;
        }


        internal static Euresys_Open_eVision_EBW8Vector_CTor_EBW8Vector__Euresys_Open_eVision_EBW8VectorConstRef_Delegate Euresys_Open_eVision_EBW8Vector_CTor_EBW8Vector__Euresys_Open_eVision_EBW8VectorConstRef
        {
            get;
            set;
        }


        /// <summary>
        /// The EBW8Vector destructor slot is written in the expanded form, unlike the one-line
        /// EBW8PathVector one.
        /// </summary>
        internal static Euresys_Open_eVision_EBW8Vector_DTor_Euresys_Open_eVision_EBW8Vector_Delegate Euresys_Open_eVision_EBW8Vector_DTor_Euresys_Open_eVision_EBW8Vector
        {
            get;
            set;
        }


        /// <summary>
        /// The index getter returns an EBW8 element and takes a NewUnsignedInteger32 index.
        /// </summary>
        internal static Euresys_Open_eVision_EBW8Vector_IndexOperator_Getter_Euresys_Open_eVision_EBW8_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EBW8Vector_IndexOperator_Getter_Euresys_Open_eVision_EBW8_NewUnsignedInteger32
        {
            get;
            set;
        }


        /// <summary>
        /// Index setter: NewUnsignedInteger32 index first, then the EBW8 value.
        /// </summary>
        internal static Euresys_Open_eVision_EBW8Vector_IndexOperator_Setter__NewUnsignedInteger32_Euresys_Open_eVision_EBW8_Delegate Euresys_Open_eVision_EBW8Vector_IndexOperator_Setter__NewUnsignedInteger32_Euresys_Open_eVision_EBW8
        {
            get;
            set;
        }


        /// <summary>
        /// AddElement takes one EBW8 value.
        /// </summary>
        internal static Euresys_Open_eVision_EBW8Vector_AddElement__Euresys_Open_eVision_EBW8_Delegate Euresys_Open_eVision_EBW8Vector_AddElement__Euresys_Open_eVision_EBW8
        {
            get;
            set;
        }


        /// <summary>
        /// GetElement takes a NewInteger32 index, as in the path vector groups.
        /// </summary>
        internal static Euresys_Open_eVision_EBW8Vector_GetElement_Euresys_Open_eVision_EBW8_NewInteger32_Const_Delegate Euresys_Open_eVision_EBW8Vector_GetElement_Euresys_Open_eVision_EBW8_NewInteger32_Const
        {
            get;
            set;
        }


        internal static Euresys_Open_eVision_EBW8Vector_SetElement__NewInteger32_Euresys_Open_eVision_EBW8_Delegate Euresys_Open_eVision_EBW8Vector_SetElement__NewInteger32_Euresys_Open_eVision_EBW8
        {
            get;
            set;
        }


        /// <summary>
        /// SetYRange appears only in the EBW8Vector group. Its three slots take a NewInteger32 and
        /// a NewUnsignedInteger32, a NewInteger32 alone, or nothing.
        /// </summary>
        internal static Euresys_Open_eVision_EBW8Vector_SetYRange__NewInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EBW8Vector_SetYRange__NewInteger32_NewUnsignedInteger32
        {
            get;
            set;
        }


        /// <summary>
        /// Middle SetYRange slot, one NewInteger32 segment.
        /// </summary>
        internal static Euresys_Open_eVision_EBW8Vector_SetYRange__NewInteger32_Delegate Euresys_Open_eVision_EBW8Vector_SetYRange__NewInteger32
        {
            get;
            set;
        }


        /// <summary>
        /// The name ends in a bare trailing underscore because no parameter segments follow the
        /// empty result segment.
        /// </summary>
        internal static Euresys_Open_eVision_EBW8Vector_SetYRange__Delegate Euresys_Open_eVision_EBW8Vector_SetYRange_
        {
            get;
            set;
        }


        /// <summary>
        /// The EBW8Vector EDrawAdapterPtr Draw ladder stops at two Float32 segments, taking four,
        /// three or two.
        /// </summary>
        internal static Euresys_Open_eVision_EBW8Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW8Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const
        {
            get;
            set;
        }


        internal static Euresys_Open_eVision_EBW8Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW8Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const
        {
            get;
            set;
        }


        internal static Euresys_Open_eVision_EBW8Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW8Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const
        {
            get;
            set;
        }


        /// <summary>
        /// The DrawingContext Draw slots for EBW8Vector take four, three or two Float32 values.
        /// </summary>
        internal static Euresys_Open_eVision_EBW8Vector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW8Vector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const
        {
            get;
            set;
        }


        internal static Euresys_Open_eVision_EBW8Vector_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW8Vector_Draw__DrawingContext_Float32_Float32_Float32_Const
        {
            get;
            set;
        }


        internal static Euresys_Open_eVision_EBW8Vector_Draw__DrawingContext_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW8Vector_Draw__DrawingContext_Float32_Float32_Const
        {
            get;
            set;
        }


        /// <summary>
        /// The ERGBColorConstRef ladder matches the EBW32Vector one: four, three, two.
        /// </summary>
        internal static Euresys_Open_eVision_EBW8Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW8Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const
        {
            get;
            set;
        }


        internal static Euresys_Open_eVision_EBW8Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW8Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const
        {
            get;
            set;
        }


        internal static Euresys_Open_eVision_EBW8Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW8Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const
        {
            get;
            set;
        }


        /// <summary>
        /// DrawWithCurrentPen with four, three or two Float32 segments, as for EBW32Vector.
        /// </summary>
        internal static Euresys_Open_eVision_EBW8Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW8Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const
        {
            get;
            set;
        }


        internal static Euresys_Open_eVision_EBW8Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW8Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const
        {
            get;
            set;
        }


        internal static Euresys_Open_eVision_EBW8Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW8Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const
        {
            get;
            set;
        }


        /// <summary>
        /// The WeightedMoment trio has the same shape as EBW32Vector's: Float32 first, then two,
        /// one or no NewUnsignedInteger32 segments.
        /// </summary>
        internal static Euresys_Open_eVision_EBW8Vector_WeightedMoment_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EBW8Vector_WeightedMoment_Float32_NewUnsignedInteger32_NewUnsignedInteger32
        {
            get;
            set;
        }


        internal static Euresys_Open_eVision_EBW8Vector_WeightedMoment_Float32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EBW8Vector_WeightedMoment_Float32_NewUnsignedInteger32
        {
            get;
            set;
        }


        internal static Euresys_Open_eVision_EBW8Vector_WeightedMoment_Float32_Delegate Euresys_Open_eVision_EBW8Vector_WeightedMoment_Float32
        {
            get;
            set;
        }


        /// <summary>
        /// GetRawDataPtr for EBW8Vector, named like the other groups' slots.
        /// </summary>
        internal static Euresys_Open_eVision_EBW8Vector_GetRawDataPtr_VoidPtr_Const_Delegate Euresys_Open_eVision_EBW8Vector_GetRawDataPtr_VoidPtr_Const
        {
            get;
            set;
        }
        // EC24PathVector

        internal static Euresys_Open_eVision_EC24PathVector_GetExternalObject_Delegate Euresys_Open_eVision_EC24PathVector_GetExternalObject
        {
            // The EC24PathVector group begins with the same external-object and type-name trio.
            get;
            set;
        }


        internal static Euresys_Open_eVision_EC24PathVector_SetExternalObject_Delegate Euresys_Open_eVision_EC24PathVector_SetExternalObject
        {
            get;
            set;
        }


        internal static Euresys_Open_eVision_EC24PathVector_GetConcreteTypeName_Delegate Euresys_Open_eVision_EC24PathVector_GetConcreteTypeName
        {
            get;
            set;
        }


        /// <summary>
        /// Constructor order differs here: the EC24PathVectorConstRef variant comes before the
        /// NewUnsignedInteger32 one.
        /// </summary>
        internal static Euresys_Open_eVision_EC24PathVector_CTor_EC24PathVector__Delegate Euresys_Open_eVision_EC24PathVector_CTor_EC24PathVector_
        {
            get;
            set;
        }


        internal static Euresys_Open_eVision_EC24PathVector_CTor_EC24PathVector__Euresys_Open_eVision_EC24PathVectorConstRef_Delegate Euresys_Open_eVision_EC24PathVector_CTor_EC24PathVector__Euresys_Open_eVision_EC24PathVectorConstRef
        {
            get;
            set;
        }


        /// <summary>
        /// The NewUnsignedInteger32 constructor, listed last in this group.
        /// </summary>
        internal static Euresys_Open_eVision_EC24PathVector_CTor_EC24PathVector__NewUnsignedInteger32_Delegate Euresys_Open_eVision_EC24PathVector_CTor_EC24PathVector__NewUnsignedInteger32
        {
            get;
            set;
        }


        /// <summary>
        /// Destructor slot, expanded form.
        /// </summary>
        internal static Euresys_Open_eVision_EC24PathVector_DTor_Euresys_Open_eVision_EC24PathVector_Delegate Euresys_Open_eVision_EC24PathVector_DTor_Euresys_Open_eVision_EC24PathVector
        {
            get;
            set;
        }

        /// <summary>
        /// The EC24PathVector indexers use EC24Path values with a NewUnsignedInteger32 index,
        /// mirroring EBW8PathVector.
        /// </summary>
        internal static Euresys_Open_eVision_EC24PathVector_IndexOperator_Getter_Euresys_Open_eVision_EC24Path_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EC24PathVector_IndexOperator_Getter_Euresys_Open_eVision_EC24Path_NewUnsignedInteger32 { get; set; }

        internal static Euresys_Open_eVision_EC24PathVector_IndexOperator_Setter__NewUnsignedInteger32_Euresys_Open_eVision_EC24Path_Delegate Euresys_Open_eVision_EC24PathVector_IndexOperator_Setter__NewUnsignedInteger32_Euresys_Open_eVision_EC24Path { get; set; }

        internal static Euresys_Open_eVision_EC24PathVector_AddElement__Euresys_Open_eVision_EC24Path_Delegate Euresys_Open_eVision_EC24PathVector_AddElement__Euresys_Open_eVision_EC24Path { get; set; }

        /// <summary>
        /// GetElement takes NewInteger32, as in the other groups.
        /// </summary>
        internal static Euresys_Open_eVision_EC24PathVector_GetElement_Euresys_Open_eVision_EC24Path_NewInteger32_Const_Delegate Euresys_Open_eVision_EC24PathVector_GetElement_Euresys_Open_eVision_EC24Path_NewInteger32_Const { get; set; }

        internal static Euresys_Open_eVision_EC24PathVector_SetElement__NewInteger32_Euresys_Open_eVision_EC24Path_Delegate Euresys_Open_eVision_EC24PathVector_SetElement__NewInteger32_Euresys_Open_eVision_EC24Path { get; set; }

        /// <summary>
        /// EDrawAdapterPtr Draw slots for EC24PathVector, ending in four and then three Float32
        /// segments.
        /// </summary>
        internal static Euresys_Open_eVision_EC24PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EC24PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }

        /// <summary>
        /// Three-Float32 rung of the EC24PathVector EDrawAdapterPtr Draw ladder.
        /// </summary>
        internal static Euresys_Open_eVision_EC24PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EC24PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get; set; }
    }
}
