/*
 * Declares delegate types that give managed code the exact call signature of each native entry
 * point for two depth-map classes: EDepthMap16 and EDepthMap32f, whose pixels are EDepth16 and
 * EDepth32f values. Every delegate returns an IntPtr, so a real result comes back through an out
 * or ref parameter such as returnValue_. Instance delegates take the native object as the IntPtr
 * this_. The constructor delegates hand a new handle out through out this_, and the destructor
 * delegate takes one back. Declarations are sorted by ordinal name comparison, which is why
 * ClearMetadata sits before Clear and DrawImage before Draw.
 */
namespace CsWrapper
{
	using System;
	using System.Runtime.InteropServices;
	using Euresys.Open_eVision;

	/// <summary>
	/// The toolbox function declaration
	/// </summary>
	internal sealed partial class ExternC
	{
		/// <summary>
		/// The enum value crosses the native boundary by value as its underlying integer. The map
		/// handle goes in this_, and the IntPtr result is the only thing returned.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_SetAxisSystemType__Euresys_Open_eVision_Easy3D_EAxisSystemType_Delegate(IntPtr this_, Euresys.Open_eVision.Easy3D.EAxisSystemType value);
		/// <summary>
		/// Width, height and the pixel address are passed as plain values. Because imagePointer is
		/// an IntPtr, the marshaller copies no pixel data; the native side receives the address
		/// itself, so the memory behind it must match the given width and height.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr_Delegate(IntPtr this_, int width, int height, IntPtr imagePointer);
		/// <summary>
		/// Same as the previous overload plus a trailing bitsPerRow int. Each name lists its
		/// parameter types in order, so NewInteger32_NewInteger32_VoidPtr_NewInteger32 maps to int
		/// width, int height, IntPtr imagePointer and int bitsPerRow.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr_NewInteger32_Delegate(IntPtr this_, int width, int height, IntPtr imagePointer, int bitsPerRow);
		/// <summary>
		/// Uses internalValue_ rather than this_ for the native object and passes a
		/// LifeCycleCallbackFunction delegate into native code. The managed delegate instance must
		/// be kept reachable for as long as native code may call it, or the garbage collector can
		/// reclaim it while the native side still holds the pointer.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_SetHeight__NewInteger32_Delegate(IntPtr this_, int value);
		/// <summary>
		/// The EDepth16 sample is passed by value ahead of its x and y coordinates. This ordering
		/// matches the name tokens EDepth16, NewInteger32, NewInteger32, so swapping arguments here
		/// would silently write to the wrong pixel or value.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_SetPixel__Euresys_Open_eVision_EDepth16_NewInteger32_NewInteger32_Delegate(IntPtr this_, Euresys.Open_eVision.EDepth16 value, int x, int y);
		/// <summary>
		/// The ConstRef overload takes another depth map's handle as IntPtr other and has no width
		/// or height. Its shape is therefore distinct from the two-int overload that follows.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_SetSize__Euresys_Open_eVision_Easy3D_EDepthMapConstRef_Delegate(IntPtr this_, IntPtr other);
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_SetSize__NewInteger32_NewInteger32_Delegate(IntPtr this_, int width, int height);
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_SetWidth__NewInteger32_Delegate(IntPtr this_, int value);
		/// <summary>
		/// Takes a 32-bit float, matching the Float32 token in the name. A C# double argument must
		/// be narrowed to float before the call.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_SetZResolution__Float32_Delegate(IntPtr this_, float value);
		/// <summary>
		/// Has the same shape as the four-argument SetBufferPtr delegate but ends in rowPitch.
		/// Since both share the parameter types int, int, IntPtr, int, only the native entry point
		/// bound to each delegate tells them apart.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_UseExternalBuffer__NewInteger32_NewInteger32_VoidPtr_NewInteger32_Delegate(IntPtr this_, int width, int height, IntPtr buffer, int rowPitch);
		/// <summary>
		/// Key and value are passed by reference as InternalString. The caller therefore passes
		/// variables, not temporaries, and the native side reads them through the reference.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_AddMetadata__StringConstRef_StringConstRef_Delegate(IntPtr this_, ref InternalString Key, ref InternalString value);
		/// <summary>
		/// The resulting image handle is written to out IntPtr returnValue_. It is not the IntPtr
		/// the delegate returns, so callers must read the out parameter for the image.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_AsEImage_Euresys_Open_eVision_EImageBW32fRef_Delegate(IntPtr this_, out IntPtr returnValue_);
		/// <summary>
		/// Default constructor. The new native object is delivered through out this_, which is the
		/// handle every other EDepthMap32f delegate expects as its first argument.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_CTor_EDepthMap32f__Delegate(out IntPtr this_);
		/// <summary>
		/// Copy constructor. The source map is passed as IntPtr other, and the new object comes
		/// back in out this_.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_CTor_EDepthMap32f__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Delegate(out IntPtr this_, IntPtr other);
		/// <summary>
		/// Sized constructor. Width and height are passed as ints after the out handle, in that
		/// order.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_CTor_EDepthMap32f__NewInteger32_NewInteger32_Delegate(out IntPtr this_, int width, int height);
		/// <summary>
		/// Takes only the map handle and returns nothing through parameters.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_ClearMetadata__Delegate(IntPtr this_);
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_Clear__Delegate(IntPtr this_);
		/// <summary>
		/// The bool result is marshalled as a single byte (UnmanagedType.U1) rather than the
		/// default four-byte Win32 BOOL. The EPoint input and the EIntPoint result are both passed
		/// by reference, so the native side writes the pixel coordinates into the caller's
		/// EIntPoint variable.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_ConvertCoordinatesMapToPixel_Boolean_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EIntPointRef_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, ref Euresys.Open_eVision.EPoint mapCoordinates, ref Euresys.Open_eVision.EIntPoint pixelCoordinates);
		/// <summary>
		/// Float form of the map-to-pixel conversion. x3D and y3D go in by value, and the native
		/// side writes the result into the caller's xBuffer and yBuffer through ref. The success
		/// flag again uses a one-byte bool.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_ConvertCoordinatesMapToPixel_Boolean_Float32_Float32_Integer32Ref_Integer32Ref_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, float x3D, float y3D, ref int xBuffer, ref int yBuffer);
		/// <summary>
		/// Pixel-to-map conversion with struct values. EIntPoint is passed by value and the
		/// resulting EPoint comes back through out returnValue_.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_ConvertCoordinatesPixelToMap_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EIntPoint_Const_Delegate(IntPtr this_, out Euresys.Open_eVision.EPoint returnValue_, Euresys.Open_eVision.EIntPoint pixelCoordinates);
		/// <summary>
		/// Mirror of the float map-to-pixel overload. Integer pixel coordinates go in by value, and
		/// map coordinates come back by writing into the ref floats x3D and y3D.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_ConvertCoordinatesPixelToMap__Integer32_Integer32_Float32Ref_Float32Ref_Const_Delegate(IntPtr this_, int xBuffer, int yBuffer, ref float x3D, ref float y3D);
		/// <summary>
		/// The second map is passed as IntPtr other after this_. Mixing the two handles up reverses
		/// the direction of the copy.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_CopyMetadataTo__Euresys_Open_eVision_Easy3D_EDepthMap32fRef_Const_Delegate(IntPtr this_, IntPtr other);
		/// <summary>
		/// Destructor entry point. After it runs, the this_ handle no longer refers to a live
		/// object and must not be passed to any other delegate here.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_DTor_Euresys_Open_eVision_Easy3D_EDepthMap32f_Delegate(IntPtr this_);
		/// <summary>
		/// The key is passed by reference as InternalString, the same way AddMetadata passes it.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_DeleteMetadata__StringConstRef_Delegate(IntPtr this_, ref InternalString Key);
		/// <summary>
		/// The DrawImage family has 36 delegates. For each of the two graphic-context kinds there
		/// are 18 overloads: a bare one, a chain starting with a bw8Vector pointer, a chain
		/// starting with a c24Vector pointer, and a chain with no vector. Each longer overload
		/// appends one trailing argument in the order zoomX, zoomY, panX, panY,
		/// colorUndefinedPixel.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Const_Delegate(IntPtr this_, IntPtr graphicContext);
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector);
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX);
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX, float zoomY);
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX, float zoomY, float panX);
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX, float zoomY, float panX, float panY);
		/// <summary>
		/// colorUndefinedPixel is an EC24 struct passed by value as the final argument. It appears
		/// only on the longest overload of each chain, after all four zoom and pan floats.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX, float zoomY, float panX, float panY, Euresys.Open_eVision.EC24 colorUndefinedPixel);
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector);
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX);
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX, float zoomY);
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX, float zoomY, float panX);
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX, float zoomY, float panX, float panY);
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX, float zoomY, float panX, float panY, Euresys.Open_eVision.EC24 colorUndefinedPixel);
		/// <summary>
		/// The vector-free chain starts directly with zoomX after graphicContext. Its overloads
		/// differ from the vector chains only by the missing IntPtr.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX);
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY);
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX);
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY);
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY, Euresys.Open_eVision.EC24 colorUndefinedPixel);
		/// <summary>
		/// The EDrawAdapterPtr overloads type graphicContext as IntPtr exactly like the
		/// DrawingContext ones. The delegate type therefore cannot check which kind of native
		/// pointer is supplied, and the caller must pass the kind that the bound entry point
		/// expects.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate(IntPtr this_, IntPtr graphicContext);
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector);
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX);
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX, float zoomY);
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX, float zoomY, float panX);
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX, float zoomY, float panX, float panY);
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX, float zoomY, float panX, float panY, Euresys.Open_eVision.EC24 colorUndefinedPixel);
		/// <summary>
		/// A c24Vector pointer takes the same slot that bw8Vector takes in the preceding chain.
		/// Both are plain IntPtr values, so the delegate chosen, not the argument's type, decides
		/// how the native side reads that pointer.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector);
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX);
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX, float zoomY);
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX, float zoomY, float panX);
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX, float zoomY, float panX, float panY);
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX, float zoomY, float panX, float panY, Euresys.Open_eVision.EC24 colorUndefinedPixel);
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX);
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY);
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX);
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY);
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY, Euresys.Open_eVision.EC24 colorUndefinedPixel);
		/// <summary>
		/// The Draw family repeats the DrawImage parameter lists one for one, with the same 36
		/// overloads. Only the native entry point bound to each delegate differs.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Const_Delegate(IntPtr this_, IntPtr graphicContext);
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector);
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX);
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX, float zoomY);
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX, float zoomY, float panX);
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX, float zoomY, float panX, float panY);
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX, float zoomY, float panX, float panY, Euresys.Open_eVision.EC24 colorUndefinedPixel);
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector);
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX);
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX, float zoomY);
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX, float zoomY, float panX);
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX, float zoomY, float panX, float panY);
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX, float zoomY, float panX, float panY, Euresys.Open_eVision.EC24 colorUndefinedPixel);
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX);
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY);
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX);
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY);
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY, Euresys.Open_eVision.EC24 colorUndefinedPixel);
		/// <summary>
		/// Start of Draw's EDrawAdapterPtr half. As in DrawImage, graphicContext is an untyped
		/// IntPtr here.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate(IntPtr this_, IntPtr graphicContext);
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector);
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX);
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX, float zoomY);
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX, float zoomY, float panX);
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX, float zoomY, float panX, float panY);
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX, float zoomY, float panX, float panY, Euresys.Open_eVision.EC24 colorUndefinedPixel);
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector);
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX);
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX, float zoomY);
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX, float zoomY, float panX);
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX, float zoomY, float panX, float panY);
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX, float zoomY, float panX, float panY, Euresys.Open_eVision.EC24 colorUndefinedPixel);
		/// <summary>
		/// The vector-free adapter chain. zoomX through panY are 32-bit floats, so double arguments
		/// must be narrowed first.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX);
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY);
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX);
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY);
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY, Euresys.Open_eVision.EC24 colorUndefinedPixel);
		/// <summary>
		/// The output map is passed as IntPtr outMap, separate from this_. The two-argument form
		/// has no kernel parameters.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_FillUndefinedPixelsWithMedian__Euresys_Open_eVision_Easy3D_EDepthMap32fRef_Const_Delegate(IntPtr this_, IntPtr outMap);
		/// <summary>
		/// Adds halfOfKernelWidth as an unsigned 32-bit int, so a negative C# int must be cast
		/// explicitly and would wrap to a large value.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_FillUndefinedPixelsWithMedian__Euresys_Open_eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32_Const_Delegate(IntPtr this_, IntPtr outMap, uint halfOfKernelWidth);
		/// <summary>
		/// Adds halfOfKernelHeight as a second uint after the width, matching the two
		/// NewUnsignedInteger32 tokens in the name.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_FillUndefinedPixelsWithMedian__Euresys_Open_eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate(IntPtr this_, IntPtr outMap, uint halfOfKernelWidth, uint halfOfKernelHeight);
		/// <summary>
		/// Base fill overload. It takes only the output map handle, with direction and method left
		/// to later overloads.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_FillUndefinedPixels__Euresys_Open_eVision_Easy3D_EDepthMap32fRef_Const_Delegate(IntPtr this_, IntPtr outMap);
		/// <summary>
		/// Adds an EFillUndefinedPixelsDirection enum by value after outMap.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_FillUndefinedPixels__Euresys_Open_eVision_Easy3D_EDepthMap32fRef_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsDirection_Const_Delegate(IntPtr this_, IntPtr outMap, Euresys.Open_eVision.Easy3D.EFillUndefinedPixelsDirection direction);
		/// <summary>
		/// Adds an EFillUndefinedPixelsMethod enum after the direction. The order is direction,
		/// then method, as in the name.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_FillUndefinedPixels__Euresys_Open_eVision_Easy3D_EDepthMap32fRef_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsDirection_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsMethod_Const_Delegate(IntPtr this_, IntPtr outMap, Euresys.Open_eVision.Easy3D.EFillUndefinedPixelsDirection direction, Euresys.Open_eVision.Easy3D.EFillUndefinedPixelsMethod method);
		/// <summary>
		/// The enum result is written to out returnValue_. The delegate's own IntPtr return is
		/// separate from it.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_GetAxisSystemType_Euresys_Open_eVision_Easy3D_EAxisSystemType_Const_Delegate(IntPtr this_, out Euresys.Open_eVision.Easy3D.EAxisSystemType returnValue_);
		/// <summary>
		/// Base buffer pointer with no coordinates. The address arrives in out IntPtr returnValue_.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_GetBufferPtr_VoidPtr_Delegate(IntPtr this_, out IntPtr returnValue_);
		/// <summary>
		/// Adds int x and y after the out parameter, so the pointer returned is tied to a pixel
		/// position.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_GetBufferPtr_VoidPtr_NewInteger32_NewInteger32_Delegate(IntPtr this_, out IntPtr returnValue_, int x, int y);
		/// <summary>
		/// Same parameter shape as the preceding coordinate overload. Only the native entry point
		/// bound to each delegate distinguishes the checked variant from the unchecked one.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_GetCheckedBufferPtr_VoidPtr_NewInteger32_NewInteger32_Delegate(IntPtr this_, out IntPtr returnValue_, int x, int y);
		/// <summary>
		/// Like the external-object delegates, this one takes internalValue_ rather than this_. The
		/// answer arrives as an AllClasses value through the out parameter named returns.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);
		/// <summary>
		/// Retrieves through out IntPtr externalObject the object stored by the matching setter.
		/// The call takes internalValue_ for the native handle.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);
		/// <summary>
		/// The height is written to out int returnValue_, matching the NewInteger32 return token
		/// and the Const suffix in the name.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_GetHeight_NewInteger32_Const_Delegate(IntPtr this_, out int returnValue_);
		/// <summary>
		/// The key goes in by reference and the stored string comes back through out InternalString
		/// returnValue_. The result is never in the delegate's IntPtr return.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_GetMetadata_String_StringConstRef_Const_Delegate(IntPtr this_, out InternalString returnValue_, ref InternalString Key);
		/// <summary>
		/// The EDepth32f sample arrives through the out parameter. The x and y coordinates follow
		/// it, in that order.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_GetPixel_Euresys_Open_eVision_EDepth32f_NewInteger32_NewInteger32_Const_Delegate(IntPtr this_, out Euresys.Open_eVision.EDepth32f returnValue_, int x, int y);
		/// <summary>
		/// The row pitch is returned as an int through out returnValue_. Code that walks a buffer
		/// pointer row by row would use this value as its stride.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap32f_GetRowPitch_NewInteger32_Const_Delegate(IntPtr this_, out int returnValue_);
	}
}
