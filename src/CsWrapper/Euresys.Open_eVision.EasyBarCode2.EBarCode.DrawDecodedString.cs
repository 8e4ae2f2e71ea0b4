/*
 * Declares cdecl delegate types for native overloads that draw a bar code's decoded string through
 * a draw adapter pointer. The overloads differ only in which arguments are present. Each can have
 * an optional frame pointer, an optional symbology enum, one or two flags, and up to four floats.
 * The floats are always added in the fixed order zoomX, zoomY, panX, panY. Every form takes the
 * object pointer first as this_, returns an IntPtr and passes each bool as a single byte. A caller
 * must use the delegate whose parameter list matches the native export exactly, because the
 * marshaller checks nothing against the native side.
 */
using System;
using System.Runtime.InteropServices;

namespace CsWrapper
{
   internal sealed partial  class ExternC
   {
      #region Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Const

	   /// <summary>
	   /// Two flags with no zoom or pan. Each bool is marshalled as one byte (U1) rather than the
	   /// default four-byte encoding, so it matches a one-byte native bool; dropping the attribute
	   /// would shift every later argument.
	   /// </summary>
	   [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
      internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Const_Delegate(IntPtr this_, IntPtr drawAdapter, [MarshalAs(UnmanagedType.U1)] bool showHumanReadableForGS1, [MarshalAs(UnmanagedType.U1)] bool includeChecksum);
      #endregion
      #region Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Const

	   /// <summary>
	   /// Adds zoomX as a Single, a 32-bit float. A double at the call site needs an explicit cast
	   /// and loses precision, so 0.1 arrives as 0.100000001490116.
	   /// </summary>
	   [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
      internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, [MarshalAs(UnmanagedType.U1)] bool showHumanReadableForGS1, [MarshalAs(UnmanagedType.U1)] bool includeChecksum, Single zoomX);
      #endregion
      #region Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32_Const

	   /// <summary>
	   /// Adds zoomY after zoomX. Arguments are positional, so swapping two Single values still
	   /// compiles but hands each value to the other parameter.
	   /// </summary>
	   [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
      internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, [MarshalAs(UnmanagedType.U1)] bool showHumanReadableForGS1, [MarshalAs(UnmanagedType.U1)] bool includeChecksum, Single zoomX, Single zoomY);
      #endregion
      #region Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32_Float32_Const

	   /// <summary>
	   /// Adds panX as the fifth argument after this_. Floats are added strictly in the order
	   /// zoomX, zoomY, panX, so with this signature a pan value also requires both zoom values.
	   /// </summary>
	   [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
      internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, [MarshalAs(UnmanagedType.U1)] bool showHumanReadableForGS1, [MarshalAs(UnmanagedType.U1)] bool includeChecksum, Single zoomX, Single zoomY, Single panX);
      #endregion
      #region Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32_Float32_Float32_Const

	   /// <summary>
	   /// Full form without frame or symbology, eight arguments in total. this_ and drawAdapter are
	   /// pointers, followed by two one-byte bools, then four 32-bit floats: zoomX, zoomY, panX and
	   /// panY.
	   /// </summary>
	   [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
      internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, [MarshalAs(UnmanagedType.U1)] bool showHumanReadableForGS1, [MarshalAs(UnmanagedType.U1)] bool includeChecksum, Single zoomX, Single zoomY, Single panX, Single panY);
      #endregion
      #region Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Const

	   /// <summary>
	   /// Only showHumanReadableForGS1 is passed. includeChecksum is absent from this signature, so
	   /// its value is decided by the native side, not by the managed caller.
	   /// </summary>
	   [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
      internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Const_Delegate(IntPtr this_, IntPtr drawAdapter, [MarshalAs(UnmanagedType.U1)] bool showHumanReadableForGS1);
      #endregion
      #region Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Const

	   /// <summary>
	   /// Minimal form with only the object pointer and the draw adapter pointer. Every flag, zoom
	   /// and pan setting is left to the native function.
	   /// </summary>
	   [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
      internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate(IntPtr this_, IntPtr drawAdapter);
      #endregion
      #region Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Boolean_Boolean_Const

	   /// <summary>
	   /// Frame variant with both flags. frame is a pointer to a native frame object, inserted
	   /// between drawAdapter and the flags, so the flags sit one position further right than in
	   /// the frame-less form.
	   /// </summary>
	   [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
      internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Boolean_Boolean_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, [MarshalAs(UnmanagedType.U1)] bool showHumanReadableForGS1, [MarshalAs(UnmanagedType.U1)] bool includeChecksum);
      #endregion
      #region Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Boolean_Boolean_Float32_Const

	   /// <summary>
	   /// Frame plus zoomX. Nothing in this signature rejects IntPtr.Zero for frame; the marshaller
	   /// passes the pointer through unchanged.
	   /// </summary>
	   [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
      internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Boolean_Boolean_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, [MarshalAs(UnmanagedType.U1)] bool showHumanReadableForGS1, [MarshalAs(UnmanagedType.U1)] bool includeChecksum, Single zoomX);
      #endregion
      #region Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Boolean_Boolean_Float32_Float32_Const

	   /// <summary>
	   /// Frame plus zoomX and zoomY, seven arguments. For example, passing 2.0f and then 1.0f puts
	   /// them at the sixth and seventh positions, in that order.
	   /// </summary>
	   [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
      internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Boolean_Boolean_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, [MarshalAs(UnmanagedType.U1)] bool showHumanReadableForGS1, [MarshalAs(UnmanagedType.U1)] bool includeChecksum, Single zoomX, Single zoomY);
      #endregion
      #region Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Boolean_Boolean_Float32_Float32_Float32_Const

	   /// <summary>
	   /// Frame plus three floats. Single matches a 32-bit native float; declaring it as double
	   /// would push eight bytes per value and misalign every later argument.
	   /// </summary>
	   [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
      internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Boolean_Boolean_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, [MarshalAs(UnmanagedType.U1)] bool showHumanReadableForGS1, [MarshalAs(UnmanagedType.U1)] bool includeChecksum, Single zoomX, Single zoomY, Single panX);
      #endregion
      #region Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Boolean_Boolean_Float32_Float32_Float32_Float32_Const

	   /// <summary>
	   /// Frame plus all four floats, nine arguments. Counting this_ as one, the two bools stay at
	   /// positions four and five, ahead of the floats.
	   /// </summary>
	   [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
      internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Boolean_Boolean_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, [MarshalAs(UnmanagedType.U1)] bool showHumanReadableForGS1, [MarshalAs(UnmanagedType.U1)] bool includeChecksum, Single zoomX, Single zoomY, Single panX, Single panY);
      #endregion
      #region Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Boolean_Const

	   /// <summary>
	   /// Frame with only showHumanReadableForGS1. As in the frame-less one-flag form,
	   /// includeChecksum is not passed at all.
	   /// </summary>
	   [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
      internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Boolean_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, [MarshalAs(UnmanagedType.U1)] bool showHumanReadableForGS1);
      #endregion
      #region Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const

	   /// <summary>
	   /// Frame with no flags or floats: three pointer arguments, this_, drawAdapter and frame. All
	   /// are IntPtr, so the compiler cannot catch them being passed in the wrong order.
	   /// </summary>
	   [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
      internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame);
      #endregion
      #region Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Const

	   /// <summary>
	   /// Symbology variant. The enum is passed by value as its underlying integer type, so its
	   /// size must match the native enumeration; it sits between frame and the flags.
	   /// </summary>
	   [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
      internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, Euresys.Open_eVision.EasyBarCode2.EBarCodeSymbologies symbology, [MarshalAs(UnmanagedType.U1)] bool showHumanReadableForGS1, [MarshalAs(UnmanagedType.U1)] bool includeChecksum);
      #endregion
      #region Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Float32_Const

	   /// <summary>
	   /// Frame, symbology, both flags and zoomX. An integer that is not a defined member of the
	   /// managed enumeration still marshals, since C# allows casting any value of the underlying
	   /// type to the enum.
	   /// </summary>
	   [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
      internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, Euresys.Open_eVision.EasyBarCode2.EBarCodeSymbologies symbology, [MarshalAs(UnmanagedType.U1)] bool showHumanReadableForGS1, [MarshalAs(UnmanagedType.U1)] bool includeChecksum, Single zoomX);
      #endregion
      #region Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Float32_Float32_Const

	   /// <summary>
	   /// Frame, symbology, flags, zoomX and zoomY, eight arguments. The floats start at position
	   /// seven, after this_, drawAdapter, frame, symbology and the two bools.
	   /// </summary>
	   [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
      internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, Euresys.Open_eVision.EasyBarCode2.EBarCodeSymbologies symbology, [MarshalAs(UnmanagedType.U1)] bool showHumanReadableForGS1, [MarshalAs(UnmanagedType.U1)] bool includeChecksum, Single zoomX, Single zoomY);
      #endregion
      #region Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Float32_Float32_Float32_Const

	   /// <summary>
	   /// Adds panX after the two zoom values. Each Single is copied by value, so nothing the
	   /// native code does to its parameters reaches the caller.
	   /// </summary>
	   [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
      internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, Euresys.Open_eVision.EasyBarCode2.EBarCodeSymbologies symbology, [MarshalAs(UnmanagedType.U1)] bool showHumanReadableForGS1, [MarshalAs(UnmanagedType.U1)] bool includeChecksum, Single zoomX, Single zoomY, Single panX);
      #endregion
      #region Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Float32_Float32_Float32_Float32_Const

	   /// <summary>
	   /// Longest signature, ten arguments: this_, drawAdapter, frame, symbology, two one-byte
	   /// bools, then zoomX, zoomY, panX and panY.
	   /// </summary>
	   [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
      internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, Euresys.Open_eVision.EasyBarCode2.EBarCodeSymbologies symbology, [MarshalAs(UnmanagedType.U1)] bool showHumanReadableForGS1, [MarshalAs(UnmanagedType.U1)] bool includeChecksum, Single zoomX, Single zoomY, Single panX, Single panY);
      #endregion
      #region Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Const

	   /// <summary>
	   /// Frame, symbology and only showHumanReadableForGS1. includeChecksum is left out, so a
	   /// caller cannot forward a checksum choice through this delegate.
	   /// </summary>
	   [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
      internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, Euresys.Open_eVision.EasyBarCode2.EBarCodeSymbologies symbology, [MarshalAs(UnmanagedType.U1)] bool showHumanReadableForGS1);
      #endregion
      #region Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Const

	   /// <summary>
	   /// Frame and symbology with no flags or floats: four arguments, three pointers followed by
	   /// the enum.
	   /// </summary>
	   [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
      internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, Euresys.Open_eVision.EasyBarCode2.EBarCodeSymbologies symbology);
      #endregion
      #region Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Const

	   /// <summary>
	   /// Symbology without a frame. Here the third argument is the enum, while in the frame
	   /// variant it is a pointer, so the two delegates are not interchangeable.
	   /// </summary>
	   [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
      internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Const_Delegate(IntPtr this_, IntPtr drawAdapter, Euresys.Open_eVision.EasyBarCode2.EBarCodeSymbologies symbology, [MarshalAs(UnmanagedType.U1)] bool showHumanReadableForGS1, [MarshalAs(UnmanagedType.U1)] bool includeChecksum);
      #endregion
      #region Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Float32_Const

	   /// <summary>
	   /// Symbology, both flags and zoomX without a frame: six arguments, with zoomX last.
	   /// </summary>
	   [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
      internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, Euresys.Open_eVision.EasyBarCode2.EBarCodeSymbologies symbology, [MarshalAs(UnmanagedType.U1)] bool showHumanReadableForGS1, [MarshalAs(UnmanagedType.U1)] bool includeChecksum, Single zoomX);
      #endregion
      #region Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Float32_Float32_Const

	   /// <summary>
	   /// Adds zoomY: seven arguments, with both zoom values as 32-bit floats after the two
	   /// one-byte bools.
	   /// </summary>
	   [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
      internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, Euresys.Open_eVision.EasyBarCode2.EBarCodeSymbologies symbology, [MarshalAs(UnmanagedType.U1)] bool showHumanReadableForGS1, [MarshalAs(UnmanagedType.U1)] bool includeChecksum, Single zoomX, Single zoomY);
      #endregion
      #region Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Float32_Float32_Float32_Const

	   /// <summary>
	   /// Adds panX: eight arguments ending in zoomX, zoomY, panX, all passed by value.
	   /// </summary>
	   [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
      internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, Euresys.Open_eVision.EasyBarCode2.EBarCodeSymbologies symbology, [MarshalAs(UnmanagedType.U1)] bool showHumanReadableForGS1, [MarshalAs(UnmanagedType.U1)] bool includeChecksum, Single zoomX, Single zoomY, Single panX);
      #endregion
   }
}
