namespace CsWrapper
{
    using System;

    internal sealed partial class ExternC
    {

    /// <summary>
    /// Each entry in this table pairs a delegate type with a static property of that type, one pair
    /// per native overload. The long name identifies the overload by listing its type tags. Every
    /// parameter is an IntPtr or a UInt32, so the compiler cannot tell one image type from another.
    /// The tag in the trailing comment is the only record of which pointer belongs in each slot.
    /// Marshalling follows parameter position, not the argN names. Here arg1, the frame, is passed
    /// third, after the image and the region, and ret is last.
    /// </summary>
    internal delegate void Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_Delegate(
      IntPtr arg2, /* Euresys_Open_eVision_EROIBW16Ptr */
      IntPtr arg3, /* Euresys_Open_eVision_ERegionConstRef */
      IntPtr arg1, /* Euresys_Open_eVision_EFrameConstRef */
      IntPtr ret /* Euresys_Open_eVision_EROIBW16Ptr */
    );

    /// <summary>
    /// Null until something assigns it, so invoking it before binding throws
    /// NullReferenceException. Because it is static, one assignment serves every caller in the
    /// process, and reassigning it changes the function for all of them at once.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr { get; set; }

    /// <summary>
    /// Same four slots in the same order as the delegate above, although its name lacks the
    /// trailing image tag. Because the two shapes are identical, binding this property to the other
    /// overload's function compiles and runs, and quietly calls the other native overload.
    /// </summary>
    internal delegate void Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(
      IntPtr arg2, /* Euresys_Open_eVision_EROIBW16Ptr */
      IntPtr arg3, /* Euresys_Open_eVision_ERegionConstRef */
      IntPtr arg1, /* Euresys_Open_eVision_EFrameConstRef */
      IntPtr ret /* Euresys_Open_eVision_EROIBW16Ptr */
    );

    /// <summary>
    /// The IntPtr arguments passed through this property must point to live native objects for the
    /// whole call. Nothing in the declaration pins them, owns them or keeps them alive.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef { get; set; }

    /// <summary>
    /// The UInt32 comes first even though NewUnsignedInteger32 is the last tag in the name. In
    /// every overload that carries it, it leads the list and the pointers follow in name order.
    /// Moving it later would shift every pointer by one slot. The order here is UInt32, image,
    /// region, frame (again numbered arg1), ret.
    /// </summary>
    internal delegate void Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(
      UInt32 arg2,
      IntPtr arg3, /* Euresys_Open_eVision_EROIC24Ptr */
      IntPtr arg4, /* Euresys_Open_eVision_ERegionConstRef */
      IntPtr arg1, /* Euresys_Open_eVision_EFrameConstRef */
      IntPtr ret /* Euresys_Open_eVision_EROIC24Ptr */
    );

    /// <summary>
    /// Only overloads whose name ends in NewUnsignedInteger32 take the UInt32 argument. The others
    /// leave it out entirely, so the two forms cannot stand in for each other.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32 { get; set; }

    /// <summary>
    /// Colour counterpart of the four-slot form at the top: image, region, frame, ret. The frame is
    /// numbered arg1 but is passed third.
    /// </summary>
    internal delegate void Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_Delegate(
      IntPtr arg2, /* Euresys_Open_eVision_EROIC24Ptr */
      IntPtr arg3, /* Euresys_Open_eVision_ERegionConstRef */
      IntPtr arg1, /* Euresys_Open_eVision_EFrameConstRef */
      IntPtr ret /* Euresys_Open_eVision_EROIC24Ptr */
    );

    internal static Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr { get; set; }

    /// <summary>
    /// Identical shape to the previous delegate. Only the name separates the overload with the
    /// trailing image tag from the one without it, so keep them bound to distinct entry points.
    /// </summary>
    internal delegate void Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(
      IntPtr arg2, /* Euresys_Open_eVision_EROIC24Ptr */
      IntPtr arg3, /* Euresys_Open_eVision_ERegionConstRef */
      IntPtr arg1, /* Euresys_Open_eVision_EFrameConstRef */
      IntPtr ret /* Euresys_Open_eVision_EROIC24Ptr */
    );

    internal static Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef { get; set; }

    /// <summary>
    /// From here on, the argN numbers rise with position, unlike the OpenDisk entries above. This
    /// form passes the UInt32, then two BW8 pointers, then ret, four slots in all.
    /// </summary>
    internal delegate void Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(
      UInt32 arg2,
      IntPtr arg3, /* Euresys_Open_eVision_EROIBW8Ptr */
      IntPtr arg4, /* Euresys_Open_eVision_EROIBW8Ptr */
      IntPtr ret /* Euresys_Open_eVision_EROIBW8Ptr */
    );

    /// <summary>
    /// A UInt32 travels by value as 32 bits. Each IntPtr matches the process pointer width, so
    /// these signatures hold for both 32-bit and 64-bit processes.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32 { get; set; }

    /// <summary>
    /// Without the UInt32: two BW8 pointers and ret, three slots.
    /// </summary>
    internal delegate void Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(
      IntPtr arg2, /* Euresys_Open_eVision_EROIBW8Ptr */
      IntPtr arg3, /* Euresys_Open_eVision_EROIBW8Ptr */
      IntPtr ret /* Euresys_Open_eVision_EROIBW8Ptr */
    );

    internal static Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr { get; set; }

    /// <summary>
    /// Only two slots, a UInt32 followed by ret. No argN slot carries an image here, so a caller
    /// passes exactly two values.
    /// </summary>
    internal delegate void Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW8Ptr_Delegate(
      UInt32 arg2,
      IntPtr ret /* Euresys_Open_eVision_EROIBW8Ptr */
    );

    internal static Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW8Ptr { get; set; }

    /// <summary>
    /// 16-bit counterpart of the first CloseDisk form. The order UInt32, image, image, ret is
    /// unchanged; only the pointer type in the comments differs.
    /// </summary>
    internal delegate void Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(
      UInt32 arg2,
      IntPtr arg3, /* Euresys_Open_eVision_EROIBW16Ptr */
      IntPtr arg4, /* Euresys_Open_eVision_EROIBW16Ptr */
      IntPtr ret /* Euresys_Open_eVision_EROIBW16Ptr */
    );

    internal static Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32 { get; set; }

    /// <summary>
    /// Two BW16 pointers, then ret. Passing a BW8 pointer here still compiles, because both are
    /// plain IntPtr.
    /// </summary>
    internal delegate void Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(
      IntPtr arg2, /* Euresys_Open_eVision_EROIBW16Ptr */
      IntPtr arg3, /* Euresys_Open_eVision_EROIBW16Ptr */
      IntPtr ret /* Euresys_Open_eVision_EROIBW16Ptr */
    );

    internal static Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr { get; set; }

    /// <summary>
    /// UInt32 then ret, the same two-slot shape as the BW8 case above.
    /// </summary>
    internal delegate void Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW16Ptr_Delegate(
      UInt32 arg2,
      IntPtr ret /* Euresys_Open_eVision_EROIBW16Ptr */
    );

    internal static Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW16Ptr { get; set; }

    /// <summary>
    /// Colour form with the UInt32 leading, then two C24 pointers and ret.
    /// </summary>
    internal delegate void Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(
      UInt32 arg2,
      IntPtr arg3, /* Euresys_Open_eVision_EROIC24Ptr */
      IntPtr arg4, /* Euresys_Open_eVision_EROIC24Ptr */
      IntPtr ret /* Euresys_Open_eVision_EROIC24Ptr */
    );

    internal static Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32 { get; set; }

    /// <summary>
    /// Two C24 pointers and ret, no UInt32.
    /// </summary>
    internal delegate void Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate(
      IntPtr arg2, /* Euresys_Open_eVision_EROIC24Ptr */
      IntPtr arg3, /* Euresys_Open_eVision_EROIC24Ptr */
      IntPtr ret /* Euresys_Open_eVision_EROIC24Ptr */
    );

    internal static Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr { get; set; }

    /// <summary>
    /// Two-slot colour form: UInt32 then ret.
    /// </summary>
    internal delegate void Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIC24Ptr_Delegate(
      UInt32 arg2,
      IntPtr ret /* Euresys_Open_eVision_EROIC24Ptr */
    );

    internal static Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIC24Ptr { get; set; }

    /// <summary>
    /// Region forms place the region between the two image pointers: UInt32, image, region, image,
    /// ret. Exchanging the region with either image slot still compiles, since all three are
    /// IntPtr.
    /// </summary>
    internal delegate void Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(
      UInt32 arg2,
      IntPtr arg3, /* Euresys_Open_eVision_EROIBW8Ptr */
      IntPtr arg4, /* Euresys_Open_eVision_ERegionConstRef */
      IntPtr arg5, /* Euresys_Open_eVision_EROIBW8Ptr */
      IntPtr ret /* Euresys_Open_eVision_EROIBW8Ptr */
    );

    internal static Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32 { get; set; }

    /// <summary>
    /// Region form without the UInt32: image, region, image, ret.
    /// </summary>
    internal delegate void Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_Delegate(
      IntPtr arg2, /* Euresys_Open_eVision_EROIBW8Ptr */
      IntPtr arg3, /* Euresys_Open_eVision_ERegionConstRef */
      IntPtr arg4, /* Euresys_Open_eVision_EROIBW8Ptr */
      IntPtr ret /* Euresys_Open_eVision_EROIBW8Ptr */
    );

    internal static Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr { get; set; }

    /// <summary>
    /// Shortest region form: one image pointer, the region, then ret. It has three slots, against
    /// four in the form above, so the two delegates cannot share a binding.
    /// </summary>
    internal delegate void Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate(
      IntPtr arg2, /* Euresys_Open_eVision_EROIBW8Ptr */
      IntPtr arg3, /* Euresys_Open_eVision_ERegionConstRef */
      IntPtr ret /* Euresys_Open_eVision_EROIBW8Ptr */
    );

    internal static Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef { get; set; }

    /// <summary>
    /// 16-bit region form with the UInt32 first: UInt32, image, region, image, ret.
    /// </summary>
    internal delegate void Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(
      UInt32 arg2,
      IntPtr arg3, /* Euresys_Open_eVision_EROIBW16Ptr */
      IntPtr arg4, /* Euresys_Open_eVision_ERegionConstRef */
      IntPtr arg5, /* Euresys_Open_eVision_EROIBW16Ptr */
      IntPtr ret /* Euresys_Open_eVision_EROIBW16Ptr */
    );

    internal static Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32 { get; set; }

    /// <summary>
    /// 16-bit region form without the UInt32: image, region, image, ret.
    /// </summary>
    internal delegate void Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_Delegate(
      IntPtr arg2, /* Euresys_Open_eVision_EROIBW16Ptr */
      IntPtr arg3, /* Euresys_Open_eVision_ERegionConstRef */
      IntPtr arg4, /* Euresys_Open_eVision_EROIBW16Ptr */
      IntPtr ret /* Euresys_Open_eVision_EROIBW16Ptr */
    );

    internal static Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr { get; set; }

    /// <summary>
    /// 16-bit form with one image pointer, the region, then ret.
    /// </summary>
    internal delegate void Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate(
      IntPtr arg2, /* Euresys_Open_eVision_EROIBW16Ptr */
      IntPtr arg3, /* Euresys_Open_eVision_ERegionConstRef */
      IntPtr ret /* Euresys_Open_eVision_EROIBW16Ptr */
    );

    internal static Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef { get; set; }

    /// <summary>
    /// Colour region form: UInt32, image, region, image, ret.
    /// </summary>
    internal delegate void Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(
      UInt32 arg2,
      IntPtr arg3, /* Euresys_Open_eVision_EROIC24Ptr */
      IntPtr arg4, /* Euresys_Open_eVision_ERegionConstRef */
      IntPtr arg5, /* Euresys_Open_eVision_EROIC24Ptr */
      IntPtr ret /* Euresys_Open_eVision_EROIC24Ptr */
    );

    internal static Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32 { get; set; }

    /// <summary>
    /// Colour region form without the UInt32, four slots.
    /// </summary>
    internal delegate void Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_Delegate(
      IntPtr arg2, /* Euresys_Open_eVision_EROIC24Ptr */
      IntPtr arg3, /* Euresys_Open_eVision_ERegionConstRef */
      IntPtr arg4, /* Euresys_Open_eVision_EROIC24Ptr */
      IntPtr ret /* Euresys_Open_eVision_EROIC24Ptr */
    );

    internal static Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr { get; set; }

    /// <summary>
    /// Colour form with a single image pointer, the region and ret.
    /// </summary>
    internal delegate void Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate(
      IntPtr arg2, /* Euresys_Open_eVision_EROIC24Ptr */
      IntPtr arg3, /* Euresys_Open_eVision_ERegionConstRef */
      IntPtr ret /* Euresys_Open_eVision_EROIC24Ptr */
    );

    internal static Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef { get; set; }

    /// <summary>
    /// Region-and-frame forms put the frame straight after the region: UInt32, image, region,
    /// frame, image, ret, six slots. Here the frame is numbered arg5, in position order. In the
    /// OpenDisk forms at the top, the frame is arg1, yet it sits in the same relative place, after
    /// the region.
    /// </summary>
    internal delegate void Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(
      UInt32 arg2,
      IntPtr arg3, /* Euresys_Open_eVision_EROIBW8Ptr */
      IntPtr arg4, /* Euresys_Open_eVision_ERegionConstRef */
      IntPtr arg5, /* Euresys_Open_eVision_EFrameConstRef */
      IntPtr arg6, /* Euresys_Open_eVision_EROIBW8Ptr */
      IntPtr ret /* Euresys_Open_eVision_EROIBW8Ptr */
    );

    /// <summary>
    /// Six arguments reach the native side in exactly this order. Adding, dropping or reordering a
    /// parameter in the delegate changes what the native routine reads in every later slot.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32 { get; set; }

    /// <summary>
    /// Same as above without the UInt32: image, region, frame, image, ret.
    /// </summary>
    internal delegate void Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_Delegate(
      IntPtr arg2, /* Euresys_Open_eVision_EROIBW8Ptr */
      IntPtr arg3, /* Euresys_Open_eVision_ERegionConstRef */
      IntPtr arg4, /* Euresys_Open_eVision_EFrameConstRef */
      IntPtr arg5, /* Euresys_Open_eVision_EROIBW8Ptr */
      IntPtr ret /* Euresys_Open_eVision_EROIBW8Ptr */
    );

    internal static Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr { get; set; }

    /// <summary>
    /// One image pointer, region, frame, then ret. This matches the OpenDisk four-slot shape,
    /// except that the frame here is numbered arg4.
    /// </summary>
    internal delegate void Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(
      IntPtr arg2, /* Euresys_Open_eVision_EROIBW8Ptr */
      IntPtr arg3, /* Euresys_Open_eVision_ERegionConstRef */
      IntPtr arg4, /* Euresys_Open_eVision_EFrameConstRef */
      IntPtr ret /* Euresys_Open_eVision_EROIBW8Ptr */
    );

    internal static Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef { get; set; }

    /// <summary>
    /// 16-bit region-and-frame form: UInt32, image, region, frame, image, ret.
    /// </summary>
    internal delegate void Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(
      UInt32 arg2,
      IntPtr arg3, /* Euresys_Open_eVision_EROIBW16Ptr */
      IntPtr arg4, /* Euresys_Open_eVision_ERegionConstRef */
      IntPtr arg5, /* Euresys_Open_eVision_EFrameConstRef */
      IntPtr arg6, /* Euresys_Open_eVision_EROIBW16Ptr */
      IntPtr ret /* Euresys_Open_eVision_EROIBW16Ptr */
    );

    internal static Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32 { get; set; }

    /// <summary>
    /// 16-bit region-and-frame form without the UInt32, five slots.
    /// </summary>
    internal delegate void Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_Delegate(
      IntPtr arg2, /* Euresys_Open_eVision_EROIBW16Ptr */
      IntPtr arg3, /* Euresys_Open_eVision_ERegionConstRef */
      IntPtr arg4, /* Euresys_Open_eVision_EFrameConstRef */
      IntPtr arg5, /* Euresys_Open_eVision_EROIBW16Ptr */
      IntPtr ret /* Euresys_Open_eVision_EROIBW16Ptr */
    );

    internal static Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr { get; set; }

    /// <summary>
    /// 16-bit form with a single image pointer, region, frame and ret.
    /// </summary>
    internal delegate void Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(
      IntPtr arg2, /* Euresys_Open_eVision_EROIBW16Ptr */
      IntPtr arg3, /* Euresys_Open_eVision_ERegionConstRef */
      IntPtr arg4, /* Euresys_Open_eVision_EFrameConstRef */
      IntPtr ret /* Euresys_Open_eVision_EROIBW16Ptr */
    );

    internal static Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef { get; set; }

    /// <summary>
    /// Colour region-and-frame form with the UInt32 leading, six slots.
    /// </summary>
    internal delegate void Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(
      UInt32 arg2,
      IntPtr arg3, /* Euresys_Open_eVision_EROIC24Ptr */
      IntPtr arg4, /* Euresys_Open_eVision_ERegionConstRef */
      IntPtr arg5, /* Euresys_Open_eVision_EFrameConstRef */
      IntPtr arg6, /* Euresys_Open_eVision_EROIC24Ptr */
      IntPtr ret /* Euresys_Open_eVision_EROIC24Ptr */
    );

    internal static Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32 { get; set; }

    /// <summary>
    /// Colour region-and-frame form without the UInt32: image, region, frame, image, ret.
    /// </summary>
    internal delegate void Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_Delegate(
      IntPtr arg2, /* Euresys_Open_eVision_EROIC24Ptr */
      IntPtr arg3, /* Euresys_Open_eVision_ERegionConstRef */
      IntPtr arg4, /* Euresys_Open_eVision_EFrameConstRef */
      IntPtr arg5, /* Euresys_Open_eVision_EROIC24Ptr */
      IntPtr ret /* Euresys_Open_eVision_EROIC24Ptr */
    );

    internal static Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr { get; set; }

    /// <summary>
    /// Colour form with one image pointer, region, frame, then ret.
    /// </summary>
    internal delegate void Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(
      IntPtr arg2, /* Euresys_Open_eVision_EROIC24Ptr */
      IntPtr arg3, /* Euresys_Open_eVision_ERegionConstRef */
      IntPtr arg4, /* Euresys_Open_eVision_EFrameConstRef */
      IntPtr ret /* Euresys_Open_eVision_EROIC24Ptr */
    );

    internal static Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef { get; set; }

    /// <summary>
    /// WhiteTopHatDisk entries repeat the CloseDisk layout slot for slot. This one is UInt32, two
    /// BW8 pointers, ret. Because the shapes coincide, assigning a CloseDisk function to a
    /// WhiteTopHatDisk property would compile and run the wrong operation.
    /// </summary>
    internal delegate void Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(
      UInt32 arg2,
      IntPtr arg3, /* Euresys_Open_eVision_EROIBW8Ptr */
      IntPtr arg4, /* Euresys_Open_eVision_EROIBW8Ptr */
      IntPtr ret /* Euresys_Open_eVision_EROIBW8Ptr */
    );

    internal static Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32 { get; set; }

    /// <summary>
    /// Two BW8 pointers and ret, no UInt32.
    /// </summary>
    internal delegate void Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(
      IntPtr arg2, /* Euresys_Open_eVision_EROIBW8Ptr */
      IntPtr arg3, /* Euresys_Open_eVision_EROIBW8Ptr */
      IntPtr ret /* Euresys_Open_eVision_EROIBW8Ptr */
    );

    internal static Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr { get; set; }

    /// <summary>
    /// 16-bit form: UInt32, two BW16 pointers, ret.
    /// </summary>
    internal delegate void Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(
      UInt32 arg2,
      IntPtr arg3, /* Euresys_Open_eVision_EROIBW16Ptr */
      IntPtr arg4, /* Euresys_Open_eVision_EROIBW16Ptr */
      IntPtr ret /* Euresys_Open_eVision_EROIBW16Ptr */
    );

    internal static Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32 { get; set; }

    /// <summary>
    /// Two BW16 pointers and ret.
    /// </summary>
    internal delegate void Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(
      IntPtr arg2, /* Euresys_Open_eVision_EROIBW16Ptr */
      IntPtr arg3, /* Euresys_Open_eVision_EROIBW16Ptr */
      IntPtr ret /* Euresys_Open_eVision_EROIBW16Ptr */
    );

    internal static Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr { get; set; }

    /// <summary>
    /// Colour form: UInt32, two C24 pointers, ret.
    /// </summary>
    internal delegate void Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(
      UInt32 arg2,
      IntPtr arg3, /* Euresys_Open_eVision_EROIC24Ptr */
      IntPtr arg4, /* Euresys_Open_eVision_EROIC24Ptr */
      IntPtr ret /* Euresys_Open_eVision_EROIC24Ptr */
    );

    internal static Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32 { get; set; }

    /// <summary>
    /// Two C24 pointers and ret.
    /// </summary>
    internal delegate void Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate(
      IntPtr arg2, /* Euresys_Open_eVision_EROIC24Ptr */
      IntPtr arg3, /* Euresys_Open_eVision_EROIC24Ptr */
      IntPtr ret /* Euresys_Open_eVision_EROIC24Ptr */
    );

    internal static Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr { get; set; }

    /// <summary>
    /// Region between the image pointers, as in the CloseDisk region forms: UInt32, image, region,
    /// image, ret.
    /// </summary>
    internal delegate void Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(
      UInt32 arg2,
      IntPtr arg3, /* Euresys_Open_eVision_EROIBW8Ptr */
      IntPtr arg4, /* Euresys_Open_eVision_ERegionConstRef */
      IntPtr arg5, /* Euresys_Open_eVision_EROIBW8Ptr */
      IntPtr ret /* Euresys_Open_eVision_EROIBW8Ptr */
    );

    internal static Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32 { get; set; }

    /// <summary>
    /// Region form without the UInt32: image, region, image, ret.
    /// </summary>
    internal delegate void Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_Delegate(
      IntPtr arg2, /* Euresys_Open_eVision_EROIBW8Ptr */
      IntPtr arg3, /* Euresys_Open_eVision_ERegionConstRef */
      IntPtr arg4, /* Euresys_Open_eVision_EROIBW8Ptr */
      IntPtr ret /* Euresys_Open_eVision_EROIBW8Ptr */
    );

    internal static Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr { get; set; }

    /// <summary>
    /// 16-bit region form with the UInt32 first.
    /// </summary>
    internal delegate void Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(
      UInt32 arg2,
      IntPtr arg3, /* Euresys_Open_eVision_EROIBW16Ptr */
      IntPtr arg4, /* Euresys_Open_eVision_ERegionConstRef */
      IntPtr arg5, /* Euresys_Open_eVision_EROIBW16Ptr */
      IntPtr ret /* Euresys_Open_eVision_EROIBW16Ptr */
    );

    internal static Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32 { get; set; }

    /// <summary>
    /// 16-bit region form, four slots.
    /// </summary>
    internal delegate void Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_Delegate(
      IntPtr arg2, /* Euresys_Open_eVision_EROIBW16Ptr */
      IntPtr arg3, /* Euresys_Open_eVision_ERegionConstRef */
      IntPtr arg4, /* Euresys_Open_eVision_EROIBW16Ptr */
      IntPtr ret /* Euresys_Open_eVision_EROIBW16Ptr */
    );

    internal static Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr { get; set; }

    /// <summary>
    /// Colour region form with the UInt32 first, five slots.
    /// </summary>
    internal delegate void Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(
      UInt32 arg2,
      IntPtr arg3, /* Euresys_Open_eVision_EROIC24Ptr */
      IntPtr arg4, /* Euresys_Open_eVision_ERegionConstRef */
      IntPtr arg5, /* Euresys_Open_eVision_EROIC24Ptr */
      IntPtr ret /* Euresys_Open_eVision_EROIC24Ptr */
    );

    internal static Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32 { get; set; }

    /// <summary>
    /// Colour region form without the UInt32.
    /// </summary>
    internal delegate void Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_Delegate(
      IntPtr arg2, /* Euresys_Open_eVision_EROIC24Ptr */
      IntPtr arg3, /* Euresys_Open_eVision_ERegionConstRef */
      IntPtr arg4, /* Euresys_Open_eVision_EROIC24Ptr */
      IntPtr ret /* Euresys_Open_eVision_EROIC24Ptr */
    );

    internal static Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr { get; set; }

    /// <summary>
    /// Region-and-frame layout: UInt32, image, region, frame, image, ret, with the frame in the
    /// fourth slot.
    /// </summary>
    internal delegate void Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(
      UInt32 arg2,
      IntPtr arg3, /* Euresys_Open_eVision_EROIBW8Ptr */
      IntPtr arg4, /* Euresys_Open_eVision_ERegionConstRef */
      IntPtr arg5, /* Euresys_Open_eVision_EFrameConstRef */
      IntPtr arg6, /* Euresys_Open_eVision_EROIBW8Ptr */
      IntPtr ret /* Euresys_Open_eVision_EROIBW8Ptr */
    );

    internal static Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32 { get; set; }

    /// <summary>
    /// Same without the UInt32, five slots: image, region, frame, image, ret.
    /// </summary>
    internal delegate void Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_Delegate(
      IntPtr arg2, /* Euresys_Open_eVision_EROIBW8Ptr */
      IntPtr arg3, /* Euresys_Open_eVision_ERegionConstRef */
      IntPtr arg4, /* Euresys_Open_eVision_EFrameConstRef */
      IntPtr arg5, /* Euresys_Open_eVision_EROIBW8Ptr */
      IntPtr ret /* Euresys_Open_eVision_EROIBW8Ptr */
    );

    internal static Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr { get; set; }

    /// <summary>
    /// 16-bit region-and-frame form with the UInt32 leading.
    /// </summary>
    internal delegate void Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(
      UInt32 arg2,
      IntPtr arg3, /* Euresys_Open_eVision_EROIBW16Ptr */
      IntPtr arg4, /* Euresys_Open_eVision_ERegionConstRef */
      IntPtr arg5, /* Euresys_Open_eVision_EFrameConstRef */
      IntPtr arg6, /* Euresys_Open_eVision_EROIBW16Ptr */
      IntPtr ret /* Euresys_Open_eVision_EROIBW16Ptr */
    );

    internal static Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32 { get; set; }

    /// <summary>
    /// 16-bit region-and-frame form without the UInt32.
    /// </summary>
    internal delegate void Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_Delegate(
      IntPtr arg2, /* Euresys_Open_eVision_EROIBW16Ptr */
      IntPtr arg3, /* Euresys_Open_eVision_ERegionConstRef */
      IntPtr arg4, /* Euresys_Open_eVision_EFrameConstRef */
      IntPtr arg5, /* Euresys_Open_eVision_EROIBW16Ptr */
      IntPtr ret /* Euresys_Open_eVision_EROIBW16Ptr */
    );

    internal static Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr { get; set; }

    /// <summary>
    /// Colour region-and-frame form with the UInt32 leading, six slots.
    /// </summary>
    internal delegate void Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(
      UInt32 arg2,
      IntPtr arg3, /* Euresys_Open_eVision_EROIC24Ptr */
      IntPtr arg4, /* Euresys_Open_eVision_ERegionConstRef */
      IntPtr arg5, /* Euresys_Open_eVision_EFrameConstRef */
      IntPtr arg6, /* Euresys_Open_eVision_EROIC24Ptr */
      IntPtr ret /* Euresys_Open_eVision_EROIC24Ptr */
    );

    internal static Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32 { get; set; }

    /// <summary>
    /// Colour region-and-frame form without the UInt32.
    /// </summary>
    internal delegate void Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_Delegate(
      IntPtr arg2, /* Euresys_Open_eVision_EROIC24Ptr */
      IntPtr arg3, /* Euresys_Open_eVision_ERegionConstRef */
      IntPtr arg4, /* Euresys_Open_eVision_EFrameConstRef */
      IntPtr arg5, /* Euresys_Open_eVision_EROIC24Ptr */
      IntPtr ret /* Euresys_Open_eVision_EROIC24Ptr */
    );

    internal static Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr { get; set; }

    /// <summary>
    /// BlackTopHatDisk entries again mirror the CloseDisk layout. This one is UInt32, two BW8
    /// pointers, ret. Since it shares its shape with the WhiteTopHatDisk and CloseDisk forms, the
    /// property name is the only thing choosing the operation.
    /// </summary>
    internal delegate void Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(
      UInt32 arg2,
      IntPtr arg3, /* Euresys_Open_eVision_EROIBW8Ptr */
      IntPtr arg4, /* Euresys_Open_eVision_EROIBW8Ptr */
      IntPtr ret /* Euresys_Open_eVision_EROIBW8Ptr */
    );

    internal static Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32 { get; set; }

    /// <summary>
    /// Two BW8 pointers and ret.
    /// </summary>
    internal delegate void Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(
      IntPtr arg2, /* Euresys_Open_eVision_EROIBW8Ptr */
      IntPtr arg3, /* Euresys_Open_eVision_EROIBW8Ptr */
      IntPtr ret /* Euresys_Open_eVision_EROIBW8Ptr */
    );

    internal static Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr { get; set; }

    /// <summary>
    /// 16-bit form: UInt32, two BW16 pointers, ret.
    /// </summary>
    internal delegate void Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(
      UInt32 arg2,
      IntPtr arg3, /* Euresys_Open_eVision_EROIBW16Ptr */
      IntPtr arg4, /* Euresys_Open_eVision_EROIBW16Ptr */
      IntPtr ret /* Euresys_Open_eVision_EROIBW16Ptr */
    );

    internal static Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32 { get; set; }

    /// <summary>
    /// Two BW16 pointers and ret.
    /// </summary>
    internal delegate void Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(
      IntPtr arg2, /* Euresys_Open_eVision_EROIBW16Ptr */
      IntPtr arg3, /* Euresys_Open_eVision_EROIBW16Ptr */
      IntPtr ret /* Euresys_Open_eVision_EROIBW16Ptr */
    );

    internal static Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr { get; set; }

    /// <summary>
    /// Colour form: UInt32, two C24 pointers, ret.
    /// </summary>
    internal delegate void Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(
      UInt32 arg2,
      IntPtr arg3, /* Euresys_Open_eVision_EROIC24Ptr */
      IntPtr arg4, /* Euresys_Open_eVision_EROIC24Ptr */
      IntPtr ret /* Euresys_Open_eVision_EROIC24Ptr */
    );

    internal static Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32 { get; set; }

    /// <summary>
    /// Two C24 pointers and ret.
    /// </summary>
    internal delegate void Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate(
      IntPtr arg2, /* Euresys_Open_eVision_EROIC24Ptr */
      IntPtr arg3, /* Euresys_Open_eVision_EROIC24Ptr */
      IntPtr ret /* Euresys_Open_eVision_EROIC24Ptr */
    );

    internal static Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr { get; set; }

    /// <summary>
    /// Region form: UInt32, image, region, image, ret.
    /// </summary>
    internal delegate void Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(
      UInt32 arg2,
      IntPtr arg3, /* Euresys_Open_eVision_EROIBW8Ptr */
      IntPtr arg4, /* Euresys_Open_eVision_ERegionConstRef */
      IntPtr arg5, /* Euresys_Open_eVision_EROIBW8Ptr */
      IntPtr ret /* Euresys_Open_eVision_EROIBW8Ptr */
    );

    internal static Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32 { get; set; }

    /// <summary>
    /// Region form without the UInt32, four slots.
    /// </summary>
    internal delegate void Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_Delegate(
      IntPtr arg2, /* Euresys_Open_eVision_EROIBW8Ptr */
      IntPtr arg3, /* Euresys_Open_eVision_ERegionConstRef */
      IntPtr arg4, /* Euresys_Open_eVision_EROIBW8Ptr */
      IntPtr ret /* Euresys_Open_eVision_EROIBW8Ptr */
    );

    internal static Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr { get; set; }

    /// <summary>
    /// 16-bit region form with the UInt32 first.
    /// </summary>
    internal delegate void Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(
      UInt32 arg2,
      IntPtr arg3, /* Euresys_Open_eVision_EROIBW16Ptr */
      IntPtr arg4, /* Euresys_Open_eVision_ERegionConstRef */
      IntPtr arg5, /* Euresys_Open_eVision_EROIBW16Ptr */
      IntPtr ret /* Euresys_Open_eVision_EROIBW16Ptr */
    );

    internal static Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32 { get; set; }

    /// <summary>
    /// 16-bit region form without the UInt32.
    /// </summary>
    internal delegate void Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_Delegate(
      IntPtr arg2, /* Euresys_Open_eVision_EROIBW16Ptr */
      IntPtr arg3, /* Euresys_Open_eVision_ERegionConstRef */
      IntPtr arg4, /* Euresys_Open_eVision_EROIBW16Ptr */
      IntPtr ret /* Euresys_Open_eVision_EROIBW16Ptr */
    );

    internal static Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr { get; set; }

    /// <summary>
    /// Colour region form with the UInt32 first.
    /// </summary>
    internal delegate void Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(
      UInt32 arg2,
      IntPtr arg3, /* Euresys_Open_eVision_EROIC24Ptr */
      IntPtr arg4, /* Euresys_Open_eVision_ERegionConstRef */
      IntPtr arg5, /* Euresys_Open_eVision_EROIC24Ptr */
      IntPtr ret /* Euresys_Open_eVision_EROIC24Ptr */
    );

    internal static Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32 { get; set; }

    /// <summary>
    /// Colour region form without the UInt32: image, region, image, ret.
    /// </summary>
    internal delegate void Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_Delegate(
      IntPtr arg2, /* Euresys_Open_eVision_EROIC24Ptr */
      IntPtr arg3, /* Euresys_Open_eVision_ERegionConstRef */
      IntPtr arg4, /* Euresys_Open_eVision_EROIC24Ptr */
      IntPtr ret /* Euresys_Open_eVision_EROIC24Ptr */
    );

    /// <summary>
    /// Like every property here, it is an ordinary auto-property. Reads return whatever was
    /// assigned last, and assignment runs no check that the delegate wraps the overload its name
    /// describes.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr { get; set; }

    } // class ExternC
} // namespace CsWrapper
