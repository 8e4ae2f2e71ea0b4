/*
 * Holds a table of static, settable delegate slots on ExternC, one for each ErodeBox, OpenBox and
 * CloseBox overload, across the EROIBW8Ptr, EROIBW16Ptr and EROIC24Ptr image kinds. Each slot is
 * an auto-property whose type is the nested ExternC delegate type with the same name plus
 * _Delegate, so the property name pins down one exact signature. Nothing here assigns the slots,
 * so every property starts as null. Whatever binds them must run before any caller invokes one.
 * Because the properties are static, one assignment is seen process-wide, and a later assignment
 * replaces the delegate for every caller.
 */
using System.Collections.Concurrent;
using System.Runtime;
using System.Runtime.ConstrainedExecution;
using System.Security.AccessControl;
using NLog;

namespace CsWrapper {
  internal sealed partial class ExternC {
    
    /// <summary>
    /// Last ErodeBox slot for EROIBW16Ptr with a region and a frame. Its name ends right after
    /// EFrameConstRef, so the signature it names has three tokens after the double underscore and
    /// no trailing NewUnsignedInteger32 tokens.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef { get; set; }
    
    /// <summary>
    /// Starts the four ErodeBox slots for EROIC24Ptr with region and frame. Reading the name after
    /// the double underscore gives six tokens: EROIC24Ptr, ERegionConstRef, EFrameConstRef,
    /// EROIC24Ptr, then NewUnsignedInteger32 twice. The next three slots drop tokens from the end
    /// one at a time.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }
    
    /// <summary>
    /// Same as the slot above minus one trailing NewUnsignedInteger32, so five tokens. The getter
    /// and setter are plain auto-property accessors, with no validation or locking. Assigning null
    /// here empties the slot for every caller at once.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32 { get; set; }
    
    /// <summary>
    /// Four tokens: the trailing NewUnsignedInteger32 tokens are gone, but the second EROIC24Ptr
    /// remains. A caller must pick the property whose name matches the argument list it holds,
    /// because each delegate type fixes its own parameter count.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr { get; set; }
    
    /// <summary>
    /// Shortest ErodeBox form for EROIC24Ptr, with three tokens. Reading this property before
    /// anything has assigned it yields null, and invoking that null throws NullReferenceException
    /// rather than reaching any native code.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef { get; set; }
    
    /// <summary>
    /// Begins the OpenBox slots that take no region. Each image kind gets four names, shrinking
    /// from the end: two ROI pointers with two NewUnsignedInteger32 tokens, then one, then none,
    /// then a single ROI pointer.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }
    
    /// <summary>
    /// Three-token OpenBox form for EROIBW8Ptr. Reads and writes of this reference-typed property
    /// are atomic in .NET, so a concurrent reader sees either the old delegate or the new one,
    /// never a torn value.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32 { get; set; }
    
    /// <summary>
    /// Two ROI pointers and no NewUnsignedInteger32 tokens. A caller that null-checks before
    /// invoking should copy the property into a local once, because a second read could observe a
    /// different assignment made by another thread.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr { get; set; }
    
    /// <summary>
    /// Single-pointer OpenBox slot for EROIBW8Ptr, the last of its four-name group.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW8Ptr { get; set; }
    
    /// <summary>
    /// Repeats the OpenBox pattern from the EROIBW8Ptr group for EROIBW16Ptr. Only the pointer
    /// token differs, so the delegate types are distinct, and a delegate bound for the 8-bit slot
    /// cannot be assigned here.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }
    
    /// <summary>
    /// Three-token EROIBW16Ptr variant with one NewUnsignedInteger32.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32 { get; set; }
    
    /// <summary>
    /// Two EROIBW16Ptr pointers, no trailing integers.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr { get; set; }
    
    /// <summary>
    /// Single-pointer OpenBox slot for EROIBW16Ptr.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW16Ptr { get; set; }
    
    /// <summary>
    /// OpenBox group for EROIC24Ptr without a region, following the same four-step shrink, starting
    /// from the longest name.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }
    
    internal static ExternC.Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32 { get; set; }
    
    /// <summary>
    /// Two EROIC24Ptr tokens only. As with every slot here, it stays null until something outside
    /// these declarations assigns it.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr { get; set; }
    
    /// <summary>
    /// Single-pointer OpenBox slot for EROIC24Ptr, which closes the region-free OpenBox block.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIC24Ptr { get; set; }
    
    /// <summary>
    /// Starts OpenBox with an ERegionConstRef inserted after the first pointer. Tokens in order:
    /// EROIBW8Ptr, ERegionConstRef, EROIBW8Ptr and two NewUnsignedInteger32, five in total.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }
    
    internal static ExternC.Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32 { get; set; }
    
    /// <summary>
    /// Three tokens: pointer, region, pointer. The region token always sits second in these names,
    /// so argument order must match that when invoking.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr { get; set; }
    
    /// <summary>
    /// Shortest region form: just the pointer and the region, with no second pointer.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef { get; set; }
    
    /// <summary>
    /// Region variants for EROIBW16Ptr, laid out exactly like the EROIBW8Ptr region group.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }
    
    internal static ExternC.Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32 { get; set; }
    
    internal static ExternC.Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr { get; set; }
    
    /// <summary>
    /// Two-token EROIBW16Ptr region slot.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef { get; set; }
    
    /// <summary>
    /// Region variants for EROIC24Ptr, from five tokens down to two.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }
    
    internal static ExternC.Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32 { get; set; }
    
    internal static ExternC.Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr { get; set; }
    
    /// <summary>
    /// Two-token EROIC24Ptr region slot, which ends the region-only OpenBox block.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef { get; set; }
    
    /// <summary>
    /// Starts OpenBox with both region and frame. EFrameConstRef follows ERegionConstRef, giving
    /// six tokens at most: pointer, region, frame, pointer and two NewUnsignedInteger32.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }
    
    internal static ExternC.Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32 { get; set; }
    
    /// <summary>
    /// Four tokens with both pointers and no trailing integers. The slot is independent of the
    /// same-shaped slot without a frame, and assigning one leaves the other untouched.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr { get; set; }
    
    /// <summary>
    /// Three-token form: pointer, region and frame only.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef { get; set; }
    
    /// <summary>
    /// Region-and-frame OpenBox group for EROIBW16Ptr.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }
    
    internal static ExternC.Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32 { get; set; }
    
    internal static ExternC.Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr { get; set; }
    
    /// <summary>
    /// Shortest region-and-frame slot for EROIBW16Ptr.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef { get; set; }
    
    /// <summary>
    /// Region-and-frame OpenBox group for EROIC24Ptr, mirroring the ErodeBox slots near the top of
    /// this class.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }
    
    internal static ExternC.Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32 { get; set; }
    
    internal static ExternC.Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr { get; set; }
    
    /// <summary>
    /// Three-token EROIC24Ptr region-and-frame OpenBox slot, the last OpenBox entry here.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef { get; set; }
    
    /// <summary>
    /// Begins CloseBox without a region, in the same per-kind four-name order as OpenBox, starting
    /// with EROIBW8Ptr.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }
    
    internal static ExternC.Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32 { get; set; }
    
    internal static ExternC.Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr { get; set; }
    
    /// <summary>
    /// Single-pointer CloseBox slot for EROIBW8Ptr.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW8Ptr { get; set; }
    
    /// <summary>
    /// CloseBox group for EROIBW16Ptr, with names shrinking from four tokens to one.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }
    
    internal static ExternC.Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32 { get; set; }
    
    internal static ExternC.Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr { get; set; }
    
    /// <summary>
    /// Single-pointer CloseBox slot for EROIBW16Ptr.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW16Ptr { get; set; }
    
    /// <summary>
    /// CloseBox group for EROIC24Ptr without a region.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }
    
    internal static ExternC.Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32 { get; set; }
    
    internal static ExternC.Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr { get; set; }
    
    /// <summary>
    /// Single-pointer CloseBox slot for EROIC24Ptr, which ends the region-free CloseBox block.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIC24Ptr { get; set; }
    
    /// <summary>
    /// CloseBox with an ERegionConstRef in second position, for EROIBW8Ptr, at five tokens.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }
    
    internal static ExternC.Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32 { get; set; }
    
    internal static ExternC.Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr { get; set; }
    
    /// <summary>
    /// Two-token CloseBox region slot for EROIBW8Ptr.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef { get; set; }
    
    /// <summary>
    /// CloseBox region group for EROIBW16Ptr, with the same order as its EROIBW8Ptr counterpart.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }
    
    internal static ExternC.Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32 { get; set; }
    
    internal static ExternC.Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr { get; set; }
    
    /// <summary>
    /// Two-token CloseBox region slot for EROIBW16Ptr.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef { get; set; }
    
    /// <summary>
    /// CloseBox region variants for EROIC24Ptr, starting at the five-token form with two
    /// NewUnsignedInteger32.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }
    
    /// <summary>
    /// Four-token form with one NewUnsignedInteger32. Like every slot, it is static shared state,
    /// and reassigning it changes behaviour for all callers in the process.
    /// </summary>
    internal static ExternC.Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32 { get; set; }
  }
}
