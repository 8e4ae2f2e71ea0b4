/*
 * Declares static, settable auto-properties on the internal partial class ExternC, and every
 * property's type is the nested delegate type whose name is the property name plus the suffix
 * _Delegate. No property carries logic: a caller reads the property and invokes the delegate it
 * holds. Each one stays null until something assigns it, and invoking it before then throws
 * NullReferenceException. Because the properties are static, one assignment replaces the delegate
 * for the whole process and every later read sees it. Members are grouped first by the token after
 * EasyImage_ (CloseBox, WhiteTopHatBox, BlackTopHatBox), then by pixel-type token, then by how
 * many NewUnsignedInteger32 tokens end the name. Warning 1591, the missing XML documentation
 * warning, is turned off for the block and restored after it.
 */
#region generated_code
#pragma warning disable 1591

namespace CsWrapper {
    
    internal sealed partial class ExternC {
        
        /// <summary>
        /// This first CloseBox pair has names with EROIC24Ptr then ERegionConstRef, and this member
        /// also ends with a second EROIC24Ptr token. Like every property here it is internal with
        /// both get and set internal, so any code in the assembly can read or swap the delegate,
        /// and nothing checks what is stored.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr {get; set;}
        
        /// <summary>
        /// This has the same tokens as the property above without the trailing EROIC24Ptr. The two
        /// are separate properties of separate delegate types, so assigning one leaves the other
        /// unchanged, still null if it was never set.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef {get; set;}
        
        /// <summary>
        /// This starts the CloseBox family whose names add EFrameConstRef after ERegionConstRef,
        /// beginning with BW8. Within each pixel type the four members step down: two
        /// NewUnsignedInteger32 tokens, then one, then none, and last no trailing ROI token at all.
        /// The caller selects an overload by picking the property whose name matches its argument
        /// list, because nothing in this class dispatches on argument count or type.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32 {get; set;}
        
        /// <summary>
        /// This variant has one NewUnsignedInteger32 token. Its delegate type is distinct from the
        /// two-token variant above, so a delegate built for one does not compile when assigned to
        /// the other.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32 {get; set;}
        
        /// <summary>
        /// This variant has no NewUnsignedInteger32 token but still ends with the second EROIBW8Ptr
        /// token, which separates it from the next property.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr {get; set;}
        
        /// <summary>
        /// This is the shortest BW8 name in the region-and-frame CloseBox family, stopping at
        /// EFrameConstRef with no second ROI token.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef {get; set;}
        
        /// <summary>
        /// This is the BW16 copy of the four-step BW8 pattern above, in the same order. When a
        /// member is added or renamed in one pixel type, the matching members in the other types
        /// follow the same token order, so they stay easy to find by search.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32 {get; set;}
        
        /// <summary>
        /// This is the BW16 variant with one NewUnsignedInteger32 token; it is otherwise the same
        /// shape as the BW8 member at the same position.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32 {get; set;}
        
        /// <summary>
        /// This is the BW16 variant with no NewUnsignedInteger32 token that still ends with a
        /// second EROIBW16Ptr.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr {get; set;}
        
        /// <summary>
        /// This is the BW16 variant that stops at EFrameConstRef, matching the last BW8 member of
        /// this family.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef {get; set;}
        
        /// <summary>
        /// This starts the C24 step-down for the region-and-frame CloseBox family. It sits apart
        /// from the two C24 members at the top of the class, which carry ERegionConstRef but no
        /// EFrameConstRef, so a search by pixel type alone finds six C24 CloseBox properties.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32 {get; set;}
        
        /// <summary>
        /// This is the C24 variant with one NewUnsignedInteger32 token.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32 {get; set;}
        
        /// <summary>
        /// This is the C24 variant with no NewUnsignedInteger32 token, still ending with the second
        /// EROIC24Ptr.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr {get; set;}
        
        /// <summary>
        /// This is the last CloseBox member, stopping at EFrameConstRef, like the BW8 and BW16
        /// members in the same position.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef {get; set;}
        
        /// <summary>
        /// This starts the WhiteTopHatBox members whose names hold only two ROI tokens, with no
        /// region or frame token. Each pixel type has three members, with two, one and zero
        /// NewUnsignedInteger32 tokens, in BW8, BW16, C24 order.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32 {get; set;}
        
        /// <summary>
        /// Reads and writes of a delegate reference are atomic, but no code here orders an
        /// assignment against a read on another thread. A caller racing with the first assignment
        /// of this or any other property can still read null.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32 {get; set;}
        
        /// <summary>
        /// This is the BW8 WhiteTopHatBox variant with no NewUnsignedInteger32 token; every member
        /// in this group ends with the second ROI token.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr {get; set;}
        
        /// <summary>
        /// This starts the BW16 set of the plain WhiteTopHatBox group, in the same two, one, zero
        /// order.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32 {get; set;}
        
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32 {get; set;}
        
        /// <summary>
        /// This is the BW16 zero-token variant; the name differs from the BW8 one only in the
        /// pixel-type token.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr {get; set;}
        
        /// <summary>
        /// This starts the C24 set of the plain WhiteTopHatBox group, which ends at the property
        /// after next.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32 {get; set;}
        
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32 {get; set;}
        
        /// <summary>
        /// This is the last plain WhiteTopHatBox member; the next property starts the region group.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr {get; set;}
        
        /// <summary>
        /// This starts the WhiteTopHatBox members whose names put ERegionConstRef between the two
        /// ROI tokens. Each pixel type again has three members, keeping the two, one, zero
        /// NewUnsignedInteger32 order.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32 {get; set;}
        
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32 {get; set;}
        
        /// <summary>
        /// This is the BW8 region variant with no NewUnsignedInteger32 token.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr {get; set;}
        
        /// <summary>
        /// This starts the BW16 set of the WhiteTopHatBox region group.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32 {get; set;}
        
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32 {get; set;}
        
        /// <summary>
        /// This is the BW16 region variant with no NewUnsignedInteger32 token.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr {get; set;}
        
        /// <summary>
        /// This starts the C24 set of the WhiteTopHatBox region group.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32 {get; set;}
        
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32 {get; set;}
        
        /// <summary>
        /// This is the last WhiteTopHatBox member without EFrameConstRef.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr {get; set;}
        
        /// <summary>
        /// This starts the WhiteTopHatBox region-and-frame members. Unlike the CloseBox family of
        /// the same shape, each pixel type here has three members, and every one of them ends with
        /// the second ROI token, so no member stops at EFrameConstRef.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32 {get; set;}
        
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32 {get; set;}
        
        /// <summary>
        /// This is the BW8 region-and-frame variant with no NewUnsignedInteger32 token.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr {get; set;}
        
        /// <summary>
        /// This starts the BW16 set of the WhiteTopHatBox region-and-frame group.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32 {get; set;}
        
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32 {get; set;}
        
        /// <summary>
        /// This is the BW16 region-and-frame variant with no NewUnsignedInteger32 token.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr {get; set;}
        
        /// <summary>
        /// This starts the C24 set of the WhiteTopHatBox region-and-frame group.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32 {get; set;}
        
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32 {get; set;}
        
        /// <summary>
        /// This is the last WhiteTopHatBox member; the properties after it switch to the
        /// BlackTopHatBox token.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr {get; set;}
        
        /// <summary>
        /// This starts the BlackTopHatBox members whose names hold only two ROI tokens. They mirror
        /// the plain WhiteTopHatBox layout: three per pixel type, BW8 then BW16 then C24.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32 {get; set;}
        
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32 {get; set;}
        
        /// <summary>
        /// This is the BW8 BlackTopHatBox variant with no NewUnsignedInteger32 token.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr {get; set;}
        
        /// <summary>
        /// This starts the BW16 set of the plain BlackTopHatBox group.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32 {get; set;}
        
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32 {get; set;}
        
        /// <summary>
        /// This is the BW16 plain BlackTopHatBox variant with no NewUnsignedInteger32 token.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr {get; set;}
        
        /// <summary>
        /// This starts the C24 set of the plain BlackTopHatBox group.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32 {get; set;}
        
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32 {get; set;}
        
        /// <summary>
        /// This is the last plain BlackTopHatBox member.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr {get; set;}
        
        /// <summary>
        /// This starts the BlackTopHatBox members with ERegionConstRef, following the same
        /// three-member pattern as the WhiteTopHatBox region group. The BW8 members come first.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32 {get; set;}
        
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32 {get; set;}
        
        /// <summary>
        /// This is the BW8 BlackTopHatBox region variant with no NewUnsignedInteger32 token.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr {get; set;}
        
        /// <summary>
        /// This is the BW16 counterpart of the three members above, with two NewUnsignedInteger32
        /// tokens.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32 {get; set;}
        
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32 {get; set;}
        
        /// <summary>
        /// This is the BW16 BlackTopHatBox region variant with no NewUnsignedInteger32 token, and
        /// the last property before the class body closes.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_BlackTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr {get; set;}
    }
}

#pragma warning restore 1591
#endregion
