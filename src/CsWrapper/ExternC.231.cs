/*
 * Declares, inside the partial ExternC class, one delegate type for each native EZMap32f entry
 * point. The entry points cover drawing, filling undefined pixels, raw buffer access, size and
 * resolution queries, pixel and world coordinate conversion, metadata, loading and saving, and
 * setters. Each delegate takes the native object pointer first and returns an IntPtr, so any value
 * the native call produces comes back through an out or ref parameter. A delegate of one of these
 * types can be bound to a native function pointer, for example with
 * Marshal.GetDelegateForFunctionPointer, and then invoked like a method. Each type name spells out
 * the native parameter list, which keeps the overloads distinct.
 */
using System;
using System.Runtime.InteropServices;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// Winapi selects the platform's default calling convention, which is stdcall on 32-bit
        /// Windows. Every delegate in this class uses it, and it must match the native function
        /// behind the pointer; on x86 a mismatch leaves the stack unbalanced after the call
        /// returns. This DrawImage form passes the graphic context as a raw pointer, followed by
        /// zoom and pan as four floats in the order zoomX, zoomY, panX, panY.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// This has the same arguments as the form above, plus an EC24 passed by value after panY.
        /// Because the struct itself, not a pointer to it, is pushed onto the call, its managed
        /// field layout must match the native one exactly.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY, Euresys.Open_eVision.EC24 colorUndefinedPixel);
        /// <summary>
        /// The Draw overloads form a ladder, and each step adds one trailing argument: zoomX, then
        /// zoomY, panX, panY and finally an EC24. This first rung takes only the object and a
        /// graphicContext pointer from the DrawingContext family. The caller must choose the rung
        /// whose argument count matches the native export.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_Draw__DrawingContext_Const_Delegate(IntPtr this_, IntPtr graphicContext);
        /// <summary>
        /// This adds a pointer named bw8Vector after the context. The marshaler passes the IntPtr
        /// through as a plain address and does not track or keep alive whatever it points to.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector);
        /// <summary>
        /// This is the bw8Vector rung with zoomX added. The floats cross as 32-bit values, so a
        /// double in the caller must be narrowed before the call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX);
        /// <summary>
        /// This is the bw8Vector rung with zoomX and zoomY, in that order.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX, float zoomY);
        /// <summary>
        /// This is the bw8Vector rung with zoomX, zoomY and panX. The native side sees only
        /// positional arguments, so swapping two floats of the same type still compiles and passes
        /// the wrong values without warning.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX, float zoomY, float panX);
        /// <summary>
        /// This is the bw8Vector rung with all four zoom and pan floats.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// This is the fullest bw8Vector rung: the four floats followed by an EC24 passed by value,
        /// which carries the same layout requirement as the DrawImage form that takes an EC24.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX, float zoomY, float panX, float panY, Euresys.Open_eVision.EC24 colorUndefinedPixel);
        /// <summary>
        /// The c24Vector rungs mirror the bw8Vector ones. The managed signature is identical,
        /// (IntPtr, IntPtr, IntPtr), so the compiler cannot catch a bw8Vector delegate being bound
        /// to a c24Vector export.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector);
        /// <summary>
        /// This is the c24Vector rung with zoomX.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX);
        /// <summary>
        /// This is the c24Vector rung with zoomX and zoomY.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX, float zoomY);
        /// <summary>
        /// This is the c24Vector rung with zoomX, zoomY and panX.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX, float zoomY, float panX);
        /// <summary>
        /// This is the c24Vector rung with all four zoom and pan floats.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// This is the fullest c24Vector rung: the four floats followed by an EC24 passed by value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX, float zoomY, float panX, float panY, Euresys.Open_eVision.EC24 colorUndefinedPixel);
        /// <summary>
        /// These rungs take the context followed directly by floats, with no vector pointer. Apart
        /// from its first parameter, this one has the same managed shape as the DrawImage forms.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_Draw__DrawingContext_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX);
        /// <summary>
        /// This is the floats-only rung with zoomX and zoomY.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_Draw__DrawingContext_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY);
        /// <summary>
        /// This is the floats-only rung with zoomX, zoomY and panX.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX);
        /// <summary>
        /// This rung has the same managed signature as the first DrawImage delegate, (IntPtr,
        /// IntPtr, float, float, float, float). Only the type name tells the two apart when binding
        /// a pointer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// This is the floats-only rung ending with an EC24 by value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_Draw__DrawingContext_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY, Euresys.Open_eVision.EC24 colorUndefinedPixel);
        /// <summary>
        /// From here on, the Draw rungs take a graphicContext from the EDrawAdapterPtr family
        /// instead of the DrawingContext family. In managed code both families are a bare IntPtr,
        /// so each of these rungs has exactly the same signature as its DrawingContext twin above.
        /// Binding the wrong twin therefore compiles and calls a different native function.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate(IntPtr this_, IntPtr graphicContext);
        /// <summary>
        /// This is the adapter rung with a bw8Vector pointer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector);
        /// <summary>
        /// This is the adapter bw8Vector rung with zoomX.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX);
        /// <summary>
        /// This is the adapter bw8Vector rung with zoomX and zoomY.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX, float zoomY);
        /// <summary>
        /// This is the adapter bw8Vector rung with zoomX, zoomY and panX.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX, float zoomY, float panX);
        /// <summary>
        /// This is the adapter bw8Vector rung with all four floats.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// This is the adapter bw8Vector rung ending with an EC24 by value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX, float zoomY, float panX, float panY, Euresys.Open_eVision.EC24 colorUndefinedPixel);
        /// <summary>
        /// This is the adapter rung with a c24Vector pointer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector);
        /// <summary>
        /// This is the adapter c24Vector rung with zoomX.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX);
        /// <summary>
        /// This is the adapter c24Vector rung with zoomX and zoomY.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX, float zoomY);
        /// <summary>
        /// This is the adapter c24Vector rung with zoomX, zoomY and panX.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX, float zoomY, float panX);
        /// <summary>
        /// This is the adapter c24Vector rung with all four floats.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// This is the adapter c24Vector rung ending with an EC24 by value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX, float zoomY, float panX, float panY, Euresys.Open_eVision.EC24 colorUndefinedPixel);
        /// <summary>
        /// This is the adapter floats-only rung with zoomX.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX);
        /// <summary>
        /// This is the adapter floats-only rung with zoomX and zoomY.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY);
        /// <summary>
        /// This is the adapter floats-only rung with zoomX, zoomY and panX.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX);
        /// <summary>
        /// This is the adapter floats-only rung with all four floats.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// This is the adapter floats-only rung ending with an EC24 by value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY, Euresys.Open_eVision.EC24 colorUndefinedPixel);
        /// <summary>
        /// This takes a second map as the outMap pointer, so the result goes to another native
        /// object rather than through a managed out parameter.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_FillUndefinedPixelsWithMedian__Euresys_Open_eVision_Easy3D_EZMap32fRef_Const_Delegate(IntPtr this_, IntPtr outMap);
        /// <summary>
        /// The half-width argument is unsigned. A caller holding an int must check its sign before
        /// converting, because unchecked((uint)-1) becomes 4294967295.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_FillUndefinedPixelsWithMedian__Euresys_Open_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32_Const_Delegate(IntPtr this_, IntPtr outMap, uint halfOfKernelWidth);
        /// <summary>
        /// This adds a separate unsigned half-height argument after the half-width. Both are passed
        /// positionally, so their order matters.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_FillUndefinedPixelsWithMedian__Euresys_Open_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate(IntPtr this_, IntPtr outMap, uint halfOfKernelWidth, uint halfOfKernelHeight);
        /// <summary>
        /// This is the FillUndefinedPixels form with only the destination map pointer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_FillUndefinedPixels__Euresys_Open_eVision_Easy3D_EZMap32fRef_Const_Delegate(IntPtr this_, IntPtr outMap);
        /// <summary>
        /// The direction enum crosses as its underlying integer, so its numeric values must match
        /// the native enumeration one for one.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_FillUndefinedPixels__Euresys_Open_eVision_Easy3D_EZMap32fRef_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsDirection_Const_Delegate(IntPtr this_, IntPtr outMap, Euresys.Open_eVision.Easy3D.EFillUndefinedPixelsDirection direction);
        /// <summary>
        /// This adds a method enum after the direction enum. The same integer-matching rule
        /// applies, and the two enums must stay in this order.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_FillUndefinedPixels__Euresys_Open_eVision_Easy3D_EZMap32fRef_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsDirection_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsMethod_Const_Delegate(IntPtr this_, IntPtr outMap, Euresys.Open_eVision.Easy3D.EFillUndefinedPixelsDirection direction, Euresys.Open_eVision.Easy3D.EFillUndefinedPixelsMethod method);
        /// <summary>
        /// The returned address arrives as an IntPtr written into returnValue_. The garbage
        /// collector does not track it, so reading through it needs Marshal methods or unsafe code,
        /// and it stays valid only while the native object allows.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_GetBufferPtr_VoidPtr_Delegate(IntPtr this_, out IntPtr returnValue_);
        /// <summary>
        /// This form takes the x and y integers after the out parameter, which is the reverse of
        /// the setters further down, where the value comes first.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_GetBufferPtr_VoidPtr_NewInteger32_NewInteger32_Delegate(IntPtr this_, out IntPtr returnValue_, int x, int y);
        /// <summary>
        /// This has the same managed signature as the unchecked form above, so only the delegate
        /// type name distinguishes them when binding a native pointer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_GetCheckedBufferPtr_VoidPtr_NewInteger32_NewInteger32_Delegate(IntPtr this_, out IntPtr returnValue_, int x, int y);
        /// <summary>
        /// The first parameter here is named internalValue_ rather than this_, but it sits in the
        /// same slot. The result is written to an AllClasses out parameter.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);
        /// <summary>
        /// This reads back the externalObject pointer through an out IntPtr. It is the counterpart
        /// of the SetExternalObject delegate further down.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);
        /// <summary>
        /// The height comes back through an out int. The IntPtr return slot is left for the caller
        /// to interpret.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_GetHeight_NewInteger32_Const_Delegate(IntPtr this_, out int returnValue_);
        /// <summary>
        /// The matrix comes back as a raw pointer to a native object, not as a managed copy. Any
        /// wrapper built around it depends on the native map that owns it.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_GetMapToWorldMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Const_Delegate(IntPtr this_, out IntPtr returnValue_);
        /// <summary>
        /// Key is passed by ref, so the native side receives the address of the caller's
        /// InternalString. The result is written into a second InternalString through returnValue_.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_GetMetadata_String_StringConstRef_Const_Delegate(IntPtr this_, out InternalString returnValue_, ref InternalString Key);
        /// <summary>
        /// U1 marshals the bool as a single byte, the size a C++ bool occupies. Without it the
        /// default is a 4-byte BOOL, and the marshaler would read three bytes the native side never
        /// wrote. The world position goes in by ref, and the pixel position and depth come back
        /// through out structs.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_GetPixelPositionFromWorldPosition_Boolean_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_EIntPointRef_Euresys_Open_eVision_EDepth32fRef_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, ref Euresys.Open_eVision.Easy3D.E3DPoint world_position, out Euresys.Open_eVision.EIntPoint zmapPosition, out Euresys.Open_eVision.EDepth32f value);
        /// <summary>
        /// This has the same shape as the form above, except the pixel position is split into two
        /// out ints, u and v, instead of an EIntPoint struct.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_GetPixelPositionFromWorldPosition_Boolean_Euresys_Open_eVision_Easy3D_E3DPointConstRef_NewInteger32Ref_NewInteger32Ref_Euresys_Open_eVision_EDepth32fRef_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, ref Euresys.Open_eVision.Easy3D.E3DPoint world_position, out int u, out int v, out Euresys.Open_eVision.EDepth32f value);
        /// <summary>
        /// The depth value comes back in an out EDepth32f, ahead of the x and y arguments.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_GetPixel_Euresys_Open_eVision_EDepth32f_NewInteger32_NewInteger32_Const_Delegate(IntPtr this_, out Euresys.Open_eVision.EDepth32f returnValue_, int x, int y);
        /// <summary>
        /// This is the struct form of the resolution query: all three components come back in a
        /// single out E3DPoint.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_GetResolution_Euresys_Open_eVision_Easy3D_E3DPoint_Const_Delegate(IntPtr this_, out Euresys.Open_eVision.Easy3D.E3DPoint returnValue_);
        /// <summary>
        /// These are ref rather than out parameters, so C# requires sx, sy and sz to be assigned
        /// before the call, even though the native side fills them. Initialising them to 0f is
        /// enough.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_GetResolution__Float32Ref_Float32Ref_Float32Ref_Const_Delegate(IntPtr this_, ref float sx, ref float sy, ref float sz);
        /// <summary>
        /// The row pitch comes back through an out int. It is the value to keep in step with the
        /// rowPitch passed to UseExternalBuffer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_GetRowPitch_NewInteger32_Const_Delegate(IntPtr this_, out int returnValue_);
        /// <summary>
        /// This is the struct form of the world-size query: both dimensions come back in one out
        /// EPoint.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_GetSizeInWorld_Euresys_Open_eVision_EPoint_Const_Delegate(IntPtr this_, out Euresys.Open_eVision.EPoint returnValue_);
        /// <summary>
        /// This is the two-float form of the same query. The ref parameters again need assigning
        /// before the call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_GetSizeInWorld__Float32Ref_Float32Ref_Const_Delegate(IntPtr this_, ref float worldWidth, ref float worldHeight);
        /// <summary>
        /// The image type comes back as an out EImageType, an enum marshaled as its integer value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_GetType_Euresys_Open_eVision_EImageType_Const_Delegate(IntPtr this_, out Euresys.Open_eVision.EImageType returnValue_);
        /// <summary>
        /// The depth value reported as undefined comes back in an out EDepth32f. Comparing pixel
        /// values against it is how a caller can test for undefined pixels.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_GetUndefinedValue_Euresys_Open_eVision_EDepth32f_Const_Delegate(IntPtr this_, out Euresys.Open_eVision.EDepth32f returnValue_);
        /// <summary>
        /// The width comes back through an out int, which mirrors the GetHeight delegate above.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_GetWidth_NewInteger32_Const_Delegate(IntPtr this_, out int returnValue_);
        /// <summary>
        /// This takes map coordinates as floats, so fractional positions can be passed; the next
        /// delegate takes integer pixel indices instead.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_GetWorldPositionFromMapPosition_Euresys_Open_eVision_Easy3D_E3DPoint_Float32_Float32_Const_Delegate(IntPtr this_, out Euresys.Open_eVision.Easy3D.E3DPoint returnValue_, float x, float y);
        /// <summary>
        /// This takes integer u and v and returns a full E3DPoint through an out struct.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_GetWorldPositionFromPixelPosition_Euresys_Open_eVision_Easy3D_E3DPoint_NewInteger32_NewInteger32_Const_Delegate(IntPtr this_, out Euresys.Open_eVision.Easy3D.E3DPoint returnValue_, int u, int v);
        /// <summary>
        /// The shape comes back as a raw native pointer through an out IntPtr.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_GetWorldShape_Euresys_Open_eVision_Legacy_EWorldShapeConstRef_Const_Delegate(IntPtr this_, out IntPtr returnValue_);
        /// <summary>
        /// This is the inverse-direction counterpart of the map-to-world matrix query, and it also
        /// comes back as a native pointer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_GetWorldToMapMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Const_Delegate(IntPtr this_, out IntPtr returnValue_);
        /// <summary>
        /// The X resolution comes back through an out float.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_GetXResolution_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
        /// <summary>
        /// The Y resolution comes back through an out float.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_GetYResolution_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
        /// <summary>
        /// The frame comes back as a native pointer. It is the kind of value the ImageToWorld
        /// overloads with a frame parameter accept.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_GetZMapPositionFrame_Euresys_Open_eVision_EFrame_Const_Delegate(IntPtr this_, out IntPtr returnValue_);
        /// <summary>
        /// This has the same argument shape as the world-position-from-pixel query, but it is bound
        /// to a different native export.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_GetZMapPositionFromPixelPosition_Euresys_Open_eVision_Easy3D_E3DPoint_NewInteger32_NewInteger32_Const_Delegate(IntPtr this_, out Euresys.Open_eVision.Easy3D.E3DPoint returnValue_, int u, int v);
        /// <summary>
        /// min and max are ref parameters of type EBW32f, so both must be assigned before the call.
        /// Whatever the native side writes replaces those starting values.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_GetZRange__Euresys_Open_eVision_EBW32fRef_Euresys_Open_eVision_EBW32fRef_Const_Delegate(IntPtr this_, ref Euresys.Open_eVision.EBW32f min, ref Euresys.Open_eVision.EBW32f max);
        /// <summary>
        /// The Z resolution comes back through an out float.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_GetZResolution_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
        /// <summary>
        /// This returns a plain float, whereas GetPixel returns an EDepth32f for the same x and y
        /// arguments.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_GetZValue_Float32_NewInteger32Const_NewInteger32Const_Const_Delegate(IntPtr this_, out float returnValue_, int x, int y);
        /// <summary>
        /// This is the fullest ImageToWorld overload: a point by ref, a frame pointer, a kernel
        /// enum, an unsigned half size and a ref output point. The overloads below each drop the
        /// frame, the kernel, or both.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_ImageToWorld__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMapImageToWorldKernel_NewUnsignedInteger32_Euresys_Open_eVision_Easy3D_E3DPointRef_Const_Delegate(IntPtr this_, ref Euresys.Open_eVision.EPoint pixel2DPoint, IntPtr frame, Euresys.Open_eVision.Easy3D.EZMapImageToWorldKernel kernel, uint halfKernelSize, ref Euresys.Open_eVision.Easy3D.E3DPoint worldPoint);
        /// <summary>
        /// This is ImageToWorld without the kernel enum: point, frame, half size and output.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_ImageToWorld__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EFrameConstRef_NewUnsignedInteger32_Euresys_Open_eVision_Easy3D_E3DPointRef_Const_Delegate(IntPtr this_, ref Euresys.Open_eVision.EPoint pixel2DPoint, IntPtr frame, uint halfKernelSize, ref Euresys.Open_eVision.Easy3D.E3DPoint worldPoint);
        /// <summary>
        /// This is ImageToWorld without the frame pointer: point, kernel, half size and output.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_ImageToWorld__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_Easy3D_EZMapImageToWorldKernel_NewUnsignedInteger32_Euresys_Open_eVision_Easy3D_E3DPointRef_Const_Delegate(IntPtr this_, ref Euresys.Open_eVision.EPoint pixel2DPoint, Euresys.Open_eVision.Easy3D.EZMapImageToWorldKernel kernel, uint halfKernelSize, ref Euresys.Open_eVision.Easy3D.E3DPoint worldPoint);
        /// <summary>
        /// This is ImageToWorld with neither frame nor kernel. The uint half size carries the same
        /// sign caution as the kernel widths above.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_ImageToWorld__Euresys_Open_eVision_EPointConstRef_NewUnsignedInteger32_Euresys_Open_eVision_Easy3D_E3DPointRef_Const_Delegate(IntPtr this_, ref Euresys.Open_eVision.EPoint pixel2DPoint, uint halfKernelSize, ref Euresys.Open_eVision.Easy3D.E3DPoint worldPoint);
        /// <summary>
        /// This ImageToWorld form takes the pixel as an E3DPoint instead of an EPoint and has no
        /// kernel settings. Both points are ref, so any changes the native side writes are visible
        /// to the caller afterwards.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_ImageToWorld__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointRef_Const_Delegate(IntPtr this_, ref Euresys.Open_eVision.Easy3D.E3DPoint pixelPoint, ref Euresys.Open_eVision.Easy3D.E3DPoint worldPoint);
        /// <summary>
        /// This is the struct form: uv goes in and xy comes out, both as ref EPoint.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_ImageToZMap__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointRef_Const_Delegate(IntPtr this_, ref Euresys.Open_eVision.EPoint uv, ref Euresys.Open_eVision.EPoint xy);
        /// <summary>
        /// This is the scalar form: u and v go in by value, and x and y come back through ref
        /// floats that must be assigned first.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_ImageToZMap__Float32_Float32_Float32Ref_Float32Ref_Const_Delegate(IntPtr this_, float u, float v, ref float x, ref float y);
        /// <summary>
        /// The flag is marshaled as one byte for the same reason as the other U1 booleans here.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_IsVoid_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        /// <summary>
        /// Both paths are passed as ref InternalString and go to a single native call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_LoadImageAndMetadata__StringConstRef_StringConstRef_Delegate(IntPtr this_, ref InternalString pathImage, ref InternalString pathMetadata);
        /// <summary>
        /// withMetadata is a by-value bool marked U1, so it crosses as one byte rather than four.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_LoadImage__StringConstRef_Boolean_Delegate(IntPtr this_, ref InternalString path, [MarshalAs(UnmanagedType.U1)] bool withMetadata);
        /// <summary>
        /// This is the path-only form of LoadImage.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_LoadImage__StringConstRef_Delegate(IntPtr this_, ref InternalString path);
        /// <summary>
        /// This loads only from a metadata path.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_LoadMetadata__StringConstRef_Delegate(IntPtr this_, ref InternalString path);
        /// <summary>
        /// This takes a serializer as a raw pointer instead of a path.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_Load__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
        /// <summary>
        /// This is the path form of Load.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_Load__StringConstRef_Delegate(IntPtr this_, ref InternalString path);
        /// <summary>
        /// Both Key and value are passed by ref as InternalString. The order is key first, then
        /// value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_ModifyMetadata__StringConstRef_StringConstRef_Delegate(IntPtr this_, ref InternalString Key, ref InternalString value);
        /// <summary>
        /// This takes only the object pointer, making it the one setter-like call in this class
        /// with no arguments.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_ResetWorldTransformation__Delegate(IntPtr this_);
        /// <summary>
        /// This is the two-path save; the image path comes first and the metadata path second.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_SaveImageAndMetadata__StringConstRef_StringConstRef_Const_Delegate(IntPtr this_, ref InternalString pathImage, ref InternalString pathMetadata);
        /// <summary>
        /// This adds an EImageFileType enum after the two paths, and it crosses as its integer
        /// value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_SaveImageAndMetadata__StringConstRef_StringConstRef_Euresys_Open_eVision_EImageFileType_Const_Delegate(IntPtr this_, ref InternalString pathImage, ref InternalString pathMetadata, Euresys.Open_eVision.EImageFileType type);
        /// <summary>
        /// This is the path-only form of SaveImage.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_SaveImage__StringConstRef_Const_Delegate(IntPtr this_, ref InternalString path);
        /// <summary>
        /// The argument order is path, file type, then a one-byte U1 withMetadata flag.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_SaveImage__StringConstRef_Euresys_Open_eVision_EImageFileType_Boolean_Const_Delegate(IntPtr this_, ref InternalString path, Euresys.Open_eVision.EImageFileType type, [MarshalAs(UnmanagedType.U1)] bool withMetadata);
        /// <summary>
        /// This is SaveImage with a path and a file type but no metadata flag.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_SaveImage__StringConstRef_Euresys_Open_eVision_EImageFileType_Const_Delegate(IntPtr this_, ref InternalString path, Euresys.Open_eVision.EImageFileType type);
        /// <summary>
        /// This saves only to a metadata path.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_SaveMetadata__StringConstRef_Delegate(IntPtr this_, ref InternalString path);
        /// <summary>
        /// This is the serializer counterpart of the Load delegate that takes a serializer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_Save__Euresys_Open_eVision_ESerializerPtr_Const_Delegate(IntPtr this_, IntPtr serializer);
        /// <summary>
        /// This is the path form of Save.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_Save__StringConstRef_Const_Delegate(IntPtr this_, ref InternalString path);
        /// <summary>
        /// The buffer is passed as a bare address. If it points into managed memory, the caller
        /// must pin it, because the garbage collector does not see the IntPtr and can move the
        /// data.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr_Delegate(IntPtr this_, int width, int height, IntPtr imagePointer);
        /// <summary>
        /// The extra int here is named bitsPerRow, while UseExternalBuffer names its matching
        /// argument rowPitch. Check which unit the native side expects before reusing one value for
        /// both.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr_NewInteger32_Delegate(IntPtr this_, int width, int height, IntPtr imagePointer, int bitsPerRow);
        /// <summary>
        /// The callback delegate is marshaled to a native function pointer. The managed delegate
        /// instance must stay reachable for as long as native code may call it, or it can be
        /// collected and the stored pointer will no longer be valid.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);
        /// <summary>
        /// This takes the new height by value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_SetHeight__NewInteger32_Delegate(IntPtr this_, int value);
        /// <summary>
        /// The matrix is passed as a native pointer, matching what the matrix getters return.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_SetMapToWorldMatrix__Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Delegate(IntPtr this_, IntPtr value);
        /// <summary>
        /// The argument order here is value first, then x and y, which is the reverse of GetPixel's
        /// order.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_SetPixel__Euresys_Open_eVision_EDepth32f_NewInteger32_NewInteger32_Delegate(IntPtr this_, Euresys.Open_eVision.EDepth32f value, int x, int y);
        /// <summary>
        /// This is the struct form: one E3DPoint passed by value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_SetResolution__Euresys_Open_eVision_Easy3D_E3DPoint_Delegate(IntPtr this_, Euresys.Open_eVision.Easy3D.E3DPoint value);
        /// <summary>
        /// This is the three-float form, taking rx, ry and rz in that order.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_SetResolution__Float32_Float32_Float32_Delegate(IntPtr this_, float rx, float ry, float rz);
        /// <summary>
        /// This takes another map as a raw pointer instead of explicit dimensions.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_SetSize__Euresys_Open_eVision_Easy3D_EZMapConstRef_Delegate(IntPtr this_, IntPtr other);
        /// <summary>
        /// This takes the width first and then the height.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_SetSize__NewInteger32_NewInteger32_Delegate(IntPtr this_, int width, int height);
        /// <summary>
        /// This takes the new width by value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_SetWidth__NewInteger32_Delegate(IntPtr this_, int value);
        /// <summary>
        /// This is the setter counterpart of the world-to-map matrix getter, and it takes a native
        /// matrix pointer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_SetWorldToMapMatrix__Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Delegate(IntPtr this_, IntPtr value);
        /// <summary>
        /// This takes the new X resolution as a float.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_SetXResolution__Float32_Delegate(IntPtr this_, float value);
        /// <summary>
        /// This takes the new Y resolution as a float.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_SetYResolution__Float32_Delegate(IntPtr this_, float value);
        /// <summary>
        /// This takes the new Z resolution as a float.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_SetZResolution__Float32_Delegate(IntPtr this_, float value);
        /// <summary>
        /// Like SetPixel, the value comes before x and y.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_SetZValue__Float32Const_NewInteger32Const_NewInteger32Const_Delegate(IntPtr this_, float value, int x, int y);
        /// <summary>
        /// This has the same pinning rule as SetBufferPtr for the buffer address. rowPitch follows
        /// the buffer pointer as the fourth argument.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_UseExternalBuffer__NewInteger32_NewInteger32_VoidPtr_NewInteger32_Delegate(IntPtr this_, int width, int height, IntPtr buffer, int rowPitch);
        /// <summary>
        /// The result flag is a one-byte U1 bool. worldPt goes in by ref, and pixelPt is a ref
        /// output, so the caller must initialise it before the call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap32f_WorldToImage_Boolean_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointRef_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, ref Euresys.Open_eVision.Easy3D.E3DPoint worldPt, ref Euresys.Open_eVision.Easy3D.E3DPoint pixelPt);
    }
}
