/*
 * Holds one static delegate slot for each overload of the EQRCode drawing methods named
 * DrawPosition, DrawGrid, DrawDecodedString, Draw, DrawWithCurrentPen and DrawErrors. Each
 * property name spells the method, then a double underscore, then the listed parameter types in
 * order, then Const. Its type is the nested delegate whose name is that same text followed by
 * _Delegate. Nothing here assigns a value, so each slot stays null until some code in the assembly
 * sets it. The slots are shared state, so setting one changes the target for every later reader.
 */
namespace CsWrapper
{
	internal sealed partial class ExternC
	{
        /// <summary>
        /// The first DrawPosition group takes the EDrawAdapterPtr followed by four Float32 values,
        /// and the four entries after it each list one Float32 fewer. Choosing a slot therefore
        /// means counting the values passed: an adapter plus three values selects the next entry,
        /// not this one.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get; set; }

        /// <summary>
        /// In this suffix, EDrawAdapterPtr_Float32_Float32_Const lists two Float32 values after the
        /// adapter. That puts this slot third in its group of five, between the three-value slot
        /// above and the one-value slot below.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const { get; set; }

        /// <summary>
        /// The bare-adapter form closes the group, since no Float32 appears in its name. It is a
        /// separate property, so setting the four-value slot above leaves this one null.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Const { get; set; }

        /// <summary>
        /// The second DrawPosition group inserts ERGBColorConstRef directly after the adapter,
        /// ahead of any Float32. An adapter, a colour and four values therefore match this slot.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const { get; set; }

        /// <summary>
        /// An adapter, a colour and two Float32 values match here. The ladder rule of the first
        /// group holds unchanged: each step down removes the last Float32 from the name.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const_Delegate Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const { get; set; }

        /// <summary>
        /// This is the colour slot with no Float32 values. Its delegate type is a different nominal
        /// type from the bare-adapter slot above, so a delegate held in one cannot be assigned to
        /// the other, even if both wrap the same target.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Const_Delegate Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Const { get; set; }

        /// <summary>
        /// The third DrawPosition group puts EFrameConstRef after the adapter in place of the
        /// colour. The same five-step ladder follows, from four Float32 values down to none.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const { get; set; }

        /// <summary>
        /// An adapter, a frame and then two values read directly as the suffix
        /// EFrameConstRef_Float32_Float32_Const, which is this property.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const_Delegate Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const_Delegate Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const { get; set; }

        /// <summary>
        /// This is the frame-only DrawPosition slot. Like every slot in the class it starts null,
        /// so invoking it before assignment throws NullReferenceException, while a null-conditional
        /// Invoke skips the call without drawing.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const_Delegate Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const { get; set; }

        /// <summary>
        /// The last DrawPosition group combines both objects, with the frame first and the colour
        /// second. A call that has both must use one of these five slots rather than any slot in
        /// the colour-only or frame-only groups.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const { get; set; }

        /// <summary>
        /// An adapter, frame, colour and two Float32 values give the suffix ending
        /// ERGBColorConstRef_Float32_Float32_Const, which is this property. Four groups of five
        /// make twenty DrawPosition slots, counted from the top of the class to the entry just
        /// below.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const_Delegate Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const { get; set; }

        /// <summary>
        /// Frame and colour with no Float32 values end the DrawPosition set. The DrawGrid slots
        /// that follow repeat the same four groups and five-step ladders under the DrawGrid name.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Const_Delegate Euresys_Open_eVision_EQRCode_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Const { get; set; }

        /// <summary>
        /// DrawGrid starts with the adapter and four Float32 values. Although its type lists mirror
        /// DrawPosition one for one, the delegate types are distinct, so a delegate stored for
        /// DrawPosition cannot be placed directly in a DrawGrid slot.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const { get; set; }

        /// <summary>
        /// This is the bare-adapter DrawGrid slot. Each read of a static auto-property fetches its
        /// current value, so code that copies this delegate into a local keeps the old target after
        /// a later set.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Const { get; set; }

        /// <summary>
        /// This is the colour group of DrawGrid, starting with four Float32 values. Each of the
        /// five colour slots needs its own assignment, because nothing in this class links them.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const_Delegate Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const { get; set; }

        /// <summary>
        /// This is the colour-only DrawGrid slot, with no Float32 listed after ERGBColorConstRef.
        /// It is the last of the colour group's five slots.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Const_Delegate Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Const { get; set; }

        /// <summary>
        /// This is the frame group of DrawGrid, with four Float32 values after EFrameConstRef. The
        /// frame comes immediately after the adapter, as in the DrawPosition frame group.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const_Delegate Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const_Delegate Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const { get; set; }

        /// <summary>
        /// This is the frame-only DrawGrid slot. Reference reads and writes are atomic in .NET, so
        /// a thread reading this property while another sets it sees either the old delegate or the
        /// new one, never a torn value.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const_Delegate Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const { get; set; }

        /// <summary>
        /// This is the frame-and-colour DrawGrid group, again with the frame before the colour. It
        /// heads another five-step ladder starting at four Float32 values.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const_Delegate Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const { get; set; }

        /// <summary>
        /// Frame and colour with no Float32 values make this the twentieth DrawGrid slot. It
        /// matches its DrawPosition counterpart at the end of that set.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Const_Delegate Euresys_Open_eVision_EQRCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Const { get; set; }

        /// <summary>
        /// DrawDecodedString adds a Boolean right after the adapter and before the Float32 values.
        /// Unlike the two sets above, none of its names list ERGBColorConstRef, so there are no
        /// colour slots for this method here.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EQRCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EQRCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EQRCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EQRCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EQRCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Const_Delegate Euresys_Open_eVision_EQRCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EQRCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Const_Delegate Euresys_Open_eVision_EQRCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Const { get; set; }

        /// <summary>
        /// This slot takes the adapter and the Boolean with no Float32. The Boolean ladder runs
        /// four, three, two and one values, then none, and the next slot drops the Boolean as well.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EQRCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Const_Delegate Euresys_Open_eVision_EQRCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Const { get; set; }

        /// <summary>
        /// This slot takes the adapter alone and is the only one of its group whose name has no
        /// Boolean. A call that supplies the Boolean must use one of the five slots above it.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EQRCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate Euresys_Open_eVision_EQRCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Const { get; set; }

        /// <summary>
        /// In the frame group of DrawDecodedString, EFrameConstRef comes before the Boolean. The
        /// order is adapter, frame, Boolean, then up to four Float32 values, giving six slots as in
        /// the group above.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EQRCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Boolean_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EQRCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Boolean_Float32_Float32_Float32_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EQRCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Boolean_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EQRCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Boolean_Float32_Float32_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EQRCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Boolean_Float32_Float32_Const_Delegate Euresys_Open_eVision_EQRCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Boolean_Float32_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EQRCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Boolean_Float32_Const_Delegate Euresys_Open_eVision_EQRCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Boolean_Float32_Const { get; set; }

        /// <summary>
        /// This slot takes the frame and the Boolean without Float32 values, so an adapter, a frame
        /// and a Boolean map here. Dropping the Boolean as well moves the call to the slot below.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EQRCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Boolean_Const_Delegate Euresys_Open_eVision_EQRCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Boolean_Const { get; set; }

        /// <summary>
        /// This frame-only DrawDecodedString slot closes the twelve DrawDecodedString entries, six
        /// per group.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EQRCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const_Delegate Euresys_Open_eVision_EQRCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const { get; set; }

        /// <summary>
        /// Draw with an adapter keeps the Float32 ladder from four values down to none but lists
        /// neither a colour nor a Boolean. Its entries form three groups: the adapter form, the
        /// frame form and the DrawingContext form.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EQRCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EQRCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EQRCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EQRCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EQRCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_EQRCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EQRCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate Euresys_Open_eVision_EQRCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const { get; set; }

        /// <summary>
        /// This is the adapter-only Draw slot. As with every property here, the setter has the same
        /// internal access as the getter, so only code inside this assembly can replace the
        /// delegate.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EQRCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate Euresys_Open_eVision_EQRCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const { get; set; }

        /// <summary>
        /// This is Draw with EFrameConstRef and four Float32 values. The frame sits directly after
        /// the adapter, in the same position as in the other methods.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EQRCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EQRCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EQRCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EQRCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EQRCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const_Delegate Euresys_Open_eVision_EQRCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EQRCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const_Delegate Euresys_Open_eVision_EQRCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const { get; set; }

        /// <summary>
        /// This frame-only Draw slot is the last of the adapter-based Draw overloads. Ten Draw
        /// slots in all start with EDrawAdapterPtr.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EQRCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const_Delegate Euresys_Open_eVision_EQRCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const { get; set; }

        /// <summary>
        /// In this Draw group, DrawingContext replaces EDrawAdapterPtr as the first listed type. It
        /// lists no frame, colour or Boolean, and follows the same ladder from four Float32 values
        /// down to none.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EQRCode_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EQRCode_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EQRCode_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EQRCode_Draw__DrawingContext_Float32_Float32_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EQRCode_Draw__DrawingContext_Float32_Float32_Const_Delegate Euresys_Open_eVision_EQRCode_Draw__DrawingContext_Float32_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EQRCode_Draw__DrawingContext_Float32_Const_Delegate Euresys_Open_eVision_EQRCode_Draw__DrawingContext_Float32_Const { get; set; }

        /// <summary>
        /// This is the DrawingContext-only Draw slot. Its delegate type differs from the
        /// adapter-only Draw slot's, so the two are set and invoked separately even though both
        /// names begin with Draw.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EQRCode_Draw__DrawingContext_Const_Delegate Euresys_Open_eVision_EQRCode_Draw__DrawingContext_Const { get; set; }

        /// <summary>
        /// DrawWithCurrentPen has only DrawingContext-based forms, five in all. They run again from
        /// four Float32 values down to none.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EQRCode_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EQRCode_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EQRCode_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EQRCode_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EQRCode_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate Euresys_Open_eVision_EQRCode_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EQRCode_DrawWithCurrentPen__DrawingContext_Float32_Const_Delegate Euresys_Open_eVision_EQRCode_DrawWithCurrentPen__DrawingContext_Float32_Const { get; set; }

        /// <summary>
        /// This is DrawingContext alone for DrawWithCurrentPen. Assigning null back to any of these
        /// properties returns it to the unset state, after which a direct invocation throws again.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EQRCode_DrawWithCurrentPen__DrawingContext_Const_Delegate Euresys_Open_eVision_EQRCode_DrawWithCurrentPen__DrawingContext_Const { get; set; }

        /// <summary>
        /// DrawErrors is listed only with the adapter, with no frame, colour, Boolean or
        /// DrawingContext forms. It keeps the usual ladder of four down to zero Float32 values.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const { get; set; }

        internal static ExternC.Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const { get; set; }

        /// <summary>
        /// This adapter-only DrawErrors slot is the last of the seventy-seven delegate properties
        /// in this declaration.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate Euresys_Open_eVision_EQRCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Const { get; set; }
    }
}
