/*
 * Stores a flat table of static slots, each named after an operation on EBarCode or EBarCodeGrid;
 * the names mention drawing, decoded strings, status flags, geometry, construction, destruction
 * and result lookup. Every member is an internal static auto-property with internal get and set
 * and no initializer, so each slot holds its type's default until some code assigns it. After an
 * assignment, every later read anywhere in the assembly sees the new value. The class is partial,
 * so these slots join members declared in other parts named ExternC, and code outside this file
 * both fills and reads them. No member here calls another, and declaration order has no effect at
 * run time because no slot has an initializer.
 */
namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// First of six slots whose names begin with EBarCode_DrawDecodedString and then shorten
        /// step by step. The first carries three trailing Float32 parts, then two, one and none,
        /// then one Boolean fewer, and finally both Booleans are gone. The property's type name is
        /// always the property name plus _Delegate, a pairing every slot in this file keeps, so a
        /// slot's type can be found from its name alone.
        /// </summary>
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Float32_Float32_Float32_Const
        {
            // The getter returns whatever was last stored, with no null check, lazy loading or
            // fallback. If nothing has been assigned yet, the caller receives the default value of
            // the property's type and has to deal with that itself.
            get;
            // The setter is as visible as the getter, so any code in the assembly may overwrite
            // the slot at any time. No lock surrounds it, and a caller that already copied the old
            // value into a local keeps using that copy after a new assignment.
            set;
        }
        /// <summary>
        /// Same family as the slot above, with one Float32 part fewer in both the property name and
        /// the type name. The two slots are independent storage, so assigning one leaves the other
        /// untouched.
        /// </summary>
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Float32_Float32_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Float32_Float32_Const
        {
            get;
            set;
        }
        /// <summary>
        /// Two Boolean parts and a single Float32 part remain. Like its neighbours, this is a
        /// separate static location, so each of the six DrawDecodedString slots needs its own
        /// assignment before it holds anything but the default.
        /// </summary>
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Float32_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Float32_Const
        {
            get;
            set;
        }
        /// <summary>
        /// No Float32 part is left here, only the two Boolean parts that follow
        /// EBarCodeSymbologies.
        /// </summary>
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Const
        {
            get;
            set;
        }
        /// <summary>
        /// Only one Boolean part remains after EBarCodeSymbologies.
        /// </summary>
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Const
        {
            get;
            set;
        }
        /// <summary>
        /// The shortest DrawDecodedString name, ending right after EBarCodeSymbologies with neither
        /// Boolean nor Float32 parts; it closes this family.
        /// </summary>
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Const
        {
            get;
            set;
        }
        /// <summary>
        /// Opens the first of five DrawPosition groups, each five slots long. Within a group the
        /// names carry four, three, two, one and then zero Float32 parts. In this group
        /// EDrawAdapterPtr is the only part before the Float32 parts.
        /// </summary>
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const
        {
            // Like every getter in this file, it only reads the backing field; reading never
            // triggers an assignment.
            get;
            set;
        }
        /// <summary>
        /// Three Float32 parts. It shares nothing with the four-part slot above except the naming
        /// pattern, so replacing one does not change the other.
        /// </summary>
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const
        {
            get;
            set;
        }
        /// <summary>
        /// Two Float32 parts after EDrawAdapterPtr.
        /// </summary>
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const
        {
            get;
            set;
        }
        /// <summary>
        /// One Float32 part after EDrawAdapterPtr.
        /// </summary>
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const
        {
            get;
            set;
        }
        /// <summary>
        /// No Float32 part: the name ends at EDrawAdapterPtr followed by Const. This closes the
        /// first group.
        /// </summary>
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Const
        {
            get;
            set;
        }
        /// <summary>
        /// The second group inserts an EFrameConstRef part between EDrawAdapterPtr and the Float32
        /// parts and repeats the same count from four down to zero.
        /// </summary>
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const
        {
            get;
            set;
        }
        /// <summary>
        /// Three Float32 parts after EFrameConstRef.
        /// </summary>
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const
        {
            get;
            set;
        }
        /// <summary>
        /// One Float32 part after EFrameConstRef; the zero-part slot follows.
        /// </summary>
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const
        {
            get;
            set;
        }
        /// <summary>
        /// Closes the second group, with nothing after EFrameConstRef but Const.
        /// </summary>
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const
        {
            get;
            set;
        }
        /// <summary>
        /// The third group swaps EFrameConstRef for ERGBColorConstRef. The Float32 count again runs
        /// four, three, two, one, none.
        /// </summary>
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const
        {
            get;
            set;
        }
        /// <summary>
        /// Two Float32 parts after ERGBColorConstRef.
        /// </summary>
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const
        {
            get;
            set;
        }
        /// <summary>
        /// Closes the third group, ending at ERGBColorConstRef.
        /// </summary>
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Const
        {
            get;
            set;
        }
        /// <summary>
        /// The fourth group carries EFrameConstRef and then ERGBColorConstRef before the Float32
        /// parts. The order of parts is part of the identifier, so a name with the two parts
        /// reversed would not match this slot and would fail to compile.
        /// </summary>
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const
        {
            get;
            set;
        }
        /// <summary>
        /// Two Float32 parts after both the frame and color parts.
        /// </summary>
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const
        {
            get;
            set;
        }
        /// <summary>
        /// Closes the fourth group with no Float32 part after ERGBColorConstRef.
        /// </summary>
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Const
        {
            get;
            set;
        }
        /// <summary>
        /// The fifth group uses DrawingContext as its leading part in place of EDrawAdapterPtr.
        /// None of these five names carries a frame or color part; only the Float32 count varies.
        /// </summary>
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__DrawingContext_Float32_Float32_Float32_Float32_Const
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__DrawingContext_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__DrawingContext_Float32_Float32_Float32_Const
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__DrawingContext_Float32_Float32_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__DrawingContext_Float32_Float32_Const
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__DrawingContext_Float32_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__DrawingContext_Float32_Const
        {
            get;
            set;
        }
        /// <summary>
        /// Closes the DrawingContext group of DrawPosition, with no Float32 part.
        /// </summary>
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__DrawingContext_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPosition__DrawingContext_Const
        {
            get;
            set;
        }
        /// <summary>
        /// DrawPositionWithCurrentPen is a different name from DrawPosition. These five slots are
        /// therefore separate from the DrawingContext group above, even though their trailing parts
        /// match it one for one.
        /// </summary>
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPositionWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPositionWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const
        {
            // Reading this slot never falls back to the matching DrawPosition slot; each property
            // has its own backing storage.
            get;
            set;
        }
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPositionWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPositionWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPositionWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPositionWithCurrentPen__DrawingContext_Float32_Float32_Const
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPositionWithCurrentPen__DrawingContext_Float32_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPositionWithCurrentPen__DrawingContext_Float32_Const
        {
            get;
            set;
        }
        /// <summary>
        /// Ends the WithCurrentPen group, with DrawingContext as its only part.
        /// </summary>
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPositionWithCurrentPen__DrawingContext_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawPositionWithCurrentPen__DrawingContext_Const
        {
            get;
            set;
        }
        /// <summary>
        /// Four GetDecodedString slots follow, covering each pairing of with or without an
        /// EBarCodeSymbologies part and with or without a trailing Boolean. This one has the
        /// Boolean but no symbologies part.
        /// </summary>
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCode_GetDecodedString_String_Boolean_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCode_GetDecodedString_String_Boolean_Const
        {
            get;
            set;
        }
        /// <summary>
        /// Neither an EBarCodeSymbologies part nor a Boolean part follows String.
        /// </summary>
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCode_GetDecodedString_String_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCode_GetDecodedString_String_Const
        {
            get;
            set;
        }
        /// <summary>
        /// Both parts are present, EBarCodeSymbologies first and then Boolean.
        /// </summary>
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCode_GetDecodedString_String_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCode_GetDecodedString_String_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Const
        {
            get;
            set;
        }
        /// <summary>
        /// Only the EBarCodeSymbologies part is present, with no trailing Boolean.
        /// </summary>
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCode_GetDecodedString_String_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCode_GetDecodedString_String_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Const
        {
            get;
            set;
        }
        /// <summary>
        /// From here the EBarCode slots come mostly in pairs: one name ends directly in
        /// Boolean_Const and the other has an EBarCodeSymbologies part inserted. The pattern holds
        /// for GetChecksumOK here and for GetPatternCorrectionUsed, GetAdvancedDecodingUsed and
        /// GetPrintingErrorCorrectionUsed below.
        /// </summary>
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCode_GetChecksumOK_Boolean_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCode_GetChecksumOK_Boolean_Const
        {
            get;
            set;
        }
        /// <summary>
        /// The symbologies variant of GetChecksumOK; it is assigned and read separately from the
        /// plain one above.
        /// </summary>
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCode_GetChecksumOK_Boolean_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCode_GetChecksumOK_Boolean_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Const
        {
            get;
            set;
        }
        /// <summary>
        /// The plain variant of GetPatternCorrectionUsed; its symbologies partner follows directly.
        /// </summary>
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCode_GetPatternCorrectionUsed_Boolean_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCode_GetPatternCorrectionUsed_Boolean_Const
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCode_GetPatternCorrectionUsed_Boolean_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCode_GetPatternCorrectionUsed_Boolean_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Const
        {
            get;
            set;
        }
        /// <summary>
        /// The GetAdvancedDecodingUsed pair follows the same plain-then-symbologies order.
        /// </summary>
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCode_GetAdvancedDecodingUsed_Boolean_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCode_GetAdvancedDecodingUsed_Boolean_Const
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCode_GetAdvancedDecodingUsed_Boolean_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCode_GetAdvancedDecodingUsed_Boolean_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Const
        {
            get;
            set;
        }
        /// <summary>
        /// The GetPrintingErrorCorrectionUsed pair, again plain first.
        /// </summary>
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCode_GetPrintingErrorCorrectionUsed_Boolean_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCode_GetPrintingErrorCorrectionUsed_Boolean_Const
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCode_GetPrintingErrorCorrectionUsed_Boolean_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCode_GetPrintingErrorCorrectionUsed_Boolean_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Const
        {
            get;
            set;
        }
        /// <summary>
        /// GetIsGS1 with a symbologies part sits here, apart from its plain partner further down.
        /// Because no slot has an initializer, this position in the file changes nothing at run
        /// time.
        /// </summary>
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCode_GetIsGS1_Boolean_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCode_GetIsGS1_Boolean_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Const
        {
            get;
            set;
        }
        /// <summary>
        /// HasGradingParameters has only this one variant, with no symbologies part.
        /// </summary>
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCode_HasGradingParameters_Boolean_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCode_HasGradingParameters_Boolean_Const
        {
            get;
            set;
        }
        /// <summary>
        /// GetPosition names EQuadrangle and GetCenter names EPoint. Each of these is a single slot
        /// with no variants.
        /// </summary>
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCode_GetPosition_Euresys_Open_eVision_EQuadrangle_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCode_GetPosition_Euresys_Open_eVision_EQuadrangle_Const
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCode_GetCenter_Euresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCode_GetCenter_Euresys_Open_eVision_EPoint_Const
        {
            get;
            set;
        }
        /// <summary>
        /// GetSizeX and GetSizeY are separate slots, both named with Float32, so code that needs
        /// both sizes reads two properties.
        /// </summary>
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCode_GetSizeX_Float32_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCode_GetSizeX_Float32_Const
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCode_GetSizeY_Float32_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCode_GetSizeY_Float32_Const
        {
            get;
            set;
        }
        /// <summary>
        /// GetAngle likewise has a single Float32 variant.
        /// </summary>
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCode_GetAngle_Float32_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCode_GetAngle_Float32_Const
        {
            get;
            set;
        }
        /// <summary>
        /// GetSymbology names a single EBarCodeSymbologies, while the next slot pairs
        /// GetSymbologies with StdVector. The two names differ only by the plural and the vector
        /// part, so a one-letter slip in a caller compiles against the other slot.
        /// </summary>
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCode_GetSymbology_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCode_GetSymbology_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Const
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCode_GetSymbologies_StdVectorEuresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCode_GetSymbologies_StdVectorEuresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Const
        {
            get;
            set;
        }
        /// <summary>
        /// The plain GetIsGS1 slot, partner of the symbologies variant above; the two are
        /// independent.
        /// </summary>
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCode_GetIsGS1_Boolean_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCode_GetIsGS1_Boolean_Const
        {
            get;
            set;
        }
        /// <summary>
        /// The last EBarCode slot pairs GetGradingParameters with EBarCodeGradingParameters and
        /// sits alongside the HasGradingParameters slot above.
        /// </summary>
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCode_GetGradingParameters_Euresys_Open_eVision_EasyBarCode2_EBarCodeGradingParameters_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCode_GetGradingParameters_Euresys_Open_eVision_EasyBarCode2_EBarCodeGradingParameters_Const
        {
            get;
            set;
        }
        /// <summary>
        /// The rest of the class moves to EBarCodeGrid, starting with three slots whose names carry
        /// no parameter parts: GetExternalObject, SetExternalObject and GetConcreteTypeName.
        /// </summary>
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_GetExternalObject_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_GetExternalObject
        {
            get;
            set;
        }
        /// <summary>
        /// Despite the Get and Set pair in the names, this is a separate property from the one
        /// above, and assigning it does not fill GetExternalObject.
        /// </summary>
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_SetExternalObject_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_SetExternalObject
        {
            // Like every setter here, this only replaces the stored value; the property has no
            // validation or side effect.
            get;
            set;
        }
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_GetConcreteTypeName_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_GetConcreteTypeName
        {
            get;
            set;
        }
        /// <summary>
        /// First of four CTor slots for EBarCodeGrid. This one has no parameter parts, the next has
        /// an EBarCodeGridConstRef part, the third has two NewUnsignedInteger32 parts, and the
        /// fourth adds ERectangleConstRef and Float32 after those two.
        /// </summary>
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_CTor_EBarCodeGrid__Delegate Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_CTor_EBarCodeGrid_
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_CTor_EBarCodeGrid__Euresys_Open_eVision_EasyBarCode2_EBarCodeGridConstRef_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_CTor_EBarCodeGrid__Euresys_Open_eVision_EasyBarCode2_EBarCodeGridConstRef
        {
            get;
            set;
        }
        /// <summary>
        /// The variant with two NewUnsignedInteger32 parts and nothing else.
        /// </summary>
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_CTor_EBarCodeGrid__NewUnsignedInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_CTor_EBarCodeGrid__NewUnsignedInteger32_NewUnsignedInteger32
        {
            get;
            set;
        }
        /// <summary>
        /// The longest CTor name, extending the two NewUnsignedInteger32 parts with
        /// ERectangleConstRef and Float32.
        /// </summary>
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_CTor_EBarCodeGrid__NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_ERectangleConstRef_Float32_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_CTor_EBarCodeGrid__NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_ERectangleConstRef_Float32
        {
            get;
            set;
        }
        /// <summary>
        /// The single DTor slot names EBarCodeGrid once; unlike the CTor slots, it has only this
        /// one variant.
        /// </summary>
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_DTor_Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_DTor_Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid
        {
            get;
            set;
        }
        /// <summary>
        /// GetResults comes in two variants: this one with two NewUnsignedInteger32 parts and the
        /// next with none. Both names mention StdVector of EBarCode.
        /// </summary>
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_GetResults_StdVectorEuresys_Open_eVision_EasyBarCode2_EBarCode_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_GetResults_StdVectorEuresys_Open_eVision_EasyBarCode2_EBarCode_NewUnsignedInteger32_NewUnsignedInteger32_Const
        {
            get;
            set;
        }
        /// <summary>
        /// The GetResults variant without NewUnsignedInteger32 parts.
        /// </summary>
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_GetResults_StdVectorEuresys_Open_eVision_EasyBarCode2_EBarCode_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_GetResults_StdVectorEuresys_Open_eVision_EasyBarCode2_EBarCode_Const
        {
            get;
            set;
        }
        /// <summary>
        /// The last family is four DrawGridCodes slots whose names share EDrawAdapterPtr,
        /// EBarCodeGridDrawOptionsConstRef and EFrameConstRef, then carry four, three, two or one
        /// Float32 parts. Unlike the DrawPosition groups, this family has no variant with zero
        /// Float32 parts.
        /// </summary>
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeGridDrawOptionsConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeGridDrawOptionsConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const
        {
            get;
            set;
        }
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeGridDrawOptionsConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeGridDrawOptionsConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const
        {
            get;
            set;
        }
        /// <summary>
        /// Two Float32 parts after the shared prefix.
        /// </summary>
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeGridDrawOptionsConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeGridDrawOptionsConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const
        {
            get;
            set;
        }
        /// <summary>
        /// The shortest DrawGridCodes name, with a single Float32 part. It ends the class, and
        /// because slots have no initializers, a new slot could be added here or in any other part
        /// of ExternC without changing behaviour.
        /// </summary>
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeGridDrawOptionsConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeGridDrawOptionsConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Const
        {
            get;
            set;
        }
    }
}
