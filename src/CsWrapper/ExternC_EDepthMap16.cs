 /*
  * Declares the delegate signatures used to call native depth-map routines through function
  * pointers: the caller binds a native entry to one of these types, then invokes it with a raw
  * object pointer. Every delegate takes an IntPtr object handle first and returns an IntPtr. Any
  * value a routine produces comes back through an out parameter named returnValue_ or returns,
  * never through that IntPtr return. Strings cross as InternalString passed by reference, bools
  * are forced to one byte, and EC24, EDepth16 and the enums pass by value. Many routines have a
  * ladder of variants, each adding one trailing argument, so the caller picks the variant that
  * matches how many arguments it has.
  */
 namespace CsWrapper { using System; using System.Runtime.InteropServices;
internal sealed partial class ExternC
{
    /// <summary>
    /// Both the map being read and the destination map arrive as untyped IntPtr handles, so the
    /// compiler cannot catch swapped or stale pointers; the caller must pass two live native
    /// objects, and the order (this_ first, other second) is the only thing telling source from
    /// target.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_CopyMetadataTo__Euresys_Open_eVision_Easy3D_EDepthMap16Ref_Const_Delegate(IntPtr this_, IntPtr other);

    /// <summary>
    /// Takes nothing but the object handle and has no out parameter, so the returned IntPtr is the
    /// only feedback the caller gets from this call.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_DTor_Euresys_Open_eVision_Easy3D_EDepthMap16_Delegate(IntPtr this_);

    /// <summary>
    /// The key goes as ref InternalString, so the marshaller passes the address of the caller's
    /// struct rather than a copy; the struct must stay valid for the duration of the call.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_DeleteMetadata__StringConstRef_Delegate(IntPtr this_, ref InternalString Key);

    /// <summary>
    /// Start of the DrawImage ladder that takes graphicContext as a plain IntPtr. From here each
    /// variant appends one argument in the fixed order vector, zoomX, zoomY, panX, panY,
    /// colorUndefinedPixel, so a call with only a zoom factor uses the Float32 form, not this one.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_Const_Delegate(IntPtr this_, IntPtr graphicContext);

    /// <summary>
    /// Adds a bw8Vector handle after the context; it is an opaque IntPtr, so its length and
    /// contents are checked, if at all, only on the native side.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector);

    /// <summary>
    /// Same as the previous form plus zoomX as a 32-bit float; a double argument must be narrowed
    /// to float explicitly in C# before the call.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX);

    /// <summary>
    /// Adds zoomY after zoomX; with zoomX 2 and zoomY 0.5, the two factors are passed separately
    /// and in that order, so swapping them silently changes the result.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX, float zoomY);

    /// <summary>
    /// Adds panX after both zoom factors; there is no form with a pan but no zoomY, so panning
    /// needs both zoom values supplied.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX, float zoomY, float panX);

    /// <summary>
    /// Adds panY, completing zoom and pan for the BW8-vector form.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX, float zoomY, float panX, float panY);

    /// <summary>
    /// The longest BW8-vector form: EC24 colorUndefinedPixel is a value type passed by value, so
    /// the native side receives a copy of the caller's struct.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX, float zoomY, float panX, float panY, Euresys.Open_eVision.EC24 colorUndefinedPixel);

    /// <summary>
    /// The C24-vector ladder repeats the BW8 ladder argument for argument; only the vector handle
    /// name and the delegate name differ, and both vectors are IntPtr, so the compiler cannot tell
    /// a BW8 handle from a C24 one.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector);

    /// <summary>
    /// C24-vector form with zoomX only.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX);

    /// <summary>
    /// C24-vector form with zoomX and zoomY.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX, float zoomY);

    /// <summary>
    /// C24-vector form adding panX.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX, float zoomY, float panX);

    /// <summary>
    /// C24-vector form adding panY.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX, float zoomY, float panX, float panY);

    /// <summary>
    /// Full C24-vector form ending with the EC24 colorUndefinedPixel passed by value.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX, float zoomY, float panX, float panY, Euresys.Open_eVision.EC24 colorUndefinedPixel);

    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX);

    /// <summary>
    /// Vector-free form with zoomX and zoomY.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY);

    /// <summary>
    /// Vector-free form adding panX.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX);

    /// <summary>
    /// Vector-free form adding panY.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY);

    /// <summary>
    /// Full vector-free form ending with colorUndefinedPixel.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY, Euresys.Open_eVision.EC24 colorUndefinedPixel);

    /// <summary>
    /// Second DrawImage family, keyed on an EDrawAdapterPtr. The parameter is still named
    /// graphicContext and is still an IntPtr, so these delegates have the same shape as the ones
    /// above; only the native entry bound to the delegate decides what the pointer is taken to be.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate(IntPtr this_, IntPtr graphicContext);

    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector);

    /// <summary>
    /// Adapter and BW8 vector plus zoomX.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX);

    /// <summary>
    /// Adapter and BW8 vector plus zoomX and zoomY.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX, float zoomY);

    /// <summary>
    /// Adapter and BW8 vector adding panX.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX, float zoomY, float panX);

    /// <summary>
    /// Adapter and BW8 vector adding panY.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX, float zoomY, float panX, float panY);

    /// <summary>
    /// Full adapter BW8-vector form ending with the by-value EC24 colour.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX, float zoomY, float panX, float panY, Euresys.Open_eVision.EC24 colorUndefinedPixel);

    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector);

    /// <summary>
    /// Adapter and C24 vector plus zoomX.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX);

    /// <summary>
    /// Adapter and C24 vector plus zoomX and zoomY.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX, float zoomY);

    /// <summary>
    /// Adapter and C24 vector adding panX.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX, float zoomY, float panX);

    /// <summary>
    /// Adapter and C24 vector adding panY.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX, float zoomY, float panX, float panY);

    /// <summary>
    /// Full adapter C24-vector form ending with colorUndefinedPixel.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX, float zoomY, float panX, float panY, Euresys.Open_eVision.EC24 colorUndefinedPixel);

    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX);

    /// <summary>
    /// Vector-free adapter form with both zoom factors.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY);

    /// <summary>
    /// Vector-free adapter form adding panX.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX);

    /// <summary>
    /// Vector-free adapter form adding panY.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY);

    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY, Euresys.Open_eVision.EC24 colorUndefinedPixel);

    /// <summary>
    /// The Draw ladder repeats the 36 DrawImage signatures exactly, same parameters in the same
    /// order. C# does not implicitly convert between delegate types of equal shape, so a Draw
    /// delegate cannot be stored where a DrawImage delegate is expected.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__DrawingContext_Const_Delegate(IntPtr this_, IntPtr graphicContext);

    /// <summary>
    /// Draw with context and BW8 vector handle.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector);

    /// <summary>
    /// Draw with BW8 vector plus zoomX.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX);

    /// <summary>
    /// Draw with BW8 vector plus zoomX and zoomY.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX, float zoomY);

    /// <summary>
    /// Draw with BW8 vector adding panX.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX, float zoomY, float panX);

    /// <summary>
    /// Draw with BW8 vector adding panY.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX, float zoomY, float panX, float panY);

    /// <summary>
    /// Full Draw BW8-vector form with the by-value EC24 colour.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX, float zoomY, float panX, float panY, Euresys.Open_eVision.EC24 colorUndefinedPixel);

    /// <summary>
    /// Draw with a C24 vector handle, same slot as the BW8 handle above.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector);

    /// <summary>
    /// Draw with C24 vector plus zoomX.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX);

    /// <summary>
    /// Draw with C24 vector plus zoomX and zoomY.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX, float zoomY);

    /// <summary>
    /// Draw with C24 vector adding panX.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX, float zoomY, float panX);

    /// <summary>
    /// Draw with C24 vector adding panY.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX, float zoomY, float panX, float panY);

    /// <summary>
    /// Full Draw C24-vector form with colorUndefinedPixel.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX, float zoomY, float panX, float panY, Euresys.Open_eVision.EC24 colorUndefinedPixel);

    /// <summary>
    /// Vector-free Draw forms start at zoomX, as the DrawImage ones do.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__DrawingContext_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX);

    /// <summary>
    /// Vector-free Draw with both zoom factors.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__DrawingContext_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY);

    /// <summary>
    /// Vector-free Draw adding panX.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX);

    /// <summary>
    /// Vector-free Draw adding panY.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY);

    /// <summary>
    /// Full vector-free Draw form with the EC24 colour.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__DrawingContext_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY, Euresys.Open_eVision.EC24 colorUndefinedPixel);

    /// <summary>
    /// Draw family on an adapter handle; again the pointer kind is fixed only by which native entry
    /// is bound.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate(IntPtr this_, IntPtr graphicContext);

    /// <summary>
    /// Adapter Draw with a BW8 vector handle.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector);

    /// <summary>
    /// Adapter Draw with BW8 vector plus zoomX.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX);

    /// <summary>
    /// Adapter Draw with BW8 vector plus zoomX and zoomY.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX, float zoomY);

    /// <summary>
    /// Adapter Draw with BW8 vector adding panX.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX, float zoomY, float panX);

    /// <summary>
    /// Adapter Draw with BW8 vector adding panY.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX, float zoomY, float panX, float panY);

    /// <summary>
    /// Full adapter Draw BW8-vector form with colorUndefinedPixel.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr bw8Vector, float zoomX, float zoomY, float panX, float panY, Euresys.Open_eVision.EC24 colorUndefinedPixel);

    /// <summary>
    /// Adapter Draw with a C24 vector handle.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector);

    /// <summary>
    /// Adapter Draw with C24 vector plus zoomX.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX);

    /// <summary>
    /// Adapter Draw with C24 vector plus zoomX and zoomY.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX, float zoomY);

    /// <summary>
    /// Adapter Draw with C24 vector adding panX.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX, float zoomY, float panX);

    /// <summary>
    /// Adapter Draw with C24 vector adding panY.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX, float zoomY, float panX, float panY);

    /// <summary>
    /// Full adapter Draw C24-vector form with the EC24 colour.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr c24Vector, float zoomX, float zoomY, float panX, float panY, Euresys.Open_eVision.EC24 colorUndefinedPixel);

    /// <summary>
    /// Vector-free adapter Draw starting at zoomX.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX);

    /// <summary>
    /// Vector-free adapter Draw with both zoom factors.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY);

    /// <summary>
    /// Vector-free adapter Draw adding panX.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX);

    /// <summary>
    /// Vector-free adapter Draw adding panY.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY);

    /// <summary>
    /// Last Draw signature: the full vector-free adapter form, closing the 36 Draw delegates.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY, Euresys.Open_eVision.EC24 colorUndefinedPixel);

    /// <summary>
    /// The result map is handed in as an outMap pointer that the caller creates and owns; nothing
    /// is returned by value, so the caller must keep that object alive until the call ends.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_FillUndefinedPixelsWithMedian__Euresys_Open_eVision_Easy3D_EDepthMap16Ref_Const_Delegate(IntPtr this_, IntPtr outMap);

    /// <summary>
    /// halfOfKernelWidth is uint, so negative sizes cannot be expressed; an int of -1 cast
    /// unchecked to uint arrives as 4294967295, so callers converting from int must reject
    /// negatives first.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_FillUndefinedPixelsWithMedian__Euresys_Open_eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32_Const_Delegate(IntPtr this_, IntPtr outMap, uint halfOfKernelWidth);

    /// <summary>
    /// Adds halfOfKernelHeight after the width; both are uint and are passed separately, so a
    /// square kernel needs the same value twice.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_FillUndefinedPixelsWithMedian__Euresys_Open_eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate(IntPtr this_, IntPtr outMap, uint halfOfKernelWidth, uint halfOfKernelHeight);

    /// <summary>
    /// Writes into the caller-supplied outMap pointer, like the median variant.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_FillUndefinedPixels__Euresys_Open_eVision_Easy3D_EDepthMap16Ref_Const_Delegate(IntPtr this_, IntPtr outMap);

    /// <summary>
    /// The EFillUndefinedPixelsDirection enum is passed by value as its underlying integer, so its
    /// numeric values must match what the native side expects.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_FillUndefinedPixels__Euresys_Open_eVision_Easy3D_EDepthMap16Ref_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsDirection_Const_Delegate(IntPtr this_, IntPtr outMap, Euresys.Open_eVision.Easy3D.EFillUndefinedPixelsDirection direction);

    /// <summary>
    /// Adds an EFillUndefinedPixelsMethod enum after direction; direction must be given to reach
    /// this form.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_FillUndefinedPixels__Euresys_Open_eVision_Easy3D_EDepthMap16Ref_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsDirection_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsMethod_Const_Delegate(IntPtr this_, IntPtr outMap, Euresys.Open_eVision.Easy3D.EFillUndefinedPixelsDirection direction, Euresys.Open_eVision.Easy3D.EFillUndefinedPixelsMethod method);

    /// <summary>
    /// Query pattern used from here on: the value comes back in out returnValue_, which the
    /// marshaller copies back after the call.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_GetAxisSystemType_Euresys_Open_eVision_Easy3D_EAxisSystemType_Const_Delegate(IntPtr this_, out Euresys.Open_eVision.Easy3D.EAxisSystemType returnValue_);

    /// <summary>
    /// Returns a raw buffer address through out IntPtr; the address carries no length, so bounds
    /// must come from width, height and row pitch.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_GetBufferPtr_VoidPtr_Delegate(IntPtr this_, out IntPtr returnValue_);

    /// <summary>
    /// Same raw-address query taking int x and y after the out slot; the argument order puts
    /// returnValue_ before the coordinates.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_GetBufferPtr_VoidPtr_NewInteger32_NewInteger32_Delegate(IntPtr this_, out IntPtr returnValue_, int x, int y);

    /// <summary>
    /// Parameter list identical to the GetBufferPtr coordinate form; the two differ only in which
    /// native entry the delegate is bound to.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_GetCheckedBufferPtr_VoidPtr_NewInteger32_NewInteger32_Delegate(IntPtr this_, out IntPtr returnValue_, int x, int y);

    /// <summary>
    /// Takes internalValue_ rather than this_ as its handle and yields an AllClasses value through
    /// out returns.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);

    /// <summary>
    /// Yields a pointer through out externalObject from the internalValue_ handle; the delegate
    /// says nothing about who owns the returned pointer.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);

    /// <summary>
    /// Height arrives as an int out value, not as the call's return.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_GetHeight_NewInteger32_Const_Delegate(IntPtr this_, out int returnValue_);

    /// <summary>
    /// The key goes in by ref and the metadata text comes back as an out InternalString, which the
    /// caller must turn into a managed string itself.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_GetMetadata_String_StringConstRef_Const_Delegate(IntPtr this_, out InternalString returnValue_, ref InternalString Key);

    /// <summary>
    /// Reads one pixel at int x, y into an EDepth16 struct copied back by value.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_GetPixel_Euresys_Open_eVision_EDepth16_NewInteger32_NewInteger32_Const_Delegate(IntPtr this_, out Euresys.Open_eVision.EDepth16 returnValue_, int x, int y);

    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_GetRowPitch_NewInteger32_Const_Delegate(IntPtr this_, out int returnValue_);

    /// <summary>
    /// Yields an EImageType enum through the out slot.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_GetType_Euresys_Open_eVision_EImageType_Const_Delegate(IntPtr this_, out Euresys.Open_eVision.EImageType returnValue_);

    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_GetUndefinedValue_Euresys_Open_eVision_EDepth16_Const_Delegate(IntPtr this_, out Euresys.Open_eVision.EDepth16 returnValue_);

    /// <summary>
    /// Width comes back as an int out value.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_GetWidth_NewInteger32_Const_Delegate(IntPtr this_, out int returnValue_);

    /// <summary>
    /// Z resolution comes back as a 32-bit float.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_GetZResolution_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_GetZValue_Float32_NewInteger32Const_NewInteger32Const_Const_Delegate(IntPtr this_, out float returnValue_, int x, int y);

    /// <summary>
    /// MarshalAs U1 makes the marshaller read one byte for the out bool; without it the default
    /// four-byte bool marshalling would read the wrong size.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_IsVoid_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

    /// <summary>
    /// Image path and metadata path are two separate ref InternalString arguments, image first.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_LoadImageAndMetadata__StringConstRef_StringConstRef_Delegate(IntPtr this_, ref InternalString pathImage, ref InternalString pathMetadata);

    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_LoadImage__StringConstRef_Boolean_Delegate(IntPtr this_, ref InternalString path, [MarshalAs(UnmanagedType.U1)] bool withMetadata);

    /// <summary>
    /// Path-only load with no metadata flag.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_LoadImage__StringConstRef_Delegate(IntPtr this_, ref InternalString path);

    /// <summary>
    /// Loads metadata only from the given path.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_LoadMetadata__StringConstRef_Delegate(IntPtr this_, ref InternalString path);

    /// <summary>
    /// Takes a serializer as an opaque IntPtr instead of a path.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_Load__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);

    /// <summary>
    /// Path-based counterpart of the serializer load above.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_Load__StringConstRef_Delegate(IntPtr this_, ref InternalString path);

    /// <summary>
    /// Key and value are both ref InternalString, key first; swapping them compiles without error
    /// because both have the same type.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_ModifyMetadata__StringConstRef_StringConstRef_Delegate(IntPtr this_, ref InternalString Key, ref InternalString value);

    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_SaveImageAndMetadata__StringConstRef_StringConstRef_Const_Delegate(IntPtr this_, ref InternalString pathImage, ref InternalString pathMetadata);

    /// <summary>
    /// Adds an EImageFileType after both paths.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_SaveImageAndMetadata__StringConstRef_StringConstRef_Euresys_Open_eVision_EImageFileType_Const_Delegate(IntPtr this_, ref InternalString pathImage, ref InternalString pathMetadata, Euresys.Open_eVision.EImageFileType type);

    /// <summary>
    /// Path-only save.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_SaveImage__StringConstRef_Const_Delegate(IntPtr this_, ref InternalString path);

    /// <summary>
    /// Order is path, EImageFileType, then the one-byte withMetadata flag; no form takes the flag
    /// without the file type.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_SaveImage__StringConstRef_Euresys_Open_eVision_EImageFileType_Boolean_Const_Delegate(IntPtr this_, ref InternalString path, Euresys.Open_eVision.EImageFileType type, [MarshalAs(UnmanagedType.U1)] bool withMetadata);

    /// <summary>
    /// Save with path and file type, without the metadata flag.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_SaveImage__StringConstRef_Euresys_Open_eVision_EImageFileType_Const_Delegate(IntPtr this_, ref InternalString path, Euresys.Open_eVision.EImageFileType type);

    /// <summary>
    /// JPEG 2000 save with path only.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_SaveJpeg2K__StringConstRef_Const_Delegate(IntPtr this_, ref InternalString path);

    /// <summary>
    /// Adds an int quality after the path; its range is not checked on the managed side.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_SaveJpeg2K__StringConstRef_Integer32_Const_Delegate(IntPtr this_, ref InternalString path, int quality);

    /// <summary>
    /// JPEG save with path only.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_SaveJpeg__StringConstRef_Const_Delegate(IntPtr this_, ref InternalString path);

    /// <summary>
    /// Adds an int quality, as the JPEG 2000 form does.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_SaveJpeg__StringConstRef_Integer32_Const_Delegate(IntPtr this_, ref InternalString path, int quality);

    /// <summary>
    /// Saves metadata only to the given path.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_SaveMetadata__StringConstRef_Delegate(IntPtr this_, ref InternalString path);

    /// <summary>
    /// Writes to a serializer handle passed as an opaque IntPtr.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_Save__Euresys_Open_eVision_ESerializerPtr_Const_Delegate(IntPtr this_, IntPtr serializer);

    /// <summary>
    /// Path-based counterpart of the serializer save above.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_Easy3D_EDepthMap16_Save__StringConstRef_Const_Delegate(IntPtr this_, ref InternalString path);
}
}
