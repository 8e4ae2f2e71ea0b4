using System;
using System.Runtime.InteropServices;

namespace CsWrapper 
{
#pragma warning disable CS0169 

internal sealed partial class ExternC
{
	/// <summary>
	/// Every slot uses Cdecl, where the caller clears the stack; on 32-bit, a delegate whose
	/// convention or argument list differs from the native entry unbalances the stack. This one
	/// returns void and takes r as a raw pointer, so the resulting point is written into storage
	/// the caller provides at r. The Float32 divisor also goes by address.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal unsafe delegate void Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPoint_OperatorDivision_Euresys_Open_eVision_EPoint_Float32_Delegate(void * r, IntPtr p, IntPtr float32);
	/// <summary>
	/// Each slot is a static property that stays null until startup code assigns a native entry to
	/// it. Calling through it earlier throws NullReferenceException, so the table has to be filled
	/// before any wrapper uses it.
	/// </summary>
	internal static Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPoint_OperatorDivision_Euresys_Open_eVision_EPoint_Float32_Delegate Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPoint_OperatorDivision_Euresys_Open_eVision_EPoint_Float32 { get; set; }

	/// <summary>
	/// Equality comes back as an int, not a marshalled bool; zero means false and any other value
	/// true. Equality and Difference are separate native entries, so each answer comes from its own
	/// operator rather than by negating the other.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal unsafe delegate int Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPoint_OperatorEquality_Boolean_Euresys_Open_eVision_EPointConst_Delegate(IntPtr p, IntPtr p1);
	internal static Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPoint_OperatorEquality_Boolean_Euresys_Open_eVision_EPointConst_Delegate Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPoint_OperatorEquality_Boolean_Euresys_Open_eVision_EPointConst { get; set; }

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal unsafe delegate int Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPoint_OperatorDifference_Boolean_Euresys_Open_eVision_EPointConst_Delegate(IntPtr p, IntPtr p1);
	internal static Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPoint_OperatorDifference_Boolean_Euresys_Open_eVision_EPointConst_Delegate Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPoint_OperatorDifference_Boolean_Euresys_Open_eVision_EPointConst { get; set; }

	/// <summary>
	/// Both objects go by address and nothing is returned, so both pointers must address valid
	/// points.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal unsafe delegate void Euresys_Open_eVision_EPoint_CopyTo__Euresys_Open_eVision_EPointRef_Const_Delegate(IntPtr p, IntPtr p1);
	internal static Euresys_Open_eVision_EPoint_CopyTo__Euresys_Open_eVision_EPointRef_Const_Delegate Euresys_Open_eVision_EPoint_CopyTo__Euresys_Open_eVision_EPointRef_Const { get; set; }

	/// <summary>
	/// Both coordinates go by address, not as Single values. Each IntPtr must point at a live float
	/// for the whole call, such as a stack local taken with &amp; or a pinned field. A float value
	/// cast to a pointer would be dereferenced as an address.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal unsafe delegate void Euresys_Open_eVision_EPoint_SetCenterXY__Float32_Float32_Delegate(IntPtr p, IntPtr p1, IntPtr p2);
	internal static Euresys_Open_eVision_EPoint_SetCenterXY__Float32_Float32_Delegate Euresys_Open_eVision_EPoint_SetCenterXY__Float32_Float32 { get; set; }

	/// <summary>
	/// The midpoint is written into the caller's storage at r. The other point goes by const
	/// reference, meaning as its address.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal unsafe delegate void Euresys_Open_eVision_EPoint_MidPoint_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Const_Delegate(void * r, IntPtr p, IntPtr p1);
	internal static Euresys_Open_eVision_EPoint_MidPoint_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Const_Delegate Euresys_Open_eVision_EPoint_MidPoint_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Const { get; set; }

	/// <summary>
	/// The angle goes by address, like the other Float32 arguments in the point geometry slots. The
	/// rotated point is written into the storage at r.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal unsafe delegate void Euresys_Open_eVision_EPoint_Rotate_Euresys_Open_eVision_EPoint_Float32_Const_Delegate(void * r, IntPtr p, IntPtr p1);
	internal static Euresys_Open_eVision_EPoint_Rotate_Euresys_Open_eVision_EPoint_Float32_Const_Delegate Euresys_Open_eVision_EPoint_Rotate_Euresys_Open_eVision_EPoint_Float32_Const { get; set; }

	/// <summary>
	/// The return type is void, so the Float32 result can only come back through r. r must point at
	/// writable storage for one float before the call; p is the point being measured.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal unsafe delegate void Euresys_Open_eVision_EPoint_Square_Float32_Const_Delegate(IntPtr r, IntPtr p);
	internal static Euresys_Open_eVision_EPoint_Square_Float32_Const_Delegate Euresys_Open_eVision_EPoint_Square_Float32_Const { get; set; }

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal unsafe delegate void Euresys_Open_eVision_EPoint_Modulus_Float32_Const_Delegate(IntPtr r, IntPtr p);
	internal static Euresys_Open_eVision_EPoint_Modulus_Float32_Const_Delegate Euresys_Open_eVision_EPoint_Modulus_Float32_Const { get; set; }

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal unsafe delegate void Euresys_Open_eVision_EPoint_Argument_Float32_Const_Delegate(IntPtr r, IntPtr p);
	internal static Euresys_Open_eVision_EPoint_Argument_Float32_Const_Delegate Euresys_Open_eVision_EPoint_Argument_Float32_Const { get; set; }

	/// <summary>
	/// Both points go by address and the float result comes back through r. Dot, Cross and Area
	/// share this shape, so only the slot name tells them apart.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal unsafe delegate void Euresys_Open_eVision_EPoint_Dot_Float32_Euresys_Open_eVision_EPointConstRef_Const_Delegate(IntPtr r, IntPtr p, IntPtr p1);
	internal static Euresys_Open_eVision_EPoint_Dot_Float32_Euresys_Open_eVision_EPointConstRef_Const_Delegate Euresys_Open_eVision_EPoint_Dot_Float32_Euresys_Open_eVision_EPointConstRef_Const { get; set; }

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal unsafe delegate void Euresys_Open_eVision_EPoint_Cross_Float32_Euresys_Open_eVision_EPointConstRef_Const_Delegate(IntPtr r, IntPtr p, IntPtr p1);
	internal static Euresys_Open_eVision_EPoint_Cross_Float32_Euresys_Open_eVision_EPointConstRef_Const_Delegate Euresys_Open_eVision_EPoint_Cross_Float32_Euresys_Open_eVision_EPointConstRef_Const { get; set; }

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal unsafe delegate void Euresys_Open_eVision_EPoint_Area_Float32_Euresys_Open_eVision_EPointConstRef_Const_Delegate(IntPtr r, IntPtr p, IntPtr p1);
	internal static Euresys_Open_eVision_EPoint_Area_Float32_Euresys_Open_eVision_EPointConstRef_Const_Delegate Euresys_Open_eVision_EPoint_Area_Float32_Euresys_Open_eVision_EPointConstRef_Const { get; set; }

	/// <summary>
	/// The flag goes as an int; pass 1 or 0. The variant without the flag is a separate native
	/// entry, not this entry with a default. The projected point is written into the caller's
	/// storage at r.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal unsafe delegate void Euresys_Open_eVision_EPoint_Project_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_ELineConstRef_Boolean_Const_Delegate(void * r, IntPtr p, IntPtr p1, int bool1);
	internal static Euresys_Open_eVision_EPoint_Project_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_ELineConstRef_Boolean_Const_Delegate Euresys_Open_eVision_EPoint_Project_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_ELineConstRef_Boolean_Const { get; set; }

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal unsafe delegate void Euresys_Open_eVision_EPoint_Project_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_ELineConstRef_Const_Delegate(void * r, IntPtr p, IntPtr p1);
	internal static Euresys_Open_eVision_EPoint_Project_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_ELineConstRef_Const_Delegate Euresys_Open_eVision_EPoint_Project_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_ELineConstRef_Const { get; set; }

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal unsafe delegate void Euresys_Open_eVision_EPoint_Project_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_ECircleConstRef_Boolean_Const_Delegate(void * r, IntPtr p, IntPtr p1, int bool1);
	internal static Euresys_Open_eVision_EPoint_Project_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_ECircleConstRef_Boolean_Const_Delegate Euresys_Open_eVision_EPoint_Project_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_ECircleConstRef_Boolean_Const { get; set; }

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal unsafe delegate void Euresys_Open_eVision_EPoint_Project_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_ECircleConstRef_Const_Delegate(void * r, IntPtr p, IntPtr p1);
	internal static Euresys_Open_eVision_EPoint_Project_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_ECircleConstRef_Const_Delegate Euresys_Open_eVision_EPoint_Project_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_ECircleConstRef_Const { get; set; }

	/// <summary>
	/// Every object handle in this table is an IntPtr, so nothing stops a non-legacy line pointer
	/// being passed here. The slot name is the only guide to which object type p1 must address.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal unsafe delegate void Euresys_Open_eVision_EPoint_Project_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_Legacy_ELineConstRef_Boolean_Const_Delegate(void * r, IntPtr p, IntPtr p1, int bool1);
	internal static Euresys_Open_eVision_EPoint_Project_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_Legacy_ELineConstRef_Boolean_Const_Delegate Euresys_Open_eVision_EPoint_Project_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_Legacy_ELineConstRef_Boolean_Const { get; set; }

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal unsafe delegate void Euresys_Open_eVision_EPoint_Project_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_Legacy_ELineConstRef_Const_Delegate(void * r, IntPtr p, IntPtr p1);
	internal static Euresys_Open_eVision_EPoint_Project_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_Legacy_ELineConstRef_Const_Delegate Euresys_Open_eVision_EPoint_Project_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_Legacy_ELineConstRef_Const { get; set; }

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal unsafe delegate void Euresys_Open_eVision_EPoint_Project_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_Legacy_ECircleConstRef_Boolean_Const_Delegate(void * r, IntPtr p, IntPtr p1, int bool1);
	internal static Euresys_Open_eVision_EPoint_Project_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_Legacy_ECircleConstRef_Boolean_Const_Delegate Euresys_Open_eVision_EPoint_Project_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_Legacy_ECircleConstRef_Boolean_Const { get; set; }

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal unsafe delegate void Euresys_Open_eVision_EPoint_Project_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_Legacy_ECircleConstRef_Const_Delegate(void * r, IntPtr p, IntPtr p1);
	internal static Euresys_Open_eVision_EPoint_Project_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_Legacy_ECircleConstRef_Const_Delegate Euresys_Open_eVision_EPoint_Project_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_Legacy_ECircleConstRef_Const { get; set; }

	/// <summary>
	/// The float result comes back through r, the same way as for Distance. Only the slot chosen
	/// decides which value is written.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal unsafe delegate void Euresys_Open_eVision_EPoint_SquaredDistance_Float32_Euresys_Open_eVision_EPointConstRef_Const_Delegate(IntPtr r, IntPtr p, IntPtr p1);
	internal static Euresys_Open_eVision_EPoint_SquaredDistance_Float32_Euresys_Open_eVision_EPointConstRef_Const_Delegate Euresys_Open_eVision_EPoint_SquaredDistance_Float32_Euresys_Open_eVision_EPointConstRef_Const { get; set; }

	/// <summary>
	/// Both offsets go by address. The moved point is written into the storage at r, and the point
	/// at p is passed as const.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal unsafe delegate void Euresys_Open_eVision_EPoint_Move_Euresys_Open_eVision_EPoint_Float32_Float32_Const_Delegate(void * r, IntPtr p, IntPtr float32, IntPtr float321);
	internal static Euresys_Open_eVision_EPoint_Move_Euresys_Open_eVision_EPoint_Float32_Float32_Const_Delegate Euresys_Open_eVision_EPoint_Move_Euresys_Open_eVision_EPoint_Float32_Float32_Const { get; set; }

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal unsafe delegate void Euresys_Open_eVision_EPoint_Distance_Float32_Euresys_Open_eVision_EPointConstRef_Const_Delegate(IntPtr r, IntPtr p, IntPtr p1);
	internal static Euresys_Open_eVision_EPoint_Distance_Float32_Euresys_Open_eVision_EPointConstRef_Const_Delegate Euresys_Open_eVision_EPoint_Distance_Float32_Euresys_Open_eVision_EPointConstRef_Const { get; set; }

	/// <summary>
	/// The int flag follows the shape pointer. As with Project, the flag-free overload is a
	/// different slot.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal unsafe delegate void Euresys_Open_eVision_EPoint_Distance_Float32_Euresys_Open_eVision_ELineConstRef_Boolean_Const_Delegate(IntPtr r, IntPtr p, IntPtr p1, int bool1);
	internal static Euresys_Open_eVision_EPoint_Distance_Float32_Euresys_Open_eVision_ELineConstRef_Boolean_Const_Delegate Euresys_Open_eVision_EPoint_Distance_Float32_Euresys_Open_eVision_ELineConstRef_Boolean_Const { get; set; }

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal unsafe delegate void Euresys_Open_eVision_EPoint_Distance_Float32_Euresys_Open_eVision_ELineConstRef_Const_Delegate(IntPtr r, IntPtr p, IntPtr p1);
	internal static Euresys_Open_eVision_EPoint_Distance_Float32_Euresys_Open_eVision_ELineConstRef_Const_Delegate Euresys_Open_eVision_EPoint_Distance_Float32_Euresys_Open_eVision_ELineConstRef_Const { get; set; }

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal unsafe delegate void Euresys_Open_eVision_EPoint_Distance_Float32_Euresys_Open_eVision_ECircleConstRef_Boolean_Const_Delegate(IntPtr r, IntPtr p, IntPtr p1, int bool1);
	internal static Euresys_Open_eVision_EPoint_Distance_Float32_Euresys_Open_eVision_ECircleConstRef_Boolean_Const_Delegate Euresys_Open_eVision_EPoint_Distance_Float32_Euresys_Open_eVision_ECircleConstRef_Boolean_Const { get; set; }

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal unsafe delegate void Euresys_Open_eVision_EPoint_Distance_Float32_Euresys_Open_eVision_ECircleConstRef_Const_Delegate(IntPtr r, IntPtr p, IntPtr p1);
	internal static Euresys_Open_eVision_EPoint_Distance_Float32_Euresys_Open_eVision_ECircleConstRef_Const_Delegate Euresys_Open_eVision_EPoint_Distance_Float32_Euresys_Open_eVision_ECircleConstRef_Const { get; set; }

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal unsafe delegate void Euresys_Open_eVision_EPoint_Distance_Float32_Euresys_Open_eVision_Legacy_ELineConstRef_Boolean_Const_Delegate(IntPtr r, IntPtr p, IntPtr p1, int bool1);
	internal static Euresys_Open_eVision_EPoint_Distance_Float32_Euresys_Open_eVision_Legacy_ELineConstRef_Boolean_Const_Delegate Euresys_Open_eVision_EPoint_Distance_Float32_Euresys_Open_eVision_Legacy_ELineConstRef_Boolean_Const { get; set; }

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal unsafe delegate void Euresys_Open_eVision_EPoint_Distance_Float32_Euresys_Open_eVision_Legacy_ELineConstRef_Const_Delegate(IntPtr r, IntPtr p, IntPtr p1);
	internal static Euresys_Open_eVision_EPoint_Distance_Float32_Euresys_Open_eVision_Legacy_ELineConstRef_Const_Delegate Euresys_Open_eVision_EPoint_Distance_Float32_Euresys_Open_eVision_Legacy_ELineConstRef_Const { get; set; }

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal unsafe delegate void Euresys_Open_eVision_EPoint_Distance_Float32_Euresys_Open_eVision_Legacy_ECircleConstRef_Boolean_Const_Delegate(IntPtr r, IntPtr p, IntPtr p1, int bool1);
	internal static Euresys_Open_eVision_EPoint_Distance_Float32_Euresys_Open_eVision_Legacy_ECircleConstRef_Boolean_Const_Delegate Euresys_Open_eVision_EPoint_Distance_Float32_Euresys_Open_eVision_Legacy_ECircleConstRef_Boolean_Const { get; set; }

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal unsafe delegate void Euresys_Open_eVision_EPoint_Distance_Float32_Euresys_Open_eVision_Legacy_ECircleConstRef_Const_Delegate(IntPtr r, IntPtr p, IntPtr p1);
	internal static Euresys_Open_eVision_EPoint_Distance_Float32_Euresys_Open_eVision_Legacy_ECircleConstRef_Const_Delegate Euresys_Open_eVision_EPoint_Distance_Float32_Euresys_Open_eVision_Legacy_ECircleConstRef_Const { get; set; }

	/// <summary>
	/// The file name goes as an IntPtr, so the caller has to marshal the string into native memory
	/// and keep it alive until the call returns. This signature does not fix the encoding. The int
	/// result is returned unchanged.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal unsafe delegate int Euresys_Open_eVision_EPoint_Load__StringConstRef_Delegate(IntPtr p, IntPtr filename);
	internal static Euresys_Open_eVision_EPoint_Load__StringConstRef_Delegate Euresys_Open_eVision_EPoint_Load__StringConstRef { get; set; }

	/// <summary>
	/// Same result handling as the file-name form, but the archive is a native serializer pointer
	/// instead of a string.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal unsafe delegate int Euresys_Open_eVision_EPoint_Load__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr p, IntPtr archive);
	internal static Euresys_Open_eVision_EPoint_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EPoint_Load__Euresys_Open_eVision_ESerializerPtr { get; set; }

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal unsafe delegate int Euresys_Open_eVision_EPoint_Save__StringConstRef_Delegate(IntPtr p, IntPtr filename);
	internal static Euresys_Open_eVision_EPoint_Save__StringConstRef_Delegate Euresys_Open_eVision_EPoint_Save__StringConstRef { get; set; }

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal unsafe delegate int Euresys_Open_eVision_EPoint_Save__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr p, IntPtr archive);
	internal static Euresys_Open_eVision_EPoint_Save__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EPoint_Save__Euresys_Open_eVision_ESerializerPtr { get; set; }

	/// <summary>
	/// In the Draw family the floats go by value as Single, unlike the by-address Float32 arguments
	/// in the geometry slots. The variants with four down to zero floats are distinct entries, and
	/// the native side reads exactly the arguments its slot declares, so choose the slot whose
	/// count matches the call.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal unsafe delegate void Euresys_Open_eVision_EPoint_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr p, IntPtr drawAdapter, Single float32, Single float321, Single float322, Single float323);
	internal static Euresys_Open_eVision_EPoint_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EPoint_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal unsafe delegate void Euresys_Open_eVision_EPoint_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(IntPtr p, IntPtr drawAdapter, Single float32, Single float321, Single float322);
	internal static Euresys_Open_eVision_EPoint_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EPoint_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get; set; }

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal unsafe delegate void Euresys_Open_eVision_EPoint_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(IntPtr p, IntPtr drawAdapter, Single float32, Single float321);
	internal static Euresys_Open_eVision_EPoint_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_EPoint_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const { get; set; }

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal unsafe delegate void Euresys_Open_eVision_EPoint_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate(IntPtr p, IntPtr drawAdapter, Single float32);
	internal static Euresys_Open_eVision_EPoint_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate Euresys_Open_eVision_EPoint_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const { get; set; }

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal unsafe delegate void Euresys_Open_eVision_EPoint_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate(IntPtr p, IntPtr drawAdapter);
	internal static Euresys_Open_eVision_EPoint_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate Euresys_Open_eVision_EPoint_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const { get; set; }

	/// <summary>
	/// In frame variants the frame pointer sits between the draw adapter and the floats. Arguments
	/// are positional, so a frame passed after the floats would be read as a float and the other
	/// way round.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal unsafe delegate void Euresys_Open_eVision_EPoint_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr p, IntPtr drawAdapter, IntPtr frame, Single float32, Single float321, Single float322, Single float323);
	internal static Euresys_Open_eVision_EPoint_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EPoint_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const { get; set; }

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal unsafe delegate void Euresys_Open_eVision_EPoint_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr p, IntPtr drawAdapter, IntPtr frame, Single float32, Single float321, Single float322);
	internal static Euresys_Open_eVision_EPoint_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EPoint_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const { get; set; }

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal unsafe delegate void Euresys_Open_eVision_EPoint_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(IntPtr p, IntPtr drawAdapter, IntPtr frame, Single float32, Single float321);
	internal static Euresys_Open_eVision_EPoint_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const_Delegate Euresys_Open_eVision_EPoint_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const { get; set; }

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal unsafe delegate void Euresys_Open_eVision_EPoint_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const_Delegate(IntPtr p, IntPtr drawAdapter, IntPtr frame, Single float32);
	internal static Euresys_Open_eVision_EPoint_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const_Delegate Euresys_Open_eVision_EPoint_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const { get; set; }

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal unsafe delegate void Euresys_Open_eVision_EPoint_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const_Delegate(IntPtr p, IntPtr drawAdapter, IntPtr frame);
	internal static Euresys_Open_eVision_EPoint_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const_Delegate Euresys_Open_eVision_EPoint_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const { get; set; }

	/// <summary>
	/// DrawHandle mirrors the Draw family one for one, with the same argument order and the same
	/// rule for float counts.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal unsafe delegate void Euresys_Open_eVision_EPoint_DrawHandle__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr p, IntPtr drawAdapter, Single float32, Single float321, Single float322, Single float323);
	internal static Euresys_Open_eVision_EPoint_DrawHandle__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EPoint_DrawHandle__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal unsafe delegate void Euresys_Open_eVision_EPoint_DrawHandle__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(IntPtr p, IntPtr drawAdapter, Single float32, Single float321, Single float322);
	internal static Euresys_Open_eVision_EPoint_DrawHandle__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EPoint_DrawHandle__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get; set; }

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal unsafe delegate void Euresys_Open_eVision_EPoint_DrawHandle__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(IntPtr p, IntPtr drawAdapter, Single float32, Single float321);
	internal static Euresys_Open_eVision_EPoint_DrawHandle__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_EPoint_DrawHandle__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const { get; set; }

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal unsafe delegate void Euresys_Open_eVision_EPoint_DrawHandle__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate(IntPtr p, IntPtr drawAdapter, Single float32);
	internal static Euresys_Open_eVision_EPoint_DrawHandle__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate Euresys_Open_eVision_EPoint_DrawHandle__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const { get; set; }

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal unsafe delegate void Euresys_Open_eVision_EPoint_DrawHandle__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate(IntPtr p, IntPtr drawAdapter);
	internal static Euresys_Open_eVision_EPoint_DrawHandle__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate Euresys_Open_eVision_EPoint_DrawHandle__Euresys_Open_eVision_EDrawAdapterPtr_Const { get; set; }

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal unsafe delegate void Euresys_Open_eVision_EPoint_DrawHandle__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr p, IntPtr drawAdapter, IntPtr frame, Single float32, Single float321, Single float322, Single float323);
	internal static Euresys_Open_eVision_EPoint_DrawHandle__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EPoint_DrawHandle__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const { get; set; }

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal unsafe delegate void Euresys_Open_eVision_EPoint_DrawHandle__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr p, IntPtr drawAdapter, IntPtr frame, Single float32, Single float321, Single float322);
	internal static Euresys_Open_eVision_EPoint_DrawHandle__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EPoint_DrawHandle__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const { get; set; }

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal unsafe delegate void Euresys_Open_eVision_EPoint_DrawHandle__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(IntPtr p, IntPtr drawAdapter, IntPtr frame, Single float32, Single float321);
	internal static Euresys_Open_eVision_EPoint_DrawHandle__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const_Delegate Euresys_Open_eVision_EPoint_DrawHandle__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const { get; set; }

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal unsafe delegate void Euresys_Open_eVision_EPoint_DrawHandle__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const_Delegate(IntPtr p, IntPtr drawAdapter, IntPtr frame, Single float32);
	internal static Euresys_Open_eVision_EPoint_DrawHandle__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const_Delegate Euresys_Open_eVision_EPoint_DrawHandle__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const { get; set; }

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal unsafe delegate void Euresys_Open_eVision_EPoint_DrawHandle__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const_Delegate(IntPtr p, IntPtr drawAdapter, IntPtr frame);
	internal static Euresys_Open_eVision_EPoint_DrawHandle__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const_Delegate Euresys_Open_eVision_EPoint_DrawHandle__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const { get; set; }

	/// <summary>
	/// Every argument before the floats is a pointer, including the edition mode and both integers.
	/// Each must address a live value during the call, not carry the value itself. The trailing
	/// floats are plain Single values, and the int result comes back unchanged.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal unsafe delegate int Euresys_Open_eVision_EPoint_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate(IntPtr p, IntPtr editionMode, IntPtr newInteger32, IntPtr newInteger321, Single float32, Single float321, Single float322, Single float323);
	internal static Euresys_Open_eVision_EPoint_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EPoint_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32 { get; set; }

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal unsafe delegate int Euresys_Open_eVision_EPoint_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate(IntPtr p, IntPtr editionMode, IntPtr newInteger32, IntPtr newInteger321, Single float32, Single float321, Single float322);
	internal static Euresys_Open_eVision_EPoint_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EPoint_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32 { get; set; }

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal unsafe delegate int Euresys_Open_eVision_EPoint_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Delegate(IntPtr p, IntPtr editionMode, IntPtr newInteger32, IntPtr newInteger321, Single float32, Single float321);
	internal static Euresys_Open_eVision_EPoint_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Delegate Euresys_Open_eVision_EPoint_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32 { get; set; }

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal unsafe delegate int Euresys_Open_eVision_EPoint_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Delegate(IntPtr p, IntPtr editionMode, IntPtr newInteger32, IntPtr newInteger321, Single float32);
	internal static Euresys_Open_eVision_EPoint_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Delegate Euresys_Open_eVision_EPoint_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32 { get; set; }

	/// <summary>
	/// This is the same shape as the plain HitTest slots, with the frame pointer inserted after the
	/// two integer pointers and before the floats.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal unsafe delegate int Euresys_Open_eVision_EPoint_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Delegate(IntPtr p, IntPtr editionMode, IntPtr newInteger32, IntPtr newInteger321, IntPtr frame, Single float32, Single float321, Single float322, Single float323);
	internal static Euresys_Open_eVision_EPoint_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EPoint_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32 { get; set; }

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal unsafe delegate int Euresys_Open_eVision_EPoint_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Delegate(IntPtr p, IntPtr editionMode, IntPtr newInteger32, IntPtr newInteger321, IntPtr frame, Single float32, Single float321, Single float322);
	internal static Euresys_Open_eVision_EPoint_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EPoint_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32 { get; set; }

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal unsafe delegate int Euresys_Open_eVision_EPoint_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Delegate(IntPtr p, IntPtr editionMode, IntPtr newInteger32, IntPtr newInteger321, IntPtr frame, Single float32, Single float321);
	internal static Euresys_Open_eVision_EPoint_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Delegate Euresys_Open_eVision_EPoint_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32 { get; set; }

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal unsafe delegate int Euresys_Open_eVision_EPoint_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Delegate(IntPtr p, IntPtr editionMode, IntPtr newInteger32, IntPtr newInteger321, IntPtr frame, Single float32);
	internal static Euresys_Open_eVision_EPoint_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Delegate Euresys_Open_eVision_EPoint_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32 { get; set; }

	/// <summary>
	/// The two integer coordinates go by address while the trailing floats go by value. Mixing the
	/// two forms compiles for pointers but not for Singles, so only the integer arguments need live
	/// storage during the call.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal unsafe delegate void Euresys_Open_eVision_EPoint_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate(IntPtr p, IntPtr newInteger32, IntPtr newInteger321, Single float32, Single float321, Single float322, Single float323);
	internal static Euresys_Open_eVision_EPoint_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EPoint_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32 { get; set; }

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal unsafe delegate void Euresys_Open_eVision_EPoint_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate(IntPtr p, IntPtr newInteger32, IntPtr newInteger321, Single float32, Single float321, Single float322);
	internal static Euresys_Open_eVision_EPoint_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EPoint_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32 { get; set; }

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal unsafe delegate void Euresys_Open_eVision_EPoint_Drag__NewInteger32_NewInteger32_Float32_Float32_Delegate(IntPtr p, IntPtr newInteger32, IntPtr newInteger321, Single float32, Single float321);
	internal static Euresys_Open_eVision_EPoint_Drag__NewInteger32_NewInteger32_Float32_Float32_Delegate Euresys_Open_eVision_EPoint_Drag__NewInteger32_NewInteger32_Float32_Float32 { get; set; }

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal unsafe delegate void Euresys_Open_eVision_EPoint_Drag__NewInteger32_NewInteger32_Float32_Delegate(IntPtr p, IntPtr newInteger32, IntPtr newInteger321, Single float32);
	internal static Euresys_Open_eVision_EPoint_Drag__NewInteger32_NewInteger32_Float32_Delegate Euresys_Open_eVision_EPoint_Drag__NewInteger32_NewInteger32_Float32 { get; set; }

	/// <summary>
	/// The shortest Drag variant passes only the two integer addresses.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal unsafe delegate void Euresys_Open_eVision_EPoint_Drag__NewInteger32_NewInteger32_Delegate(IntPtr p, IntPtr newInteger32, IntPtr newInteger321);
	internal static Euresys_Open_eVision_EPoint_Drag__NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_EPoint_Drag__NewInteger32_NewInteger32 { get; set; }

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal unsafe delegate void Euresys_Open_eVision_EPoint_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Delegate(IntPtr p, IntPtr newInteger32, IntPtr newInteger321, IntPtr frame, Single float32, Single float321, Single float322, Single float323);
	internal static Euresys_Open_eVision_EPoint_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EPoint_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32 { get; set; }

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal unsafe delegate void Euresys_Open_eVision_EPoint_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Delegate(IntPtr p, IntPtr newInteger32, IntPtr newInteger321, IntPtr frame, Single float32, Single float321, Single float322);
	internal static Euresys_Open_eVision_EPoint_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EPoint_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32 { get; set; }

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal unsafe delegate void Euresys_Open_eVision_EPoint_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Delegate(IntPtr p, IntPtr newInteger32, IntPtr newInteger321, IntPtr frame, Single float32, Single float321);
	internal static Euresys_Open_eVision_EPoint_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Delegate Euresys_Open_eVision_EPoint_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32 { get; set; }

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal unsafe delegate void Euresys_Open_eVision_EPoint_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Delegate(IntPtr p, IntPtr newInteger32, IntPtr newInteger321, IntPtr frame, Single float32);
	internal static Euresys_Open_eVision_EPoint_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Delegate Euresys_Open_eVision_EPoint_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32 { get; set; }

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal unsafe delegate void Euresys_Open_eVision_EPoint_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Delegate(IntPtr p, IntPtr newInteger32, IntPtr newInteger321, IntPtr frame);
	internal static Euresys_Open_eVision_EPoint_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Delegate Euresys_Open_eVision_EPoint_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef { get; set; }

	/// <summary>
	/// Here r, the destination, comes first and the point second, while SetCenter and the other
	/// object methods take the object first. Both are IntPtr, so a swapped call compiles and writes
	/// into the wrong object.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal unsafe delegate void Euresys_Open_eVision_EPoint_GetCenter_Euresys_Open_eVision_EPoint_Const_Delegate(IntPtr r, IntPtr p);
	internal static Euresys_Open_eVision_EPoint_GetCenter_Euresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_EPoint_GetCenter_Euresys_Open_eVision_EPoint_Const { get; set; }

	/// <summary>
	/// The new centre point goes by address and p comes first, the reverse of GetCenter.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal unsafe delegate void Euresys_Open_eVision_EPoint_SetCenter__Euresys_Open_eVision_EPointConstRef_Delegate(IntPtr p, IntPtr point);
	internal static Euresys_Open_eVision_EPoint_SetCenter__Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_EPoint_SetCenter__Euresys_Open_eVision_EPointConstRef { get; set; }

	/// <summary>
	/// All three arguments go by value as Int32, unlike the pointer-passing geometry slots. The
	/// void* result is the address of the new native run, and wrappers keep it as a raw pointer.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal unsafe delegate void * Euresys_Open_eVision_ERun_CTor_ERun__Integer32_Integer32_Integer32_Delegate(Int32 firstX, Int32 firstY, Int32 length);
	internal static Euresys_Open_eVision_ERun_CTor_ERun__Integer32_Integer32_Integer32_Delegate Euresys_Open_eVision_ERun_CTor_ERun__Integer32_Integer32_Integer32 { get; set; }

	/// <summary>
	/// Comparison results for runs follow the same int-as-boolean rule as the point operators.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal unsafe delegate int Euresys_Open_eVision_ERun_Euresys_Open_eVision_ERun_OperatorEquality_Boolean_Euresys_Open_eVision_ERunConst_Delegate(IntPtr p, IntPtr eRun);
	internal static Euresys_Open_eVision_ERun_Euresys_Open_eVision_ERun_OperatorEquality_Boolean_Euresys_Open_eVision_ERunConst_Delegate Euresys_Open_eVision_ERun_Euresys_Open_eVision_ERun_OperatorEquality_Boolean_Euresys_Open_eVision_ERunConst { get; set; }

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal unsafe delegate int Euresys_Open_eVision_ERun_Euresys_Open_eVision_ERun_OperatorDifference_Boolean_Euresys_Open_eVision_ERunConst_Delegate(IntPtr p, IntPtr eRun);
	internal static Euresys_Open_eVision_ERun_Euresys_Open_eVision_ERun_OperatorDifference_Boolean_Euresys_Open_eVision_ERunConst_Delegate Euresys_Open_eVision_ERun_Euresys_Open_eVision_ERun_OperatorDifference_Boolean_Euresys_Open_eVision_ERunConst { get; set; }

	/// <summary>
	/// The region result is written through r, which comes before the object p. The two integers go
	/// by value.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal unsafe delegate void Euresys_Open_eVision_EMatchPosition_ToRegion_Euresys_Open_eVision_ERegion_Integer32_Integer32_Const_Delegate(IntPtr r, IntPtr p, Int32 integer32, Int32 integer321);
	internal static Euresys_Open_eVision_EMatchPosition_ToRegion_Euresys_Open_eVision_ERegion_Integer32_Integer32_Const_Delegate Euresys_Open_eVision_EMatchPosition_ToRegion_Euresys_Open_eVision_ERegion_Integer32_Integer32_Const { get; set; }

	/// <summary>
	/// Both coordinates go by value as Int32. The returned void* is the new native object's
	/// address.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal unsafe delegate void * Euresys_Open_eVision_EMatrixPosition_CTor_EMatrixPosition__Integer32_Integer32_Delegate(Int32 x, Int32 y);
	internal static Euresys_Open_eVision_EMatrixPosition_CTor_EMatrixPosition__Integer32_Integer32_Delegate Euresys_Open_eVision_EMatrixPosition_CTor_EMatrixPosition__Integer32_Integer32 { get; set; }

	/// <summary>
	/// Matrix position equality and difference are again two separate int-returning entries.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal unsafe delegate int Euresys_Open_eVision_EMatrixPosition_Euresys_Open_eVision_EMatrixPosition_OperatorEquality_Boolean_Euresys_Open_eVision_EMatrixPositionConst_Delegate(IntPtr p, IntPtr eMatrixPosition);
	internal static Euresys_Open_eVision_EMatrixPosition_Euresys_Open_eVision_EMatrixPosition_OperatorEquality_Boolean_Euresys_Open_eVision_EMatrixPositionConst_Delegate Euresys_Open_eVision_EMatrixPosition_Euresys_Open_eVision_EMatrixPosition_OperatorEquality_Boolean_Euresys_Open_eVision_EMatrixPositionConst { get; set; }

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal unsafe delegate int Euresys_Open_eVision_EMatrixPosition_Euresys_Open_eVision_EMatrixPosition_OperatorDifference_Boolean_Euresys_Open_eVision_EMatrixPositionConst_Delegate(IntPtr p, IntPtr eMatrixPosition);
	internal static Euresys_Open_eVision_EMatrixPosition_Euresys_Open_eVision_EMatrixPosition_OperatorDifference_Boolean_Euresys_Open_eVision_EMatrixPositionConst_Delegate Euresys_Open_eVision_EMatrixPosition_Euresys_Open_eVision_EMatrixPosition_OperatorDifference_Boolean_Euresys_Open_eVision_EMatrixPositionConst { get; set; }

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal unsafe delegate void * Euresys_Open_eVision_EOCR2CharacterCandidate_CTor_EOCR2CharacterCandidate__NewUnsignedInteger16_Float32_Delegate(Int16 unsignedInteger16, Single float32);
	internal static Euresys_Open_eVision_EOCR2CharacterCandidate_CTor_EOCR2CharacterCandidate__NewUnsignedInteger16_Float32_Delegate Euresys_Open_eVision_EOCR2CharacterCandidate_CTor_EOCR2CharacterCandidate__NewUnsignedInteger16_Float32 { get; set; }

	/// <summary>
	/// The polarity enum goes as its underlying Int32 number. The four thresholds are UInt32 on
	/// both sides, so unlike the Int16 candidate constructor they need no signed reinterpretation.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal unsafe delegate void * Euresys_Open_eVision_EParticleDetectionParameters_CTor_EParticleDetectionParameters__Euresys_Open_eVision_ESpotPolarity_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(Int32 eSpotPolarity, UInt32 unsignedInteger32, UInt32 unsignedInteger321, UInt32 unsignedInteger322, UInt32 unsignedInteger323);
	internal static Euresys_Open_eVision_EParticleDetectionParameters_CTor_EParticleDetectionParameters__Euresys_Open_eVision_ESpotPolarity_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EParticleDetectionParameters_CTor_EParticleDetectionParameters__Euresys_Open_eVision_ESpotPolarity_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }

	/// <summary>
	/// Parameter comparison compares two native objects by address. Both pointers must address live
	/// parameter objects.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal unsafe delegate int Euresys_Open_eVision_EParticleDetectionParameters_Euresys_Open_eVision_EParticleDetectionParameters_OperatorEquality_Boolean_Euresys_Open_eVision_EParticleDetectionParametersConst_Delegate(IntPtr p, IntPtr detectionParameters);
	internal static Euresys_Open_eVision_EParticleDetectionParameters_Euresys_Open_eVision_EParticleDetectionParameters_OperatorEquality_Boolean_Euresys_Open_eVision_EParticleDetectionParametersConst_Delegate Euresys_Open_eVision_EParticleDetectionParameters_Euresys_Open_eVision_EParticleDetectionParameters_OperatorEquality_Boolean_Euresys_Open_eVision_EParticleDetectionParametersConst { get; set; }

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal unsafe delegate int Euresys_Open_eVision_EParticleDetectionParameters_Euresys_Open_eVision_EParticleDetectionParameters_OperatorDifference_Boolean_Euresys_Open_eVision_EParticleDetectionParametersConst_Delegate(IntPtr p, IntPtr detectionParameters);
	internal static Euresys_Open_eVision_EParticleDetectionParameters_Euresys_Open_eVision_EParticleDetectionParameters_OperatorDifference_Boolean_Euresys_Open_eVision_EParticleDetectionParametersConst_Delegate Euresys_Open_eVision_EParticleDetectionParameters_Euresys_Open_eVision_EParticleDetectionParameters_OperatorDifference_Boolean_Euresys_Open_eVision_EParticleDetectionParametersConst { get; set; }

	/// <summary>
	/// The eight arguments are positional: pen, flag, colour, flag, flag, colour, flag, colour. The
	/// three colours and the pen go by address and the four flags go as ints. Two colours, or two
	/// flags, can trade places and still compile and run, so keep this exact order.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal unsafe delegate void * Euresys_Open_eVision_EQRCodeGridDrawOptions_CTor_EQRCodeGridDrawOptions__Euresys_Open_eVision_EPenConstRef_Boolean_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Boolean_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Euresys_Open_eVision_ERGBColorConstRef_Delegate(IntPtr ePenConstRef, int bool1, IntPtr eRGBColorConstRef, int bool2, int bool3, IntPtr eRGBColorConstRef1, int bool11, IntPtr eRGBColorConstRef11);
	internal static Euresys_Open_eVision_EQRCodeGridDrawOptions_CTor_EQRCodeGridDrawOptions__Euresys_Open_eVision_EPenConstRef_Boolean_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Boolean_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Euresys_Open_eVision_ERGBColorConstRef_Delegate Euresys_Open_eVision_EQRCodeGridDrawOptions_CTor_EQRCodeGridDrawOptions__Euresys_Open_eVision_EPenConstRef_Boolean_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Boolean_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Euresys_Open_eVision_ERGBColorConstRef { get; set; }

	/// <summary>
	/// The constructor takes one pointer and no count, so the number of points has to be carried by
	/// whatever that pointer addresses. The returned void* is the new native object's address, and
	/// callers hold it as a pointer.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal unsafe delegate void * Euresys_Open_eVision_EQuadrangle_CTor_EQuadrangle__StdVectorEuresys_Open_eVision_EPoint_Delegate(IntPtr stdVectorEuresysOpenEVisionEPoint);
	internal static Euresys_Open_eVision_EQuadrangle_CTor_EQuadrangle__StdVectorEuresys_Open_eVision_EPoint_Delegate Euresys_Open_eVision_EQuadrangle_CTor_EQuadrangle__StdVectorEuresys_Open_eVision_EPoint { get; set; }

	/// <summary>
	/// The index is a const reference, so it goes as the address of a 32-bit unsigned value, not as
	/// the number itself. The point goes by address as well.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal unsafe delegate void Euresys_Open_eVision_EQuadrangle_SetPoint__NewUnsignedInteger32ConstRef_Euresys_Open_eVision_EPointConstRef_Delegate(IntPtr p, IntPtr unsignedInteger32ConstRef, IntPtr point);
	internal static Euresys_Open_eVision_EQuadrangle_SetPoint__NewUnsignedInteger32ConstRef_Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_EQuadrangle_SetPoint__NewUnsignedInteger32ConstRef_Euresys_Open_eVision_EPointConstRef { get; set; }

}
}
