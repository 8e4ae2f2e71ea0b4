/*
 * Holds internal static, settable delegate slots on the sealed partial ExternC class, one per
 * entry point, grouped by the type named at the start of each property name: three draw adapter
 * types, a translator and an interest-point type. Every slot is an auto-property whose hidden
 * backing field starts as null and keeps whichever delegate was last assigned, so invoking a slot
 * that was never assigned throws NullReferenceException. No slot reads or writes another, and no
 * locking is used, so while one thread reassigns a slot another thread may see either the old or
 * the new delegate. Overloads get one slot each: the signature tokens are spelled out in the
 * property name and repeated in the delegate type name, which adds the suffix _Delegate.
 */
using Euresys.Open_eVision;
namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// Static members like this one are shared by all code in the application domain rather
        /// than held per ExternC instance. Because the slots are static, one can't be swapped for a
        /// single object; the only way to change a target is to reassign the property itself, which
        /// affects every user at once.
        /// </summary>
        internal static Euresys_Open_eVision_EWindowsDrawAdapter_UseCurrentPen__Delegate Euresys_Open_eVision_EWindowsDrawAdapter_UseCurrentPen_
        {
            // Returns the stored reference as is. Calling it directly when it was never assigned
            // throws NullReferenceException, whereas ?.Invoke skips the call and, for a delegate
            // with a return value, yields null instead of a result.
            get;
            // Assignment replaces the whole delegate, and setting null turns the slot off again. A
            // compound += reads through the getter and then writes through the setter, so two
            // threads doing it at once can lose one addition. On a multicast delegate with a
            // return value, only the last target's result comes back.
            set;
        }

        /// <summary>
        /// Independent of the pen slot above: assigning one leaves the other null, so each must be
        /// filled on its own before use.
        /// </summary>
        internal static Euresys_Open_eVision_EWindowsDrawAdapter_UseCurrentBrush__Delegate Euresys_Open_eVision_EWindowsDrawAdapter_UseCurrentBrush_
        {
            get;
            set;
        }

        /// <summary>
        /// The setter is internal rather than private, so any code in this assembly can swap this
        /// delegate at any time. A caller that copied the delegate into a local keeps invoking the
        /// earlier target after such a swap.
        /// </summary>
        internal static Euresys_Open_eVision_EWindowsDrawAdapter_Close__Delegate Euresys_Open_eVision_EWindowsDrawAdapter_Close_
        {
            get;
            set;
        }

        /// <summary>
        /// The tokens after ComputeTextSize are part of the identifier and must match exactly,
        /// since C# can't overload a property by type. The same operation for the generic adapter
        /// further down lives in a separate slot with the same token tail.
        /// </summary>
        internal static Euresys_Open_eVision_EWindowsDrawAdapter_ComputeTextSize_NewInteger32_StringConstRef_NewInteger32_Delegate Euresys_Open_eVision_EWindowsDrawAdapter_ComputeTextSize_NewInteger32_StringConstRef_NewInteger32
        {
            get;
            set;
        }

        /// <summary>
        /// SetPen, SetBrush and SetFont are three unrelated slots for this adapter, and having one
        /// assigned says nothing about the other two. The double underscore after each operation
        /// name is part of the identifier.
        /// </summary>
        internal static Euresys_Open_eVision_EWindowsDrawAdapter_SetPen__Euresys_Open_eVision_EPenConstRef_Delegate Euresys_Open_eVision_EWindowsDrawAdapter_SetPen__Euresys_Open_eVision_EPenConstRef
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EWindowsDrawAdapter_SetBrush__Euresys_Open_eVision_EBrushConstRef_Delegate Euresys_Open_eVision_EWindowsDrawAdapter_SetBrush__Euresys_Open_eVision_EBrushConstRef
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EWindowsDrawAdapter_SetFont__Euresys_Open_eVision_EFontConstRef_Delegate Euresys_Open_eVision_EWindowsDrawAdapter_SetFont__Euresys_Open_eVision_EFontConstRef
        {
            get;
            set;
        }

        /// <summary>
        /// Last of the eight slots for this adapter type; the next block switches to
        /// EGDIPlusDrawAdapter, whose slots are distinct even where an operation name repeats.
        /// </summary>
        internal static Euresys_Open_eVision_EWindowsDrawAdapter_GetHDC_DrawingContext_Delegate Euresys_Open_eVision_EWindowsDrawAdapter_GetHDC_DrawingContext
        {
            get;
            set;
        }

        /// <summary>
        /// The trio of get external object, set external object and concrete type name recurs at
        /// the head of the GDIPlus, generic adapter and interest-point groups. Each group owns its
        /// own three slots, so filling this one doesn't fill the same-named slot of another group.
        /// </summary>
        internal static Euresys_Open_eVision_EGDIPlusDrawAdapter_GetExternalObject_Delegate Euresys_Open_eVision_EGDIPlusDrawAdapter_GetExternalObject
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EGDIPlusDrawAdapter_SetExternalObject_Delegate Euresys_Open_eVision_EGDIPlusDrawAdapter_SetExternalObject
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EGDIPlusDrawAdapter_GetConcreteTypeName_Delegate Euresys_Open_eVision_EGDIPlusDrawAdapter_GetConcreteTypeName
        {
            get;
            set;
        }

        /// <summary>
        /// The constructor and destructor slots for this type are independent properties. Nothing
        /// here requires the DTor slot to be assigned whenever the CTor slot is, so code relying on
        /// both must check both.
        /// </summary>
        internal static Euresys_Open_eVision_EGDIPlusDrawAdapter_CTor_EGDIPlusDrawAdapter__DrawingContext_Delegate Euresys_Open_eVision_EGDIPlusDrawAdapter_CTor_EGDIPlusDrawAdapter__DrawingContext
        {
            get;
            set;
        }

        /// <summary>
        /// With this slot the GDIPlus group ends after five slots: the trio above, one constructor
        /// with a DrawingContext token, and this destructor.
        /// </summary>
        internal static Euresys_Open_eVision_EGDIPlusDrawAdapter_DTor_Euresys_Open_eVision_EGDIPlusDrawAdapter_Delegate Euresys_Open_eVision_EGDIPlusDrawAdapter_DTor_Euresys_Open_eVision_EGDIPlusDrawAdapter
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EGenericDrawAdapter_GetExternalObject_Delegate Euresys_Open_eVision_EGenericDrawAdapter_GetExternalObject
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EGenericDrawAdapter_SetExternalObject_Delegate Euresys_Open_eVision_EGenericDrawAdapter_SetExternalObject
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EGenericDrawAdapter_GetConcreteTypeName_Delegate Euresys_Open_eVision_EGenericDrawAdapter_GetConcreteTypeName
        {
            get;
            set;
        }

        /// <summary>
        /// The generic adapter has two constructor slots: this one with a trailing Boolean token
        /// and the next one without it. They are assigned separately, so one may be null while the
        /// other is set.
        /// </summary>
        internal static Euresys_Open_eVision_EGenericDrawAdapter_CTor_EGenericDrawAdapter__Euresys_Open_eVision_EROIC24APtr_Boolean_Delegate Euresys_Open_eVision_EGenericDrawAdapter_CTor_EGenericDrawAdapter__Euresys_Open_eVision_EROIC24APtr_Boolean
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EGenericDrawAdapter_CTor_EGenericDrawAdapter__Euresys_Open_eVision_EROIC24APtr_Delegate Euresys_Open_eVision_EGenericDrawAdapter_CTor_EGenericDrawAdapter__Euresys_Open_eVision_EROIC24APtr
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EGenericDrawAdapter_DTor_Euresys_Open_eVision_EGenericDrawAdapter_Delegate Euresys_Open_eVision_EGenericDrawAdapter_DTor_Euresys_Open_eVision_EGenericDrawAdapter
        {
            get;
            set;
        }

        /// <summary>
        /// From here each drawing operation has one slot per token list: the longer variant carries
        /// an EPen token and the shorter one drops it. DrawPoint, Line, Arc, Rectangle, Polygon and
        /// Ellipse therefore each have exactly two slots.
        /// </summary>
        internal static Euresys_Open_eVision_EGenericDrawAdapter_DrawPoint__NewInteger32_NewInteger32_Euresys_Open_eVision_EPen_Delegate Euresys_Open_eVision_EGenericDrawAdapter_DrawPoint__NewInteger32_NewInteger32_Euresys_Open_eVision_EPen
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EGenericDrawAdapter_DrawPoint__NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_EGenericDrawAdapter_DrawPoint__NewInteger32_NewInteger32
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EGenericDrawAdapter_Line__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen_Delegate Euresys_Open_eVision_EGenericDrawAdapter_Line__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EGenericDrawAdapter_Line__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_EGenericDrawAdapter_Line__NewInteger32_NewInteger32_NewInteger32_NewInteger32
        {
            get;
            set;
        }

        /// <summary>
        /// Arc is the only two-slot shape here whose tokens include Float32 values, two of them
        /// after the four NewInteger32 tokens, in both the EPen and the plain variant.
        /// </summary>
        internal static Euresys_Open_eVision_EGenericDrawAdapter_Arc__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Float32_Float32_Euresys_Open_eVision_EPen_Delegate Euresys_Open_eVision_EGenericDrawAdapter_Arc__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Float32_Float32_Euresys_Open_eVision_EPen
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EGenericDrawAdapter_Arc__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Float32_Float32_Delegate Euresys_Open_eVision_EGenericDrawAdapter_Arc__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Float32_Float32
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EGenericDrawAdapter_Rectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen_Delegate Euresys_Open_eVision_EGenericDrawAdapter_Rectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EGenericDrawAdapter_Rectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_EGenericDrawAdapter_Rectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32
        {
            get;
            set;
        }

        /// <summary>
        /// The polygon slots take a StdVector of EPoint ConstRef token in place of the four
        /// NewInteger32 coordinate tokens the other shapes use.
        /// </summary>
        internal static Euresys_Open_eVision_EGenericDrawAdapter_Polygon__StdVectorEuresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPen_Delegate Euresys_Open_eVision_EGenericDrawAdapter_Polygon__StdVectorEuresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPen
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EGenericDrawAdapter_Polygon__StdVectorEuresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_EGenericDrawAdapter_Polygon__StdVectorEuresys_Open_eVision_EPointConstRef
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EGenericDrawAdapter_Ellipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen_Delegate Euresys_Open_eVision_EGenericDrawAdapter_Ellipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EGenericDrawAdapter_Ellipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_EGenericDrawAdapter_Ellipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32
        {
            get;
            set;
        }

        /// <summary>
        /// Filled shapes have three slots each instead of two: with EPen and EBrush, with EPen
        /// only, and with neither. FilledRectangle, FilledEllipse and FilledPolygon thus add nine
        /// slots in total.
        /// </summary>
        internal static Euresys_Open_eVision_EGenericDrawAdapter_FilledRectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen_Euresys_Open_eVision_EBrush_Delegate Euresys_Open_eVision_EGenericDrawAdapter_FilledRectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen_Euresys_Open_eVision_EBrush
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EGenericDrawAdapter_FilledRectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen_Delegate Euresys_Open_eVision_EGenericDrawAdapter_FilledRectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EGenericDrawAdapter_FilledRectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_EGenericDrawAdapter_FilledRectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EGenericDrawAdapter_FilledEllipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen_Euresys_Open_eVision_EBrush_Delegate Euresys_Open_eVision_EGenericDrawAdapter_FilledEllipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen_Euresys_Open_eVision_EBrush
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EGenericDrawAdapter_FilledEllipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen_Delegate Euresys_Open_eVision_EGenericDrawAdapter_FilledEllipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EGenericDrawAdapter_FilledEllipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_EGenericDrawAdapter_FilledEllipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EGenericDrawAdapter_FilledPolygon__StdVectorEuresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPen_Euresys_Open_eVision_EBrush_Delegate Euresys_Open_eVision_EGenericDrawAdapter_FilledPolygon__StdVectorEuresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPen_Euresys_Open_eVision_EBrush
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EGenericDrawAdapter_FilledPolygon__StdVectorEuresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPen_Delegate Euresys_Open_eVision_EGenericDrawAdapter_FilledPolygon__StdVectorEuresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPen
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EGenericDrawAdapter_FilledPolygon__StdVectorEuresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_EGenericDrawAdapter_FilledPolygon__StdVectorEuresys_Open_eVision_EPointConstRef
        {
            get;
            set;
        }

        /// <summary>
        /// Text has six slots in two families of three. One family has no Float32 token: EBrush
        /// with ETextSizeConstraint, EBrush alone, or neither. The other family, starting further
        /// down, has the same three tails after a Float32 token.
        /// </summary>
        internal static Euresys_Open_eVision_EGenericDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_ETextSizeConstraint_Delegate Euresys_Open_eVision_EGenericDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_ETextSizeConstraint
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EGenericDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Euresys_Open_eVision_EBrush_Delegate Euresys_Open_eVision_EGenericDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Euresys_Open_eVision_EBrush
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EGenericDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_EGenericDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32
        {
            get;
            set;
        }

        /// <summary>
        /// Start of the Float32 family of Text slots; the token sits right after the two
        /// NewInteger32 tokens and before any EBrush.
        /// </summary>
        internal static Euresys_Open_eVision_EGenericDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Float32_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_ETextSizeConstraint_Delegate Euresys_Open_eVision_EGenericDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Float32_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_ETextSizeConstraint
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EGenericDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Float32_Euresys_Open_eVision_EBrush_Delegate Euresys_Open_eVision_EGenericDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Float32_Euresys_Open_eVision_EBrush
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EGenericDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Float32_Delegate Euresys_Open_eVision_EGenericDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Float32
        {
            get;
            set;
        }

        /// <summary>
        /// BackedText mirrors Text but takes up to two EBrush tokens, giving eight slots. Four have
        /// no Float32 token: two brushes plus ETextSizeConstraint, two brushes, one brush, or none.
        /// The other four repeat those tails after a Float32 token.
        /// </summary>
        internal static Euresys_Open_eVision_EGenericDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_ETextSizeConstraint_Delegate Euresys_Open_eVision_EGenericDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_ETextSizeConstraint
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EGenericDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_EBrush_Delegate Euresys_Open_eVision_EGenericDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_EBrush
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EGenericDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Euresys_Open_eVision_EBrush_Delegate Euresys_Open_eVision_EGenericDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Euresys_Open_eVision_EBrush
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EGenericDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_EGenericDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32
        {
            get;
            set;
        }

        /// <summary>
        /// First of the four Float32 BackedText slots. Each of these near-identical names has its
        /// own delegate type, so picking the wrong one and passing the wrong arguments fails at
        /// compile time rather than at run time.
        /// </summary>
        internal static Euresys_Open_eVision_EGenericDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_ETextSizeConstraint_Delegate Euresys_Open_eVision_EGenericDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_ETextSizeConstraint
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EGenericDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_EBrush_Delegate Euresys_Open_eVision_EGenericDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_EBrush
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EGenericDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_Euresys_Open_eVision_EBrush_Delegate Euresys_Open_eVision_EGenericDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_Euresys_Open_eVision_EBrush
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EGenericDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_Delegate Euresys_Open_eVision_EGenericDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32
        {
            get;
            set;
        }

        /// <summary>
        /// Image has six slots: an EBaseROI ConstRef alone, or an EROIBW8 ConstRef paired with
        /// either an EBW8VectorPtr or an EC24VectorPtr. Each of those three forms then appears
        /// again with four trailing Float32 tokens.
        /// </summary>
        internal static Euresys_Open_eVision_EGenericDrawAdapter_Image__Euresys_Open_eVision_EBaseROIConstRef_Delegate Euresys_Open_eVision_EGenericDrawAdapter_Image__Euresys_Open_eVision_EBaseROIConstRef
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EGenericDrawAdapter_Image__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EBW8VectorPtr_Delegate Euresys_Open_eVision_EGenericDrawAdapter_Image__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EBW8VectorPtr
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EGenericDrawAdapter_Image__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EC24VectorPtr_Delegate Euresys_Open_eVision_EGenericDrawAdapter_Image__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EC24VectorPtr
        {
            get;
            set;
        }

        /// <summary>
        /// First of the three Image slots with four Float32 tokens. The EC24 variant comes before
        /// the EBW8 one here, unlike the group above, so look slots up by name rather than by
        /// position.
        /// </summary>
        internal static Euresys_Open_eVision_EGenericDrawAdapter_Image__Euresys_Open_eVision_EBaseROIConstRef_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EGenericDrawAdapter_Image__Euresys_Open_eVision_EBaseROIConstRef_Float32_Float32_Float32_Float32
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EGenericDrawAdapter_Image__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EGenericDrawAdapter_Image__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EGenericDrawAdapter_Image__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EGenericDrawAdapter_Image__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32
        {
            get;
            set;
        }

        /// <summary>
        /// GetTextSize here and ComputeTextSize below are separate slots with different token
        /// lists, and one being set doesn't make the other usable.
        /// </summary>
        internal static Euresys_Open_eVision_EGenericDrawAdapter_GetTextSize_Euresys_Open_eVision_EPoint_StringConstRef_Delegate Euresys_Open_eVision_EGenericDrawAdapter_GetTextSize_Euresys_Open_eVision_EPoint_StringConstRef
        {
            get;
            set;
        }

        /// <summary>
        /// These generic adapter slots reuse the operation names UseCurrentPen_, UseCurrentBrush_,
        /// ComputeTextSize and SetFont from the EWindowsDrawAdapter block at the top. The type
        /// prefix makes them distinct properties with distinct delegate types.
        /// </summary>
        internal static Euresys_Open_eVision_EGenericDrawAdapter_UseCurrentPen__Delegate Euresys_Open_eVision_EGenericDrawAdapter_UseCurrentPen_
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EGenericDrawAdapter_UseCurrentBrush__Delegate Euresys_Open_eVision_EGenericDrawAdapter_UseCurrentBrush_
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EGenericDrawAdapter_ComputeTextSize_NewInteger32_StringConstRef_NewInteger32_Delegate Euresys_Open_eVision_EGenericDrawAdapter_ComputeTextSize_NewInteger32_StringConstRef_NewInteger32
        {
            get;
            set;
        }

        /// <summary>
        /// The antialiasing flag is reached through two independent slots: a getter ending in
        /// Boolean_Const and a setter with a double underscore before Boolean. The exact spelling
        /// matters, since a one-character difference names another member or none at all.
        /// </summary>
        internal static Euresys_Open_eVision_EGenericDrawAdapter_GetUseAntialiasing_Boolean_Const_Delegate Euresys_Open_eVision_EGenericDrawAdapter_GetUseAntialiasing_Boolean_Const
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EGenericDrawAdapter_SetUseAntialiasing__Boolean_Delegate Euresys_Open_eVision_EGenericDrawAdapter_SetUseAntialiasing__Boolean
        {
            get;
            set;
        }

        /// <summary>
        /// GetFont and SetFont form another independent get/set pair; assigning the setter slot
        /// doesn't make the getter slot callable.
        /// </summary>
        internal static Euresys_Open_eVision_EGenericDrawAdapter_GetFont_Euresys_Open_eVision_EFont_Const_Delegate Euresys_Open_eVision_EGenericDrawAdapter_GetFont_Euresys_Open_eVision_EFont_Const
        {
            get;
            set;
        }

        /// <summary>
        /// Last slot of the generic adapter group, which runs from the external object trio through
        /// these accessor pairs.
        /// </summary>
        internal static Euresys_Open_eVision_EGenericDrawAdapter_SetFont__Euresys_Open_eVision_EFontConstRef_Delegate Euresys_Open_eVision_EGenericDrawAdapter_SetFont__Euresys_Open_eVision_EFontConstRef
        {
            get;
            set;
        }

        /// <summary>
        /// The only EGs1Translator slot here, with a String token after the name and a
        /// StringConstRef token last. It stands alone and shares nothing with the draw adapter
        /// slots.
        /// </summary>
        internal static Euresys_Open_eVision_EGs1Translator_GetHumanReadableCode_String_StringConstRef_Delegate Euresys_Open_eVision_EGs1Translator_GetHumanReadableCode_String_StringConstRef
        {
            get;
            set;
        }

        /// <summary>
        /// The interest-point group starts with the same external object and type name trio,
        /// followed by a constructor slot with no tokens after its trailing underscore and then a
        /// destructor slot.
        /// </summary>
        internal static Euresys_Open_eVision_EHarrisInterestPoints_GetExternalObject_Delegate Euresys_Open_eVision_EHarrisInterestPoints_GetExternalObject
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EHarrisInterestPoints_SetExternalObject_Delegate Euresys_Open_eVision_EHarrisInterestPoints_SetExternalObject
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EHarrisInterestPoints_GetConcreteTypeName_Delegate Euresys_Open_eVision_EHarrisInterestPoints_GetConcreteTypeName
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EHarrisInterestPoints_CTor_EHarrisInterestPoints__Delegate Euresys_Open_eVision_EHarrisInterestPoints_CTor_EHarrisInterestPoints_
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EHarrisInterestPoints_DTor_Euresys_Open_eVision_EHarrisInterestPoints_Delegate Euresys_Open_eVision_EHarrisInterestPoints_DTor_Euresys_Open_eVision_EHarrisInterestPoints
        {
            get;
            set;
        }

        /// <summary>
        /// Eight per-item accessor slots follow, GetX through GetGradientOrientation, each with an
        /// UnsignedInteger32 token and a trailing Const. Each is assigned separately, so having one
        /// set says nothing about the others.
        /// </summary>
        internal static Euresys_Open_eVision_EHarrisInterestPoints_GetX_Float32_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_GetX_Float32_UnsignedInteger32_Const
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EHarrisInterestPoints_GetY_Float32_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_GetY_Float32_UnsignedInteger32_Const
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EHarrisInterestPoints_GetPoint_Euresys_Open_eVision_EPoint_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_GetPoint_Euresys_Open_eVision_EPoint_UnsignedInteger32_Const
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EHarrisInterestPoints_GetCornerness_Float32_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_GetCornerness_Float32_UnsignedInteger32_Const
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EHarrisInterestPoints_GetGradientX_Float32_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_GetGradientX_Float32_UnsignedInteger32_Const
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EHarrisInterestPoints_GetGradientY_Float32_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_GetGradientY_Float32_UnsignedInteger32_Const
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EHarrisInterestPoints_GetGradientMagnitude_Float32_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_GetGradientMagnitude_Float32_UnsignedInteger32_Const
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EHarrisInterestPoints_GetGradientOrientation_Float32_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_GetGradientOrientation_Float32_UnsignedInteger32_Const
        {
            get;
            set;
        }

        /// <summary>
        /// Draw with an EDrawAdapterPtr token has five slots, and the count of Float32 tokens drops
        /// by one per slot from four to zero. For example, a call passing two floats needs the slot
        /// ending Float32_Float32_Const.
        /// </summary>
        internal static Euresys_Open_eVision_EHarrisInterestPoints_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EHarrisInterestPoints_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EHarrisInterestPoints_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EHarrisInterestPoints_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EHarrisInterestPoints_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const
        {
            get;
            set;
        }

        /// <summary>
        /// The DrawingContext family repeats the same five-step pattern, from four Float32 tokens
        /// down to none, in slots independent of the EDrawAdapterPtr family above.
        /// </summary>
        internal static Euresys_Open_eVision_EHarrisInterestPoints_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EHarrisInterestPoints_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_Draw__DrawingContext_Float32_Float32_Float32_Const
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EHarrisInterestPoints_Draw__DrawingContext_Float32_Float32_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_Draw__DrawingContext_Float32_Float32_Const
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EHarrisInterestPoints_Draw__DrawingContext_Float32_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_Draw__DrawingContext_Float32_Const
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EHarrisInterestPoints_Draw__DrawingContext_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_Draw__DrawingContext_Const
        {
            get;
            set;
        }

        /// <summary>
        /// The only Draw slot with an ERGBColor ConstRef token comes only with all four Float32
        /// tokens. There is no shorter color variant among these slots, so a color call with fewer
        /// floats has no slot here.
        /// </summary>
        internal static Euresys_Open_eVision_EHarrisInterestPoints_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const
        {
            get;
            set;
        }
    }
}
