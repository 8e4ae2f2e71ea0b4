/*
 * Declares cdecl delegate types, nested in the partial class ExternC, that describe the call
 * signatures of native drawing entry points so that a native function pointer can be invoked from
 * C# with matching argument layout. Every signature starts with an IntPtr this_ for the native
 * instance and an IntPtr graphicContext, and every one returns an IntPtr. The variants differ only
 * in what follows: an optional ERGBColor passed by reference, an optional selection, element or
 * frame pointer, an optional uint index, and then zero to four floats in the fixed order zoomX,
 * zoomY, panX, panY. No fields or methods are declared here, so the types hold no state and impose
 * no call order of their own; the native side decides what each argument and the returned pointer
 * mean.
 */
using System;
using System.Runtime.InteropServices;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// Cdecl makes the caller remove the arguments after the call; on 32-bit x86 a delegate
        /// whose convention disagrees with the native export leaves the stack unbalanced after
        /// every call, while on x64 there is only one convention and the attribute changes nothing.
        /// Arguments are marshalled by position, so this signature must list this_, graphicContext,
        /// selection, elementIndex and the four floats in exactly the native order.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr selection, uint elementIndex, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// Shortest rung of a ladder of DrawWithCurrentPen signatures that add zoomY, panX and panY
        /// one at a time. A caller holding only zoomX = 2 picks this type and passes (this_, ctx,
        /// 2f); choosing a longer rung for the same pointer would push extra arguments the native
        /// function never reads.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX);

        /// <summary>
        /// Same as the one-float rung plus zoomY; for zoomX = 2 and zoomY = 3 the native function
        /// receives (this_, ctx, 2f, 3f).
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX);

        /// <summary>
        /// Longest float-only rung: four floats after the two pointers, six arguments in all,
        /// always in the order zoomX, zoomY, panX, panY.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// layerIndex is a uint, so a C# int needs an explicit cast; an unchecked cast of -1 wraps
        /// to 4294967295 and reaches the native side as that value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_UnsignedInteger32_Const_Delegate(IntPtr this_, IntPtr graphicContext, uint layerIndex);

        /// <summary>
        /// The index precedes the floats here and in every variant that has both, so a caller
        /// building the argument list must put layerIndex third, before zoomX.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, uint layerIndex, float zoomX);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, uint layerIndex, float zoomX, float zoomY);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, uint layerIndex, float zoomX, float zoomY, float panX);

        /// <summary>
        /// Seven arguments: the two pointers, layerIndex, then all four floats.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, uint layerIndex, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// Minimal Draw form with only the instance and graphics-context pointers.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Const_Delegate(IntPtr this_, IntPtr graphicContext);

        /// <summary>
        /// element is an opaque IntPtr that the marshaller passes through as a plain pointer-sized
        /// value without checking what it points to.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ECodedElementConstRef_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr element);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ECodedElementConstRef_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr element, float zoomX);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr element, float zoomX, float zoomY);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr element, float zoomX, float zoomY, float panX);

        /// <summary>
        /// Draw with an element pointer followed by all four floats, seven arguments in total.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr element, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// selection is passed as a raw pointer, just like element, so at the managed level nothing
        /// stops a caller from passing one in place of the other; only the delegate type chosen
        /// keeps them apart.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr selection);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr selection, float zoomX);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr selection, float zoomX, float zoomY);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr selection, float zoomX, float zoomY, float panX);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr selection, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// elementIndex follows selection and comes before any float, mirroring the
        /// DrawWithCurrentPen signature that takes the same leading arguments.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr selection, uint elementIndex);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr selection, uint elementIndex, float zoomX);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr selection, uint elementIndex, float zoomX, float zoomY);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr selection, uint elementIndex, float zoomX, float zoomY, float panX);

        /// <summary>
        /// Eight arguments: this_, graphicContext, selection, elementIndex and the four floats.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr selection, uint elementIndex, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// The color is declared with ref, so the native side receives an address rather than the
        /// struct's fields by value; the C# layout of ERGBColor must therefore match what the
        /// native function reads through that pointer. C# also requires a variable for a ref
        /// argument, so a property or a literal cannot be passed directly.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color);

        /// <summary>
        /// Color comes before element; swapping their order in a caller's call would not compile,
        /// because one is ref ERGBColor and the other IntPtr.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ECodedElementConstRef_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, IntPtr element);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ECodedElementConstRef_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, IntPtr element, float zoomX);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, IntPtr element, float zoomX, float zoomY);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, IntPtr element, float zoomX, float zoomY, float panX);

        /// <summary>
        /// Seven parameters after this_: graphicContext, the color reference, the element pointer
        /// and four floats.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, IntPtr element, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// The color-plus-selection variants repeat the plain selection ladder with the ref color
        /// inserted as the third argument.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EObjectSelectionConstRef_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, IntPtr selection);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, IntPtr selection, float zoomX);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, IntPtr selection, float zoomX, float zoomY);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, IntPtr selection, float zoomX, float zoomY, float panX);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, IntPtr selection, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// Color, then selection, then elementIndex; the index is a uint, so it cannot be confused
        /// with either pointer at compile time.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, IntPtr selection, uint elementIndex);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, IntPtr selection, uint elementIndex, float zoomX);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, IntPtr selection, uint elementIndex, float zoomX, float zoomY);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, IntPtr selection, uint elementIndex, float zoomX, float zoomY, float panX);

        /// <summary>
        /// Widest of the color signatures: nine parameters, ending with zoomX, zoomY, panX, panY.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, IntPtr selection, uint elementIndex, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// Color followed directly by floats, with no selection, element or index in between.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, float zoomX);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY, float panX);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// Color then layerIndex; the uint sits fourth, after the color reference, rather than
        /// third as in the plain layer variants.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, uint layerIndex);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, uint layerIndex, float zoomX);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, uint layerIndex, float zoomX, float zoomY);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, uint layerIndex, float zoomX, float zoomY, float panX);

        /// <summary>
        /// Color, layerIndex and all four floats after the two pointers, eight parameters in total.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, uint layerIndex, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// Has the same parameter list as the one-float DrawWithCurrentPen type, yet it is a
        /// separate delegate type; C# does not convert between delegate types with equal
        /// signatures, so an instance of one cannot be assigned to a variable of the other without
        /// creating a new delegate.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// layerIndex variants of Draw; as elsewhere, the uint precedes any floats.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_UnsignedInteger32_Const_Delegate(IntPtr this_, IntPtr graphicContext, uint layerIndex);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_UnsignedInteger32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, uint layerIndex, float zoomX);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_UnsignedInteger32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, uint layerIndex, float zoomX, float zoomY);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, uint layerIndex, float zoomX, float zoomY, float panX);

        /// <summary>
        /// Seven arguments: the two pointers, layerIndex and four floats.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, uint layerIndex, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// In this group the second argument is still declared as IntPtr graphicContext, so the
        /// type system does not distinguish it from the drawing-context variants; a caller must
        /// pick the delegate type that matches the native function pointer it actually holds.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate(IntPtr this_, IntPtr graphicContext);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodedElementConstRef_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr element);

        /// <summary>
        /// Adds a frame pointer after element; both are opaque IntPtr values, so their relative
        /// order is kept only by parameter position.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodedElementConstRef_Euresys_Open_eVision_EFrameConstRef_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr element, IntPtr frame);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodedElementConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr element, IntPtr frame, float zoomX);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodedElementConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr element, IntPtr frame, float zoomX, float zoomY);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodedElementConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr element, IntPtr frame, float zoomX, float zoomY, float panX);

        /// <summary>
        /// element, frame and four floats after the two pointers: eight arguments pushed right to
        /// left under cdecl.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodedElementConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr element, IntPtr frame, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// element followed directly by floats with no frame, so zoomX is the fourth argument here
        /// and the fifth in the frame variants.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodedElementConstRef_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr element, float zoomX);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr element, float zoomX, float zoomY);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr element, float zoomX, float zoomY, float panX);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr element, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// frame alone after graphicContext; it is marshalled as a plain pointer like every other
        /// object argument in this group.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr frame);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr frame, float zoomX);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr frame, float zoomX, float zoomY);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr frame, float zoomX, float zoomY, float panX);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr frame, float zoomX, float zoomY, float panX, float panY);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionConstRef_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr selection);

        /// <summary>
        /// selection then frame; a caller with both must keep this order because the native side
        /// reads them by position and both are IntPtr.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionConstRef_Euresys_Open_eVision_EFrameConstRef_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr selection, IntPtr frame);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr selection, IntPtr frame, float zoomX);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr selection, IntPtr frame, float zoomX, float zoomY);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr selection, IntPtr frame, float zoomX, float zoomY, float panX);

        /// <summary>
        /// Widest selection-and-frame signature: four floats after selection and frame, eight
        /// parameters.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr selection, IntPtr frame, float zoomX, float zoomY, float panX, float panY);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr selection, float zoomX);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr selection, float zoomX, float zoomY);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr selection, float zoomX, float zoomY, float panX);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr selection, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// selection then elementIndex, with no frame.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr selection, uint elementIndex);

        /// <summary>
        /// The uint elementIndex sits between the selection and frame pointers, so the frame is the
        /// fifth argument, not the fourth as in the variant without an index.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr selection, uint elementIndex, IntPtr frame);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr selection, uint elementIndex, IntPtr frame, float zoomX);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr selection, uint elementIndex, IntPtr frame, float zoomX, float zoomY);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr selection, uint elementIndex, IntPtr frame, float zoomX, float zoomY, float panX);

        /// <summary>
        /// Longest signature in this class: this_, graphicContext, selection, elementIndex, frame
        /// and four floats, nine arguments.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr selection, uint elementIndex, IntPtr frame, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// Same leading arguments as the frame variant but without frame, so zoomX moves up from
        /// sixth to fifth position.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr selection, uint elementIndex, float zoomX);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr selection, uint elementIndex, float zoomX, float zoomY);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr selection, uint elementIndex, float zoomX, float zoomY, float panX);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr selection, uint elementIndex, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// Float-only variants for this group; as with the other ladders, each longer type appends
        /// the next float in the order zoomX, zoomY, panX, panY.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// layerIndex alone after the two pointers.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Const_Delegate(IntPtr this_, IntPtr graphicContext, uint layerIndex);

        /// <summary>
        /// layerIndex then frame: the uint comes first, unlike the element signatures, where the
        /// pointer precedes any index.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Const_Delegate(IntPtr this_, IntPtr graphicContext, uint layerIndex, IntPtr frame);

        /// <summary>
        /// layerIndex, frame and zoomX; a caller with zoomX = 1.5 and layer 0 passes (this_, ctx,
        /// 0u, frame, 1.5f).
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, uint layerIndex, IntPtr frame, float zoomX);
    }
}
