/*
 * Stores, as static auto-properties of the internal sealed partial class ExternC, one delegate per
 * EZMap8 operation. The operations cover buffer pointers, pixel and Z-value access, sizing, and
 * many Draw and DrawImage overloads. Each property is a plain get and set with no logic, so it
 * reads null until some code assigns it. Because the storage is static, an assignment replaces the
 * delegate for every caller in the process. Nothing here checks for null or orders assignments, so
 * code that invokes a property must run after it has been set, or the call throws
 * NullReferenceException.
 */
using System.Runtime.CompilerServices;

namespace CsWrapper
{
  internal sealed partial class ExternC
	{
    /// <summary>
    /// Holds the delegate for GetCheckedBufferPtr, whose name lists a VoidPtr result followed by
    /// two NewInteger32 values. Every property in this file is typed by a delegate whose name is
    /// the property name plus _Delegate. Renaming one side without the other stops the declaration
    /// from compiling. The getter returns the same instance on each read until the setter runs
    /// again.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_EZMap8_GetCheckedBufferPtr_VoidPtr_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_Easy3D_EZMap8_GetCheckedBufferPtr_VoidPtr_NewInteger32_NewInteger32
    {
      get;
      set;
    }

    /// <summary>
    /// Slot for GetPixel, whose name marks it Const and lists EDepth8 before two NewInteger32
    /// values. It is separate from the SetPixel slot further down, so assigning one never fills the
    /// other. Reading both before assignment yields null for each.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_EZMap8_GetPixel_Euresys_Open_eVision_EDepth8_NewInteger32_NewInteger32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_GetPixel_Euresys_Open_eVision_EDepth8_NewInteger32_NewInteger32_Const
    {
      get;
      set;
    }

    /// <summary>
    /// Slot for GetZValue, whose name lists a Float32 first and then two NewInteger32Const values.
    /// It differs from GetPixel in both the value type and the Const marks on the integers. A
    /// delegate type change here does not affect the pixel slots.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_EZMap8_GetZValue_Float32_NewInteger32Const_NewInteger32Const_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_GetZValue_Float32_NewInteger32Const_NewInteger32Const_Const
    {
      get;
      set;
    }

    /// <summary>
    /// Counterpart slot for SetZValue, with a double underscore after the method name and a
    /// Float32Const first in its list. It is independent of the GetZValue slot above: clearing it
    /// with null leaves GetZValue untouched.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_EZMap8_SetZValue__Float32Const_NewInteger32Const_NewInteger32Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_SetZValue__Float32Const_NewInteger32Const_NewInteger32Const
    {
      get;
      set;
    }

    /// <summary>
    /// Slot for SetPixel, written with a double underscore and EDepth8 followed by two NewInteger32
    /// values. This matches the GetPixel list except for the Const suffix, which the name shows
    /// GetPixel has and this slot lacks.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_EZMap8_SetPixel__Euresys_Open_eVision_EDepth8_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_Easy3D_EZMap8_SetPixel__Euresys_Open_eVision_EDepth8_NewInteger32_NewInteger32
    {
      get;
      set;
    }

    /// <summary>
    /// First of two SetBufferPtr slots. This one has four parameters in its name, with a final
    /// NewInteger32 after the VoidPtr. The next property has the same list without that last
    /// integer. They are distinct properties with distinct delegate types, so each must be assigned
    /// on its own.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_EZMap8_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr_NewInteger32_Delegate Euresys_Open_eVision_Easy3D_EZMap8_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr_NewInteger32
    {
      get;
      set;
    }

    /// <summary>
    /// Three-parameter SetBufferPtr slot: two NewInteger32 values and a VoidPtr. Setting the
    /// four-parameter slot above does not populate this one, and the reverse is also true.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_EZMap8_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr_Delegate Euresys_Open_eVision_Easy3D_EZMap8_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr
    {
      get;
      set;
    }

    /// <summary>
    /// Slot for UseExternalBuffer. Its parameter list in the name is identical to the
    /// four-parameter SetBufferPtr slot, but it is a separate property backed by a separate
    /// delegate type. Code holding one cannot be assigned to the other without a conversion.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_EZMap8_UseExternalBuffer__NewInteger32_NewInteger32_VoidPtr_NewInteger32_Delegate Euresys_Open_eVision_Easy3D_EZMap8_UseExternalBuffer__NewInteger32_NewInteger32_VoidPtr_NewInteger32
    {
      get;
      set;
    }

    /// <summary>
    /// SetSize slot taking two NewInteger32 values. The following property is a second SetSize
    /// whose name lists a single EZMapConstRef instead. Both exist side by side, and each is null
    /// until assigned.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_EZMap8_SetSize__NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_Easy3D_EZMap8_SetSize__NewInteger32_NewInteger32
    {
      get;
      set;
    }

    /// <summary>
    /// SetSize slot taking an EZMapConstRef, kept apart from the two-integer slot above. Changing
    /// the delegate type here requires matching the _Delegate name rule that every property in this
    /// file follows.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_EZMap8_SetSize__Euresys_Open_eVision_Easy3D_EZMapConstRef_Delegate Euresys_Open_eVision_Easy3D_EZMap8_SetSize__Euresys_Open_eVision_Easy3D_EZMapConstRef
    {
      get;
      set;
    }

    /// <summary>
    /// Start of the Draw slots that take an EDrawAdapterPtr. This one has four Float32 values, and
    /// the next four properties drop one Float32 at a time down to none. Each count has its own
    /// property and delegate type, so a new count needs a new slot rather than a reuse.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_EZMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const
    {
      get;
      set;
    }

    /// <summary>
    /// Three-Float32 Draw slot with an EDrawAdapterPtr, one fewer Float32 than the slot above.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_EZMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const
    {
      get;
      set;
    }

    /// <summary>
    /// Two-Float32 Draw slot with an EDrawAdapterPtr. It is assigned and read independently of its
    /// siblings.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_EZMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const
    {
      get;
      set;
    }

    /// <summary>
    /// One-Float32 Draw slot with an EDrawAdapterPtr.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_EZMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const
    {
      get;
      set;
    }

    /// <summary>
    /// Draw slot whose name lists only the EDrawAdapterPtr and the Const mark, ending the countdown
    /// that began at four Float32 values.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_EZMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const
    {
      get;
      set;
    }

    /// <summary>
    /// Draw slot with an EDrawAdapterPtr, four Float32 values and an EC24 value. It is the only
    /// slot in the EDrawAdapterPtr-without-vector group whose name adds an EC24 after the floats.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_EZMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const
    {
      get;
      set;
    }

    /// <summary>
    /// Draw slots with an EDrawAdapterPtr and an EC24VectorPtr begin here. They repeat the
    /// four-to-zero Float32 pattern of the group above, with the vector pointer inserted after the
    /// adapter.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_EZMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const
    {
      get;
      set;
    }

    /// <summary>
    /// Three-Float32 variant of the EC24VectorPtr Draw slot.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_EZMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const
    {
      get;
      set;
    }

    /// <summary>
    /// Two-Float32 variant of the EC24VectorPtr Draw slot.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_EZMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const
    {
      get;
      set;
    }

    /// <summary>
    /// One-Float32 variant of the EC24VectorPtr Draw slot.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_EZMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Const
    {
      get;
      set;
    }

    /// <summary>
    /// EC24VectorPtr Draw slot with no Float32 values, only the adapter and the vector pointer.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_EZMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Const
    {
      get;
      set;
    }

    /// <summary>
    /// EC24VectorPtr Draw slot with four Float32 values plus a trailing EC24, mirroring the
    /// EC24-suffixed slot of the plain adapter group.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_EZMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const
    {
      get;
      set;
    }

    /// <summary>
    /// Draw slots with an EDrawAdapterPtr and an EBW8VectorPtr begin here. They have the same shape
    /// as the EC24VectorPtr group, with the vector pointer type swapped, and are not
    /// interchangeable with it.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_EZMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const
    {
      get;
      set;
    }

    /// <summary>
    /// Three-Float32 variant of the EBW8VectorPtr Draw slot.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_EZMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const
    {
      get;
      set;
    }

    /// <summary>
    /// Two-Float32 variant of the EBW8VectorPtr Draw slot.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_EZMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const
    {
      get;
      set;
    }

    /// <summary>
    /// One-Float32 variant of the EBW8VectorPtr Draw slot.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_EZMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const
    {
      get;
      set;
    }

    /// <summary>
    /// EBW8VectorPtr Draw slot with no Float32 values.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_EZMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Const
    {
      get;
      set;
    }

    /// <summary>
    /// EBW8VectorPtr Draw slot with four Float32 values and a trailing EC24. This ends the
    /// EDrawAdapterPtr Draw families.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_EZMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const
    {
      get;
      set;
    }

    /// <summary>
    /// Draw slots taking a DrawingContext instead of an EDrawAdapterPtr start here. The same three
    /// families follow in the same order: plain, EC24VectorPtr and EBW8VectorPtr. Adapter and
    /// DrawingContext slots never share a delegate, so each must be assigned separately.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_EZMap8_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const
    {
      get;
      set;
    }

    /// <summary>
    /// Three-Float32 DrawingContext Draw slot.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_EZMap8_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_Draw__DrawingContext_Float32_Float32_Float32_Const
    {
      get;
      set;
    }

    /// <summary>
    /// Two-Float32 DrawingContext Draw slot.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_EZMap8_Draw__DrawingContext_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_Draw__DrawingContext_Float32_Float32_Const
    {
      get;
      set;
    }

    /// <summary>
    /// One-Float32 DrawingContext Draw slot.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_EZMap8_Draw__DrawingContext_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_Draw__DrawingContext_Float32_Const
    {
      get;
      set;
    }

    /// <summary>
    /// DrawingContext Draw slot with no Float32 values.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_EZMap8_Draw__DrawingContext_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_Draw__DrawingContext_Const
    {
      get;
      set;
    }

    /// <summary>
    /// DrawingContext Draw slot with four Float32 values and a trailing EC24.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_EZMap8_Draw__DrawingContext_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_Draw__DrawingContext_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const
    {
      get;
      set;
    }

    /// <summary>
    /// DrawingContext Draw slots with an EC24VectorPtr begin, again counting Float32 values down
    /// from four.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_EZMap8_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const
    {
      get;
      set;
    }

    /// <summary>
    /// Three-Float32 DrawingContext Draw slot with an EC24VectorPtr.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_EZMap8_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const
    {
      get;
      set;
    }

    /// <summary>
    /// Two-Float32 DrawingContext Draw slot with an EC24VectorPtr.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_EZMap8_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const
    {
      get;
      set;
    }

    /// <summary>
    /// One-Float32 DrawingContext Draw slot with an EC24VectorPtr.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_EZMap8_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Const
    {
      get;
      set;
    }

    /// <summary>
    /// DrawingContext Draw slot with an EC24VectorPtr and no Float32 values.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_EZMap8_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Const
    {
      get;
      set;
    }

    /// <summary>
    /// DrawingContext Draw slot with an EC24VectorPtr, four Float32 values and an EC24.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_EZMap8_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const
    {
      get;
      set;
    }

    /// <summary>
    /// DrawingContext Draw slots with an EBW8VectorPtr begin, following the same countdown as the
    /// EC24VectorPtr group.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_EZMap8_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const
    {
      get;
      set;
    }

    /// <summary>
    /// Three-Float32 DrawingContext Draw slot with an EBW8VectorPtr.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_EZMap8_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const
    {
      get;
      set;
    }

    /// <summary>
    /// Two-Float32 DrawingContext Draw slot with an EBW8VectorPtr.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_EZMap8_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const
    {
      get;
      set;
    }

    /// <summary>
    /// One-Float32 DrawingContext Draw slot with an EBW8VectorPtr.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_EZMap8_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const
    {
      get;
      set;
    }

    /// <summary>
    /// DrawingContext Draw slot with an EBW8VectorPtr and no Float32 values.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_EZMap8_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Const
    {
      get;
      set;
    }

    /// <summary>
    /// DrawingContext Draw slot with an EBW8VectorPtr, four Float32 values and an EC24. This is the
    /// last Draw property; DrawImage slots follow.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_EZMap8_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const
    {
      get;
      set;
    }

    /// <summary>
    /// DrawImage slots taking an EDrawAdapterPtr begin. Unlike the Draw groups, the EC24-suffixed
    /// variant comes first and the four-to-zero Float32 countdown follows. Do not infer a
    /// property's parameters from its position; go by its name.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const
    {
      get;
      set;
    }

    /// <summary>
    /// Four-Float32 DrawImage slot with an EDrawAdapterPtr and no EC24.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const
    {
      get;
      set;
    }

    /// <summary>
    /// Three-Float32 DrawImage slot with an EDrawAdapterPtr.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const
    {
      get;
      set;
    }

    /// <summary>
    /// Two-Float32 DrawImage slot with an EDrawAdapterPtr.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const
    {
      get;
      set;
    }

    /// <summary>
    /// One-Float32 DrawImage slot with an EDrawAdapterPtr.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const
    {
      get;
      set;
    }

    /// <summary>
    /// DrawImage slot with only an EDrawAdapterPtr and the Const mark.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Const
    {
      get;
      set;
    }

    /// <summary>
    /// DrawImage slots with an EDrawAdapterPtr and an EC24VectorPtr begin, again with the
    /// EC24-suffixed variant first.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const
    {
      get;
      set;
    }

    /// <summary>
    /// Four-Float32 DrawImage slot with an EC24VectorPtr.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const
    {
      get;
      set;
    }

    /// <summary>
    /// Three-Float32 DrawImage slot with an EC24VectorPtr.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const
    {
      get;
      set;
    }

    /// <summary>
    /// Two-Float32 DrawImage slot with an EC24VectorPtr.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const
    {
      get;
      set;
    }

    /// <summary>
    /// One-Float32 DrawImage slot with an EC24VectorPtr.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Const
    {
      get;
      set;
    }

    /// <summary>
    /// DrawImage slot with an EDrawAdapterPtr and an EC24VectorPtr only.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Const
    {
      get;
      set;
    }

    /// <summary>
    /// DrawImage slots with an EDrawAdapterPtr and an EBW8VectorPtr begin, EC24-suffixed variant
    /// first.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const
    {
      get;
      set;
    }

    /// <summary>
    /// Four-Float32 DrawImage slot with an EBW8VectorPtr.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const
    {
      get;
      set;
    }

    /// <summary>
    /// Three-Float32 DrawImage slot with an EBW8VectorPtr.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const
    {
      get;
      set;
    }

    /// <summary>
    /// Two-Float32 DrawImage slot with an EBW8VectorPtr.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const
    {
      get;
      set;
    }

    /// <summary>
    /// One-Float32 DrawImage slot with an EBW8VectorPtr.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const
    {
      get;
      set;
    }

    /// <summary>
    /// DrawImage slot with an EDrawAdapterPtr and an EBW8VectorPtr only. This closes the
    /// adapter-based DrawImage groups.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Const
    {
      get;
      set;
    }

    /// <summary>
    /// DrawImage slots taking a DrawingContext begin, ordered like the adapter-based DrawImage
    /// group: EC24-suffixed first, then four down to zero Float32 values.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const
    {
      get;
      set;
    }

    /// <summary>
    /// Four-Float32 DrawingContext DrawImage slot.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_Const
    {
      get;
      set;
    }

    /// <summary>
    /// Three-Float32 DrawingContext DrawImage slot.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Float32_Float32_Float32_Const
    {
      get;
      set;
    }

    /// <summary>
    /// Two-Float32 DrawingContext DrawImage slot.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Float32_Float32_Const
    {
      get;
      set;
    }

    /// <summary>
    /// One-Float32 DrawingContext DrawImage slot.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Float32_Const
    {
      get;
      set;
    }

    /// <summary>
    /// DrawingContext DrawImage slot with no Float32 values.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Const
    {
      get;
      set;
    }

    /// <summary>
    /// DrawingContext DrawImage slots with an EC24VectorPtr begin, with the EC24-suffixed variant
    /// first.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const
    {
      get;
      set;
    }

    /// <summary>
    /// Four-Float32 DrawingContext DrawImage slot with an EC24VectorPtr.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const
    {
      get;
      set;
    }

    /// <summary>
    /// Three-Float32 DrawingContext DrawImage slot with an EC24VectorPtr.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const
    {
      get;
      set;
    }

    /// <summary>
    /// Two-Float32 DrawingContext DrawImage slot with an EC24VectorPtr.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const
    {
      get;
      set;
    }

    /// <summary>
    /// One-Float32 DrawingContext DrawImage slot with an EC24VectorPtr.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Const
    {
      get;
      set;
    }

    /// <summary>
    /// DrawingContext DrawImage slot with an EC24VectorPtr and no Float32 values.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Const
    {
      get;
      set;
    }

    /// <summary>
    /// DrawingContext DrawImage slot with an EBW8VectorPtr, four Float32 values and an EC24. It is
    /// independent of the EC24VectorPtr slots above despite the matching float count.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const
    {
      get;
      set;
    }

    /// <summary>
    /// DrawingContext DrawImage slot with an EBW8VectorPtr and four Float32 values, the last
    /// property declared in this part of ExternC. Like every other slot here, it stays null until
    /// assigned.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const
    {
      get;
      set;
    }
  }
}
