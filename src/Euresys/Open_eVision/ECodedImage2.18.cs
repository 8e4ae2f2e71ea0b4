/*
 * Draws one feature of one coded object onto a drawing surface by calling a native entry point,
 * with a separate native function behind each overload. Every overload follows the same path: turn
 * managed arguments into native handles, log the call, invoke the native function with this
 * image's own handle first, log again, and pass the returned pointer to
 * EException.CheckThrowFromIntPtr. The overloads fall into four groups: adapter calls with a layer
 * index, the same with a required EFrame, frame calls with no layer index, and two obsolete calls
 * that take a raw handle. Within a group, trailing parameters are dropped one at a time, and the
 * native side handles the values that are left out.
 */
using System;

namespace Euresys.Open_eVision {
    public partial class ECodedImage2 : CsWrapper.WrappedClass
    {
        /// <summary>
        /// This is the fullest adapter overload, taking layer, object, zoom, pan and diagonal
        /// settings. Native arguments are ordered as this image's handle, the adapter handle, then
        /// the remaining parameters in declaration order. The shorter overloads below do not call
        /// this one in C#; each calls its own native function, so they can't pick up a C# default
        /// from here.
        /// </summary>
        public void DrawObjectFeature(EDrawAdapter graphicContext,EDrawableFeature feature, uint layerIndex, uint objectIndex, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals) {
            // The using block disposes the DranelorDeleter on every exit from the method,
            // including when CheckThrowFromIntPtr or the native call throws. Keep the native call
            // and the result check inside this block so they run before disposal.
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) { 
                // A null adapter is not rejected here. It becomes IntPtr.Zero, and the native
                // function decides what a zero drawing context means. Only the handle crosses the
                // boundary, not the managed adapter object.
                var graphicContextIntPtr =  graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                // The text logged before and after the call names the exact native function. If
                // the entry point is renamed, update both log strings as well, or the debug trace
                // will point at the wrong function.
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const");
                // InternalValue is this image's native handle and must come first, because the
                // native function takes the image as its receiver. feature, both indices, the zoom
                // and pan floats, and the bool are passed by value with no range checks on the C#
                // side. For example, layerIndex 0 and objectIndex 5 reach the native code
                // unchanged.
                IntPtr retVal = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const(InternalValue,graphicContextIntPtr,feature,layerIndex,objectIndex,zoomX,zoomY,panX,panY,drawDiagonals);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const");
                // The native result comes back as a pointer rather than a status code. Passing it
                // to CheckThrowFromIntPtr lets a native failure surface as a managed exception
                // before this method returns, instead of being silently dropped.
                EException.CheckThrowFromIntPtr(retVal);
            }
        }
        /// <summary>
        /// This overload is the same as the fullest one without drawDiagonals. The diagonal setting
        /// is therefore left to the native function bound here; it is not filled in by C#.
        /// </summary>
        public void DrawObjectFeature(EDrawAdapter graphicContext,EDrawableFeature feature, uint layerIndex, uint objectIndex, float zoomX, float zoomY, float panX, float panY) {
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) { 
                var graphicContextIntPtr =  graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
                IntPtr retVal = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const(InternalValue,graphicContextIntPtr,feature,layerIndex,objectIndex,zoomX,zoomY,panX,panY);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(retVal);
            }
        }
        /// <summary>
        /// This overload drops panY and drawDiagonals and keeps only panX among the pan values. It
        /// has its own native entry point, whose name ends with three Float32 parts for zoomX,
        /// zoomY and panX.
        /// </summary>
        public void DrawObjectFeature(EDrawAdapter graphicContext,EDrawableFeature feature, uint layerIndex, uint objectIndex, float zoomX, float zoomY, float panX) {
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) { 
                var graphicContextIntPtr =  graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const");
                IntPtr retVal = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const(InternalValue,graphicContextIntPtr,feature,layerIndex,objectIndex,zoomX,zoomY,panX);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(retVal);
            }
        }
        /// <summary>
        /// This overload takes zoom only, with no pan values. A call such as (adapter, feature, 1u,
        /// 4u, 2f, 2f) binds here, with layerIndex 1, objectIndex 4, and zoom 2 on both axes.
        /// </summary>
        public void DrawObjectFeature(EDrawAdapter graphicContext,EDrawableFeature feature, uint layerIndex, uint objectIndex, float zoomX, float zoomY) {
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) { 
                var graphicContextIntPtr =  graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const");
                IntPtr retVal = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const(InternalValue,graphicContextIntPtr,feature,layerIndex,objectIndex,zoomX,zoomY);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(retVal);
            }
        }
        /// <summary>
        /// This overload takes a single zoomX. Any zoomY value is chosen by the native function; C#
        /// does not copy zoomX into it.
        /// </summary>
        public void DrawObjectFeature(EDrawAdapter graphicContext,EDrawableFeature feature, uint layerIndex, uint objectIndex, float zoomX) {
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) { 
                var graphicContextIntPtr =  graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Const");
                IntPtr retVal = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Const(InternalValue,graphicContextIntPtr,feature,layerIndex,objectIndex,zoomX);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Const");
                EException.CheckThrowFromIntPtr(retVal);
            }
        }
        /// <summary>
        /// This is the shortest adapter overload, taking only the two indices. With two uint
        /// arguments, the first is always the layer and the second is the object. For example,
        /// (adapter, feature, 2u, 3u) draws object 3 of layer 2, not object 2.
        /// </summary>
        public void DrawObjectFeature(EDrawAdapter graphicContext,EDrawableFeature feature, uint layerIndex, uint objectIndex) {
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) { 
                var graphicContextIntPtr =  graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Const");
                IntPtr retVal = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Const(InternalValue,graphicContextIntPtr,feature,layerIndex,objectIndex);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(retVal);
            }
        }
        /// <summary>
        /// This obsolete overload takes the drawing context as a raw nint and has no layer index,
        /// so objectIndex is its only selector. The handle is passed through as is: there is no
        /// adapter conversion and no zero check.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObjectFeature(nint graphicContext, EDrawableFeature feature, uint objectIndex, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals)
        {
            // The obsolete overloads use the same scoped DranelorDeleter, so its disposal still
            // follows the native call and the result check.
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) { 
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const");
                // The raw graphicContext takes the place of an adapter handle in the argument
                // list. The native function used here is distinct from the adapter-based ones, as
                // the DrawingContext part of its name shows.
                IntPtr retVal = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const(InternalValue, graphicContext, feature, objectIndex, zoomX, zoomY, panX, panY, drawDiagonals);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const");
                // Native errors from the raw-handle path are turned into exceptions in the same
                // way as in the adapter overloads.
                EException.CheckThrowFromIntPtr(retVal);
            }
        }
        /// <summary>
        /// This obsolete overload is the same as the one above without drawDiagonals. Because nint
        /// is not nullable, a literal null passed for the context cannot bind to the obsolete
        /// overloads and resolves to the EDrawAdapter ones instead.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObjectFeature(nint graphicContext, EDrawableFeature feature, uint objectIndex, float zoomX, float zoomY, float panX, float panY)
        {
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) { 
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
                IntPtr retVal = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, feature, objectIndex, zoomX, zoomY, panX, panY);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(retVal);
            }
        }
        /// <summary>
        /// This is the fullest frame-aware overload with a layer index. The frame handle is
        /// inserted between objectIndex and the zoom values in the native argument list. Unlike the
        /// adapter, the frame must not be null.
        /// </summary>
        public void DrawObjectFeature(EDrawAdapter graphicContext,EDrawableFeature feature, uint layerIndex, uint objectIndex, EFrame frame, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals) {
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) { 
                var graphicContextIntPtr =  graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                // object.Equals(frame, null) checks for a null reference without going through any
                // overloaded equality operator. A null frame throws ArgumentException before any
                // logging or native call. The adapter handle has already been read by then, but
                // nothing has been sent to the native side.
                if (object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                // When this line runs, frame is known to be non-null, so frameIntPtr is always the
                // frame's InternalValue.
                var frameIntPtr = frame == null ? IntPtr.Zero : frame.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const");
                // The native argument order is this image, adapter, feature, layerIndex,
                // objectIndex, frame handle, zoomX, zoomY, panX, panY, drawDiagonals. It must
                // match the entry point exactly, because a swapped position would pass a float or
                // index into the wrong parameter.
                IntPtr retVal = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const(InternalValue,graphicContextIntPtr,feature,layerIndex,objectIndex,frameIntPtr,zoomX,zoomY,panX,panY,drawDiagonals);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const");
                // The ArgumentException above and any native failure reported here are the two
                // ways this method can end with an exception.
                EException.CheckThrowFromIntPtr(retVal);
            }
        }
        /// <summary>
        /// This overload is the frame-aware version without drawDiagonals. It has the same
        /// null-frame rule and its own native function.
        /// </summary>
        public void DrawObjectFeature(EDrawAdapter graphicContext,EDrawableFeature feature, uint layerIndex, uint objectIndex, EFrame frame, float zoomX, float zoomY, float panX, float panY) {
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) { 
                var graphicContextIntPtr =  graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                if (object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                var frameIntPtr = frame == null ? IntPtr.Zero : frame.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
                IntPtr retVal = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const(InternalValue,graphicContextIntPtr,feature,layerIndex,objectIndex,frameIntPtr,zoomX,zoomY,panX,panY);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(retVal);
            }
        }
        /// <summary>
        /// This frame-aware overload keeps panX only among the pan values. The frame still goes
        /// right after objectIndex.
        /// </summary>
        public void DrawObjectFeature(EDrawAdapter graphicContext,EDrawableFeature feature, uint layerIndex, uint objectIndex, EFrame frame, float zoomX, float zoomY, float panX) {
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) { 
                var graphicContextIntPtr =  graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                // The null check is repeated in every frame overload, so removing it from one of
                // them would let that overload alone reach native code without a frame.
                if (object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                var frameIntPtr = frame == null ? IntPtr.Zero : frame.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
                IntPtr retVal = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const(InternalValue,graphicContextIntPtr,feature,layerIndex,objectIndex,frameIntPtr,zoomX,zoomY,panX);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(retVal);
            }
        }
        /// <summary>
        /// This frame-aware overload takes zoom only. For example, (adapter, feature, 0u, 7u,
        /// frame, 1.5f, 1.5f) draws object 7 of layer 0 at zoom 1.5 on both axes.
        /// </summary>
        public void DrawObjectFeature(EDrawAdapter graphicContext,EDrawableFeature feature, uint layerIndex, uint objectIndex, EFrame frame, float zoomX, float zoomY) {
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) { 
                var graphicContextIntPtr =  graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                if (object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                var frameIntPtr = frame == null ? IntPtr.Zero : frame.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
                IntPtr retVal = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const(InternalValue,graphicContextIntPtr,feature,layerIndex,objectIndex,frameIntPtr,zoomX,zoomY);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(retVal);
            }
        }
        /// <summary>
        /// This frame-aware overload takes a single zoomX. Any second zoom value is decided by the
        /// native function bound here.
        /// </summary>
        public void DrawObjectFeature(EDrawAdapter graphicContext,EDrawableFeature feature, uint layerIndex, uint objectIndex, EFrame frame, float zoomX) {
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) { 
                var graphicContextIntPtr =  graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                if (object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                var frameIntPtr = frame == null ? IntPtr.Zero : frame.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
                IntPtr retVal = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Const(InternalValue,graphicContextIntPtr,feature,layerIndex,objectIndex,frameIntPtr,zoomX);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
                EException.CheckThrowFromIntPtr(retVal);
            }
        }
        /// <summary>
        /// This is the shortest layered frame overload, with indices and frame only. With three
        /// leading uints it is easy to confuse with the overload below: (adapter, feature, 0u, 1u,
        /// frame) binds here as layer 0, object 1.
        /// </summary>
        public void DrawObjectFeature(EDrawAdapter graphicContext,EDrawableFeature feature, uint layerIndex, uint objectIndex, EFrame frame) {
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) { 
                var graphicContextIntPtr =  graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                if (object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                var frameIntPtr = frame == null ? IntPtr.Zero : frame.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Const");
                IntPtr retVal = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Const(InternalValue,graphicContextIntPtr,feature,layerIndex,objectIndex,frameIntPtr);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Const");
                EException.CheckThrowFromIntPtr(retVal);
            }
        }
        /// <summary>
        /// This group has frame overloads without a layer index, so (adapter, feature, 1u, frame,
        /// …) selects object 1 with no layer passed at all. The longest form in this group ends at
        /// panX; there is no panY or drawDiagonals variant.
        /// </summary>
        public void DrawObjectFeature(EDrawAdapter graphicContext, EDrawableFeature feature, uint objectIndex, EFrame frame, float zoomX, float zoomY, float panX)
        {
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) { 
                var graphicContextIntPtr =  graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                // The same rule applies here as in the layered group: a null frame is rejected
                // before logging or any native call.
                if (object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                var frameIntPtr = frame == null ? IntPtr.Zero : frame.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
                // Here the frame handle follows objectIndex directly, because there is no layer
                // index between the feature and the indices.
                IntPtr retVal = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const(InternalValue, graphicContextIntPtr, feature, objectIndex, frameIntPtr, zoomX, zoomY, panX);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(retVal);
            }
        }
        /// <summary>
        /// This no-layer frame overload takes zoomX and zoomY, with pan values left to the native
        /// function.
        /// </summary>
        public void DrawObjectFeature(EDrawAdapter graphicContext, EDrawableFeature feature, uint objectIndex, EFrame frame, float zoomX, float zoomY)
        {
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) { 
                var graphicContextIntPtr =  graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                if (object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                var frameIntPtr = frame == null ? IntPtr.Zero : frame.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
                IntPtr retVal = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const(InternalValue, graphicContextIntPtr, feature, objectIndex, frameIntPtr, zoomX, zoomY);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
                // The returned pointer is checked before the using block disposes the deleter, in
                // the same order as in every other overload.
                EException.CheckThrowFromIntPtr(retVal);
            }
        }
        /// <summary>
        /// This no-layer frame overload takes a single zoomX.
        /// </summary>
        public void DrawObjectFeature(EDrawAdapter graphicContext, EDrawableFeature feature, uint objectIndex, EFrame frame, float zoomX)
        {
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) { 
                var graphicContextIntPtr =  graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                if (object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                var frameIntPtr = frame == null ? IntPtr.Zero : frame.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
                IntPtr retVal = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Const(InternalValue, graphicContextIntPtr, feature, objectIndex, frameIntPtr, zoomX);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
                EException.CheckThrowFromIntPtr(retVal);
            }
        }
        /// <summary>
        /// This is the shortest overload in the file, taking only adapter, feature, objectIndex and
        /// frame. (adapter, feature, 1u, frame) binds here, while adding a second uint moves the
        /// call to the layered overload, where the first uint becomes the layer.
        /// </summary>
        public void DrawObjectFeature(EDrawAdapter graphicContext, EDrawableFeature feature, uint objectIndex, EFrame frame)
        {
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) { 
                var graphicContextIntPtr =  graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                if (object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                // Because the null frame was rejected just above, the IntPtr.Zero branch here is
                // never taken.
                var frameIntPtr = frame == null ? IntPtr.Zero : frame.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Const");
                IntPtr retVal = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Const(InternalValue, graphicContextIntPtr, feature, objectIndex, frameIntPtr);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Const");
                // Any native failure from this shortest form also surfaces as an exception before
                // the method returns.
                EException.CheckThrowFromIntPtr(retVal);
            }
        }
    }
}
