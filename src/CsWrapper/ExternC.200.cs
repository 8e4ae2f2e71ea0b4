// *INDENT-OFF* // ClangFormat bug? https://discourse.llvm.org/t/weird-indentation-of-delegate/87518

namespace CsWrapper
{
// This Warning is shutdown because doxygen doesn't create any XML doc
// for the ExternC structure
#pragma warning disable 1591

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using NewInteger		= System.Int32;
using Envi_Bool			= System.Boolean; // Override default mapping defined inside attribute (Marshal as 1 byte for X86 and Marshal as 4 bytes for X64)

//the comma easy the writing (can't remove the last one)
#pragma warning disable IDE0055

internal sealed partial class ExternC
{
    /*KERNEL BLOC C_FUNCTION_DELEGATE_BEGIN*/
	internal delegate IntPtr Euresys_Open_eVision_EPoint_Distance_Float32_Euresys_Open_eVision_Legacy_ELineConstRef_Boolean_Const_Delegate(
		//This parameter
		ref Euresys.Open_eVision.EPoint this_,
		//return (out)
		out Single returnValue_,
		//line
		IntPtr line,
		//segmentOnly
		[MarshalAsAttribute(UnmanagedType.U1)] Envi_Bool segmentOnly);

	/// <summary>
	/// This overload has no segmentOnly argument, so the native side applies its own default for
	/// it.
	/// </summary>
	internal delegate IntPtr Euresys_Open_eVision_EPoint_Distance_Float32_Euresys_Open_eVision_Legacy_ELineConstRef_Const_Delegate(
		//This parameter
		ref Euresys.Open_eVision.EPoint this_,
		//return (out)
		out Single returnValue_,
		//line
		IntPtr line);

	internal delegate IntPtr Euresys_Open_eVision_EPoint_Dot_Float32_Euresys_Open_eVision_EPointConstRef_Const_Delegate(
		//This parameter
		ref Euresys.Open_eVision.EPoint this_,
		//return (out)
		out Single returnValue_,
		//Point
		ref Euresys.Open_eVision.EPoint Point);


	/// <summary>
	/// x and y are 32-bit integer pointer positions. The ref this_ lets the native side move the
	/// caller's point in place, which is why the name has no Const suffix.
	/// </summary>
	internal delegate IntPtr Euresys_Open_eVision_EPoint_Drag__NewInteger32_NewInteger32_Delegate(
		//This parameter
		ref Euresys.Open_eVision.EPoint this_,
		//x
		NewInteger x,
		//y
		NewInteger y);

	/// <summary>
	/// frame is a native handle that gives the coordinate frame the drag is read in.
	/// </summary>
	internal delegate IntPtr Euresys_Open_eVision_EPoint_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Delegate(
		//This parameter
		ref Euresys.Open_eVision.EPoint this_,
		//x
		NewInteger x,
		//y
		NewInteger y,
		//frame
		IntPtr frame);

	/// <summary>
	/// The Drag overloads differ only by trailing arguments. Parameters are bound by position, so
	/// each signature must keep zoomX, zoomY, panX and panY in exactly this order.
	/// </summary>
	internal delegate IntPtr Euresys_Open_eVision_EPoint_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Delegate(
		//This parameter
		ref Euresys.Open_eVision.EPoint this_,
		//x
		NewInteger x,
		//y
		NewInteger y,
		//frame
		IntPtr frame,
		//zoomX
		Single zoomX);

	internal delegate IntPtr Euresys_Open_eVision_EPoint_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Delegate(
		//This parameter
		ref Euresys.Open_eVision.EPoint this_,
		//x
		NewInteger x,
		//y
		NewInteger y,
		//frame
		IntPtr frame,
		//zoomX
		Single zoomX,
		//zoomY
		Single zoomY);

	internal delegate IntPtr Euresys_Open_eVision_EPoint_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Delegate(
		//This parameter
		ref Euresys.Open_eVision.EPoint this_,
		//x
		NewInteger x,
		//y
		NewInteger y,
		//frame
		IntPtr frame,
		//zoomX
		Single zoomX,
		//zoomY
		Single zoomY,
		//panX
		Single panX);

	internal delegate IntPtr Euresys_Open_eVision_EPoint_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Delegate(
		//This parameter
		ref Euresys.Open_eVision.EPoint this_,
		//x
		NewInteger x,
		//y
		NewInteger y,
		//frame
		IntPtr frame,
		//zoomX
		Single zoomX,
		//zoomY
		Single zoomY,
		//panX
		Single panX,
		//panY
		Single panY);


	/// <summary>
	/// This is the same as the frame overloads without the frame handle. zoomX here is the third
	/// argument, not the fourth.
	/// </summary>
	internal delegate IntPtr Euresys_Open_eVision_EPoint_Drag__NewInteger32_NewInteger32_Float32_Delegate(
		//This parameter
		ref Euresys.Open_eVision.EPoint this_,
		//x
		NewInteger x,
		//y
		NewInteger y,
		//zoomX
		Single zoomX);

	internal delegate IntPtr Euresys_Open_eVision_EPoint_Drag__NewInteger32_NewInteger32_Float32_Float32_Delegate(
		//This parameter
		ref Euresys.Open_eVision.EPoint this_,
		//x
		NewInteger x,
		//y
		NewInteger y,
		//zoomX
		Single zoomX,
		//zoomY
		Single zoomY);

	internal delegate IntPtr Euresys_Open_eVision_EPoint_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate(
		//This parameter
		ref Euresys.Open_eVision.EPoint this_,
		//x
		NewInteger x,
		//y
		NewInteger y,
		//zoomX
		Single zoomX,
		//zoomY
		Single zoomY,
		//panX
		Single panX);

	internal delegate IntPtr Euresys_Open_eVision_EPoint_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate(
		//This parameter
		ref Euresys.Open_eVision.EPoint this_,
		//x
		NewInteger x,
		//y
		NewInteger y,
		//zoomX
		Single zoomX,
		//zoomY
		Single zoomY,
		//panX
		Single panX,
		//panY
		Single panY);


	/// <summary>
	/// The name ends in Const: drawing the handle only reads the point. drawAdapter is the native
	/// drawing target.
	/// </summary>
	internal delegate IntPtr Euresys_Open_eVision_EPoint_DrawHandle__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate(
		//This parameter
		ref Euresys.Open_eVision.EPoint this_,
		//drawAdapter
		IntPtr drawAdapter);

	/// <summary>
	/// frame is placed straight after drawAdapter. Zoom and pan, when present, always follow it.
	/// </summary>
	internal delegate IntPtr Euresys_Open_eVision_EPoint_DrawHandle__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const_Delegate(
		//This parameter
		ref Euresys.Open_eVision.EPoint this_,
		//drawAdapter
		IntPtr drawAdapter,
		//frame
		IntPtr frame);

	internal delegate IntPtr Euresys_Open_eVision_EPoint_DrawHandle__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const_Delegate(
		//This parameter
		ref Euresys.Open_eVision.EPoint this_,
		//drawAdapter
		IntPtr drawAdapter,
		//frame
		IntPtr frame,
		//zoomX
		Single zoomX);

	internal delegate IntPtr Euresys_Open_eVision_EPoint_DrawHandle__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(
		//This parameter
		ref Euresys.Open_eVision.EPoint this_,
		//drawAdapter
		IntPtr drawAdapter,
		//frame
		IntPtr frame,
		//zoomX
		Single zoomX,
		//zoomY
		Single zoomY);

	internal delegate IntPtr Euresys_Open_eVision_EPoint_DrawHandle__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(
		//This parameter
		ref Euresys.Open_eVision.EPoint this_,
		//drawAdapter
		IntPtr drawAdapter,
		//frame
		IntPtr frame,
		//zoomX
		Single zoomX,
		//zoomY
		Single zoomY,
		//panX
		Single panX);

	internal delegate IntPtr Euresys_Open_eVision_EPoint_DrawHandle__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(
		//This parameter
		ref Euresys.Open_eVision.EPoint this_,
		//drawAdapter
		IntPtr drawAdapter,
		//frame
		IntPtr frame,
		//zoomX
		Single zoomX,
		//zoomY
		Single zoomY,
		//panX
		Single panX,
		//panY
		Single panY);


	internal delegate IntPtr Euresys_Open_eVision_EPoint_DrawHandle__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate(
		//This parameter
		ref Euresys.Open_eVision.EPoint this_,
		//drawAdapter
		IntPtr drawAdapter,
		//zoomX
		Single zoomX);

	internal delegate IntPtr Euresys_Open_eVision_EPoint_DrawHandle__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(
		//This parameter
		ref Euresys.Open_eVision.EPoint this_,
		//drawAdapter
		IntPtr drawAdapter,
		//zoomX
		Single zoomX,
		//zoomY
		Single zoomY);

	internal delegate IntPtr Euresys_Open_eVision_EPoint_DrawHandle__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(
		//This parameter
		ref Euresys.Open_eVision.EPoint this_,
		//drawAdapter
		IntPtr drawAdapter,
		//zoomX
		Single zoomX,
		//zoomY
		Single zoomY,
		//panX
		Single panX);

	internal delegate IntPtr Euresys_Open_eVision_EPoint_DrawHandle__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(
		//This parameter
		ref Euresys.Open_eVision.EPoint this_,
		//drawAdapter
		IntPtr drawAdapter,
		//zoomX
		Single zoomX,
		//zoomY
		Single zoomY,
		//panX
		Single panX,
		//panY
		Single panY);


	/// <summary>
	/// Draw mirrors the DrawHandle overload set one for one. Keep the two lists in step when a
	/// signature changes.
	/// </summary>
	internal delegate IntPtr Euresys_Open_eVision_EPoint_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate(
		//This parameter
		ref Euresys.Open_eVision.EPoint this_,
		//drawAdapter
		IntPtr drawAdapter);

	internal delegate IntPtr Euresys_Open_eVision_EPoint_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const_Delegate(
		//This parameter
		ref Euresys.Open_eVision.EPoint this_,
		//drawAdapter
		IntPtr drawAdapter,
		//frame
		IntPtr frame);

	internal delegate IntPtr Euresys_Open_eVision_EPoint_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const_Delegate(
		//This parameter
		ref Euresys.Open_eVision.EPoint this_,
		//drawAdapter
		IntPtr drawAdapter,
		//frame
		IntPtr frame,
		//zoomX
		Single zoomX);

	internal delegate IntPtr Euresys_Open_eVision_EPoint_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(
		//This parameter
		ref Euresys.Open_eVision.EPoint this_,
		//drawAdapter
		IntPtr drawAdapter,
		//frame
		IntPtr frame,
		//zoomX
		Single zoomX,
		//zoomY
		Single zoomY);

	internal delegate IntPtr Euresys_Open_eVision_EPoint_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(
		//This parameter
		ref Euresys.Open_eVision.EPoint this_,
		//drawAdapter
		IntPtr drawAdapter,
		//frame
		IntPtr frame,
		//zoomX
		Single zoomX,
		//zoomY
		Single zoomY,
		//panX
		Single panX);

	internal delegate IntPtr Euresys_Open_eVision_EPoint_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(
		//This parameter
		ref Euresys.Open_eVision.EPoint this_,
		//drawAdapter
		IntPtr drawAdapter,
		//frame
		IntPtr frame,
		//zoomX
		Single zoomX,
		//zoomY
		Single zoomY,
		//panX
		Single panX,
		//panY
		Single panY);


	internal delegate IntPtr Euresys_Open_eVision_EPoint_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate(
		//This parameter
		ref Euresys.Open_eVision.EPoint this_,
		//drawAdapter
		IntPtr drawAdapter,
		//zoomX
		Single zoomX);

	internal delegate IntPtr Euresys_Open_eVision_EPoint_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(
		//This parameter
		ref Euresys.Open_eVision.EPoint this_,
		//drawAdapter
		IntPtr drawAdapter,
		//zoomX
		Single zoomX,
		//zoomY
		Single zoomY);

	internal delegate IntPtr Euresys_Open_eVision_EPoint_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(
		//This parameter
		ref Euresys.Open_eVision.EPoint this_,
		//drawAdapter
		IntPtr drawAdapter,
		//zoomX
		Single zoomX,
		//zoomY
		Single zoomY,
		//panX
		Single panX);

	internal delegate IntPtr Euresys_Open_eVision_EPoint_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(
		//This parameter
		ref Euresys.Open_eVision.EPoint this_,
		//drawAdapter
		IntPtr drawAdapter,
		//zoomX
		Single zoomX,
		//zoomY
		Single zoomY,
		//panX
		Single panX,
		//panY
		Single panY);


	/// <summary>
	/// Operators have no instance, so the left operand travels in the first slot, shaped like the
	/// This parameter of the methods. Swapping it with point would reverse the operands, which
	/// matters for subtraction.
	/// </summary>
	internal delegate IntPtr Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPoint_OperatorAddition_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConst_Delegate(
		//this ... simulate a method of instance, but it's a operator
		ref Euresys.Open_eVision.EPoint extraArgument,
		//return (out)
		out Euresys.Open_eVision.EPoint returnValue_,
		//point
		ref Euresys.Open_eVision.EPoint point);

	/// <summary>
	/// The returned bool is marshalled as one byte, as for every Envi_Bool out value in this class.
	/// Dropping the attribute would make the marshaller read four bytes.
	/// </summary>
	internal delegate IntPtr Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPoint_OperatorDifference_Boolean_Euresys_Open_eVision_EPointConst_Delegate(
		//this ... simulate a method of instance, but it's a operator
		ref Euresys.Open_eVision.EPoint extraArgument,
		//return (out)
		[MarshalAsAttribute(UnmanagedType.U1)] out Envi_Bool returnValue_,
		//point
		ref Euresys.Open_eVision.EPoint point);

	/// <summary>
	/// The point is the dividend and scalar the divisor. Whatever the native side does with a zero
	/// scalar shows up only in the returned handle and in returnValue_.
	/// </summary>
	internal delegate IntPtr Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPoint_OperatorDivision_Euresys_Open_eVision_EPoint_Float32_Delegate(
		//this ... simulate a method of instance, but it's a operator
		ref Euresys.Open_eVision.EPoint extraArgument,
		//return (out)
		out Euresys.Open_eVision.EPoint returnValue_,
		//scalar
		Single scalar);

	internal delegate IntPtr Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPoint_OperatorEquality_Boolean_Euresys_Open_eVision_EPointConst_Delegate(
		//this ... simulate a method of instance, but it's a operator
		ref Euresys.Open_eVision.EPoint extraArgument,
		//return (out)
		[MarshalAsAttribute(UnmanagedType.U1)] out Envi_Bool returnValue_,
		//point
		ref Euresys.Open_eVision.EPoint point);

	internal delegate IntPtr Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPoint_OperatorMultiplication_Euresys_Open_eVision_EPoint_Float32_Delegate(
		//this ... simulate a method of instance, but it's a operator
		ref Euresys.Open_eVision.EPoint extraArgument,
		//return (out)
		out Euresys.Open_eVision.EPoint returnValue_,
		//scalar
		Single scalar);

	/// <summary>
	/// The left operand comes first, so the native side computes extraArgument minus point.
	/// Reordering the two parameters flips the sign of the result.
	/// </summary>
	internal delegate IntPtr Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPoint_OperatorSubtraction_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConst_Delegate(
		//this ... simulate a method of instance, but it's a operator
		ref Euresys.Open_eVision.EPoint extraArgument,
		//return (out)
		out Euresys.Open_eVision.EPoint returnValue_,
		//point
		ref Euresys.Open_eVision.EPoint point);


	/// <summary>
	/// The result is written to returnValue_ as a new EPoint struct. this_ is only read.
	/// </summary>
	internal delegate IntPtr Euresys_Open_eVision_EPoint_GetCenter_Euresys_Open_eVision_EPoint_Const_Delegate(
		//This parameter
		ref Euresys.Open_eVision.EPoint this_,
		//return (out)
		out Euresys.Open_eVision.EPoint returnValue_);


	/// <summary>
	/// The hit test result comes back as an EEditionMode value through returnValue_. The pointer
	/// position is given in integer x and y.
	/// </summary>
	internal delegate IntPtr Euresys_Open_eVision_EPoint_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Delegate(
		//This parameter
		ref Euresys.Open_eVision.EPoint this_,
		//return (out)
		out Euresys.Open_eVision.EEditionMode returnValue_,
		//x
		NewInteger x,
		//y
		NewInteger y,
		//frame
		IntPtr frame,
		//zoomX
		Single zoomX);

	internal delegate IntPtr Euresys_Open_eVision_EPoint_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Delegate(
		//This parameter
		ref Euresys.Open_eVision.EPoint this_,
		//return (out)
		out Euresys.Open_eVision.EEditionMode returnValue_,
		//x
		NewInteger x,
		//y
		NewInteger y,
		//frame
		IntPtr frame,
		//zoomX
		Single zoomX,
		//zoomY
		Single zoomY);

	internal delegate IntPtr Euresys_Open_eVision_EPoint_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Delegate(
		//This parameter
		ref Euresys.Open_eVision.EPoint this_,
		//return (out)
		out Euresys.Open_eVision.EEditionMode returnValue_,
		//x
		NewInteger x,
		//y
		NewInteger y,
		//frame
		IntPtr frame,
		//zoomX
		Single zoomX,
		//zoomY
		Single zoomY,
		//panX
		Single panX);

	internal delegate IntPtr Euresys_Open_eVision_EPoint_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Delegate(
		//This parameter
		ref Euresys.Open_eVision.EPoint this_,
		//return (out)
		out Euresys.Open_eVision.EEditionMode returnValue_,
		//x
		NewInteger x,
		//y
		NewInteger y,
		//frame
		IntPtr frame,
		//zoomX
		Single zoomX,
		//zoomY
		Single zoomY,
		//panX
		Single panX,
		//panY
		Single panY);


	/// <summary>
	/// This overload has no frame handle, so zoomX follows y directly.
	/// </summary>
	internal delegate IntPtr Euresys_Open_eVision_EPoint_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Delegate(
		//This parameter
		ref Euresys.Open_eVision.EPoint this_,
		//return (out)
		out Euresys.Open_eVision.EEditionMode returnValue_,
		//x
		NewInteger x,
		//y
		NewInteger y,
		//zoomX
		Single zoomX);

	internal delegate IntPtr Euresys_Open_eVision_EPoint_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Delegate(
		//This parameter
		ref Euresys.Open_eVision.EPoint this_,
		//return (out)
		out Euresys.Open_eVision.EEditionMode returnValue_,
		//x
		NewInteger x,
		//y
		NewInteger y,
		//zoomX
		Single zoomX,
		//zoomY
		Single zoomY);

	internal delegate IntPtr Euresys_Open_eVision_EPoint_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate(
		//This parameter
		ref Euresys.Open_eVision.EPoint this_,
		//return (out)
		out Euresys.Open_eVision.EEditionMode returnValue_,
		//x
		NewInteger x,
		//y
		NewInteger y,
		//zoomX
		Single zoomX,
		//zoomY
		Single zoomY,
		//panX
		Single panX);

	internal delegate IntPtr Euresys_Open_eVision_EPoint_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate(
		//This parameter
		ref Euresys.Open_eVision.EPoint this_,
		//return (out)
		out Euresys.Open_eVision.EEditionMode returnValue_,
		//x
		NewInteger x,
		//y
		NewInteger y,
		//zoomX
		Single zoomX,
		//zoomY
		Single zoomY,
		//panX
		Single panX,
		//panY
		Single panY);


	/// <summary>
	/// The serializer is a native handle. The point is filled in place through ref this_.
	/// </summary>
	internal delegate IntPtr Euresys_Open_eVision_EPoint_Load__Euresys_Open_eVision_ESerializerPtr_Delegate(
		//This parameter
		ref Euresys.Open_eVision.EPoint this_,
		//serializer
		IntPtr serializer);

	/// <summary>
	/// The path is sent as an InternalString by reference. It must stay valid for the whole call.
	/// </summary>
	internal delegate IntPtr Euresys_Open_eVision_EPoint_Load__StringConstRef_Delegate(
		//This parameter
		ref Euresys.Open_eVision.EPoint this_,
		//path
		ref InternalString path);

	internal delegate IntPtr Euresys_Open_eVision_EPoint_MidPoint_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Const_Delegate(
		//This parameter
		ref Euresys.Open_eVision.EPoint this_,
		//return (out)
		out Euresys.Open_eVision.EPoint returnValue_,
		//Point
		ref Euresys.Open_eVision.EPoint Point);


	internal delegate IntPtr Euresys_Open_eVision_EPoint_Modulus_Float32_Const_Delegate(
		//This parameter
		ref Euresys.Open_eVision.EPoint this_,
		//return (out)
		out Single returnValue_);


	/// <summary>
	/// angle and distance are Single values. The moved point is returned in returnValue_, and this_
	/// stays unchanged, as the Const suffix shows.
	/// </summary>
	internal delegate IntPtr Euresys_Open_eVision_EPoint_Move_Euresys_Open_eVision_EPoint_Float32_Float32_Const_Delegate(
		//This parameter
		ref Euresys.Open_eVision.EPoint this_,
		//return (out)
		out Euresys.Open_eVision.EPoint returnValue_,
		//angle
		Single angle,
		//distance
		Single distance);


	/// <summary>
	/// arcOnly is a one-byte bool. The Legacy overloads below take the same arguments but expect
	/// handles of the Legacy circle type.
	/// </summary>
	internal delegate IntPtr Euresys_Open_eVision_EPoint_Project_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_ECircleConstRef_Boolean_Const_Delegate(
		//This parameter
		ref Euresys.Open_eVision.EPoint this_,
		//return (out)
		out Euresys.Open_eVision.EPoint returnValue_,
		//circle
		IntPtr circle,
		//arcOnly
		[MarshalAsAttribute(UnmanagedType.U1)] Envi_Bool arcOnly);

	/// <summary>
	/// This overload has no arcOnly argument, so the native default is used.
	/// </summary>
	internal delegate IntPtr Euresys_Open_eVision_EPoint_Project_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_ECircleConstRef_Const_Delegate(
		//This parameter
		ref Euresys.Open_eVision.EPoint this_,
		//return (out)
		out Euresys.Open_eVision.EPoint returnValue_,
		//circle
		IntPtr circle);

	/// <summary>
	/// segmentOnly is marshalled as one byte. The line is an opaque handle.
	/// </summary>
	internal delegate IntPtr Euresys_Open_eVision_EPoint_Project_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_ELineConstRef_Boolean_Const_Delegate(
		//This parameter
		ref Euresys.Open_eVision.EPoint this_,
		//return (out)
		out Euresys.Open_eVision.EPoint returnValue_,
		//line
		IntPtr line,
		//segmentOnly
		[MarshalAsAttribute(UnmanagedType.U1)] Envi_Bool segmentOnly);

	internal delegate IntPtr Euresys_Open_eVision_EPoint_Project_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_ELineConstRef_Const_Delegate(
		//This parameter
		ref Euresys.Open_eVision.EPoint this_,
		//return (out)
		out Euresys.Open_eVision.EPoint returnValue_,
		//line
		IntPtr line);

	/// <summary>
	/// The circle handle here must point to the Legacy circle type. Passing a non-Legacy handle
	/// would mismatch the native signature.
	/// </summary>
	internal delegate IntPtr Euresys_Open_eVision_EPoint_Project_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_Legacy_ECircleConstRef_Boolean_Const_Delegate(
		//This parameter
		ref Euresys.Open_eVision.EPoint this_,
		//return (out)
		out Euresys.Open_eVision.EPoint returnValue_,
		//circle
		IntPtr circle,
		//arcOnly
		[MarshalAsAttribute(UnmanagedType.U1)] Envi_Bool arcOnly);

	internal delegate IntPtr Euresys_Open_eVision_EPoint_Project_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_Legacy_ECircleConstRef_Const_Delegate(
		//This parameter
		ref Euresys.Open_eVision.EPoint this_,
		//return (out)
		out Euresys.Open_eVision.EPoint returnValue_,
		//circle
		IntPtr circle);

	/// <summary>
	/// The line handle must point to the Legacy line type.
	/// </summary>
	internal delegate IntPtr Euresys_Open_eVision_EPoint_Project_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_Legacy_ELineConstRef_Boolean_Const_Delegate(
		//This parameter
		ref Euresys.Open_eVision.EPoint this_,
		//return (out)
		out Euresys.Open_eVision.EPoint returnValue_,
		//line
		IntPtr line,
		//segmentOnly
		[MarshalAsAttribute(UnmanagedType.U1)] Envi_Bool segmentOnly);

	internal delegate IntPtr Euresys_Open_eVision_EPoint_Project_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_Legacy_ELineConstRef_Const_Delegate(
		//This parameter
		ref Euresys.Open_eVision.EPoint this_,
		//return (out)
		out Euresys.Open_eVision.EPoint returnValue_,
		//line
		IntPtr line);


	internal delegate IntPtr Euresys_Open_eVision_EPoint_Rotate_Euresys_Open_eVision_EPoint_Float32_Const_Delegate(
		//This parameter
		ref Euresys.Open_eVision.EPoint this_,
		//return (out)
		out Euresys.Open_eVision.EPoint returnValue_,
		//angle
		Single angle);


	/// <summary>
	/// This writes the point through a native serializer handle. The point itself is passed by ref
	/// but is not changed.
	/// </summary>
	internal delegate IntPtr Euresys_Open_eVision_EPoint_Save__Euresys_Open_eVision_ESerializerPtr_Delegate(
		//This parameter
		ref Euresys.Open_eVision.EPoint this_,
		//serializer
		IntPtr serializer);

	/// <summary>
	/// The path goes out as a ref InternalString, the same way as in Load.
	/// </summary>
	internal delegate IntPtr Euresys_Open_eVision_EPoint_Save__StringConstRef_Delegate(
		//This parameter
		ref Euresys.Open_eVision.EPoint this_,
		//path
		ref InternalString path);


	/// <summary>
	/// This sets the point in place from two separate Single coordinates.
	/// </summary>
	internal delegate IntPtr Euresys_Open_eVision_EPoint_SetCenterXY__Float32_Float32_Delegate(
		//This parameter
		ref Euresys.Open_eVision.EPoint this_,
		//centerX
		Single centerX,
		//centerY
		Single centerY);

	/// <summary>
	/// The new value is passed by ref and is only read.
	/// </summary>
	internal delegate IntPtr Euresys_Open_eVision_EPoint_SetCenter__Euresys_Open_eVision_EPointConstRef_Delegate(
		//This parameter
		ref Euresys.Open_eVision.EPoint this_,
		//value
		ref Euresys.Open_eVision.EPoint value);


	internal delegate IntPtr Euresys_Open_eVision_EPoint_Square_Float32_Const_Delegate(
		//This parameter
		ref Euresys.Open_eVision.EPoint this_,
		//return (out)
		out Single returnValue_);


	internal delegate IntPtr Euresys_Open_eVision_EPoint_SquaredDistance_Float32_Euresys_Open_eVision_EPointConstRef_Const_Delegate(
		//This parameter
		ref Euresys.Open_eVision.EPoint this_,
		//return (out)
		out Single returnValue_,
		//Point
		ref Euresys.Open_eVision.EPoint Point);


	/// <summary>
	/// Unlike the gauge calls, the region is an IntPtr handle while the point is a struct passed by
	/// reference. Points are added one at a time, so the call order sets the polygon's vertex
	/// order.
	/// </summary>
	internal delegate IntPtr Euresys_Open_eVision_EPolygonRegion_AddPoint__Euresys_Open_eVision_EPointConstRef_Delegate(
		//This parameter
		IntPtr this_,
		//point
		ref Euresys.Open_eVision.EPoint point);


	/// <summary>
	/// The native side creates the object and writes its address into this_. That handle belongs to
	/// the managed wrapper until it is given back to the matching destructor.
	/// </summary>
	internal delegate IntPtr Euresys_Open_eVision_EPolygonRegion_CTor_EPolygonRegion__Delegate(
		//this_
		out IntPtr this_);

	/// <summary>
	/// This is a copy constructor. other must be a live handle to an existing native polygon
	/// region, and the new handle written to this_ is separate from it.
	/// </summary>
	internal delegate IntPtr Euresys_Open_eVision_EPolygonRegion_CTor_EPolygonRegion__Euresys_Open_eVision_EPolygonRegionConstRef_Delegate(
		//this_
		out IntPtr this_,
		//other
		IntPtr other);


	/// <summary>
	/// dest must already be a live gauge handle. The source is only read, as the Const suffix
	/// shows, and dest is written.
	/// </summary>
	internal delegate IntPtr Euresys_Open_eVision_EPolygonGauge_CopyTo__Euresys_Open_eVision_EPolygonGaugeRef_Const_Delegate(
		//This parameter
		IntPtr this_,
		//dest
		IntPtr dest);


	/// <summary>
	/// The new native gauge address comes back through this_. It must later be passed to the
	/// destructor declared below, once and only once.
	/// </summary>
	internal delegate IntPtr Euresys_Open_eVision_EPolygonGauge_CTor_EPolygonGauge__Delegate(
		//this_
		out IntPtr this_);

	/// <summary>
	/// This builds a new gauge from the existing one behind other. Both handles then have to be
	/// released on their own.
	/// </summary>
	internal delegate IntPtr Euresys_Open_eVision_EPolygonGauge_CTor_EPolygonGauge__Euresys_Open_eVision_EPolygonGaugeConstRef_Delegate(
		//this_
		out IntPtr this_,
		//other
		IntPtr other);


	/// <summary>
	/// This releases the native gauge behind this_. After the call that handle must not be passed
	/// to any other gauge delegate.
	/// </summary>
	internal delegate IntPtr Euresys_Open_eVision_EPolygonGauge_DTor_Euresys_Open_eVision_EPolygonGauge_Delegate(
		//this_
		IntPtr this_);


	internal delegate IntPtr Euresys_Open_eVision_EPolygonGauge_GetAvailableEditionModes_Euresys_Open_eVision_EEditionMode_Const_Delegate(
		//This parameter
		IntPtr this_,
		//return (out)
		out Euresys.Open_eVision.EEditionMode returnValue_);


	/// <summary>
	/// This reports the native concrete type through an AllClasses value. It takes the raw internal
	/// handle, not a This parameter.
	/// </summary>
	internal delegate IntPtr Euresys_Open_eVision_EPolygonGauge_GetConcreteTypeName_Delegate(
		//internalValue_
		IntPtr internalValue_,
		//returns
		out AllClasses returns);


	internal delegate IntPtr Euresys_Open_eVision_EPolygonGauge_GetEnableScaling_Boolean_Const_Delegate(
		//This parameter
		IntPtr this_,
		//return (out)
		[MarshalAsAttribute(UnmanagedType.U1)] out Envi_Bool returnValue_);


	/// <summary>
	/// This reads the managed object previously attached with SetExternalObject, as a raw pointer.
	/// </summary>
	internal delegate IntPtr Euresys_Open_eVision_EPolygonGauge_GetExternalObject_Delegate(
		//internalValue_
		IntPtr internalValue_,
		//externalObject
		out IntPtr externalObject);


	internal delegate IntPtr Euresys_Open_eVision_EPolygonGauge_GetHVConstraint_Boolean_Const_Delegate(
		//This parameter
		IntPtr this_,
		//return (out)
		[MarshalAsAttribute(UnmanagedType.U1)] out Envi_Bool returnValue_);


	internal delegate IntPtr Euresys_Open_eVision_EPolygonGauge_GetMeasuredAngle_Float32_Const_Delegate(
		//This parameter
		IntPtr this_,
		//return (out)
		out Single returnValue_);


	internal delegate IntPtr Euresys_Open_eVision_EPolygonGauge_GetMeasuredOffset_Euresys_Open_eVision_EPoint_Const_Delegate(
		//This parameter
		IntPtr this_,
		//return (out)
		out Euresys.Open_eVision.EPoint returnValue_);


	/// <summary>
	/// A frame handle is returned. The caller receives an IntPtr, not a struct.
	/// </summary>
	internal delegate IntPtr Euresys_Open_eVision_EPolygonGauge_GetMeasuredPolygonTransformation_Euresys_Open_eVision_EFrame_Const_Delegate(
		//This parameter
		IntPtr this_,
		//return (out)
		out IntPtr returnValue_);


	/// <summary>
	/// This returns a handle to the measured polygon, written into returnValue_.
	/// </summary>
	internal delegate IntPtr Euresys_Open_eVision_EPolygonGauge_GetMeasuredPolygon_Euresys_Open_eVision_EPolygon_Const_Delegate(
		//This parameter
		IntPtr this_,
		//return (out)
		out IntPtr returnValue_);


	internal delegate IntPtr Euresys_Open_eVision_EPolygonGauge_GetMeasuredScale_Float32_Const_Delegate(
		//This parameter
		IntPtr this_,
		//return (out)
		out Single returnValue_);


	/// <summary>
	/// This returns a handle to a native shape that is held through a unique pointer on the native
	/// side.
	/// </summary>
	internal delegate IntPtr Euresys_Open_eVision_EPolygonGauge_GetMeasured_Euresys_Open_eVision_EShapeUniquePtr_Const_Delegate(
		//This parameter
		IntPtr this_,
		//return (out)
		out IntPtr returnValue_);


	internal delegate IntPtr Euresys_Open_eVision_EPolygonGauge_GetMeasurementMode_Euresys_Open_eVision_EPolygonMeasurementMode_Const_Delegate(
		//This parameter
		IntPtr this_,
		//return (out)
		out Euresys.Open_eVision.EPolygonMeasurementMode returnValue_);


	internal delegate IntPtr Euresys_Open_eVision_EPolygonGauge_GetMinAmplitude_NewUnsignedInteger32_Const_Delegate(
		//This parameter
		IntPtr this_,
		//return (out)
		out UInt32 returnValue_);


	internal delegate IntPtr Euresys_Open_eVision_EPolygonGauge_GetMinArea_NewUnsignedInteger32_Const_Delegate(
		//This parameter
		IntPtr this_,
		//return (out)
		out UInt32 returnValue_);


	internal delegate IntPtr Euresys_Open_eVision_EPolygonGauge_GetMinNumFitSamples_NewUnsignedInteger32_Const_Delegate(
		//This parameter
		IntPtr this_,
		//return (out)
		out UInt32 returnValue_);


	/// <summary>
	/// The nominal shape comes back as a handle, like the measured shape.
	/// </summary>
	internal delegate IntPtr Euresys_Open_eVision_EPolygonGauge_GetNominal_Euresys_Open_eVision_EShapeUniquePtr_Const_Delegate(
		//This parameter
		IntPtr this_,
		//return (out)
		out IntPtr returnValue_);


	internal delegate IntPtr Euresys_Open_eVision_EPolygonGauge_GetNumSamples_NewUnsignedInteger32_Const_Delegate(
		//This parameter
		IntPtr this_,
		//return (out)
		out UInt32 returnValue_);


	/// <summary>
	/// edgeIndex is a signed 32-bit value, while the parameterless overload returns the count
	/// through an unsigned value.
	/// </summary>
	internal delegate IntPtr Euresys_Open_eVision_EPolygonGauge_GetNumSamples_NewUnsignedInteger32_Integer32_Const_Delegate(
		//This parameter
		IntPtr this_,
		//return (out)
		out UInt32 returnValue_,
		//edgeIndex
		NewInteger edgeIndex);


	/// <summary>
	/// Even though the name says ConstRef, the result arrives as a raw handle in returnValue_.
	/// </summary>
	internal delegate IntPtr Euresys_Open_eVision_EPolygonGauge_GetPolygon_Euresys_Open_eVision_EPolygonConstRef_Const_Delegate(
		//This parameter
		IntPtr this_,
		//return (out)
		out IntPtr returnValue_);


	internal delegate IntPtr Euresys_Open_eVision_EPolygonGauge_GetRectangularSamplingArea_Boolean_Const_Delegate(
		//This parameter
		IntPtr this_,
		//return (out)
		[MarshalAsAttribute(UnmanagedType.U1)] out Envi_Bool returnValue_);


	internal delegate IntPtr Euresys_Open_eVision_EPolygonGauge_GetSmoothing_NewUnsignedInteger32_Const_Delegate(
		//This parameter
		IntPtr this_,
		//return (out)
		out UInt32 returnValue_);


	internal delegate IntPtr Euresys_Open_eVision_EPolygonGauge_GetThickness_NewUnsignedInteger32_Const_Delegate(
		//This parameter
		IntPtr this_,
		//return (out)
		out UInt32 returnValue_);


	internal delegate IntPtr Euresys_Open_eVision_EPolygonGauge_GetThreshold_NewUnsignedInteger32_Const_Delegate(
		//This parameter
		IntPtr this_,
		//return (out)
		out UInt32 returnValue_);


	internal delegate IntPtr Euresys_Open_eVision_EPolygonGauge_GetTolerance_Float32_Const_Delegate(
		//This parameter
		IntPtr this_,
		//return (out)
		out Single returnValue_);


	internal delegate IntPtr Euresys_Open_eVision_EPolygonGauge_GetTransitionChoice_Euresys_Open_eVision_ETransitionChoice_Const_Delegate(
		//This parameter
		IntPtr this_,
		//return (out)
		out Euresys.Open_eVision.ETransitionChoice returnValue_);


	internal delegate IntPtr Euresys_Open_eVision_EPolygonGauge_GetTransitionIndex_NewUnsignedInteger32_Const_Delegate(
		//This parameter
		IntPtr this_,
		//return (out)
		out UInt32 returnValue_);


	internal delegate IntPtr Euresys_Open_eVision_EPolygonGauge_GetTransitionType_Euresys_Open_eVision_ETransitionType_Const_Delegate(
		//This parameter
		IntPtr this_,
		//return (out)
		out Euresys.Open_eVision.ETransitionType returnValue_);


	internal delegate IntPtr Euresys_Open_eVision_EPolygonGauge_GetType_Euresys_Open_eVision_EShapeType_Const_Delegate(
		//This parameter
		IntPtr this_,
		//return (out)
		out Euresys.Open_eVision.EShapeType returnValue_);


	/// <summary>
	/// The measured polygon is returned as a handle. sourceImage must be a BW8 region-of-interest
	/// handle.
	/// </summary>
	internal delegate IntPtr Euresys_Open_eVision_EPolygonGauge_Measure_Euresys_Open_eVision_EPolygon_Euresys_Open_eVision_EROIBW8ConstRef_Delegate(
		//This parameter
		IntPtr this_,
		//return (out)
		out IntPtr returnValue_,
		//sourceImage
		IntPtr sourceImage);

	/// <summary>
	/// frame comes after the image.
	/// </summary>
	internal delegate IntPtr Euresys_Open_eVision_EPolygonGauge_Measure_Euresys_Open_eVision_EPolygon_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(
		//This parameter
		IntPtr this_,
		//return (out)
		out IntPtr returnValue_,
		//sourceImage
		IntPtr sourceImage,
		//frame
		IntPtr frame);

	/// <summary>
	/// region restricts the measurement. It is placed before any frame argument.
	/// </summary>
	internal delegate IntPtr Euresys_Open_eVision_EPolygonGauge_Measure_Euresys_Open_eVision_EPolygon_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Delegate(
		//This parameter
		IntPtr this_,
		//return (out)
		out IntPtr returnValue_,
		//sourceImage
		IntPtr sourceImage,
		//region
		IntPtr region);

	/// <summary>
	/// When both region and frame are given, region always comes first.
	/// </summary>
	internal delegate IntPtr Euresys_Open_eVision_EPolygonGauge_Measure_Euresys_Open_eVision_EPolygon_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(
		//This parameter
		IntPtr this_,
		//return (out)
		out IntPtr returnValue_,
		//sourceImage
		IntPtr sourceImage,
		//region
		IntPtr region,
		//frame
		IntPtr frame);


	/// <summary>
	/// The value is marshalled as a single byte to match the native one-byte bool. Without the U1
	/// attribute the marshaller would send the default four-byte Boolean, and the native side would
	/// read the wrong width.
	/// </summary>
	internal delegate IntPtr Euresys_Open_eVision_EPolygonGauge_SetEnableScaling__Boolean_Delegate(
		//This parameter
		IntPtr this_,
		//value
		[MarshalAsAttribute(UnmanagedType.U1)] Envi_Bool value);


	/// <summary>
	/// The native side keeps the callback delegate passed here. The managed caller must hold a
	/// reference to it for as long as the native object may call it, or the garbage collector can
	/// reclaim it and the native call would land on freed code.
	/// </summary>
	internal delegate IntPtr Euresys_Open_eVision_EPolygonGauge_SetExternalObject_Delegate(
		//internalValue_
		IntPtr internalValue_,
		//externalObject
		IntPtr externalObject,
		//callback
		LifeCycleCallbackFunction callback);


	internal delegate IntPtr Euresys_Open_eVision_EPolygonGauge_SetHVConstraint__Boolean_Delegate(
		//This parameter
		IntPtr this_,
		//value
		[MarshalAsAttribute(UnmanagedType.U1)] Envi_Bool value);


	/// <summary>
	/// This is passed as the managed enum value. Its underlying size must match the native one.
	/// </summary>
	internal delegate IntPtr Euresys_Open_eVision_EPolygonGauge_SetMeasurementMode__Euresys_Open_eVision_EPolygonMeasurementMode_Delegate(
		//This parameter
		IntPtr this_,
		//value
		Euresys.Open_eVision.EPolygonMeasurementMode value);


	/// <summary>
	/// This and the other UInt32 setters cannot receive negative numbers from the managed side.
	/// </summary>
	internal delegate IntPtr Euresys_Open_eVision_EPolygonGauge_SetMinAmplitude__NewUnsignedInteger32_Delegate(
		//This parameter
		IntPtr this_,
		//value
		UInt32 value);


	internal delegate IntPtr Euresys_Open_eVision_EPolygonGauge_SetMinArea__NewUnsignedInteger32_Delegate(
		//This parameter
		IntPtr this_,
		//value
		UInt32 value);


	internal delegate IntPtr Euresys_Open_eVision_EPolygonGauge_SetMinNumFitSamples__NewUnsignedInteger32_Delegate(
		//This parameter
		IntPtr this_,
		//value
		UInt32 value);


	/// <summary>
	/// This takes a native shape handle. The gauge only reads it through a const reference.
	/// </summary>
	internal delegate IntPtr Euresys_Open_eVision_EPolygonGauge_SetNominal__Euresys_Open_eVision_EShapeConstRef_Delegate(
		//This parameter
		IntPtr this_,
		//value
		IntPtr value);


	/// <summary>
	/// The polygon handle is read as a const reference.
	/// </summary>
	internal delegate IntPtr Euresys_Open_eVision_EPolygonGauge_SetPolygon__Euresys_Open_eVision_EPolygonConstRef_Delegate(
		//This parameter
		IntPtr this_,
		//value
		IntPtr value);


	internal delegate IntPtr Euresys_Open_eVision_EPolygonGauge_SetRectangularSamplingArea__Boolean_Delegate(
		//This parameter
		IntPtr this_,
		//value
		[MarshalAsAttribute(UnmanagedType.U1)] Envi_Bool value);


	internal delegate IntPtr Euresys_Open_eVision_EPolygonGauge_SetSmoothing__NewUnsignedInteger32_Delegate(
		//This parameter
		IntPtr this_,
		//value
		UInt32 value);


	internal delegate IntPtr Euresys_Open_eVision_EPolygonGauge_SetThickness__NewUnsignedInteger32_Delegate(
		//This parameter
		IntPtr this_,
		//value
		UInt32 value);


	internal delegate IntPtr Euresys_Open_eVision_EPolygonGauge_SetThreshold__NewUnsignedInteger32_Delegate(
		//This parameter
		IntPtr this_,
		//value
		UInt32 value);


	/// <summary>
	/// This is the only Single among the numeric gauge setters. The rest are UInt32.
	/// </summary>
	internal delegate IntPtr Euresys_Open_eVision_EPolygonGauge_SetTolerance__Float32_Delegate(
		//This parameter
		IntPtr this_,
		//value
		Single value);


	internal delegate IntPtr Euresys_Open_eVision_EPolygonGauge_SetTransitionChoice__Euresys_Open_eVision_ETransitionChoice_Delegate(
		//This parameter
		IntPtr this_,
		//value
		Euresys.Open_eVision.ETransitionChoice value);


	internal delegate IntPtr Euresys_Open_eVision_EPolygonGauge_SetTransitionIndex__NewUnsignedInteger32_Delegate(
		//This parameter
		IntPtr this_,
		//value
		UInt32 value);


	internal delegate IntPtr Euresys_Open_eVision_EPolygonGauge_SetTransitionType__Euresys_Open_eVision_ETransitionType_Delegate(
		//This parameter
		IntPtr this_,
		//value
		Euresys.Open_eVision.ETransitionType value);
/*KERNEL BLOC C_FUNCTION_DELEGATE_END*/
}

#pragma warning restore IDE0055

}
// *INDENT-ON*
