/*
 * Keeps 68 static, assembly-wide slots, each typed by its own delegate and named after one
 * EObjectSelection operation of the eVision library with its parameter types spelled out in the
 * name. No code here fills the slots or calls through them, so every slot reads as null until some
 * other code in the assembly assigns it. Assigning a slot replaces the delegate for every caller
 * at once, because a static property exists once per type rather than once per instance. No slot
 * depends on another and no property has an initializer, so neither the order of the declarations
 * nor the order of assignment changes anything.
 */
namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// The auto-property's hidden backing field defaults to null, so invoking it before
        /// assignment throws NullReferenceException. Setting it needs no lock, because the runtime
        /// writes a delegate reference as a single atomic store; a concurrent reader sees either
        /// the old delegate or the new one, never a mix. Like every property in this class, its
        /// name is its delegate type's name without the trailing "_Delegate".
        /// </summary>
        internal static Euresys_Open_eVision_EObjectSelection_GetElement_Euresys_Open_eVision_ECodedElement_UnsignedInteger32_Const_Delegate
            Euresys_Open_eVision_EObjectSelection_GetElement_Euresys_Open_eVision_ECodedElement_UnsignedInteger32_Const
        { get; set; }

        /// <summary>
        /// Its parameter token ECodedElementConstRef is spelled differently from the ECodedElement
        /// token in the GetElement name above. The two slots are separate and share no state.
        /// </summary>
        internal static Euresys_Open_eVision_EObjectSelection_GetIndexOfElement_UnsignedInteger32_Euresys_Open_eVision_ECodedElementConstRef_Const_Delegate
            Euresys_Open_eVision_EObjectSelection_GetIndexOfElement_UnsignedInteger32_Euresys_Open_eVision_ECodedElementConstRef_Const
        { get; set; }

        /// <summary>
        /// A double underscore follows the method token here, whereas GetElement,
        /// GetIndexOfElement, IsSelected and ToRegion carry a type token in that position. Keep
        /// this spelling intact in any rename, since the matching delegate type name uses it too.
        /// </summary>
        internal static Euresys_Open_eVision_EObjectSelection_AddObjects__Euresys_Open_eVision_ECodedImage2Ref_Delegate
            Euresys_Open_eVision_EObjectSelection_AddObjects__Euresys_Open_eVision_ECodedImage2Ref
        { get; set; }

        /// <summary>
        /// No parameter tokens follow the double underscore, only the trailing Const. This makes it
        /// the shortest name with that suffix.
        /// </summary>
        internal static Euresys_Open_eVision_EObjectSelection_ClearFeatureCache__Const_Delegate
            Euresys_Open_eVision_EObjectSelection_ClearFeatureCache__Const
        { get; set; }

        /// <summary>
        /// Four IsSelected slots follow. C# cannot overload properties the way it overloads
        /// methods, so every variant needs a distinct name; appending the parameter tokens keeps
        /// them apart. Each one also gets its own delegate type, so passing the wrong argument list
        /// fails at compile time rather than at the call.
        /// </summary>
        internal static Euresys_Open_eVision_EObjectSelection_IsSelected_Boolean_Euresys_Open_eVision_ECodedElementConstRef_Const_Delegate
            Euresys_Open_eVision_EObjectSelection_IsSelected_Boolean_Euresys_Open_eVision_ECodedElementConstRef_Const
        { get; set; }

        /// <summary>
        /// Differs from the next slot in two ways. It takes ECodedImage2Ref where the next takes
        /// ECodedImage2ConstRef, and it lists one UnsignedInteger32 instead of two.
        /// </summary>
        internal static Euresys_Open_eVision_EObjectSelection_IsSelected_Boolean_Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Const_Delegate
            Euresys_Open_eVision_EObjectSelection_IsSelected_Boolean_Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Const
        { get; set; }

        internal static Euresys_Open_eVision_EObjectSelection_IsSelected_Boolean_Euresys_Open_eVision_ECodedImage2ConstRef_UnsignedInteger32_UnsignedInteger32_Const_Delegate
            Euresys_Open_eVision_EObjectSelection_IsSelected_Boolean_Euresys_Open_eVision_ECodedImage2ConstRef_UnsignedInteger32_UnsignedInteger32_Const
        { get; set; }

        /// <summary>
        /// The longest IsSelected variant adds a third UnsignedInteger32 to the previous signature.
        /// Because the suffixes differ, choosing among the four means matching the exact token
        /// sequence.
        /// </summary>
        internal static Euresys_Open_eVision_EObjectSelection_IsSelected_Boolean_Euresys_Open_eVision_ECodedImage2ConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Const_Delegate
            Euresys_Open_eVision_EObjectSelection_IsSelected_Boolean_Euresys_Open_eVision_ECodedImage2ConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Const
        { get; set; }

        /// <summary>
        /// The variant with an extra UnsignedInteger32 is declared before the shorter one here,
        /// while RemoveLayer below lists its shorter form first. Declaration order has no effect on
        /// these properties.
        /// </summary>
        internal static Euresys_Open_eVision_EObjectSelection_AddLayer__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Delegate
            Euresys_Open_eVision_EObjectSelection_AddLayer__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32
        { get; set; }

        internal static Euresys_Open_eVision_EObjectSelection_AddLayer__Euresys_Open_eVision_ECodedImage2Ref_Delegate
            Euresys_Open_eVision_EObjectSelection_AddLayer__Euresys_Open_eVision_ECodedImage2Ref
        { get; set; }

        internal static Euresys_Open_eVision_EObjectSelection_RemoveLayer__Euresys_Open_eVision_ECodedImage2Ref_Delegate
            Euresys_Open_eVision_EObjectSelection_RemoveLayer__Euresys_Open_eVision_ECodedImage2Ref
        { get; set; }

        internal static Euresys_Open_eVision_EObjectSelection_RemoveLayer__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Delegate
            Euresys_Open_eVision_EObjectSelection_RemoveLayer__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32
        { get; set; }

        /// <summary>
        /// AddObject comes in one-number and two-number forms, both after ECodedImage2Ref. The
        /// singular AddObject is a separate slot from the plural AddObjects above.
        /// </summary>
        internal static Euresys_Open_eVision_EObjectSelection_AddObject__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Delegate
            Euresys_Open_eVision_EObjectSelection_AddObject__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32
        { get; set; }

        internal static Euresys_Open_eVision_EObjectSelection_AddObject__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32_Delegate
            Euresys_Open_eVision_EObjectSelection_AddObject__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32
        { get; set; }

        /// <summary>
        /// RemoveObject mirrors the two AddObject signatures exactly.
        /// </summary>
        internal static Euresys_Open_eVision_EObjectSelection_RemoveObject__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Delegate
            Euresys_Open_eVision_EObjectSelection_RemoveObject__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32
        { get; set; }

        internal static Euresys_Open_eVision_EObjectSelection_RemoveObject__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32_Delegate
            Euresys_Open_eVision_EObjectSelection_RemoveObject__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32
        { get; set; }

        /// <summary>
        /// AddHole starts at two UnsignedInteger32 parameters, not one, and its second form adds a
        /// third. RemoveHole below repeats this pair.
        /// </summary>
        internal static Euresys_Open_eVision_EObjectSelection_AddHole__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32_Delegate
            Euresys_Open_eVision_EObjectSelection_AddHole__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32
        { get; set; }

        internal static Euresys_Open_eVision_EObjectSelection_AddHole__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Delegate
            Euresys_Open_eVision_EObjectSelection_AddHole__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32
        { get; set; }

        internal static Euresys_Open_eVision_EObjectSelection_RemoveHole__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32_Delegate
            Euresys_Open_eVision_EObjectSelection_RemoveHole__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32
        { get; set; }

        internal static Euresys_Open_eVision_EObjectSelection_RemoveHole__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Delegate
            Euresys_Open_eVision_EObjectSelection_RemoveHole__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32
        { get; set; }

        /// <summary>
        /// The name ends in a single underscore, with no parameter tokens and no Const. Its
        /// delegate type name therefore contains a double underscore before "Delegate".
        /// </summary>
        internal static Euresys_Open_eVision_EObjectSelection_AddHolesOfSelectedObjects__Delegate
            Euresys_Open_eVision_EObjectSelection_AddHolesOfSelectedObjects_
        { get; set; }

        /// <summary>
        /// The three AddHoles forms add trailing UnsignedInteger32 tokens one at a time: none, one,
        /// then two. RemoveHoles below follows the same progression.
        /// </summary>
        internal static Euresys_Open_eVision_EObjectSelection_AddHoles__Euresys_Open_eVision_ECodedImage2Ref_Delegate
            Euresys_Open_eVision_EObjectSelection_AddHoles__Euresys_Open_eVision_ECodedImage2Ref
        { get; set; }

        internal static Euresys_Open_eVision_EObjectSelection_AddHoles__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Delegate
            Euresys_Open_eVision_EObjectSelection_AddHoles__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32
        { get; set; }

        internal static Euresys_Open_eVision_EObjectSelection_AddHoles__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32_Delegate
            Euresys_Open_eVision_EObjectSelection_AddHoles__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32
        { get; set; }

        /// <summary>
        /// Like AddHolesOfSelectedObjects, this name carries only the method token and one trailing
        /// underscore.
        /// </summary>
        internal static Euresys_Open_eVision_EObjectSelection_RemoveSelectedHoles__Delegate
            Euresys_Open_eVision_EObjectSelection_RemoveSelectedHoles_
        { get; set; }

        internal static Euresys_Open_eVision_EObjectSelection_RemoveHoles__Euresys_Open_eVision_ECodedImage2Ref_Delegate
            Euresys_Open_eVision_EObjectSelection_RemoveHoles__Euresys_Open_eVision_ECodedImage2Ref
        { get; set; }

        internal static Euresys_Open_eVision_EObjectSelection_RemoveHoles__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Delegate
            Euresys_Open_eVision_EObjectSelection_RemoveHoles__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32
        { get; set; }

        internal static Euresys_Open_eVision_EObjectSelection_RemoveHoles__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32_Delegate
            Euresys_Open_eVision_EObjectSelection_RemoveHoles__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32
        { get; set; }

        /// <summary>
        /// The three AddRegionAsObjects forms drop trailing parameters one at a time. They go from
        /// ERegionConstRef, EFrameConstRef and EEncodingConnexity, to the first two, to
        /// ERegionConstRef alone. These are the only names here whose first parameter token is not
        /// ECodedImage2Ref.
        /// </summary>
        internal static Euresys_Open_eVision_EObjectSelection_AddRegionAsObjects__Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EEncodingConnexity_Delegate
            Euresys_Open_eVision_EObjectSelection_AddRegionAsObjects__Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EEncodingConnexity
        { get; set; }

        internal static Euresys_Open_eVision_EObjectSelection_AddRegionAsObjects__Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate
            Euresys_Open_eVision_EObjectSelection_AddRegionAsObjects__Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef
        { get; set; }

        internal static Euresys_Open_eVision_EObjectSelection_AddRegionAsObjects__Euresys_Open_eVision_ERegionConstRef_Delegate
            Euresys_Open_eVision_EObjectSelection_AddRegionAsObjects__Euresys_Open_eVision_ERegionConstRef
        { get; set; }

        /// <summary>
        /// Position is given either as two Integer32 tokens or as one EPointConstRef, optionally
        /// followed by EFrameConstRef. That makes three slots, and RemoveObjectUsingPosition below
        /// repeats the same three.
        /// </summary>
        internal static Euresys_Open_eVision_EObjectSelection_AddObjectUsingPosition__Euresys_Open_eVision_ECodedImage2Ref_Integer32_Integer32_Delegate
            Euresys_Open_eVision_EObjectSelection_AddObjectUsingPosition__Euresys_Open_eVision_ECodedImage2Ref_Integer32_Integer32
        { get; set; }

        internal static Euresys_Open_eVision_EObjectSelection_AddObjectUsingPosition__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate
            Euresys_Open_eVision_EObjectSelection_AddObjectUsingPosition__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EFrameConstRef
        { get; set; }

        internal static Euresys_Open_eVision_EObjectSelection_AddObjectUsingPosition__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_EPointConstRef_Delegate
            Euresys_Open_eVision_EObjectSelection_AddObjectUsingPosition__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_EPointConstRef
        { get; set; }

        internal static Euresys_Open_eVision_EObjectSelection_RemoveObjectUsingPosition__Euresys_Open_eVision_ECodedImage2Ref_Integer32_Integer32_Delegate
            Euresys_Open_eVision_EObjectSelection_RemoveObjectUsingPosition__Euresys_Open_eVision_ECodedImage2Ref_Integer32_Integer32
        { get; set; }

        internal static Euresys_Open_eVision_EObjectSelection_RemoveObjectUsingPosition__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate
            Euresys_Open_eVision_EObjectSelection_RemoveObjectUsingPosition__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EFrameConstRef
        { get; set; }

        internal static Euresys_Open_eVision_EObjectSelection_RemoveObjectUsingPosition__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_EPointConstRef_Delegate
            Euresys_Open_eVision_EObjectSelection_RemoveObjectUsingPosition__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_EPointConstRef
        { get; set; }

        /// <summary>
        /// The four AddObjectsUsingRegion forms cover every combination of two optional tokens: a
        /// leading UnsignedInteger32 after the image, and an EFrameConstRef after ERegionRef.
        /// ERectangleMode is always last. For example, this slot has the number but no frame, and
        /// the next has both.
        /// </summary>
        internal static Euresys_Open_eVision_EObjectSelection_AddObjectsUsingRegion__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_ERegionRef_Euresys_Open_eVision_ERectangleMode_Delegate
            Euresys_Open_eVision_EObjectSelection_AddObjectsUsingRegion__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_ERegionRef_Euresys_Open_eVision_ERectangleMode
        { get; set; }

        internal static Euresys_Open_eVision_EObjectSelection_AddObjectsUsingRegion__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_ERegionRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERectangleMode_Delegate
            Euresys_Open_eVision_EObjectSelection_AddObjectsUsingRegion__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_ERegionRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERectangleMode
        { get; set; }

        internal static Euresys_Open_eVision_EObjectSelection_AddObjectsUsingRegion__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_ERegionRef_Euresys_Open_eVision_ERectangleMode_Delegate
            Euresys_Open_eVision_EObjectSelection_AddObjectsUsingRegion__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_ERegionRef_Euresys_Open_eVision_ERectangleMode
        { get; set; }

        internal static Euresys_Open_eVision_EObjectSelection_AddObjectsUsingRegion__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_ERegionRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERectangleMode_Delegate
            Euresys_Open_eVision_EObjectSelection_AddObjectsUsingRegion__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_ERegionRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERectangleMode
        { get; set; }

        /// <summary>
        /// RemoveObjectsUsingRegion repeats the four combinations above in the same order: number
        /// without frame, number with frame, then the two forms without the number.
        /// </summary>
        internal static Euresys_Open_eVision_EObjectSelection_RemoveObjectsUsingRegion__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_ERegionRef_Euresys_Open_eVision_ERectangleMode_Delegate
            Euresys_Open_eVision_EObjectSelection_RemoveObjectsUsingRegion__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_ERegionRef_Euresys_Open_eVision_ERectangleMode
        { get; set; }

        internal static Euresys_Open_eVision_EObjectSelection_RemoveObjectsUsingRegion__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_ERegionRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERectangleMode_Delegate
            Euresys_Open_eVision_EObjectSelection_RemoveObjectsUsingRegion__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_ERegionRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERectangleMode
        { get; set; }

        internal static Euresys_Open_eVision_EObjectSelection_RemoveObjectsUsingRegion__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_ERegionRef_Euresys_Open_eVision_ERectangleMode_Delegate
            Euresys_Open_eVision_EObjectSelection_RemoveObjectsUsingRegion__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_ERegionRef_Euresys_Open_eVision_ERectangleMode
        { get; set; }

        internal static Euresys_Open_eVision_EObjectSelection_RemoveObjectsUsingRegion__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_ERegionRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERectangleMode_Delegate
            Euresys_Open_eVision_EObjectSelection_RemoveObjectsUsingRegion__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_ERegionRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERectangleMode
        { get; set; }

        /// <summary>
        /// Six forms follow, from three rectangle shapes times an optional leading
        /// UnsignedInteger32. The shapes are two Integer32 plus two UnsignedInteger32 tokens,
        /// ERectangleConstRef with EFrameConstRef, and ERectangleConstRef alone. The first three
        /// slots omit the leading number and the last three carry it, as at the next-but-two slot,
        /// which inserts it before the four coordinate-like tokens.
        /// </summary>
        internal static Euresys_Open_eVision_EObjectSelection_AddObjectsUsingRectangle__Euresys_Open_eVision_ECodedImage2Ref_Integer32_Integer32_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_ERectangleMode_Delegate
            Euresys_Open_eVision_EObjectSelection_AddObjectsUsingRectangle__Euresys_Open_eVision_ECodedImage2Ref_Integer32_Integer32_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_ERectangleMode
        { get; set; }

        internal static Euresys_Open_eVision_EObjectSelection_AddObjectsUsingRectangle__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_ERectangleConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERectangleMode_Delegate
            Euresys_Open_eVision_EObjectSelection_AddObjectsUsingRectangle__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_ERectangleConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERectangleMode
        { get; set; }

        internal static Euresys_Open_eVision_EObjectSelection_AddObjectsUsingRectangle__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_ERectangleConstRef_Euresys_Open_eVision_ERectangleMode_Delegate
            Euresys_Open_eVision_EObjectSelection_AddObjectsUsingRectangle__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_ERectangleConstRef_Euresys_Open_eVision_ERectangleMode
        { get; set; }

        /// <summary>
        /// Same token run as the first rectangle slot, but with one more UnsignedInteger32 placed
        /// before the two Integer32 tokens. The name therefore begins its parameter list with
        /// UnsignedInteger32, not Integer32.
        /// </summary>
        internal static Euresys_Open_eVision_EObjectSelection_AddObjectsUsingRectangle__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Integer32_Integer32_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_ERectangleMode_Delegate
            Euresys_Open_eVision_EObjectSelection_AddObjectsUsingRectangle__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Integer32_Integer32_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_ERectangleMode
        { get; set; }

        internal static Euresys_Open_eVision_EObjectSelection_AddObjectsUsingRectangle__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_ERectangleConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERectangleMode_Delegate
            Euresys_Open_eVision_EObjectSelection_AddObjectsUsingRectangle__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_ERectangleConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERectangleMode
        { get; set; }

        internal static Euresys_Open_eVision_EObjectSelection_AddObjectsUsingRectangle__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_ERectangleConstRef_Euresys_Open_eVision_ERectangleMode_Delegate
            Euresys_Open_eVision_EObjectSelection_AddObjectsUsingRectangle__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_ERectangleConstRef_Euresys_Open_eVision_ERectangleMode
        { get; set; }

        /// <summary>
        /// RemoveObjectsUsingRectangle repeats the six AddObjectsUsingRectangle signatures in
        /// identical order. A change to one family's tokens needs a matching change in the other to
        /// keep them parallel.
        /// </summary>
        internal static Euresys_Open_eVision_EObjectSelection_RemoveObjectsUsingRectangle__Euresys_Open_eVision_ECodedImage2Ref_Integer32_Integer32_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_ERectangleMode_Delegate
            Euresys_Open_eVision_EObjectSelection_RemoveObjectsUsingRectangle__Euresys_Open_eVision_ECodedImage2Ref_Integer32_Integer32_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_ERectangleMode
        { get; set; }

        internal static Euresys_Open_eVision_EObjectSelection_RemoveObjectsUsingRectangle__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_ERectangleConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERectangleMode_Delegate
            Euresys_Open_eVision_EObjectSelection_RemoveObjectsUsingRectangle__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_ERectangleConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERectangleMode
        { get; set; }

        internal static Euresys_Open_eVision_EObjectSelection_RemoveObjectsUsingRectangle__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_ERectangleConstRef_Euresys_Open_eVision_ERectangleMode_Delegate
            Euresys_Open_eVision_EObjectSelection_RemoveObjectsUsingRectangle__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_ERectangleConstRef_Euresys_Open_eVision_ERectangleMode
        { get; set; }

        internal static Euresys_Open_eVision_EObjectSelection_RemoveObjectsUsingRectangle__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Integer32_Integer32_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_ERectangleMode_Delegate
            Euresys_Open_eVision_EObjectSelection_RemoveObjectsUsingRectangle__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Integer32_Integer32_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_ERectangleMode
        { get; set; }

        internal static Euresys_Open_eVision_EObjectSelection_RemoveObjectsUsingRectangle__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_ERectangleConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERectangleMode_Delegate
            Euresys_Open_eVision_EObjectSelection_RemoveObjectsUsingRectangle__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_ERectangleConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERectangleMode
        { get; set; }

        internal static Euresys_Open_eVision_EObjectSelection_RemoveObjectsUsingRectangle__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_ERectangleConstRef_Euresys_Open_eVision_ERectangleMode_Delegate
            Euresys_Open_eVision_EObjectSelection_RemoveObjectsUsingRectangle__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_ERectangleConstRef_Euresys_Open_eVision_ERectangleMode
        { get; set; }

        /// <summary>
        /// One RenderMask form takes EROIBW8Ref followed by two Integer32 tokens, and the next
        /// takes EROIBW8Ref alone. Both end in Const.
        /// </summary>
        internal static Euresys_Open_eVision_EObjectSelection_RenderMask__Euresys_Open_eVision_EROIBW8Ref_Integer32_Integer32_Const_Delegate
            Euresys_Open_eVision_EObjectSelection_RenderMask__Euresys_Open_eVision_EROIBW8Ref_Integer32_Integer32_Const
        { get; set; }

        internal static Euresys_Open_eVision_EObjectSelection_RenderMask__Euresys_Open_eVision_EROIBW8Ref_Const_Delegate
            Euresys_Open_eVision_EObjectSelection_RenderMask__Euresys_Open_eVision_EROIBW8Ref_Const
        { get; set; }

        /// <summary>
        /// ToRegion has a type token after the method token but no parameter tokens, only Const. It
        /// is the only such name in this class.
        /// </summary>
        internal static Euresys_Open_eVision_EObjectSelection_ToRegion_Euresys_Open_eVision_ERegion_Const_Delegate
            Euresys_Open_eVision_EObjectSelection_ToRegion_Euresys_Open_eVision_ERegion_Const
        { get; set; }

        /// <summary>
        /// Four forms follow. Single-threshold forms pass one UnsignedInteger32 value with
        /// ESingleThresholdMode, and double-threshold forms pass two values with
        /// EDoubleThresholdMode. Each exists with and without an UnsignedInteger32 between the
        /// image and EFeature. Here the declaration order is: with number single, without number
        /// single, with number double, without number double.
        /// </summary>
        internal static Euresys_Open_eVision_EObjectSelection_AddObjectsUsingUnsignedIntegerFeature__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_EFeature_UnsignedInteger32_Euresys_Open_eVision_ESingleThresholdMode_Delegate
            Euresys_Open_eVision_EObjectSelection_AddObjectsUsingUnsignedIntegerFeature__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_EFeature_UnsignedInteger32_Euresys_Open_eVision_ESingleThresholdMode
        { get; set; }

        internal static Euresys_Open_eVision_EObjectSelection_AddObjectsUsingUnsignedIntegerFeature__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_EFeature_UnsignedInteger32_Euresys_Open_eVision_ESingleThresholdMode_Delegate
            Euresys_Open_eVision_EObjectSelection_AddObjectsUsingUnsignedIntegerFeature__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_EFeature_UnsignedInteger32_Euresys_Open_eVision_ESingleThresholdMode
        { get; set; }

        internal static Euresys_Open_eVision_EObjectSelection_AddObjectsUsingUnsignedIntegerFeature__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_EFeature_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EDoubleThresholdMode_Delegate
            Euresys_Open_eVision_EObjectSelection_AddObjectsUsingUnsignedIntegerFeature__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_EFeature_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EDoubleThresholdMode
        { get; set; }

        internal static Euresys_Open_eVision_EObjectSelection_AddObjectsUsingUnsignedIntegerFeature__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_EFeature_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EDoubleThresholdMode_Delegate
            Euresys_Open_eVision_EObjectSelection_AddObjectsUsingUnsignedIntegerFeature__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_EFeature_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EDoubleThresholdMode
        { get; set; }

        /// <summary>
        /// Same structure as the UnsignedIntegerFeature family, but the threshold values are
        /// Integer32. The declaration order also differs: both forms with the leading number come
        /// first (single, then double), followed by both without it. A lookup by position would
        /// therefore pair these slots differently from the family above, whereas lookup by name
        /// does not.
        /// </summary>
        internal static Euresys_Open_eVision_EObjectSelection_AddObjectsUsingIntegerFeature__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_EFeature_Integer32_Euresys_Open_eVision_ESingleThresholdMode_Delegate
            Euresys_Open_eVision_EObjectSelection_AddObjectsUsingIntegerFeature__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_EFeature_Integer32_Euresys_Open_eVision_ESingleThresholdMode
        { get; set; }

        internal static Euresys_Open_eVision_EObjectSelection_AddObjectsUsingIntegerFeature__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_EFeature_Integer32_Integer32_Euresys_Open_eVision_EDoubleThresholdMode_Delegate
            Euresys_Open_eVision_EObjectSelection_AddObjectsUsingIntegerFeature__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_EFeature_Integer32_Integer32_Euresys_Open_eVision_EDoubleThresholdMode
        { get; set; }

        internal static Euresys_Open_eVision_EObjectSelection_AddObjectsUsingIntegerFeature__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_EFeature_Integer32_Euresys_Open_eVision_ESingleThresholdMode_Delegate
            Euresys_Open_eVision_EObjectSelection_AddObjectsUsingIntegerFeature__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_EFeature_Integer32_Euresys_Open_eVision_ESingleThresholdMode
        { get; set; }

        /// <summary>
        /// The last slot, a double-threshold form with no leading number, ends the class. Like
        /// every property here, it stays null until assigned.
        /// </summary>
        internal static Euresys_Open_eVision_EObjectSelection_AddObjectsUsingIntegerFeature__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_EFeature_Integer32_Integer32_Euresys_Open_eVision_EDoubleThresholdMode_Delegate
            Euresys_Open_eVision_EObjectSelection_AddObjectsUsingIntegerFeature__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_EFeature_Integer32_Integer32_Euresys_Open_eVision_EDoubleThresholdMode
        { get; set; }
    }
}
