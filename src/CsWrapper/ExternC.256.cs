/*
 * Declares the managed delegate types that describe native EasyImage entry points for median
 * filtering, modulus images, box and disk morphological gradients, normalization, colour offset
 * and box opening. Each delegate fixes one native parameter list. Image, region and frame objects
 * travel as raw IntPtr handles, kernel half-sizes as 32-bit unsigned integers, scalars as 32-bit
 * floats and one colour as an EColor value. Every delegate is marked for the Cdecl calling
 * convention and returns an IntPtr. The types hold no state and run no code; they only give the
 * marshaller the exact shape of each native call.
 */
namespace CsWrapper {
  using System;
  using System.Runtime.InteropServices;
  using global::System.Reflection;
  using global::System.Threading;
  using global::Euresys.Open_eVision;

  /// <summary>
  ///  This class wrap in CLR all the P/Invoke functions
  /// </summary>
  internal sealed partial class ExternC {
    /// <summary>
    /// A delegate of this type can be bound to a native function pointer with
    /// Marshal.GetDelegateForFunctionPointer. The Cdecl attribute makes the caller clean up the
    /// stack, so a native function built with another convention would unbalance the stack on
    /// 32-bit x86. This form passes only a source and a destination handle and no kernel size. The
    /// returned IntPtr is a raw pointer-sized value that the marshaller neither interprets nor
    /// frees, so whatever it refers to is left to the caller.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr
    Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(
        IntPtr sourceImage, IntPtr destinationImage);
    /// <summary>
    /// halfOfKernelWidth is marshaled as a 32-bit unsigned integer, so it never arrives negative: a
    /// managed int of -1 cast unchecked to uint reaches native code as 4294967295. The delegate
    /// name records each argument type after the double underscore. That keeps every overload a
    /// distinct type, since two delegate types in one class cannot share a name.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr
    Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(
        IntPtr sourceImage, IntPtr destinationImage, uint halfOfKernelWidth);
    /// <summary>
    /// Width comes before height and both are uint, so a call that swaps them still compiles and
    /// runs. Only the argument position tells the native side which value is which: for half-sizes
    /// 5 wide and 3 high the call must pass 5 and then 3.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr
    Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(
        IntPtr sourceImage, IntPtr destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight);
    /// <summary>
    /// Region and frame are both plain IntPtr, so the compiler cannot catch a call that swaps them
    /// or passes an image handle in their place. The order must stay sourceImage, region, frame,
    /// destinationImage, exactly as the native parameter list expects. IntPtr.Zero in any position
    /// is not rejected here and reaches native code unchanged.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr
    Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_Delegate(
        IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr
    Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(
        IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage, uint halfOfKernelWidth);
    /// <summary>
    /// The widest Median form takes four handles and then two uint half-sizes, six arguments in
    /// all. Each must sit in its declared slot, because the marshaller does not check them against
    /// the native signature.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr
    Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(
        IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight);
    /// <summary>
    /// The region-only forms drop the frame argument but keep the destination last. Code that
    /// switches between a frame form and a no-frame form must therefore move every later argument
    /// back by one position, not just delete the frame.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr
    Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_Delegate(
        IntPtr sourceImage, IntPtr region, IntPtr destinationImage);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr
    Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(
        IntPtr sourceImage, IntPtr region, IntPtr destinationImage, uint halfOfKernelWidth);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr
    Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(
        IntPtr sourceImage, IntPtr region, IntPtr destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight);
    /// <summary>
    /// The BW8 delegates repeat the BW16 parameter lists one for one, and only the names differ.
    /// Every handle is an IntPtr, so nothing stops a BW16 handle from being passed through a BW8
    /// delegate; the caller must match the handle kind to the delegate name.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr
    Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(
        IntPtr sourceImage, IntPtr destinationImage);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr
    Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(
        IntPtr sourceImage, IntPtr destinationImage, uint halfOfKernelWidth);
    /// <summary>
    /// A BW8 two-size call with half-sizes 2 wide and 4 high passes source, destination, 2, 4, in
    /// that order, as unsigned 32-bit values.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr
    Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(
        IntPtr sourceImage, IntPtr destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr
    Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_Delegate(
        IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr
    Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(
        IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage, uint halfOfKernelWidth);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr
    Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(
        IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr
    Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_Delegate(
        IntPtr sourceImage, IntPtr region, IntPtr destinationImage);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr
    Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(
        IntPtr sourceImage, IntPtr region, IntPtr destinationImage, uint halfOfKernelWidth);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr
    Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(
        IntPtr sourceImage, IntPtr region, IntPtr destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight);
    /// <summary>
    /// The C24 forms keep the same argument counts and order as the BW8 and BW16 forms. A wrapper
    /// can therefore choose the delegate by image kind alone and forward identical arguments.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr
    Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate(
        IntPtr sourceImage, IntPtr destinationImage);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr
    Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(
        IntPtr sourceImage, IntPtr destinationImage, uint halfOfKernelWidth);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr
    Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(
        IntPtr sourceImage, IntPtr destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr
    Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_Delegate(
        IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage);
    /// <summary>
    /// As in the other image kinds, the single half-size goes last, after all four handles.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr
    Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(
        IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage, uint halfOfKernelWidth);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr
    Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(
        IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr
    Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_Delegate(
        IntPtr sourceImage, IntPtr region, IntPtr destinationImage);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr
    Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(
        IntPtr sourceImage, IntPtr region, IntPtr destinationImage, uint halfOfKernelWidth);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr
    Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(
        IntPtr sourceImage, IntPtr region, IntPtr destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight);
    /// <summary>
    /// ModulusImage takes only a destination handle, and in the next form a gain as well. Neither
    /// declaration has a source argument.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr
    Euresys_Open_eVision_EasyImage_ModulusImage__Euresys_Open_eVision_EImageBW8Ptr_Delegate(
        IntPtr destinationImage);
    /// <summary>
    /// gain is marshaled as a 32-bit float, so a managed double must be narrowed first. For
    /// example, 0.1 becomes the nearest single-precision value, about 0.100000001, before it
    /// crosses to native code.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr
    Euresys_Open_eVision_EasyImage_ModulusImage__Euresys_Open_eVision_EImageBW8Ptr_Float32_Delegate(
        IntPtr destinationImage, float gain);
    /// <summary>
    /// Unlike Median, the MorphoGradientBox family also declares forms with no destination handle
    /// at all. These take the source alone, the source with a region, or the source with a region
    /// and a frame. The bound delegate type decides the argument count, so pairing it with the
    /// wrong native symbol shifts or drops arguments without any managed error.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr
    Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW16Ptr_Delegate(
        IntPtr sourceImage);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr
    Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(
        IntPtr sourceImage, IntPtr destinationImage);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr
    Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(
        IntPtr sourceImage, IntPtr destinationImage, uint halfOfKernelWidth);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr
    Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(
        IntPtr sourceImage, IntPtr destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight);
    /// <summary>
    /// The name marks the region as ConstRef, but it still travels as an IntPtr. Its read-only
    /// intent is a convention that the managed side cannot enforce.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr
    Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate(
        IntPtr sourceImage, IntPtr region);
    /// <summary>
    /// The frame comes after the region, and there is still no destination. The three-handle order
    /// is source, region, frame.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr
    Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(
        IntPtr sourceImage, IntPtr region, IntPtr frame);
    /// <summary>
    /// From here on, each region-and-frame form also takes a destination, optionally followed by
    /// one or two uint half-sizes, in the same layout as the Median family.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr
    Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_Delegate(
        IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr
    Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(
        IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage, uint halfOfKernelWidth);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr
    Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(
        IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr
    Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_Delegate(
        IntPtr sourceImage, IntPtr region, IntPtr destinationImage);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr
    Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(
        IntPtr sourceImage, IntPtr region, IntPtr destinationImage, uint halfOfKernelWidth);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr
    Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(
        IntPtr sourceImage, IntPtr region, IntPtr destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight);
    /// <summary>
    /// These twelve BW8 forms match the twelve BW16 MorphoGradientBox forms above in order and in
    /// parameter lists.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr
    Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW8Ptr_Delegate(
        IntPtr sourceImage);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr
    Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(
        IntPtr sourceImage, IntPtr destinationImage);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr
    Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(
        IntPtr sourceImage, IntPtr destinationImage, uint halfOfKernelWidth);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr
    Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(
        IntPtr sourceImage, IntPtr destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr
    Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate(
        IntPtr sourceImage, IntPtr region);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr
    Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(
        IntPtr sourceImage, IntPtr region, IntPtr frame);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr
    Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_Delegate(
        IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr
    Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(
        IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage, uint halfOfKernelWidth);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr
    Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(
        IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr
    Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_Delegate(
        IntPtr sourceImage, IntPtr region, IntPtr destinationImage);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr
    Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(
        IntPtr sourceImage, IntPtr region, IntPtr destinationImage, uint halfOfKernelWidth);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr
    Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(
        IntPtr sourceImage, IntPtr region, IntPtr destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight);
    /// <summary>
    /// These twelve C24 forms repeat the same twelve parameter lists again, so any BW16 or BW8 call
    /// shape has a C24 twin.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr
    Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIC24Ptr_Delegate(
        IntPtr sourceImage);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr
    Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate(
        IntPtr sourceImage, IntPtr destinationImage);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr
    Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(
        IntPtr sourceImage, IntPtr destinationImage, uint halfOfKernelWidth);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr
    Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(
        IntPtr sourceImage, IntPtr destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr
    Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate(
        IntPtr sourceImage, IntPtr region);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr
    Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(
        IntPtr sourceImage, IntPtr region, IntPtr frame);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr
    Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_Delegate(
        IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr
    Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(
        IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage, uint halfOfKernelWidth);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr
    Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(
        IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr
    Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_Delegate(
        IntPtr sourceImage, IntPtr region, IntPtr destinationImage);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr
    Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(
        IntPtr sourceImage, IntPtr region, IntPtr destinationImage, uint halfOfKernelWidth);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr
    Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(
        IntPtr sourceImage, IntPtr region, IntPtr destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight);
    /// <summary>
    /// MorphoGradientDisk forms take at most one size argument, halfOfKernelWidth. No form with a
    /// separate height is declared, unlike the Box family, so passing a second uint matches none of
    /// these delegates.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr
    Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIBW16Ptr_Delegate(
        IntPtr sourceImage);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr
    Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(
        IntPtr sourceImage, IntPtr destinationImage);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr
    Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(
        IntPtr sourceImage, IntPtr destinationImage, uint halfOfKernelWidth);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr
    Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate(
        IntPtr sourceImage, IntPtr region);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr
    Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(
        IntPtr sourceImage, IntPtr region, IntPtr frame);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr
    Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_Delegate(
        IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage);
    /// <summary>
    /// In the region-and-frame form with a destination, the single half-size is the fifth and last
    /// argument.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr
    Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(
        IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage, uint halfOfKernelWidth);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr
    Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_Delegate(
        IntPtr sourceImage, IntPtr region, IntPtr destinationImage);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr
    Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(
        IntPtr sourceImage, IntPtr region, IntPtr destinationImage, uint halfOfKernelWidth);
    /// <summary>
    /// These nine BW8 disk forms match the nine BW16 disk forms in order and parameters.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr
    Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIBW8Ptr_Delegate(
        IntPtr sourceImage);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr
    Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(
        IntPtr sourceImage, IntPtr destinationImage);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr
    Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(
        IntPtr sourceImage, IntPtr destinationImage, uint halfOfKernelWidth);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr
    Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate(
        IntPtr sourceImage, IntPtr region);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr
    Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(
        IntPtr sourceImage, IntPtr region, IntPtr frame);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr
    Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_Delegate(
        IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr
    Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(
        IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage, uint halfOfKernelWidth);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr
    Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_Delegate(
        IntPtr sourceImage, IntPtr region, IntPtr destinationImage);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr
    Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(
        IntPtr sourceImage, IntPtr region, IntPtr destinationImage, uint halfOfKernelWidth);
    /// <summary>
    /// These nine C24 disk forms follow the same pattern. A halfOfKernelWidth of 0 is passed
    /// through as is, because nothing on the managed side checks it.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr
    Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIC24Ptr_Delegate(
        IntPtr sourceImage);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr
    Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate(
        IntPtr sourceImage, IntPtr destinationImage);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr
    Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(
        IntPtr sourceImage, IntPtr destinationImage, uint halfOfKernelWidth);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr
    Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate(
        IntPtr sourceImage, IntPtr region);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr
    Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(
        IntPtr sourceImage, IntPtr region, IntPtr frame);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr
    Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_Delegate(
        IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr
    Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(
        IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage, uint halfOfKernelWidth);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr
    Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_Delegate(
        IntPtr sourceImage, IntPtr region, IntPtr destinationImage);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr
    Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(
        IntPtr sourceImage, IntPtr region, IntPtr destinationImage, uint halfOfKernelWidth);
    /// <summary>
    /// Normalize takes the source as ConstPtr and the destination as Ptr, but both marshal to
    /// IntPtr, so the read-only source is not enforced. imposedAverage precedes
    /// imposedStandardDeviation and both are float, so swapping them still compiles. To impose
    /// average 128 and deviation 30, the call must pass 128f and then 30f.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr
    Euresys_Open_eVision_EasyImage_Normalize__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32_Delegate(
        IntPtr sourceImage, IntPtr destinationImage, float imposedAverage, float imposedStandardDeviation);
    /// <summary>
    /// This is the same four-argument layout for BW8 images; only the handle kind differs.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr
    Euresys_Open_eVision_EasyImage_Normalize__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Delegate(
        IntPtr sourceImage, IntPtr destinationImage, float imposedAverage, float imposedStandardDeviation);
    /// <summary>
    /// Offset passes an EColor by value, so it is marshaled according to EColor's own declared
    /// layout. That layout must agree with what the native function reads; a change to it breaks
    /// this call without any compile error.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr
    Euresys_Open_eVision_EasyImage_Offset__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EColor_Delegate(
        IntPtr sourceImage, IntPtr destinationImage, Euresys.Open_eVision.EColor Offset);
    /// <summary>
    /// Like MorphoGradientBox, OpenBox has a form that takes only the source handle and no
    /// destination.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr
    Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW16Ptr_Delegate(
        IntPtr sourceImage);
    /// <summary>
    /// This two-handle OpenBox form passes source and then destination, both as IntPtr, in the same
    /// order as the Median and gradient forms.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate IntPtr
    Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(
        IntPtr sourceImage, IntPtr destinationImage);
  }
}
