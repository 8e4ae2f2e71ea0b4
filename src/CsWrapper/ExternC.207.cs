/*
 * Declares the delegate signatures used to call unmanaged functions that act on region free-hand
 * painter objects and on region objects. The MarshalAs attribute on the bool parameter shows these
 * signatures are meant for marshalling. Each delegate takes a native object handle as its first
 * nint argument, named this_ or internalValue_, followed by that call's own arguments, and returns
 * an nint. Overloads are separate delegate types whose names spell out their parameter types, so a
 * caller picks the delegate whose trailing float count matches the arguments it has. Results such
 * as new handles, clones, contours and crops come back through out parameters, not through the
 * return value. Nothing here holds state: there are only type declarations nested in ExternC.
 */
namespace CsWrapper
  {
  internal sealed partial class ExternC
    {
    /// <summary>
    /// Painter contour with a color and a zoom pair: this_ is the painter handle and graphicContext
    /// the adapter handle. Because color is declared ref, the caller must pass an assignable,
    /// definitely assigned variable rather than a temporary, and the unmanaged side receives its
    /// address, so it could write back into the caller's variable.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegionFreeHandPainter_DrawContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Delegate( nint this_,
                                                                                                                                                                            nint graphicContext,
                                                                                                                                                                            ref Euresys.Open_eVision.ERGBColor color,
                                                                                                                                                                            float              zoomX,
                                                                                                                                                                            float              zoomY
                                                                                                                                                                          );
    /// <summary>
    /// Same as the two-float form plus panX. In this contour family the floats always follow the
    /// fixed order zoomX, zoomY, panX, panY, and the number of Float32 in the name tells how many
    /// are passed: three here means zoomX, zoomY and panX, with no panY.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegionFreeHandPainter_DrawContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Delegate( nint this_,
                                                                                                                                                                                  nint graphicContext,
                                                                                                                                                                                  ref Euresys.Open_eVision.ERGBColor color,
                                                                                                                                                                                  float              zoomX,
                                                                                                                                                                                  float              zoomY,
                                                                                                                                                                                  float              panX
                                                                                                                                                                                );
    /// <summary>
    /// Full painter contour with a color and all four transform floats. Each delegate must be bound
    /// to an unmanaged entry of the same arity. The compiler cannot detect a mismatch, and binding
    /// this seven-argument form to a six-argument entry would corrupt the call.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegionFreeHandPainter_DrawContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Delegate( nint this_,
                                                                                                                                                                                        nint graphicContext,
                                                                                                                                                                                        ref Euresys.Open_eVision.ERGBColor color,
                                                                                                                                                                                        float              zoomX,
                                                                                                                                                                                        float              zoomY,
                                                                                                                                                                                        float              panX,
                                                                                                                                                                                        float              panY
                                                                                                                                                                                      );
    /// <summary>
    /// Colorless painter contour carrying only zoomX after the handles. No color value crosses the
    /// boundary in this call, so any drawing color is not supplied by the caller here.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegionFreeHandPainter_DrawContour__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Delegate( nint this_,
                                                                                                                                           nint graphicContext,
                                                                                                                                           float zoomX
                                                                                                                                         );
    /// <summary>
    /// zoomX and zoomY are independent floats. Nothing in the signature ties them to one value, so
    /// a caller wanting equal scaling must pass the same number twice, for example 1.5f and 1.5f.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegionFreeHandPainter_DrawContour__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Delegate( nint this_,
                                                                                                                                                  nint graphicContext,
                                                                                                                                                  float zoomX,
                                                                                                                                                  float zoomY
                                                                                                                                                );
    /// <summary>
    /// Three-float colorless painter contour: zoomX, zoomY and panX, in that order. All three are
    /// plain floats, so swapping zoomY and panX at a call site still compiles and goes through
    /// unnoticed.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegionFreeHandPainter_DrawContour__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Delegate( nint this_,
                                                                                                                                                         nint graphicContext,
                                                                                                                                                         float zoomX,
                                                                                                                                                         float zoomY,
                                                                                                                                                         float panX
                                                                                                                                                       );
    /// <summary>
    /// Four-float colorless painter contour. Float32 in the name corresponds to C# float, a 32-bit
    /// single. A double source needs an explicit cast, and a double beyond float range becomes
    /// infinity in that cast before it ever reaches this call.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegionFreeHandPainter_DrawContour__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Delegate( nint this_,
                                                                                                                                                               nint graphicContext,
                                                                                                                                                               float zoomX,
                                                                                                                                                               float zoomY,
                                                                                                                                                               float panX,
                                                                                                                                                               float panY
                                                                                                                                                             );
    /// <summary>
    /// Painter draw onto a target named DrawingContext in the delegate name. The EDrawAdapterPtr
    /// draw family below also receives its target as a plain nint graphicContext, so the compiler
    /// accepts either kind of handle and choosing the right delegate is the only thing that
    /// separates them.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegionFreeHandPainter_Draw__DrawingContext_Delegate( nint this_,
                                                                                                      nint graphicContext
                                                                                                    );
    /// <summary>
    /// Draw onto a DrawingContext with a caller-supplied color passed by reference. The caller
    /// keeps ownership of the color variable, and that variable must stay assigned before the call,
    /// as ref requires.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegionFreeHandPainter_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate( nint this_,
                                                                                                                                      nint graphicContext,
                                                                                                                                      ref Euresys.Open_eVision.ERGBColor color
                                                                                                                                    );
    /// <summary>
    /// In the Draw family the first float after the color is opacity, not a zoom. A one-float Draw
    /// therefore carries opacity, while a one-float DrawContour, as in the colorless contour forms
    /// above, carries zoomX.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegionFreeHandPainter_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Delegate( nint this_,
                                                                                                                                             nint graphicContext,
                                                                                                                                             ref Euresys.Open_eVision.ERGBColor color,
                                                                                                                                             float              opacity
                                                                                                                                           );
    /// <summary>
    /// Two floats here mean opacity then zoomX. Compare the two-float painter contour, where two
    /// floats mean zoomX and zoomY: the same Float32 count maps to different parameters between the
    /// Draw and DrawContour families.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegionFreeHandPainter_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Delegate( nint this_,
                                                                                                                                                    nint graphicContext,
                                                                                                                                                    ref Euresys.Open_eVision.ERGBColor color,
                                                                                                                                                    float              opacity,
                                                                                                                                                    float              zoomX
                                                                                                                                                  );
    /// <summary>
    /// Draw with color, opacity and the full zoom pair. The float order is opacity, zoomX, zoomY,
    /// so a call meant to change only zoomY must still pass explicit opacity and zoomX values.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegionFreeHandPainter_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Delegate( nint this_,
                                                                                                                                                           nint graphicContext,
                                                                                                                                                           ref Euresys.Open_eVision.ERGBColor color,
                                                                                                                                                           float              opacity,
                                                                                                                                                           float              zoomX,
                                                                                                                                                           float              zoomY
                                                                                                                                                         );
    /// <summary>
    /// Four trailing floats: opacity, zoomX, zoomY and panX. The Draw family grows by appending to
    /// the fixed sequence opacity, zoomX, zoomY, panX, panY. For any Float32 count n, the first n
    /// items of that sequence are the ones passed.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegionFreeHandPainter_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Delegate( nint this_,
                                                                                                                                                                 nint graphicContext,
                                                                                                                                                                 ref Euresys.Open_eVision.ERGBColor color,
                                                                                                                                                                 float              opacity,
                                                                                                                                                                 float              zoomX,
                                                                                                                                                                 float              zoomY,
                                                                                                                                                                 float              panX
                                                                                                                                                               );
    /// <summary>
    /// Longest DrawingContext draw with a color: seven parameters, namely the handle, the target,
    /// the color by reference and five floats. The marshaller copies float bits unchanged, so NaN,
    /// negative or out-of-range opacity values reach the unmanaged side without any check from this
    /// declaration.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegionFreeHandPainter_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Delegate( nint this_,
                                                                                                                                                                       nint graphicContext,
                                                                                                                                                                       ref Euresys.Open_eVision.ERGBColor color,
                                                                                                                                                                       float              opacity,
                                                                                                                                                                       float              zoomX,
                                                                                                                                                                       float              zoomY,
                                                                                                                                                                       float              panX,
                                                                                                                                                                       float              panY
                                                                                                                                                                     );
    /// <summary>
    /// Colorless DrawingContext draw with opacity alone. With no color argument, the only visual
    /// value this call supplies is that single float.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegionFreeHandPainter_Draw__DrawingContext_Float32_Delegate( nint this_,
                                                                                                                nint graphicContext,
                                                                                                                float opacity
                                                                                                              );
    /// <summary>
    /// Colorless draw with opacity and zoomX. Tracing the sequence rule: two Float32 in the name
    /// take the first two items, opacity and zoomX, and leave out zoomY, panX and panY.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegionFreeHandPainter_Draw__DrawingContext_Float32_Float32_Delegate( nint this_,
                                                                                                                       nint graphicContext,
                                                                                                                       float opacity,
                                                                                                                       float zoomX
                                                                                                                     );
    /// <summary>
    /// Colorless draw with opacity, zoomX and zoomY. The first argument is the painter handle in
    /// this_, which is passed by value, so nothing this call does can change the caller's handle
    /// variable.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegionFreeHandPainter_Draw__DrawingContext_Float32_Float32_Float32_Delegate( nint this_,
                                                                                                                              nint graphicContext,
                                                                                                                              float opacity,
                                                                                                                              float zoomX,
                                                                                                                              float zoomY
                                                                                                                            );
    /// <summary>
    /// Colorless draw with four floats, ending at panX. As in every delegate here, the returned
    /// nint is separate from any drawing effect, and its value is not interpreted by the
    /// declaration.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegionFreeHandPainter_Draw__DrawingContext_Float32_Float32_Float32_Float32_Delegate( nint this_,
                                                                                                                                     nint graphicContext,
                                                                                                                                     float opacity,
                                                                                                                                     float zoomX,
                                                                                                                                     float zoomY,
                                                                                                                                     float panX
                                                                                                                                   );
    /// <summary>
    /// Colorless DrawingContext draw taking all five floats. It is the colorless twin of the
    /// seven-parameter color form: the parameter lists are identical except for the ref color
    /// argument.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegionFreeHandPainter_Draw__DrawingContext_Float32_Float32_Float32_Float32_Float32_Delegate( nint this_,
                                                                                                                                                nint graphicContext,
                                                                                                                                                float opacity,
                                                                                                                                                float zoomX,
                                                                                                                                                float zoomY,
                                                                                                                                                float panX,
                                                                                                                                                float panY
                                                                                                                                              );
    /// <summary>
    /// Draw onto an EDrawAdapterPtr target with only the two handles. Its managed signature matches
    /// the bare DrawingContext draw exactly, so only the delegate type name keeps the two unmanaged
    /// entries apart.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegionFreeHandPainter_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Delegate( nint this_,
                                                                                                                            nint graphicContext
                                                                                                                          );
    /// <summary>
    /// Adapter draw with a color by reference. An nint handle is 4 bytes in a 32-bit process and 8
    /// in a 64-bit one, so both handles pass at pointer width whatever the process bitness.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegionFreeHandPainter_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Delegate( nint this_,
                                                                                                                                                              nint graphicContext,
                                                                                                                                                              ref Euresys.Open_eVision.ERGBColor color
                                                                                                                                                            );
    /// <summary>
    /// Adapter draw with a color and opacity. As in the DrawingContext family, the float after the
    /// color is opacity.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegionFreeHandPainter_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Delegate( nint this_,
                                                                                                                                                                     nint graphicContext,
                                                                                                                                                                     ref Euresys.Open_eVision.ERGBColor color,
                                                                                                                                                                     float              opacity
                                                                                                                                                                   );
    /// <summary>
    /// Adapter draw with color, opacity and zoomX. Example of the sequence rule: Float32_Float32 in
    /// the name takes opacity and zoomX.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegionFreeHandPainter_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Delegate( nint this_,
                                                                                                                                                                            nint graphicContext,
                                                                                                                                                                            ref Euresys.Open_eVision.ERGBColor color,
                                                                                                                                                                            float              opacity,
                                                                                                                                                                            float              zoomX
                                                                                                                                                                          );
    /// <summary>
    /// Adapter draw with color, opacity, zoomX and zoomY. None of the floats is optional at this
    /// level: every delegate demands every parameter it lists, so defaults have to be applied
    /// before the call.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegionFreeHandPainter_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Delegate( nint this_,
                                                                                                                                                                                   nint graphicContext,
                                                                                                                                                                                   ref Euresys.Open_eVision.ERGBColor color,
                                                                                                                                                                                   float              opacity,
                                                                                                                                                                                   float              zoomX,
                                                                                                                                                                                   float              zoomY
                                                                                                                                                                                 );
    /// <summary>
    /// Adapter draw with color and four floats ending at panX. Here panY is not passed at all,
    /// which differs from passing zero for it.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegionFreeHandPainter_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Delegate( nint this_,
                                                                                                                                                                                         nint graphicContext,
                                                                                                                                                                                         ref Euresys.Open_eVision.ERGBColor color,
                                                                                                                                                                                         float              opacity,
                                                                                                                                                                                         float              zoomX,
                                                                                                                                                                                         float              zoomY,
                                                                                                                                                                                         float              panX
                                                                                                                                                                                       );
    /// <summary>
    /// Full adapter draw with color and all five floats: opacity, zoomX, zoomY, panX, panY. It is
    /// the adapter counterpart of the seven-parameter DrawingContext color form.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegionFreeHandPainter_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Delegate( nint this_,
                                                                                                                                                                                               nint graphicContext,
                                                                                                                                                                                               ref Euresys.Open_eVision.ERGBColor color,
                                                                                                                                                                                               float              opacity,
                                                                                                                                                                                               float              zoomX,
                                                                                                                                                                                               float              zoomY,
                                                                                                                                                                                               float              panX,
                                                                                                                                                                                               float              panY
                                                                                                                                                                                             );
    /// <summary>
    /// Colorless adapter draw with opacity only. The parameter is named graphicContext even though
    /// the name segment reads EDrawAdapterPtr, and it is still just an nint handle.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegionFreeHandPainter_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Delegate( nint this_,
                                                                                                                                       nint graphicContext,
                                                                                                                                       float opacity
                                                                                                                                     );
    /// <summary>
    /// Colorless adapter draw with opacity and zoomX. Floats are passed by value, so the unmanaged
    /// side cannot alter the caller's variables.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegionFreeHandPainter_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Delegate( nint this_,
                                                                                                                                              nint graphicContext,
                                                                                                                                              float opacity,
                                                                                                                                              float zoomX
                                                                                                                                            );
    /// <summary>
    /// Colorless adapter draw with opacity, zoomX and zoomY. A caller holding a single uniform zoom
    /// must pass it in both zoom positions.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegionFreeHandPainter_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Delegate( nint this_,
                                                                                                                                                     nint graphicContext,
                                                                                                                                                     float opacity,
                                                                                                                                                     float zoomX,
                                                                                                                                                     float zoomY
                                                                                                                                                   );
    /// <summary>
    /// Colorless adapter draw with four floats ending at panX. It follows the same ordering rule as
    /// the color form, only without the ref argument.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegionFreeHandPainter_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Delegate( nint this_,
                                                                                                                                                            nint graphicContext,
                                                                                                                                                            float opacity,
                                                                                                                                                            float zoomX,
                                                                                                                                                            float zoomY,
                                                                                                                                                            float panX
                                                                                                                                                          );
    /// <summary>
    /// Colorless adapter draw with every float. It is the last of the painter Draw family, and the
    /// longest colorless one at seven parameters.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegionFreeHandPainter_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Float32_Delegate( nint this_,
                                                                                                                                                                        nint graphicContext,
                                                                                                                                                                        float opacity,
                                                                                                                                                                        float zoomX,
                                                                                                                                                                        float zoomY,
                                                                                                                                                                        float panX,
                                                                                                                                                                        float panY
                                                                                                                                                                      );
    /// <summary>
    /// The handle is named internalValue_ rather than this_, and the result arrives through out
    /// AllClasses. The caller need not initialize that variable, and C# treats it as assigned once
    /// the call returns, independently of the nint return value.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegionFreeHandPainter_GetConcreteTypeName_Delegate( nint internalValue_,
                                                                                                    out AllClasses returns
                                                                                                  );
    /// <summary>
    /// Reads an nint through out externalObject, for the same internalValue_ handle kind as the
    /// type-name query. The caller receives only a raw nint, and turning it back into any managed
    /// object is outside this signature.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegionFreeHandPainter_GetExternalObject_Delegate( nint internalValue_,
                                                                                                   out nint externalObject
                                                                                                 );
    /// <summary>
    /// Paint at an integer position. Integer32 corresponds to C# int, so x and y are signed 32-bit
    /// values; negative coordinates compile and pass through unchecked here.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegionFreeHandPainter_Paint__Integer32_Integer32_Delegate( nint this_,
                                                                                                            int x,
                                                                                                            int y
                                                                                                          );
    /// <summary>
    /// Paint at x, y with zoomX. The integer position comes first and the floats follow in the
    /// order zoomX, zoomY, panX, panY, the same order as the contour family.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegionFreeHandPainter_Paint__Integer32_Integer32_Float32_Delegate( nint this_,
                                                                                                                      int x,
                                                                                                                      int y,
                                                                                                                      float              zoomX
                                                                                                                    );
    /// <summary>
    /// Paint with the full zoom pair after the position. Three numeric kinds share the list, but
    /// since x and y are int and the zooms float, an int literal given for a zoom converts
    /// implicitly and compiles silently.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegionFreeHandPainter_Paint__Integer32_Integer32_Float32_Float32_Delegate( nint this_,
                                                                                                                             int x,
                                                                                                                             int y,
                                                                                                                             float              zoomX,
                                                                                                                             float              zoomY
                                                                                                                           );
    /// <summary>
    /// Paint with x, y, zoomX, zoomY and panX. Example of the rule: three Float32 after the two
    /// Integer32 take zoomX, zoomY and panX.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegionFreeHandPainter_Paint__Integer32_Integer32_Float32_Float32_Float32_Delegate( nint this_,
                                                                                                                                    int x,
                                                                                                                                    int y,
                                                                                                                                    float              zoomX,
                                                                                                                                    float              zoomY,
                                                                                                                                    float              panX
                                                                                                                                  );
    /// <summary>
    /// Paint with all four transform floats: six arguments after the handle. Like the other paint
    /// forms, it returns only an nint and reports nothing about the painted area through
    /// parameters.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegionFreeHandPainter_Paint__Integer32_Integer32_Float32_Float32_Float32_Float32_Delegate( nint this_,
                                                                                                                                           int    x,
                                                                                                                                           int    y,
                                                                                                                                           float  zoomX,
                                                                                                                                           float  zoomY,
                                                                                                                                           float  panX,
                                                                                                                                           float  panY
                                                                                                                                         );
    /// <summary>
    /// The result handle is written to out returnValue_, although the name ends in ERegionRef. The
    /// caller gets a raw nint and decides how to wrap it, and the nint return is a separate channel
    /// from that handle.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegionFreeHandPainter_RetrieveRegion_Euresys_Open_eVision_ERegionRef_Delegate(
      nint this_,
      out nint returnValue_
      );
    /// <summary>
    /// Passes another object's handle as value. Only the nint crosses the boundary, so what the
    /// unmanaged side keeps, and for how long, is not shown by this signature.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegionFreeHandPainter_SetBrush__Euresys_Open_eVision_ERegionConstRef_Delegate(
      nint this_,
      nint value
      );
    /// <summary>
    /// Sizes the canvas from an roi handle. It takes a single nint, whereas the other SetCanvasSize
    /// form takes explicit int dimensions.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegionFreeHandPainter_SetCanvasSize__Euresys_Open_eVision_EBaseROIConstRef_Delegate(
      nint this_,
      nint roi
      );
    /// <summary>
    /// Explicit width and height as signed ints. Zero or negative values are accepted by the type
    /// and reach the unmanaged side unchanged.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegionFreeHandPainter_SetCanvasSize__Integer32_Integer32_Delegate(
      nint this_,
      int        width,
      int        height
      );
    /// <summary>
    /// Passes a managed callback delegate together with an external object handle. Marshalling
    /// turns the callback into a function pointer that stays valid only while the delegate object
    /// is reachable, so the caller must hold a managed reference to it for as long as the unmanaged
    /// side may invoke it; otherwise the garbage collector can reclaim it.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegionFreeHandPainter_SetExternalObject_Delegate(
      nint                       internalValue_,
      nint                       externalObject,
      LifeCycleCallbackFunction callback
      );
    /// <summary>
    /// Parameterless region construction: the new handle comes back only through out this_, so the
    /// caller needs no prior handle and must store the written value to use the region later.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegion_CTor_ERegion__Delegate(
      out nint this_);
    /// <summary>
    /// Builds a region from an roi handle and an EBW16 threshold passed by value. The threshold is
    /// copied into the call, so later changes to the caller's variable do not affect it.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegion_CTor_ERegion__Euresys_Open_eVision_EROIBW16ConstRef_Euresys_Open_eVision_EBW16_Delegate(
      out nint  this_,
      nint       roi,
      Euresys.Open_eVision.EBW16 threshold
      );
    /// <summary>
    /// Same shape as the EBW16 constructor, but with an EBW8 threshold. Because the two threshold
    /// types differ, the compiler rejects passing one where the other is expected, unlike the
    /// interchangeable nint handles.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegion_CTor_ERegion__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EBW8_Delegate(
      out nint  this_,
      nint       roi,
      Euresys.Open_eVision.EBW8 threshold
      );
    /// <summary>
    /// Builds a region from another region's handle. Only the handle value crosses, and this_ is
    /// written through out as in every CTor delegate here.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegion_CTor_ERegion__Euresys_Open_eVision_ERegionConstRef_Delegate(
      out nint this_,
      nint       other
      );
    /// <summary>
    /// Runs are passed as ref InternalStdVector, so the unmanaged side receives the address of the
    /// caller's vector structure and can both read and update it. The variable must be assigned
    /// before the call.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegion_CTor_ERegion__StdVectorEuresys_Open_eVision_ERunConstRef_Delegate(
      out nint             this_,
      ref InternalStdVector runs
      );
    /// <summary>
    /// Clone returns its result through out returnValue_, which gives the caller a second handle
    /// distinct from this_. Each of the two handles then has to be tracked on its own.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegion_Clone_Euresys_Open_eVision_ERegionUniquePtr_Const_Delegate(
      nint this_,
      out nint returnValue_
      );
    /// <summary>
    /// The bool centered is marshalled as one byte because of UnmanagedType.U1: true becomes 1 and
    /// false 0. Without the attribute it would default to a 4-byte value, and the argument layout
    /// would not match.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegion_Contour_Euresys_Open_eVision_ERegion_Integer32_Boolean_Const_Delegate(
      nint            this_,
      out nint returnValue_,
      int                  thickness,
      [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
      bool centered
      );
    /// <summary>
    /// Contour with thickness only, written to out returnValue_. Thickness is a signed int, so zero
    /// or negative values pass through unchecked here.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegion_Contour_Euresys_Open_eVision_ERegion_Integer32_Const_Delegate(
      nint            this_,
      out nint returnValue_,
      int                  thickness
      );
    /// <summary>
    /// Four ints in the order orgX, orgY, width, height, with the result in out returnValue_. All
    /// four share one type, so transposed arguments compile silently.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegion_CropRuns_Euresys_Open_eVision_ERegion_Integer32_Integer32_Integer32_Integer32_Const_Delegate(
      nint            this_,
      out nint returnValue_,
      int                  orgX,
      int                  orgY,
      int                  width,
      int                  height
      );
    /// <summary>
    /// Takes only the handle, by value, so the caller's nint keeps its old value afterwards.
    /// Nothing in this call clears it or marks it as used.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegion_DTor_Euresys_Open_eVision_ERegion_Delegate(nint this_);
    /// <summary>
    /// Drag at an integer x, y with no frame or transform. Although the name says NewInteger32, the
    /// parameters are plain int.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegion_Drag__NewInteger32_NewInteger32_Delegate(
      nint         this_,
      int          x,
      int          y
      );
    /// <summary>
    /// Drag with a frame handle after the position. The frame is an nint, so its order relative to
    /// the ints matters, and it comes third.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Delegate(
      nint         this_,
      int          x,
      int          y,
      nint         frame
      );
    /// <summary>
    /// Drag with frame then zoomX. Floats come after the frame: position, frame, zoomX.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Delegate(
      nint         this_,
      int          x,
      int          y,
      nint         frame,
      float        zoomX
      );
    /// <summary>
    /// Drag with frame, zoomX and zoomY. Trace: two Float32 after EFrameConstRef in the name give
    /// zoomX and zoomY.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Delegate(
      nint         this_,
      int          x,
      int          y,
      nint         frame,
      float        zoomX,
      float        zoomY
      );
    /// <summary>
    /// Drag with frame and three floats ending at panX, which makes seven parameters including the
    /// handle.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Delegate(
      nint         this_,
      int          x,
      int          y,
      nint         frame,
      float        zoomX,
      float        zoomY,
      float        panX
      );
    /// <summary>
    /// Drag with frame and all four transform floats, the longest drag signature at eight
    /// parameters.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Delegate(
      nint     this_,
      int      x,
      int      y,
      nint     frame,
      float    zoomX,
      float    zoomY,
      float    panX,
      float    panY
      );
    /// <summary>
    /// Drag without a frame but with zoomX. Here the float directly follows y, so the frame and
    /// frameless delegates are not interchangeable even at the same float count.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegion_Drag__NewInteger32_NewInteger32_Float32_Delegate(
      nint         this_,
      int          x,
      int          y,
      float        zoomX
      );
    /// <summary>
    /// Frameless drag with zoomX and zoomY following the integer position.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Delegate(
      nint         this_,
      int          x,
      int          y,
      float        zoomX,
      float        zoomY
      );
    /// <summary>
    /// Frameless drag with zoomX, zoomY and panX. Integer x and y always stay in the first two
    /// slots after the handle.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate(
       nint     this_,
       int       x,
       int       y,
       float    zoomX,
       float    zoomY,
       float    panX
      );
    /// <summary>
    /// Frameless drag with every transform float. It matches the frame form except that no frame
    /// handle sits between y and zoomX.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate(
      nint     this_,
      int      x,
      int      y,
      float   zoomX,
      float    zoomY,
      float    panX,
      float    panY
      );
    /// <summary>
    /// Contour drawing with a target named hdc and no color, and all four floats are required. A
    /// caller with only a zoom must still supply values for panX and panY.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegion_DrawContourWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(
      nint            this_,
      nint             hdc,
      float zoomX,
      float zoomY,
      float panX,
      float panY
      );
    /// <summary>
    /// Region contour onto a DrawingContext with no extras. The region delegate names end in
    /// _Const, but that suffix adds nothing to the managed parameter list.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegion_DrawContour__DrawingContext_Const_Delegate(
      nint            this_,
      nint             graphicContext
      );
    /// <summary>
    /// Region contour with a color by reference. The color argument comes immediately after the
    /// target handle.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegion_DrawContour__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const_Delegate(
      nint            this_,
      nint             graphicContext,
      ref Euresys.Open_eVision.ERGBColor color
      );
    /// <summary>
    /// Region contour with a color and zoomX. In this family the first float is zoomX, with no
    /// opacity slot, unlike the painter Draw family.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegion_DrawContour__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const_Delegate(
      nint               this_,
      nint                graphicContext,
      ref Euresys.Open_eVision.ERGBColor color,
      float zoomX
      );
    /// <summary>
    /// Region contour with a color, zoomX and zoomY.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegion_DrawContour__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(
      nint               this_,
      nint                graphicContext,
      ref Euresys.Open_eVision.ERGBColor color,
      float zoomX,
      float zoomY
      );
    /// <summary>
    /// Region contour with a color and three floats ending at panX.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegion_DrawContour__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(
      nint            this_,
      nint             graphicContext,
      ref Euresys.Open_eVision.ERGBColor color,
      float zoomX,
      float zoomY,
      float panX
      );
    /// <summary>
    /// Region contour onto a DrawingContext with a color and all four floats, seven parameters in
    /// total.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegion_DrawContour__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(
      nint            this_,
      nint             graphicContext,
      ref Euresys.Open_eVision.ERGBColor color,
      float zoomX,
      float zoomY,
      float panX,
      float panY
      );
    /// <summary>
    /// Colorless region contour with zoomX. Its parameter list matches the colorless painter
    /// contour except for the target kind named in the type.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegion_DrawContour__DrawingContext_Float32_Const_Delegate(
      nint            this_,
      nint             graphicContext,
      float zoomX
      );
    /// <summary>
    /// Colorless region contour with the zoom pair.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegion_DrawContour__DrawingContext_Float32_Float32_Const_Delegate(
      nint            this_,
      nint             graphicContext,
      float zoomX,
      float zoomY
      );
    /// <summary>
    /// Colorless region contour with zoomX, zoomY and panX.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegion_DrawContour__DrawingContext_Float32_Float32_Float32_Const_Delegate(
      nint            this_,
      nint             graphicContext,
      float zoomX,
      float zoomY,
      float panX
      );
    /// <summary>
    /// Colorless region contour with all four floats. It has the same managed parameter list as the
    /// hdc-based current-pen contour, so only the delegate type tells them apart.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegion_DrawContour__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(
      nint            this_,
      nint             graphicContext,
      float zoomX,
      float zoomY,
      float panX,
      float panY
      );
    /// <summary>
    /// Region contour onto a draw adapter. The parameter is named drawAdapter here instead of
    /// graphicContext, but it is still a raw nint.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegion_DrawContour__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate(
      nint            this_,
      nint             drawAdapter
      );
    /// <summary>
    /// Adapter contour with a frame handle. Two consecutive nint parameters follow this_, so
    /// swapping the adapter and frame handles compiles without complaint.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegion_DrawContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const_Delegate(
      nint            this_,
      nint             drawAdapter,
      nint frame
      );
    /// <summary>
    /// Adapter contour with a frame and a color by reference, in the order adapter, frame, color.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegion_DrawContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Const_Delegate(
      nint            this_,
      nint             drawAdapter,
      nint frame,
      ref Euresys.Open_eVision.ERGBColor color
      );
    /// <summary>
    /// Adapter and frame contour with a color and zoomX, the floats following the color.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegion_DrawContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const_Delegate(
      nint            this_,
      nint             drawAdapter,
      nint frame,
      ref Euresys.Open_eVision.ERGBColor color,
      float zoomX
      );
    /// <summary>
    /// Adapter and frame contour with a color, zoomX and zoomY.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegion_DrawContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(
      nint            this_,
      nint             drawAdapter,
      nint frame,
      ref Euresys.Open_eVision.ERGBColor color,
      float zoomX,
      float zoomY
      );
    /// <summary>
    /// Adapter and frame contour with a color and three floats ending at panX.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegion_DrawContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(
      nint     this_,
      nint      drawAdapter,
      nint frame,
      ref Euresys.Open_eVision.ERGBColor color,
      float zoomX,
      float zoomY,
      float panX
      );
    /// <summary>
    /// Full adapter and frame contour with a color and all four floats: eight parameters.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegion_DrawContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(
      nint      this_,
      nint       drawAdapter,
      nint frame,
      ref Euresys.Open_eVision.ERGBColor color,
      float zoomX,
      float zoomY,
      float panX,
      float panY
      );
    /// <summary>
    /// Adapter and frame contour with no color and zoomX. Without the color, zoomX sits directly
    /// after the frame handle.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegion_DrawContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const_Delegate(
      nint             this_,
      nint              drawAdapter,
      nint frame,
      float zoomX
      );
    /// <summary>
    /// Colorless adapter and frame contour with the zoom pair.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegion_DrawContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(
      nint             this_,
      nint              drawAdapter,
      nint frame,
      float zoomX,
      float zoomY
      );
    /// <summary>
    /// Colorless adapter and frame contour with zoomX, zoomY and panX.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegion_DrawContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(
      nint      this_,
      nint       drawAdapter,
      nint frame,
      float zoomX,
      float zoomY,
      float panX
      );
    /// <summary>
    /// Colorless adapter and frame contour with all four floats, seven parameters.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegion_DrawContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(
      nint       this_,
      nint        drawAdapter,
      nint frame,
      float zoomX,
      float zoomY,
      float panX,
      float panY
      );
    /// <summary>
    /// Adapter contour without a frame, with a color by reference. The color takes the third slot
    /// that the frame holds in the frame forms.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegion_DrawContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Const_Delegate(
      nint             this_,
      nint              drawAdapter,
      ref Euresys.Open_eVision.ERGBColor color
      );
    /// <summary>
    /// Frameless adapter contour with a color and zoomX.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegion_DrawContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const_Delegate(
      nint             this_,
      nint              drawAdapter,
      ref Euresys.Open_eVision.ERGBColor color,
      float zoomX
      );
    /// <summary>
    /// Frameless adapter contour with a color, zoomX and zoomY.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegion_DrawContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(
      nint             this_,
      nint              drawAdapter,
      ref Euresys.Open_eVision.ERGBColor color,
      float zoomX,
      float zoomY
      );
    /// <summary>
    /// Frameless adapter contour with a color and three floats ending at panX.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegion_DrawContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(
      nint             this_,
      nint              drawAdapter,
      ref Euresys.Open_eVision.ERGBColor color,
      float zoomX,
      float zoomY,
      float panX
      );
    /// <summary>
    /// Frameless adapter contour with a color and all four floats.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegion_DrawContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(
      nint              this_,
      nint               drawAdapter,
      ref Euresys.Open_eVision.ERGBColor color,
      float zoomX,
      float zoomY,
      float panX,
      float panY
      );
    /// <summary>
    /// Frameless, colorless adapter contour with zoomX alone.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegion_DrawContour__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate(
      nint             this_,
      nint              drawAdapter,
      float zoomX
      );
    /// <summary>
    /// Frameless, colorless adapter contour with zoomX and zoomY.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegion_DrawContour__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(
      nint             this_,
      nint              drawAdapter,
      float zoomX,
      float zoomY
      );
    /// <summary>
    /// Frameless, colorless adapter contour with zoomX, zoomY and panX.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegion_DrawContour__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(
      nint             this_,
      nint              drawAdapter,
      float zoomX,
      float zoomY,
      float panX
      );
    /// <summary>
    /// Frameless, colorless adapter contour with all four transform floats.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegion_DrawContour__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(
      nint              this_,
      nint               drawAdapter,
      float zoomX,
      float zoomY,
      float panX,
      float panY
      );
    /// <summary>
    /// Handle drawing with the current pen onto hdc, with no transform. Like the current-pen
    /// contour, it carries no color argument.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegion_DrawHandlesWithCurrentPen__DrawingContext_Const_Delegate(
      nint            this_,
      nint             hdc
      );
    /// <summary>
    /// Current-pen handle drawing with zoomX.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegion_DrawHandlesWithCurrentPen__DrawingContext_Float32_Const_Delegate(
      nint            this_,
      nint             hdc,
      float zoomX
      );
    /// <summary>
    /// Current-pen handle drawing with zoomX and zoomY.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegion_DrawHandlesWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate(
      nint            this_,
      nint             hdc,
      float zoomX,
      float zoomY
      );
    /// <summary>
    /// Current-pen handle drawing with three floats ending at panX.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegion_DrawHandlesWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate(
      nint            this_,
      nint             hdc,
      float zoomX,
      float zoomY,
      float panX
      );
    /// <summary>
    /// Current-pen handle drawing with all four floats.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegion_DrawHandlesWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(
      nint            this_,
      nint             hdc,
      float zoomX,
      float zoomY,
      float panX,
      float panY
      );
    /// <summary>
    /// Handle drawing onto hdc with no color or transform. Its managed signature matches the bare
    /// current-pen handle form, and only the type name distinguishes them.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegion_DrawHandles__DrawingContext_Const_Delegate(
      nint            this_,
      nint             hdc
      );
    /// <summary>
    /// Handle drawing with a color by reference placed right after hdc.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegion_DrawHandles__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const_Delegate(
      nint            this_,
      nint             hdc,
      ref Euresys.Open_eVision.ERGBColor color
      );
    /// <summary>
    /// Handle drawing with a color and zoomX.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegion_DrawHandles__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const_Delegate(
      nint            this_,
      nint             hdc,
      ref Euresys.Open_eVision.ERGBColor color,
      float zoomX
      );
    /// <summary>
    /// Handle drawing with a color, zoomX and zoomY.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegion_DrawHandles__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(
      nint            this_,
      nint             hdc,
      ref Euresys.Open_eVision.ERGBColor color,
      float zoomX,
      float zoomY
      );
    /// <summary>
    /// Handle drawing with a color and three floats ending at panX.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegion_DrawHandles__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(
      nint            this_,
      nint             hdc,
      ref Euresys.Open_eVision.ERGBColor color,
      float zoomX,
      float zoomY,
      float panX
      );
    /// <summary>
    /// Handle drawing onto hdc with a color and all four floats, seven parameters in total.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegion_DrawHandles__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(
      nint            this_,
      nint             hdc,
      ref Euresys.Open_eVision.ERGBColor color,
      float zoomX,
      float zoomY,
      float panX,
      float panY
      );
    /// <summary>
    /// Colorless handle drawing with zoomX. It has the same managed list as the one-float
    /// current-pen handle form.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegion_DrawHandles__DrawingContext_Float32_Const_Delegate(
      nint            this_,
      nint             hdc,
      float zoomX
      );
    /// <summary>
    /// Colorless handle drawing with the zoom pair.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegion_DrawHandles__DrawingContext_Float32_Float32_Const_Delegate(
      nint            this_,
      nint             hdc,
      float zoomX,
      float zoomY
      );
    /// <summary>
    /// Colorless handle drawing with zoomX, zoomY and panX.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegion_DrawHandles__DrawingContext_Float32_Float32_Float32_Const_Delegate(
      nint            this_,
      nint             hdc,
      float zoomX,
      float zoomY,
      float panX
      );
    /// <summary>
    /// Colorless handle drawing onto hdc with all four floats.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegion_DrawHandles__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(
      nint            this_,
      nint             hdc,
      float zoomX,
      float zoomY,
      float panX,
      float panY
      );
    /// <summary>
    /// Handle drawing onto a draw adapter with no other arguments.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegion_DrawHandles__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate(
      nint            this_,
      nint             drawAdapter
      );
    /// <summary>
    /// Adapter handle drawing with a frame handle. The adapter and frame are adjacent nints, so
    /// their order is enforced only by convention.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegion_DrawHandles__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const_Delegate(
      nint            this_,
      nint             drawAdapter,
      nint frame
      );
    /// <summary>
    /// Adapter and frame handle drawing with a color by reference after the frame.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegion_DrawHandles__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Const_Delegate(
      nint            this_,
      nint             drawAdapter,
      nint frame,
      ref Euresys.Open_eVision.ERGBColor color
      );
    /// <summary>
    /// Adapter and frame handle drawing with a color and zoomX.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegion_DrawHandles__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const_Delegate(
      nint            this_,
      nint             drawAdapter,
      nint frame,
      ref Euresys.Open_eVision.ERGBColor color,
      float zoomX
      );
    /// <summary>
    /// Adapter and frame handle drawing with a color, zoomX and zoomY.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegion_DrawHandles__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(
      nint            this_,
      nint             drawAdapter,
      nint frame,
      ref Euresys.Open_eVision.ERGBColor color,
      float zoomX,
      float zoomY
      );
    /// <summary>
    /// Adapter and frame handle drawing with a color and three floats ending at panX.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegion_DrawHandles__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(
      nint            this_,
      nint             drawAdapter,
      nint frame,
      ref Euresys.Open_eVision.ERGBColor color,
      float zoomX,
      float zoomY,
      float panX
      );
    /// <summary>
    /// Full adapter and frame handle drawing with a color and all four floats, the longest
    /// handle-drawing signature at eight parameters.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegion_DrawHandles__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(
      nint            this_,
      nint             drawAdapter,
      nint frame,
      ref Euresys.Open_eVision.ERGBColor color,
      float zoomX,
      float zoomY,
      float panX,
      float panY
      );
    /// <summary>
    /// Colorless adapter and frame handle drawing with zoomX.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegion_DrawHandles__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const_Delegate(
      nint             this_,
      nint              drawAdapter,
      nint frame,
      float zoomX
      );
    /// <summary>
    /// Colorless adapter and frame handle drawing with zoomX and zoomY.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegion_DrawHandles__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(
      nint             this_,
      nint              drawAdapter,
      nint frame,
      float zoomX,
      float zoomY
      );
    /// <summary>
    /// Colorless adapter and frame handle drawing with three floats ending at panX.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegion_DrawHandles__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(
      nint            this_,
      nint             drawAdapter,
      nint frame,
      float zoomX,
      float zoomY,
      float panX
      );
    /// <summary>
    /// Colorless adapter and frame handle drawing with all four floats. It has the same parameter
    /// list as the colorless adapter and frame contour form, so only the type name selects between
    /// them.
    /// </summary>
    internal unsafe delegate nint Euresys_Open_eVision_ERegion_DrawHandles__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(
      nint            this_,
      nint             drawAdapter,
      nint frame,
      float zoomX,
      float zoomY,
      float panX,
      float panY
      );
    }
  }
