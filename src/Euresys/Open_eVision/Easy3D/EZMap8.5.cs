/*
 * Draws the map held by an EZMap8 object by passing each call to a native function through
 * CsWrapper.ExternC. Every overload follows the same path. It turns each managed wrapper argument
 * into its native handle, or IntPtr.Zero when the argument is null, and logs a debug line. It then
 * calls the native entry point with this.InternalValue as the receiver, logs a second line, and
 * hands the returned IntPtr to EException.CheckThrowFromIntPtr, which throws if the native side
 * reported an error. The overloads differ only in which native entry they call and how many
 * trailing arguments they forward.
 */
namespace Euresys.Open_eVision.Easy3D {
  using System;
  using System.Runtime.CompilerServices;
  using CsWrapper;
  
  
  public partial class EZMap8 : Euresys.Open_eVision.Easy3D.EZMap, CsWrapper.WrappedClass {
    
    /// <summary>
    /// Obsolete overload that takes the drawing context as a raw IntPtr, forwarded unchanged, plus
    /// an EBW8Vector and three floats. Unlike the EDrawAdapter overloads, nothing here converts
    /// graphicContext, so the caller must pass a handle the native side accepts.
    /// </summary>
    [System.ObsoleteAttribute(@"Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void Draw(System.IntPtr graphicContext, Euresys.Open_eVision.EBW8Vector bw8Vector, float zoomX, float zoomY, float panX) {
      // The DranelorDeleter scope encloses the native call and the error check, so it is disposed only
      // after CheckThrowFromIntPtr has run, or has thrown. Anything it holds stays alive for the
      // whole call. Moving the check outside the using block would change that order.
      using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) {
        // A null bw8Vector is not rejected in C#. It becomes IntPtr.Zero, and any other value is
        // replaced by its InternalValue handle, because the native function takes pointers, not
        // managed objects.
        System.IntPtr callTmp2;
        if ((bw8Vector == null)) {
          callTmp2 = System.IntPtr.Zero;
        }
        else {
          callTmp2 = bw8Vector.InternalValue;
        }
        // The log text spells out the exact native entry point. If the call below is changed to
        // another export, update both log lines too, or the debug log will name the wrong
        // function.
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const");
        // The argument order is fixed by the native signature: receiver handle, drawing context,
        // vector handle, then zoomX, zoomY and panX. Reordering the floats would compile but
        // silently swap their meaning.
        System.IntPtr callTmp = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap8_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const(this.InternalValue, graphicContext, callTmp2, zoomX, zoomY, panX);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const");
        // The native function returns an IntPtr describing the outcome instead of throwing.
        // Skipping this check would let a native failure go unnoticed and the method would return
        // normally.
        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(callTmp);
      }
    }
    
    /// <summary>
    /// Same as the overload above without panX. The native entry takes one fewer float, so any pan
    /// value it uses comes from the native side, not from this C# call.
    /// </summary>
    [System.ObsoleteAttribute(@"Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void Draw(System.IntPtr graphicContext, Euresys.Open_eVision.EBW8Vector bw8Vector, float zoomX, float zoomY) {
      // The DranelorDeleter scope wraps the conversion, the native call and the error check, the
      // same as in the first Draw overload.
      using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) {
        System.IntPtr callTmp2;
        if ((bw8Vector == null)) {
          callTmp2 = System.IntPtr.Zero;
        }
        else {
          callTmp2 = bw8Vector.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const");
        // This entry point receives zoomX and zoomY only. Passing panX here would require
        // switching to the Float32_Float32_Float32 export.
        System.IntPtr callTmp = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap8_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const(this.InternalValue, graphicContext, callTmp2, zoomX, zoomY);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const");
        // The error status is checked inside the using block, so it runs before the deleter is
        // disposed.
        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(callTmp);
      }
    }
    
    /// <summary>
    /// Obsolete overload that forwards only one zoom factor. Its native entry has a single Float32
    /// parameter after the vector pointer.
    /// </summary>
    [System.ObsoleteAttribute(@"Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void Draw(System.IntPtr graphicContext, Euresys.Open_eVision.EBW8Vector bw8Vector, float zoomX) {
      using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) {
        System.IntPtr callTmp2;
        // Null maps to IntPtr.Zero exactly as in the other overloads, so a missing vector reaches
        // native code as a zero pointer.
        if ((bw8Vector == null)) {
          callTmp2 = System.IntPtr.Zero;
        }
        else {
          callTmp2 = bw8Vector.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const");
        System.IntPtr callTmp = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap8_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const(this.InternalValue, graphicContext, callTmp2, zoomX);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const");
        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(callTmp);
      }
    }
    
    /// <summary>
    /// Shortest obsolete Draw overload. It forwards only the receiver, the raw drawing context and
    /// the vector handle, with no zoom or pan values from C#.
    /// </summary>
    [System.ObsoleteAttribute(@"Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void Draw(System.IntPtr graphicContext, Euresys.Open_eVision.EBW8Vector bw8Vector) {
      using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) {
        System.IntPtr callTmp2;
        if ((bw8Vector == null)) {
          callTmp2 = System.IntPtr.Zero;
        }
        else {
          callTmp2 = bw8Vector.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Const");
        // Three arguments match the _Const export with no trailing floats. Any extra argument
        // would need a different export.
        System.IntPtr callTmp = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap8_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Const(this.InternalValue, graphicContext, callTmp2);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Const");
        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(callTmp);
      }
    }
    
    /// <summary>
    /// Fullest obsolete Draw overload. It adds panY and an EC24 colour after the four floats, and
    /// the native export name lists them in that order.
    /// </summary>
    [System.ObsoleteAttribute(@"Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void Draw(System.IntPtr graphicContext, Euresys.Open_eVision.EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY, Euresys.Open_eVision.EC24 colorUndefinedPixel) {
      using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) {
        System.IntPtr callTmp2;
        if ((bw8Vector == null)) {
          callTmp2 = System.IntPtr.Zero;
        }
        else {
          // The vector is the only argument here that needs handle conversion. The floats and the
          // EC24 colour are passed to the native function as they are.
          callTmp2 = bw8Vector.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
        // colorUndefinedPixel is passed directly rather than through an InternalValue handle,
        // unlike the vector wrapper two arguments earlier.
        System.IntPtr callTmp = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap8_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const(this.InternalValue, graphicContext, callTmp2, zoomX, zoomY, panX, panY, colorUndefinedPixel);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(callTmp);
      }
    }
    
    /// <summary>
    /// Non-obsolete counterpart of the raw-context overloads. The drawing target is an EDrawAdapter
    /// wrapper, so its handle must be taken from InternalValue before the native call, and no map
    /// vector argument is passed.
    /// </summary>
    public override void DrawImage(Euresys.Open_eVision.EDrawAdapter graphicContext, float zoomX, float zoomY, float panX, float panY, Euresys.Open_eVision.EC24 colorUndefinedPixel) {
      using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) {
        System.IntPtr callTmp1;
        // A null adapter is forwarded as IntPtr.Zero rather than raising an ArgumentNullException.
        // Whether that is acceptable is decided by the native function, and any error status it
        // returns is turned into an exception by the check below.
        if ((graphicContext == null)) {
          callTmp1 = System.IntPtr.Zero;
        }
        else {
          callTmp1 = graphicContext.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
        // The adapter handle goes in second place, right after this.InternalValue. The four floats
        // follow in zoomX, zoomY, panX, panY order, then the colour.
        System.IntPtr callTmp = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const(this.InternalValue, callTmp1, zoomX, zoomY, panX, panY, colorUndefinedPixel);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
        // Must stay after the native call and inside the using block. Moving it earlier would test
        // an unassigned result, and moving it out would reorder disposal.
        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(callTmp);
      }
    }
    
    /// <summary>
    /// Same as the overload above minus colorUndefinedPixel. The export without the EC24 suffix is
    /// called, so no colour is sent from C#.
    /// </summary>
    public override void DrawImage(Euresys.Open_eVision.EDrawAdapter graphicContext, float zoomX, float zoomY, float panX, float panY) {
      using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) {
        System.IntPtr callTmp1;
        if ((graphicContext == null)) {
          callTmp1 = System.IntPtr.Zero;
        }
        else {
          callTmp1 = graphicContext.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
        // Six arguments: receiver, adapter handle and the four zoom and pan floats.
        System.IntPtr callTmp = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const(this.InternalValue, callTmp1, zoomX, zoomY, panX, panY);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(callTmp);
      }
    }
    
    /// <summary>
    /// Adapter overload with zoomX, zoomY and panX only. panY is not forwarded, and the three-float
    /// export is used.
    /// </summary>
    public override void DrawImage(Euresys.Open_eVision.EDrawAdapter graphicContext, float zoomX, float zoomY, float panX) {
      using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) {
        System.IntPtr callTmp1;
        if ((graphicContext == null)) {
          callTmp1 = System.IntPtr.Zero;
        }
        else {
          // The handle is read once here and stored in callTmp1. The adapter object itself is not
          // passed to native code.
          callTmp1 = graphicContext.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
        System.IntPtr callTmp = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const(this.InternalValue, callTmp1, zoomX, zoomY, panX);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(callTmp);
      }
    }
    
    /// <summary>
    /// Adapter overload that forwards both zoom factors and no pan values.
    /// </summary>
    public override void DrawImage(Euresys.Open_eVision.EDrawAdapter graphicContext, float zoomX, float zoomY) {
      using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) {
        System.IntPtr callTmp1;
        if ((graphicContext == null)) {
          callTmp1 = System.IntPtr.Zero;
        }
        else {
          callTmp1 = graphicContext.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
        // The receiver, adapter handle, zoomX and zoomY map one to one onto the two-float export.
        System.IntPtr callTmp = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const(this.InternalValue, callTmp1, zoomX, zoomY);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(callTmp);
      }
    }
    
    /// <summary>
    /// Adapter overload with a single zoom factor. It uses the export whose name has one Float32
    /// before _Const.
    /// </summary>
    public override void DrawImage(Euresys.Open_eVision.EDrawAdapter graphicContext, float zoomX) {
      using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) {
        System.IntPtr callTmp1;
        if ((graphicContext == null)) {
          callTmp1 = System.IntPtr.Zero;
        }
        else {
          callTmp1 = graphicContext.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
        System.IntPtr callTmp = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const(this.InternalValue, callTmp1, zoomX);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(callTmp);
      }
    }
    
    /// <summary>
    /// Minimal adapter overload. Only the receiver and the adapter handle cross into native code.
    /// </summary>
    public override void DrawImage(Euresys.Open_eVision.EDrawAdapter graphicContext) {
      using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) {
        System.IntPtr callTmp1;
        if ((graphicContext == null)) {
          callTmp1 = System.IntPtr.Zero;
        }
        else {
          callTmp1 = graphicContext.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Const");
        // With no floats forwarded, this export gets two pointer arguments. For example, a null
        // adapter here results in a native call with arguments (this.InternalValue, IntPtr.Zero).
        System.IntPtr callTmp = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Const(this.InternalValue, callTmp1);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Const");
        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(callTmp);
      }
    }
    
    /// <summary>
    /// Adapter overload that also takes an EC24Vector. Both wrapper arguments are converted to
    /// handles, and the remaining floats and colour follow the same order as in the adapter-only
    /// overloads.
    /// </summary>
    public override void DrawImage(Euresys.Open_eVision.EDrawAdapter graphicContext, Euresys.Open_eVision.EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY, Euresys.Open_eVision.EC24 colorUndefinedPixel) {
      using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) {
        // callTmp3 holds the adapter handle and callTmp2 the vector handle. The numbers do not
        // follow declaration order, but the native call below passes callTmp3 first, matching the
        // parameter order.
        System.IntPtr callTmp3;
        if ((graphicContext == null)) {
          callTmp3 = System.IntPtr.Zero;
        }
        else {
          callTmp3 = graphicContext.InternalValue;
        }
        System.IntPtr callTmp2;
        // Each wrapper is null-checked on its own, so either one, or both, can be forwarded as
        // IntPtr.Zero independently.
        if ((c24Vector == null)) {
          callTmp2 = System.IntPtr.Zero;
        }
        else {
          callTmp2 = c24Vector.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
        // The argument order is receiver, adapter (callTmp3), vector (callTmp2), four floats,
        // colour. Swapping callTmp3 and callTmp2 would compile, because both are IntPtr, but would
        // hand the native function the wrong objects.
        System.IntPtr callTmp = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const(this.InternalValue, callTmp3, callTmp2, zoomX, zoomY, panX, panY, colorUndefinedPixel);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(callTmp);
      }
    }
    
    /// <summary>
    /// EC24Vector overload without the undefined-pixel colour. The export name ends in four Float32
    /// entries before _Const.
    /// </summary>
    public override void DrawImage(Euresys.Open_eVision.EDrawAdapter graphicContext, Euresys.Open_eVision.EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY) {
      using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) {
        System.IntPtr callTmp3;
        if ((graphicContext == null)) {
          callTmp3 = System.IntPtr.Zero;
        }
        else {
          callTmp3 = graphicContext.InternalValue;
        }
        System.IntPtr callTmp2;
        if ((c24Vector == null)) {
          callTmp2 = System.IntPtr.Zero;
        }
        else {
          callTmp2 = c24Vector.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const");
        // Seven arguments: receiver, adapter handle, vector handle, then zoomX, zoomY, panX and
        // panY.
        System.IntPtr callTmp = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const(this.InternalValue, callTmp3, callTmp2, zoomX, zoomY, panX, panY);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const");
        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(callTmp);
      }
    }
    
    /// <summary>
    /// EC24Vector overload that forwards zoomX, zoomY and panX only.
    /// </summary>
    public override void DrawImage(Euresys.Open_eVision.EDrawAdapter graphicContext, Euresys.Open_eVision.EC24Vector c24Vector, float zoomX, float zoomY, float panX) {
      using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) {
        System.IntPtr callTmp3;
        if ((graphicContext == null)) {
          callTmp3 = System.IntPtr.Zero;
        }
        else {
          callTmp3 = graphicContext.InternalValue;
        }
        System.IntPtr callTmp2;
        if ((c24Vector == null)) {
          callTmp2 = System.IntPtr.Zero;
        }
        else {
          callTmp2 = c24Vector.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const");
        // The three-float export takes no panY, so that value is not supplied from C# in this
        // overload.
        System.IntPtr callTmp = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const(this.InternalValue, callTmp3, callTmp2, zoomX, zoomY, panX);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const");
        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(callTmp);
      }
    }
    
    /// <summary>
    /// EC24Vector overload with the two zoom factors and no pan values.
    /// </summary>
    public override void DrawImage(Euresys.Open_eVision.EDrawAdapter graphicContext, Euresys.Open_eVision.EC24Vector c24Vector, float zoomX, float zoomY) {
      using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) {
        System.IntPtr callTmp3;
        if ((graphicContext == null)) {
          callTmp3 = System.IntPtr.Zero;
        }
        else {
          callTmp3 = graphicContext.InternalValue;
        }
        System.IntPtr callTmp2;
        if ((c24Vector == null)) {
          callTmp2 = System.IntPtr.Zero;
        }
        else {
          callTmp2 = c24Vector.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const");
        // Receiver, adapter handle, vector handle, zoomX and zoomY, in that order.
        System.IntPtr callTmp = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const(this.InternalValue, callTmp3, callTmp2, zoomX, zoomY);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const");
        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(callTmp);
      }
    }
    
    /// <summary>
    /// EC24Vector overload with one zoom factor.
    /// </summary>
    public override void DrawImage(Euresys.Open_eVision.EDrawAdapter graphicContext, Euresys.Open_eVision.EC24Vector c24Vector, float zoomX) {
      using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) {
        System.IntPtr callTmp3;
        if ((graphicContext == null)) {
          callTmp3 = System.IntPtr.Zero;
        }
        else {
          callTmp3 = graphicContext.InternalValue;
        }
        System.IntPtr callTmp2;
        if ((c24Vector == null)) {
          callTmp2 = System.IntPtr.Zero;
        }
        else {
          callTmp2 = c24Vector.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Const");
        // The single float after the two handles is zoomX. The export accepts exactly four
        // arguments.
        System.IntPtr callTmp = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Const(this.InternalValue, callTmp3, callTmp2, zoomX);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Const");
        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(callTmp);
      }
    }
    
    /// <summary>
    /// Shortest EC24Vector overload. It forwards only the three handles: receiver, adapter and
    /// vector.
    /// </summary>
    public override void DrawImage(Euresys.Open_eVision.EDrawAdapter graphicContext, Euresys.Open_eVision.EC24Vector c24Vector) {
      using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) {
        System.IntPtr callTmp3;
        if ((graphicContext == null)) {
          callTmp3 = System.IntPtr.Zero;
        }
        else {
          callTmp3 = graphicContext.InternalValue;
        }
        System.IntPtr callTmp2;
        if ((c24Vector == null)) {
          callTmp2 = System.IntPtr.Zero;
        }
        else {
          callTmp2 = c24Vector.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Const");
        // Only IntPtr values reach the native call here, so every argument depends on the
        // null-to-zero conversions above.
        System.IntPtr callTmp = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Const(this.InternalValue, callTmp3, callTmp2);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Const");
        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(callTmp);
      }
    }
    
    /// <summary>
    /// Same layout as the EC24Vector family, but the second wrapper is an EBW8Vector, and a
    /// distinct export whose name contains EBW8VectorPtr is called. The two families are not
    /// interchangeable at the native boundary.
    /// </summary>
    public override void DrawImage(Euresys.Open_eVision.EDrawAdapter graphicContext, Euresys.Open_eVision.EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY, Euresys.Open_eVision.EC24 colorUndefinedPixel) {
      using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) {
        System.IntPtr callTmp3;
        if ((graphicContext == null)) {
          callTmp3 = System.IntPtr.Zero;
        }
        else {
          callTmp3 = graphicContext.InternalValue;
        }
        // The vector handle again goes in callTmp2 and the adapter in callTmp3, mirroring the
        // EC24Vector overloads, so the call pattern below is identical apart from the export name.
        System.IntPtr callTmp2;
        if ((bw8Vector == null)) {
          callTmp2 = System.IntPtr.Zero;
        }
        else {
          callTmp2 = bw8Vector.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
        // Order: receiver, adapter handle, EBW8Vector handle, zoomX, zoomY, panX, panY, then the
        // colour passed by value.
        System.IntPtr callTmp = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const(this.InternalValue, callTmp3, callTmp2, zoomX, zoomY, panX, panY, colorUndefinedPixel);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(callTmp);
      }
    }
    
    /// <summary>
    /// EBW8Vector overload without colorUndefinedPixel. It uses the four-float export.
    /// </summary>
    public override void DrawImage(Euresys.Open_eVision.EDrawAdapter graphicContext, Euresys.Open_eVision.EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY) {
      using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) {
        System.IntPtr callTmp3;
        if ((graphicContext == null)) {
          callTmp3 = System.IntPtr.Zero;
        }
        else {
          callTmp3 = graphicContext.InternalValue;
        }
        System.IntPtr callTmp2;
        if ((bw8Vector == null)) {
          callTmp2 = System.IntPtr.Zero;
        }
        else {
          callTmp2 = bw8Vector.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const");
        // Seven arguments, with no colour forwarded from C#.
        System.IntPtr callTmp = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const(this.InternalValue, callTmp3, callTmp2, zoomX, zoomY, panX, panY);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const");
        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(callTmp);
      }
    }
    
    /// <summary>
    /// EBW8Vector overload forwarding zoomX, zoomY and panX.
    /// </summary>
    public override void DrawImage(Euresys.Open_eVision.EDrawAdapter graphicContext, Euresys.Open_eVision.EBW8Vector bw8Vector, float zoomX, float zoomY, float panX) {
      using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) {
        System.IntPtr callTmp3;
        if ((graphicContext == null)) {
          callTmp3 = System.IntPtr.Zero;
        }
        else {
          callTmp3 = graphicContext.InternalValue;
        }
        System.IntPtr callTmp2;
        if ((bw8Vector == null)) {
          callTmp2 = System.IntPtr.Zero;
        }
        else {
          callTmp2 = bw8Vector.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const");
        // panY is absent from this export, so only three floats follow the handles.
        System.IntPtr callTmp = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const(this.InternalValue, callTmp3, callTmp2, zoomX, zoomY, panX);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const");
        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(callTmp);
      }
    }
    
    /// <summary>
    /// EBW8Vector overload forwarding both zoom factors only.
    /// </summary>
    public override void DrawImage(Euresys.Open_eVision.EDrawAdapter graphicContext, Euresys.Open_eVision.EBW8Vector bw8Vector, float zoomX, float zoomY) {
      using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) {
        System.IntPtr callTmp3;
        if ((graphicContext == null)) {
          callTmp3 = System.IntPtr.Zero;
        }
        else {
          callTmp3 = graphicContext.InternalValue;
        }
        System.IntPtr callTmp2;
        if ((bw8Vector == null)) {
          callTmp2 = System.IntPtr.Zero;
        }
        else {
          callTmp2 = bw8Vector.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const");
        // Two handles after the receiver, then zoomX and zoomY.
        System.IntPtr callTmp = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const(this.InternalValue, callTmp3, callTmp2, zoomX, zoomY);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const");
        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(callTmp);
      }
    }
    
    /// <summary>
    /// EBW8Vector overload forwarding one zoom factor.
    /// </summary>
    public override void DrawImage(Euresys.Open_eVision.EDrawAdapter graphicContext, Euresys.Open_eVision.EBW8Vector bw8Vector, float zoomX) {
      using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) {
        System.IntPtr callTmp3;
        if ((graphicContext == null)) {
          callTmp3 = System.IntPtr.Zero;
        }
        else {
          callTmp3 = graphicContext.InternalValue;
        }
        System.IntPtr callTmp2;
        if ((bw8Vector == null)) {
          callTmp2 = System.IntPtr.Zero;
        }
        else {
          callTmp2 = bw8Vector.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const");
        // The single float after the handles is zoomX. The export takes four arguments.
        System.IntPtr callTmp = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const(this.InternalValue, callTmp3, callTmp2, zoomX);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const");
        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(callTmp);
      }
    }
    
    /// <summary>
    /// Shortest EBW8Vector overload, with only the receiver, adapter and vector handles.
    /// </summary>
    public override void DrawImage(Euresys.Open_eVision.EDrawAdapter graphicContext, Euresys.Open_eVision.EBW8Vector bw8Vector) {
      using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) {
        System.IntPtr callTmp3;
        if ((graphicContext == null)) {
          callTmp3 = System.IntPtr.Zero;
        }
        else {
          callTmp3 = graphicContext.InternalValue;
        }
        System.IntPtr callTmp2;
        if ((bw8Vector == null)) {
          callTmp2 = System.IntPtr.Zero;
        }
        else {
          callTmp2 = bw8Vector.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Const");
        // As with every overload, a null adapter or vector arrives here as IntPtr.Zero, and the
        // outcome is reported through the returned IntPtr.
        System.IntPtr callTmp = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Const(this.InternalValue, callTmp3, callTmp2);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Const");
        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(callTmp);
      }
    }
    
    /// <summary>
    /// Obsolete overload that draws without a vector and takes the context as a raw IntPtr. With no
    /// wrapper arguments, there is nothing to convert before the native call.
    /// </summary>
    [System.ObsoleteAttribute(@"Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void DrawImage(System.IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY, Euresys.Open_eVision.EC24 colorUndefinedPixel) {
      // The deleter scope is kept even though no handle conversion happens, so disposal still
      // occurs only after the error check.
      using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
        // graphicContext is passed exactly as received, followed by the four floats and the
        // colour. The argument order matches the DrawingContext export named in the log line.
        System.IntPtr callTmp = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const(this.InternalValue, graphicContext, zoomX, zoomY, panX, panY, colorUndefinedPixel);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
        // The error check is the only thing after the call. If the native side reports a failure,
        // it surfaces here as an exception, before the deleter is disposed.
        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(callTmp);
      }
    }
  }
}
