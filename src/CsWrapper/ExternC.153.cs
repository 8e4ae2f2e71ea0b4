/*
 * Keeps one delegate per native entry point in static auto-properties of an internal, sealed
 * class, so the rest of the assembly can read each delegate and invoke it. No property does any
 * work of its own. Each property name repeats its delegate type's name without the trailing
 * "_Delegate". The text after the double underscore lists argument types, so entries that share a
 * prefix differ only in how many trailing entries they keep. The properties share no state with
 * one another, and every one reads null until something assigns it. Any property must therefore be
 * set before its first call, or invoking it throws NullReferenceException.
 */
namespace CsWrapper
{
    internal sealed partial class ExternC 
    {
        ////////////////////////////////////
        //  Extern "C" functions
        ////////////////////////////////////

        internal static Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32
        {
            // The auto-property has a hidden static backing field. It reads null until assigned,
            // and the setter accepts any delegate of this exact type, including null, without any
            // check.
            get; set;
        }

        /// <summary>
        /// This is the colour-taking DrawTemplateTexts entry with two Float32 entries in its name,
        /// one fewer than the entry above. Each delegate type here is distinct, so a value stored
        /// in one property cannot be assigned to a neighbour without an explicit conversion, even
        /// where their signatures match.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32
        {
            // Because the property is static, one assignment is seen by every caller in the
            // application domain. Replacing the value reroutes all later calls at once.
            get; set;
        }

        /// <summary>
        /// This variant keeps the DrawingContext, the colour reference, the selection flag and a
        /// single Float32.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32
        {
            // Reads and writes of a delegate reference are atomic. Still, nothing here orders an
            // assignment on one thread before a read on another.
            get; set;
        }

        /// <summary>
        /// This variant drops every Float32 but keeps the ESelectionFlag argument.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag
        {
            get; set;
        }

        /// <summary>
        /// This is the shortest entry of the colour group, with only DrawingContext and
        /// ERGBColorConstRef. The group has five entries that shrink one argument at a time: three
        /// floats, then two, one, none, and finally no flag.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef
        {
            get; set;
        }

        /// <summary>
        /// The WithCurrentPen group has no colour argument. Its longest entry lists four Float32
        /// entries after the selection flag, one more than the colour group's longest.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_DrawTemplateTextsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTextsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32
        {
            get; set;
        }

        /// <summary>
        /// This entry has three Float32 entries, so the WithCurrentPen list shrinks from the end
        /// just as the colour group does.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_DrawTemplateTextsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTextsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32
        {
            get; set;
        }

        /// <summary>
        /// This entry has two Float32 entries after the DrawingContext and selection flag.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_DrawTemplateTextsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTextsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32
        {
            get; set;
        }

        /// <summary>
        /// This entry has one Float32 entry. Passing a delegate with a different parameter list to
        /// this setter does not compile.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_DrawTemplateTextsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTextsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32
        {
            get; set;
        }

        /// <summary>
        /// This entry has the flag only and no floats.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_DrawTemplateTextsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTextsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag
        {
            get; set;
        }

        /// <summary>
        /// This is the shortest WithCurrentPen entry, holding only DrawingContext. It is the sixth
        /// and last of its group.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_DrawTemplateTextsWithCurrentPen__DrawingContext_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTextsWithCurrentPen__DrawingContext
        {
            get; set;
        }

        /// <summary>
        /// The chars group takes EDrawAdapterPtr as its first argument instead of DrawingContext.
        /// Two ESelectionFlag entries come before four Float32 entries.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32
        {
            // Invoking this property while it is still null throws NullReferenceException at the
            // call site, not inside native code.
            get; set;
        }

        /// <summary>
        /// This entry has three Float32 entries after the two selection flags.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32
        {
            get; set;
        }

        /// <summary>
        /// This entry has two Float32 entries after the adapter and both flags.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32
        {
            get; set;
        }

        /// <summary>
        /// This entry has one Float32 entry.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32
        {
            get; set;
        }

        /// <summary>
        /// Both selection flags remain here, but all Float32 entries are gone.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag
        {
            get; set;
        }

        /// <summary>
        /// At this point the second ESelectionFlag has been dropped and the first kept, so flags
        /// are removed from the end, just as the floats are.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag
        {
            get; set;
        }

        /// <summary>
        /// This is the shortest adapter-based chars entry, holding only EDrawAdapterPtr. Its group
        /// has seven entries: four floats down to zero, then one flag, then none.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__Euresys_Open_eVision_EDrawAdapterPtr
        {
            get; set;
        }

        /// <summary>
        /// This mirrors the adapter-based chars group with DrawingContext as the first argument. It
        /// also has two flags and four Float32 entries.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32
        {
            get; set;
        }

        /// <summary>
        /// This DrawingContext variant has three Float32 entries.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32
        {
            get; set;
        }

        /// <summary>
        /// This DrawingContext variant has two Float32 entries.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32
        {
            get; set;
        }

        /// <summary>
        /// This DrawingContext variant has one Float32 entry.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32
        {
            get; set;
        }

        /// <summary>
        /// This DrawingContext variant has both flags and no floats.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag
        {
            get; set;
        }

        /// <summary>
        /// This DrawingContext variant keeps a single flag.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag
        {
            get; set;
        }

        /// <summary>
        /// This entry has DrawingContext alone. It closes the second seven-entry chars group.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext
        {
            get; set;
        }

        /// <summary>
        /// This chars group puts ERGBColorConstRef between DrawingContext and the two flags, and
        /// its longest entry has four Float32 entries. That is one more float than the longest
        /// colour entry of the texts group.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32
        {
            get; set;
        }

        /// <summary>
        /// This colour chars entry has three Float32 entries.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32
        {
            get; set;
        }

        /// <summary>
        /// This colour chars entry has two Float32 entries.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32
        {
            get; set;
        }

        /// <summary>
        /// This colour chars entry has one Float32 entry.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32
        {
            get; set;
        }

        /// <summary>
        /// This colour chars entry has both flags and no floats.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag
        {
            get; set;
        }

        /// <summary>
        /// This colour chars entry has one flag.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag
        {
            get; set;
        }

        /// <summary>
        /// This entry has only DrawingContext and the colour reference. Because the colour is never
        /// trimmed, the shortest entry here still needs two arguments.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef
        {
            get; set;
        }

        /// <summary>
        /// The CharsWithCurrentPen group has no colour argument and follows the same seven-step
        /// shape: two flags and four floats at the longest.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32
        {
            get; set;
        }

        /// <summary>
        /// This pen-based chars entry has three Float32 entries.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32
        {
            get; set;
        }

        /// <summary>
        /// This pen-based chars entry has two Float32 entries.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32
        {
            get; set;
        }

        /// <summary>
        /// This pen-based chars entry has one Float32 entry.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32
        {
            get; set;
        }

        /// <summary>
        /// This pen-based chars entry has both flags and no floats.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag
        {
            get; set;
        }

        /// <summary>
        /// This pen-based chars entry keeps the first ESelectionFlag only.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag
        {
            get; set;
        }

        /// <summary>
        /// This entry has DrawingContext alone, ending the last drawing-with-chars group.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_Delegate Euresys_Open_eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext
        {
            get; set;
        }

        /// <summary>
        /// This single entry lists two EROIBW8Ptr arguments and has no shorter form.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_SetTemplateImage2__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EOCV_SetTemplateImage2__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr
        {
            get; set;
        }

        /// <summary>
        /// This entry takes four NewInteger32 entries followed by an ESelectionFlag.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_SelectTemplateObjects__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_ESelectionFlag_Delegate Euresys_Open_eVision_EOCV_SelectTemplateObjects__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_ESelectionFlag
        {
            get; set;
        }

        /// <summary>
        /// This is the same four-integer entry without the trailing flag.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_SelectTemplateObjects__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_EOCV_SelectTemplateObjects__NewInteger32_NewInteger32_NewInteger32_NewInteger32
        {
            get; set;
        }

        /// <summary>
        /// This entry takes just an ESelectionFlag.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_DeleteTemplateObjects__Euresys_Open_eVision_ESelectionFlag_Delegate Euresys_Open_eVision_EOCV_DeleteTemplateObjects__Euresys_Open_eVision_ESelectionFlag
        {
            get; set;
        }

        /// <summary>
        /// The name ends in a single underscore. The delegate type is
        /// DeleteTemplateObjects__Delegate, and removing "_Delegate" leaves DeleteTemplateObjects_,
        /// which marks an empty argument list.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_DeleteTemplateObjects__Delegate Euresys_Open_eVision_EOCV_DeleteTemplateObjects_
        {
            get; set;
        }

        /// <summary>
        /// This is the only entry listing ECharCreationMode, and it comes after the ESelectionFlag.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_CreateTemplateChars__Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ECharCreationMode_Delegate Euresys_Open_eVision_EOCV_CreateTemplateChars__Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ECharCreationMode
        {
            get; set;
        }

        /// <summary>
        /// The ECharCreationMode entry is dropped here, leaving the flag.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_CreateTemplateChars__Euresys_Open_eVision_ESelectionFlag_Delegate Euresys_Open_eVision_EOCV_CreateTemplateChars__Euresys_Open_eVision_ESelectionFlag
        {
            get; set;
        }

        /// <summary>
        /// This entry has no arguments. It follows the same trailing-underscore naming as the other
        /// empty-list entries.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_CreateTemplateChars__Delegate Euresys_Open_eVision_EOCV_CreateTemplateChars_
        {
            get; set;
        }

        /// <summary>
        /// This entry has four NewInteger32 entries plus a flag, the same shape as the object
        /// selection entry but in the chars family.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_SelectTemplateChars__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_ESelectionFlag_Delegate Euresys_Open_eVision_EOCV_SelectTemplateChars__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_ESelectionFlag
        {
            get; set;
        }

        /// <summary>
        /// This entry has the four integers without the flag.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_SelectTemplateChars__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_EOCV_SelectTemplateChars__NewInteger32_NewInteger32_NewInteger32_NewInteger32
        {
            get; set;
        }

        /// <summary>
        /// This entry takes a flag only.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_DeleteTemplateChars__Euresys_Open_eVision_ESelectionFlag_Delegate Euresys_Open_eVision_EOCV_DeleteTemplateChars__Euresys_Open_eVision_ESelectionFlag
        {
            // As with every property here, a null assigned through this setter is stored as is.
            // The failure shows up only when the property is next invoked.
            get; set;
        }

        /// <summary>
        /// This entry has an empty argument list and a trailing single underscore.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_DeleteTemplateChars__Delegate Euresys_Open_eVision_EOCV_DeleteTemplateChars_
        {
            get; set;
        }

        /// <summary>
        /// This entry takes one ESelectionFlag. Unlike the chars creation entry, it has no
        /// ECharCreationMode variant.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_CreateTemplateTexts__Euresys_Open_eVision_ESelectionFlag_Delegate Euresys_Open_eVision_EOCV_CreateTemplateTexts__Euresys_Open_eVision_ESelectionFlag
        {
            get; set;
        }

        /// <summary>
        /// This entry has an empty argument list.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_CreateTemplateTexts__Delegate Euresys_Open_eVision_EOCV_CreateTemplateTexts_
        {
            get; set;
        }

        /// <summary>
        /// This entry has four NewInteger32 entries and a flag.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_SelectTemplateTexts__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_ESelectionFlag_Delegate Euresys_Open_eVision_EOCV_SelectTemplateTexts__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_ESelectionFlag
        {
            get; set;
        }

        /// <summary>
        /// This entry has four NewInteger32 entries and no flag.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_SelectTemplateTexts__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_EOCV_SelectTemplateTexts__NewInteger32_NewInteger32_NewInteger32_NewInteger32
        {
            get; set;
        }

        /// <summary>
        /// This entry takes a single flag.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_DeleteTemplateTexts__Euresys_Open_eVision_ESelectionFlag_Delegate Euresys_Open_eVision_EOCV_DeleteTemplateTexts__Euresys_Open_eVision_ESelectionFlag
        {
            get; set;
        }

        /// <summary>
        /// This entry has no arguments.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_DeleteTemplateTexts__Delegate Euresys_Open_eVision_EOCV_DeleteTemplateTexts_
        {
            get; set;
        }

        /// <summary>
        /// Sample rather than Template appears in this name, and the argument shape matches the
        /// template text selection entries: four NewInteger32 entries and a flag.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_SelectSampleTexts__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_ESelectionFlag_Delegate Euresys_Open_eVision_EOCV_SelectSampleTexts__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_ESelectionFlag
        {
            get; set;
        }

        /// <summary>
        /// This entry has four integers only.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_SelectSampleTexts__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_EOCV_SelectSampleTexts__NewInteger32_NewInteger32_NewInteger32_NewInteger32
        {
            get; set;
        }

        /// <summary>
        /// This entry has four NewInteger32 entries and two ESelectionFlag entries, the longest
        /// selection argument list here.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_SelectSampleTextsChars__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Delegate Euresys_Open_eVision_EOCV_SelectSampleTextsChars__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag
        {
            get; set;
        }

        /// <summary>
        /// The second flag is trimmed here.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_SelectSampleTextsChars__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_ESelectionFlag_Delegate Euresys_Open_eVision_EOCV_SelectSampleTextsChars__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_ESelectionFlag
        {
            get; set;
        }

        /// <summary>
        /// This entry has the four integers and no flags.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_SelectSampleTextsChars__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_EOCV_SelectSampleTextsChars__NewInteger32_NewInteger32_NewInteger32_NewInteger32
        {
            get; set;
        }

        /// <summary>
        /// This entry takes EROIBW8Ptr followed by two ESelectionFlag entries.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_Learn__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Delegate Euresys_Open_eVision_EOCV_Learn__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag
        {
            get; set;
        }

        /// <summary>
        /// This entry keeps the first flag only.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_Learn__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ESelectionFlag_Delegate Euresys_Open_eVision_EOCV_Learn__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ESelectionFlag
        {
            get; set;
        }

        /// <summary>
        /// This entry takes EROIBW8Ptr alone.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_Learn__Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EOCV_Learn__Euresys_Open_eVision_EROIBW8Ptr
        {
            get; set;
        }

        /// <summary>
        /// This entry pairs an EOCVTextRef with one NewUnsignedInteger32.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_GetTextParameters__Euresys_Open_eVision_EOCVTextRef_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EOCV_GetTextParameters__Euresys_Open_eVision_EOCVTextRef_NewUnsignedInteger32
        {
            get; set;
        }

        /// <summary>
        /// The argument list matches the Get entry above, but the two delegate types stay distinct.
        /// Assigning one property's value to the other needs an explicit conversion.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_SetTextParameters__Euresys_Open_eVision_EOCVTextRef_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EOCV_SetTextParameters__Euresys_Open_eVision_EOCVTextRef_NewUnsignedInteger32
        {
            get; set;
        }

        /// <summary>
        /// This entry has an EOCVTextRef and an ESelectionFlag, with no NewUnsignedInteger32.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_GatherTextsParameters__Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Delegate Euresys_Open_eVision_EOCV_GatherTextsParameters__Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag
        {
            get; set;
        }

        /// <summary>
        /// This entry has the same argument list as the Gather entry above.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_ScatterTextsParameters__Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Delegate Euresys_Open_eVision_EOCV_ScatterTextsParameters__Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag
        {
            get; set;
        }

        /// <summary>
        /// This is the only name here that joins the function part to its argument list with a
        /// single underscore instead of two. Text searches for "GetNumTextChars__" will not match
        /// it.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_GetNumTextChars_NewUnsignedInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EOCV_GetNumTextChars_NewUnsignedInteger32_NewUnsignedInteger32
        {
            get; set;
        }

        /// <summary>
        /// This entry has an EOCVCharRef followed by two NewUnsignedInteger32 entries.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_GetTextCharParameters__Euresys_Open_eVision_EOCVCharRef_NewUnsignedInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EOCV_GetTextCharParameters__Euresys_Open_eVision_EOCVCharRef_NewUnsignedInteger32_NewUnsignedInteger32
        {
            get; set;
        }

        /// <summary>
        /// This entry has the same argument list as the Get entry above.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_SetTextCharParameters__Euresys_Open_eVision_EOCVCharRef_NewUnsignedInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EOCV_SetTextCharParameters__Euresys_Open_eVision_EOCVCharRef_NewUnsignedInteger32_NewUnsignedInteger32
        {
            get; set;
        }

        /// <summary>
        /// This entry has an EOCVCharRef and two ESelectionFlag entries.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_GatherTextsCharsParameters__Euresys_Open_eVision_EOCVCharRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Delegate Euresys_Open_eVision_EOCV_GatherTextsCharsParameters__Euresys_Open_eVision_EOCVCharRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag
        {
            get; set;
        }

        /// <summary>
        /// This entry has the same arguments as the chars Gather entry above.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_ScatterTextsCharsParameters__Euresys_Open_eVision_EOCVCharRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Delegate Euresys_Open_eVision_EOCV_ScatterTextsCharsParameters__Euresys_Open_eVision_EOCVCharRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag
        {
            get; set;
        }

        /// <summary>
        /// This entry takes an EDrawAdapterPtr, an EOCVTextRef and four Float32 entries.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_DrawText__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EOCVTextRef_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawText__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EOCVTextRef_Float32_Float32_Float32_Float32
        {
            get; set;
        }

        /// <summary>
        /// This DrawText entry has three Float32 entries.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_DrawText__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EOCVTextRef_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawText__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EOCVTextRef_Float32_Float32_Float32
        {
            get; set;
        }

        /// <summary>
        /// This DrawText entry has two Float32 entries, and the DrawText group stops here. It has
        /// no one-float or zero-float form among these properties.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_DrawText__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EOCVTextRef_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawText__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EOCVTextRef_Float32_Float32
        {
            get; set;
        }
    }
}
