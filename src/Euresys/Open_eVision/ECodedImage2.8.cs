/*
 * Eighteen DrawFeature overloads forward a draw request from the managed ECodedImage2 wrapper to a
 * native export, one export per argument list. Every overload opens a DranelorDeleter scope and
 * converts reference arguments to native handles. It logs before and after the native call and
 * then passes the returned pointer to EException.CheckThrowFromIntPtr. They come in four families:
 * a layer index with or without a frame, and an element with or without a frame. A null
 * graphicContext becomes IntPtr.Zero, while a null frame or element is rejected before any native
 * call.
 */
namespace Euresys.Open_eVision
{
    public partial class ECodedImage2 : CsWrapper.WrappedClass
    {
        /// <summary>
        /// Shortest-to-longest is not the order here: this layer-index overload takes both zoom
        /// factors and calls the export whose name ends in Float32_Float32_Const. For example,
        /// DrawFeature(adapter, f, 2, 1.5f, 0.5f) invokes that delegate with (InternalValue,
        /// adapter.InternalValue, f, 2, 1.5f, 0.5f). The two shorter overloads below do not forward
        /// to it. Each calls its own export, so any value used for an omitted zoom is decided
        /// outside this wrapper.
        /// </summary>
        public void DrawFeature( Euresys.Open_eVision.EDrawAdapter graphicContext, Euresys.Open_eVision.EDrawableFeature feature, uint layerIndex, float zoomX, float zoomY )
        {
            // The using block disposes the DranelorDeleter on every exit from this method. That
            // includes the ArgumentException thrown for a null argument and the exception raised
            // from the native return value.
            using (new CsWrapper.DranelorDeleter()) {
                // Holds the native handle for the drawing adapter, because the delegate takes an
                // IntPtr rather than the managed EDrawAdapter object.
                System.IntPtr dranelorParam_graphicContext;
                // A null adapter is not rejected here. It is passed on as IntPtr.Zero, so whether
                // drawing without an adapter is valid is left to the native side and reported
                // through the returned pointer.
                if ( graphicContext == null)
                {
                    dranelorParam_graphicContext = System.IntPtr.Zero;
                }
                else
                {
                    dranelorParam_graphicContext = graphicContext.InternalValue;
                }
                // The "Performing call" message is written before Invoke. If the native call
                // crashes or throws, this is the last log line for the call.
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Const");
                // Arguments go in the exported order: the handle of this image first, then the
                // adapter handle, then feature, layerIndex and the zoom values unchanged. feature
                // is handed to the delegate as is, without conversion to a handle.
                System.IntPtr returnedValue = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Const.Invoke(InternalValue, dranelorParam_graphicContext, feature, layerIndex, zoomX, zoomY);
                // This line runs only if Invoke returned normally. It runs before the result is
                // checked, so an "End of call" entry does not mean the native call succeeded.
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Const");
                // The method returns void, so this check is the only use of the native result.
                // Moving or dropping it would make native failures pass silently.
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(returnedValue);
            }
        }

        /// <summary>
        /// Layer-index overload with a single zoom value. DrawFeature(adapter, f, 0, 2f) calls the
        /// export ending in UnsignedInteger32_Float32_Const with (InternalValue,
        /// adapter.InternalValue, f, 0, 2f). No zoomY is passed at all, so the delegate signature
        /// and this argument list must change together.
        /// </summary>
        public void DrawFeature( Euresys.Open_eVision.EDrawAdapter graphicContext, Euresys.Open_eVision.EDrawableFeature feature, uint layerIndex, float zoomX )
        {
            // Opens the same deleter scope as the other overloads. The scope is disposed after the
            // result check, so a thrown error still leaves through the using block.
            using (new CsWrapper.DranelorDeleter()) {
                System.IntPtr dranelorParam_graphicContext;
                // As in every overload, a missing adapter turns into a zero handle rather than an
                // exception.
                if ( graphicContext == null)
                {
                    dranelorParam_graphicContext = System.IntPtr.Zero;
                }
                else
                {
                    dranelorParam_graphicContext = graphicContext.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Const");
                // The delegate is chosen by name, and the suffix of that name spells out the
                // native parameter list. Calling a longer or shorter export here would mismatch
                // the argument count.
                System.IntPtr returnedValue = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Const.Invoke(InternalValue, dranelorParam_graphicContext, feature, layerIndex, zoomX);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Const");
                // A native failure surfaces as an exception from this call, after the end-of-call
                // log line has been written.
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(returnedValue);
            }
        }

        /// <summary>
        /// Smallest layer-index form: no zoom values are given. It calls the export ending in
        /// UnsignedInteger32_Const with just the image handle, adapter handle, feature and
        /// layerIndex.
        /// </summary>
        public void DrawFeature( Euresys.Open_eVision.EDrawAdapter graphicContext, Euresys.Open_eVision.EDrawableFeature feature, uint layerIndex )
        {
            // The using block wraps the whole conversion, call and check sequence, so the deleter
            // is disposed whether this method returns or throws.
            using (new CsWrapper.DranelorDeleter()) {
                System.IntPtr dranelorParam_graphicContext;
                // Null adapter maps to IntPtr.Zero, so a call like DrawFeature(null, f, 3) still
                // reaches the native export.
                if ( graphicContext == null)
                {
                    dranelorParam_graphicContext = System.IntPtr.Zero;
                }
                else
                {
                    dranelorParam_graphicContext = graphicContext.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Const");
                // layerIndex is a uint and crosses as UnsignedInteger32. A negative layer can't be
                // expressed, and large values reach the native side unchecked.
                System.IntPtr returnedValue = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Const.Invoke(InternalValue, dranelorParam_graphicContext, feature, layerIndex);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Const");
                // Same result handling as the other overloads: the pointer is checked and nothing
                // is returned.
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(returnedValue);
            }
        }

        /// <summary>
        /// Longest layer-index form. It adds a required frame, both zooms, both pans and
        /// drawDiagonals, and maps to the export whose name lists EFrameConstRef followed by four
        /// Float32 and a Boolean. Only the adapter may be null; a null frame throws before any
        /// logging or native call.
        /// </summary>
        public void DrawFeature( Euresys.Open_eVision.EDrawAdapter graphicContext, Euresys.Open_eVision.EDrawableFeature feature, uint layerIndex, Euresys.Open_eVision.EFrame frame, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals )
        {
            // All validation below happens inside the deleter scope, so the ArgumentException for
            // a null frame is also thrown through the using block.
            using (new CsWrapper.DranelorDeleter()) {
                System.IntPtr dranelorParam_graphicContext;
                // The adapter is converted before the frame is examined. A null adapter combined
                // with a null frame still ends in the frame ArgumentException.
                if ( graphicContext == null)
                {
                    dranelorParam_graphicContext = System.IntPtr.Zero;
                }
                else
                {
                    dranelorParam_graphicContext = graphicContext.InternalValue;
                }
                // The static object.Equals with a null second argument is true exactly when frame
                // is a null reference, and it does not call any Equals override on the frame. The
                // frame is passed to native code as a const reference, so a zero handle is not
                // acceptable here.
                if (object.Equals( frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                // Receives frame.InternalValue, the native handle for the frame, which goes into
                // the fifth delegate position after layerIndex.
                System.IntPtr dranelorParam_frame;
                if ( frame == null)
                {
                    dranelorParam_frame = System.IntPtr.Zero;
                }
                else
                {
                    dranelorParam_frame = frame.InternalValue;
                }
                // Log text and delegate name must stay identical so the log shows which export was
                // entered.
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const");
                // The argument order is image, adapter, feature, layerIndex, frame, zoomX, zoomY,
                // panX, panY, drawDiagonals. For example, (a, f, 1, fr, 2f, 2f, 10f, -5f, true)
                // reaches native code in exactly that sequence after the two handles.
                System.IntPtr returnedValue = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const.Invoke(InternalValue, dranelorParam_graphicContext, feature, layerIndex, dranelorParam_frame, zoomX, zoomY, panX, panY, drawDiagonals);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const");
                // Failures reported by the native export become exceptions here, after the deleter
                // scope's work but before its disposal.
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(returnedValue);
            }
        }

        /// <summary>
        /// Same as the frame overload above but without drawDiagonals. It calls the export ending
        /// in four Float32 and Const, so the Boolean is not sent at all.
        /// </summary>
        public void DrawFeature( Euresys.Open_eVision.EDrawAdapter graphicContext, Euresys.Open_eVision.EDrawableFeature feature, uint layerIndex, Euresys.Open_eVision.EFrame frame, float zoomX, float zoomY, float panX, float panY )
        {
            // The deleter scope covers both the null-frame rejection and the native call.
            using (new CsWrapper.DranelorDeleter()) {
                System.IntPtr dranelorParam_graphicContext;
                if ( graphicContext == null)
                {
                    dranelorParam_graphicContext = System.IntPtr.Zero;
                }
                else
                {
                    dranelorParam_graphicContext = graphicContext.InternalValue;
                }
                // frame must be non-null; the message names the parameter so callers can tell it
                // apart from element errors in other overloads.
                if (object.Equals( frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                System.IntPtr dranelorParam_frame;
                if ( frame == null)
                {
                    dranelorParam_frame = System.IntPtr.Zero;
                }
                else
                {
                    dranelorParam_frame = frame.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
                // Pan values pass through unchanged; no scaling by the zoom factors happens on the
                // managed side.
                System.IntPtr returnedValue = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, dranelorParam_graphicContext, feature, layerIndex, dranelorParam_frame, zoomX, zoomY, panX, panY);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
                // The result is checked as in every other overload, and the method returns
                // nothing.
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(returnedValue);
            }
        }

        /// <summary>
        /// Frame overload with zoomX, zoomY and only panX. The matching export name ends in three
        /// Float32 values, and panY is not passed.
        /// </summary>
        public void DrawFeature( Euresys.Open_eVision.EDrawAdapter graphicContext, Euresys.Open_eVision.EDrawableFeature feature, uint layerIndex, Euresys.Open_eVision.EFrame frame, float zoomX, float zoomY, float panX )
        {
            // Every exit path, including the frame rejection, leaves through this using block.
            using (new CsWrapper.DranelorDeleter()) {
                System.IntPtr dranelorParam_graphicContext;
                if ( graphicContext == null)
                {
                    dranelorParam_graphicContext = System.IntPtr.Zero;
                }
                else
                {
                    dranelorParam_graphicContext = graphicContext.InternalValue;
                }
                // A null frame throws ArgumentException here, so the native export is never
                // invoked with a missing frame.
                if (object.Equals( frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                System.IntPtr dranelorParam_frame;
                if ( frame == null)
                {
                    dranelorParam_frame = System.IntPtr.Zero;
                }
                else
                {
                    dranelorParam_frame = frame.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
                // For (a, f, 4, fr, 1f, 1f, 20f) the delegate receives (InternalValue,
                // a.InternalValue, f, 4, fr.InternalValue, 1f, 1f, 20f).
                System.IntPtr returnedValue = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const.Invoke(InternalValue, dranelorParam_graphicContext, feature, layerIndex, dranelorParam_frame, zoomX, zoomY, panX);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
                // The native return pointer is checked immediately after the end-of-call log line.
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(returnedValue);
            }
        }

        /// <summary>
        /// Frame overload with both zoom factors and no pan values. It maps to the export whose
        /// suffix after EFrameConstRef is two Float32 values.
        /// </summary>
        public void DrawFeature( Euresys.Open_eVision.EDrawAdapter graphicContext, Euresys.Open_eVision.EDrawableFeature feature, uint layerIndex, Euresys.Open_eVision.EFrame frame, float zoomX, float zoomY )
        {
            // Same deleter scope as the other overloads; its disposal happens after the result
            // check.
            using (new CsWrapper.DranelorDeleter()) {
                System.IntPtr dranelorParam_graphicContext;
                if ( graphicContext == null)
                {
                    dranelorParam_graphicContext = System.IntPtr.Zero;
                }
                else
                {
                    dranelorParam_graphicContext = graphicContext.InternalValue;
                }
                // The frame check runs after the adapter conversion, but nothing native has been
                // called yet when it throws.
                if (object.Equals( frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                System.IntPtr dranelorParam_frame;
                if ( frame == null)
                {
                    dranelorParam_frame = System.IntPtr.Zero;
                }
                else
                {
                    dranelorParam_frame = frame.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
                // zoomX and zoomY are forwarded in that order. Swapping them here would not be
                // caught, because both are float.
                System.IntPtr returnedValue = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const.Invoke(InternalValue, dranelorParam_graphicContext, feature, layerIndex, dranelorParam_frame, zoomX, zoomY);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
                // Exceptions from the native result leave through the using block, so the deleter
                // is still disposed.
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(returnedValue);
            }
        }

        /// <summary>
        /// Frame overload with a single zoom value. It calls the export ending in
        /// EFrameConstRef_Float32_Const, so zoomY and the pans are not sent from managed code.
        /// </summary>
        public void DrawFeature( Euresys.Open_eVision.EDrawAdapter graphicContext, Euresys.Open_eVision.EDrawableFeature feature, uint layerIndex, Euresys.Open_eVision.EFrame frame, float zoomX )
        {
            // The scope is entered before any argument is checked, so even invalid calls create
            // and dispose one deleter.
            using (new CsWrapper.DranelorDeleter()) {
                System.IntPtr dranelorParam_graphicContext;
                if ( graphicContext == null)
                {
                    dranelorParam_graphicContext = System.IntPtr.Zero;
                }
                else
                {
                    dranelorParam_graphicContext = graphicContext.InternalValue;
                }
                // Rejects a null frame with the same message used by every frame-taking overload.
                if (object.Equals( frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                System.IntPtr dranelorParam_frame;
                if ( frame == null)
                {
                    dranelorParam_frame = System.IntPtr.Zero;
                }
                else
                {
                    dranelorParam_frame = frame.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
                // Six arguments reach the delegate: the two handles, feature, layerIndex, the
                // frame handle and zoomX.
                System.IntPtr returnedValue = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Const.Invoke(InternalValue, dranelorParam_graphicContext, feature, layerIndex, dranelorParam_frame, zoomX);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
                // A failure reported by the native call surfaces here as an exception; success
                // leaves the method with no value.
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(returnedValue);
            }
        }

        /// <summary>
        /// Smallest frame overload: only adapter, feature, layer and frame. It uses the export
        /// ending in EFrameConstRef_Const, with no zoom or pan values crossing the boundary.
        /// </summary>
        public void DrawFeature( Euresys.Open_eVision.EDrawAdapter graphicContext, Euresys.Open_eVision.EDrawableFeature feature, uint layerIndex, Euresys.Open_eVision.EFrame frame )
        {
            // Deleter scope as in the other overloads; it encloses validation, call and check.
            using (new CsWrapper.DranelorDeleter()) {
                System.IntPtr dranelorParam_graphicContext;
                if ( graphicContext == null)
                {
                    dranelorParam_graphicContext = System.IntPtr.Zero;
                }
                else
                {
                    dranelorParam_graphicContext = graphicContext.InternalValue;
                }
                // With no numeric arguments left, the frame is the only argument that can make
                // this overload throw before the native call.
                if (object.Equals( frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                System.IntPtr dranelorParam_frame;
                if ( frame == null)
                {
                    dranelorParam_frame = System.IntPtr.Zero;
                }
                else
                {
                    dranelorParam_frame = frame.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Const");
                // The frame handle is the last argument, directly after layerIndex.
                System.IntPtr returnedValue = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Const.Invoke(InternalValue, dranelorParam_graphicContext, feature, layerIndex, dranelorParam_frame);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Const");
                // Native errors are raised from the returned pointer; the method has no other way
                // to signal them.
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(returnedValue);
            }
        }

        /// <summary>
        /// The element family replaces layerIndex with a required ECodedElement. This longest
        /// element form, without a frame, adds both zooms, both pans and drawDiagonals. Passing a
        /// null element throws before the native export ending in ECodedElementConstRef and four
        /// Float32 plus Boolean is called.
        /// </summary>
        public void DrawFeature( Euresys.Open_eVision.EDrawAdapter graphicContext, Euresys.Open_eVision.EDrawableFeature feature, Euresys.Open_eVision.ECodedElement element, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals )
        {
            // The deleter scope also covers the element check, so its ArgumentException leaves
            // through the using block.
            using (new CsWrapper.DranelorDeleter()) {
                System.IntPtr dranelorParam_graphicContext;
                // The adapter is still optional in this family and turns into IntPtr.Zero when
                // null.
                if ( graphicContext == null)
                {
                    dranelorParam_graphicContext = System.IntPtr.Zero;
                }
                else
                {
                    dranelorParam_graphicContext = graphicContext.InternalValue;
                }
                // The static Equals with null detects only a null reference. An element whose own
                // Equals would treat it as empty is still accepted.
                if (object.Equals( element, null))
                {
                    throw new System.ArgumentException("Invalid argument 'element', null is not allowed.");
                }
                // Will carry element.InternalValue, which takes the third delegate slot where
                // layer-index overloads put the layer number.
                System.IntPtr dranelorParam_element;
                if ( element == null)
                {
                    dranelorParam_element = System.IntPtr.Zero;
                }
                else
                {
                    dranelorParam_element = element.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Boolean_Const");
                // Order is image, adapter, feature, element handle, zoomX, zoomY, panX, panY,
                // drawDiagonals. There is no layerIndex argument in this family.
                System.IntPtr returnedValue = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Boolean_Const.Invoke(InternalValue, dranelorParam_graphicContext, feature, dranelorParam_element, zoomX, zoomY, panX, panY, drawDiagonals);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Boolean_Const");
                // The native result is checked last, after the end-of-call log line.
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(returnedValue);
            }
        }

        /// <summary>
        /// Element overload with both zooms and both pans but no drawDiagonals. It calls the export
        /// whose suffix ends in four Float32 and Const.
        /// </summary>
        public void DrawFeature( Euresys.Open_eVision.EDrawAdapter graphicContext, Euresys.Open_eVision.EDrawableFeature feature, Euresys.Open_eVision.ECodedElement element, float zoomX, float zoomY, float panX, float panY )
        {
            // Validation and the native call share one deleter scope.
            using (new CsWrapper.DranelorDeleter()) {
                System.IntPtr dranelorParam_graphicContext;
                if ( graphicContext == null)
                {
                    dranelorParam_graphicContext = System.IntPtr.Zero;
                }
                else
                {
                    dranelorParam_graphicContext = graphicContext.InternalValue;
                }
                // A null element stops the call here; the message names 'element' rather than
                // 'frame'.
                if (object.Equals( element, null))
                {
                    throw new System.ArgumentException("Invalid argument 'element', null is not allowed.");
                }
                System.IntPtr dranelorParam_element;
                if ( element == null)
                {
                    dranelorParam_element = System.IntPtr.Zero;
                }
                else
                {
                    dranelorParam_element = element.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Const");
                // For (a, f, el, 2f, 2f, 0f, 0f) the delegate receives (InternalValue,
                // a.InternalValue, f, el.InternalValue, 2f, 2f, 0f, 0f).
                System.IntPtr returnedValue = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, dranelorParam_graphicContext, feature, dranelorParam_element, zoomX, zoomY, panX, panY);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Const");
                // Failures become exceptions here; nothing is returned on success.
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(returnedValue);
            }
        }

        /// <summary>
        /// Element overload with zoomX, zoomY and panX only. It maps to the export with three
        /// Float32 after ECodedElementConstRef, and panY is not sent.
        /// </summary>
        public void DrawFeature( Euresys.Open_eVision.EDrawAdapter graphicContext, Euresys.Open_eVision.EDrawableFeature feature, Euresys.Open_eVision.ECodedElement element, float zoomX, float zoomY, float panX )
        {
            // Same deleter scope as the other overloads.
            using (new CsWrapper.DranelorDeleter()) {
                System.IntPtr dranelorParam_graphicContext;
                if ( graphicContext == null)
                {
                    dranelorParam_graphicContext = System.IntPtr.Zero;
                }
                else
                {
                    dranelorParam_graphicContext = graphicContext.InternalValue;
                }
                // The element must be a non-null reference before its handle is read.
                if (object.Equals( element, null))
                {
                    throw new System.ArgumentException("Invalid argument 'element', null is not allowed.");
                }
                System.IntPtr dranelorParam_element;
                if ( element == null)
                {
                    dranelorParam_element = System.IntPtr.Zero;
                }
                else
                {
                    dranelorParam_element = element.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Float32_Const");
                // Seven arguments reach the delegate, ending with panX.
                System.IntPtr returnedValue = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Float32_Const.Invoke(InternalValue, dranelorParam_graphicContext, feature, dranelorParam_element, zoomX, zoomY, panX);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Float32_Const");
                // Errors from the native return value are raised through this check.
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(returnedValue);
            }
        }

        /// <summary>
        /// Element overload with the two zoom factors. It uses the export ending in
        /// ECodedElementConstRef_Float32_Float32_Const.
        /// </summary>
        public void DrawFeature( Euresys.Open_eVision.EDrawAdapter graphicContext, Euresys.Open_eVision.EDrawableFeature feature, Euresys.Open_eVision.ECodedElement element, float zoomX, float zoomY )
        {
            // Disposal of the deleter happens on both normal return and exception.
            using (new CsWrapper.DranelorDeleter()) {
                System.IntPtr dranelorParam_graphicContext;
                if ( graphicContext == null)
                {
                    dranelorParam_graphicContext = System.IntPtr.Zero;
                }
                else
                {
                    dranelorParam_graphicContext = graphicContext.InternalValue;
                }
                // Rejects a null element before anything is logged.
                if (object.Equals( element, null))
                {
                    throw new System.ArgumentException("Invalid argument 'element', null is not allowed.");
                }
                System.IntPtr dranelorParam_element;
                if ( element == null)
                {
                    dranelorParam_element = System.IntPtr.Zero;
                }
                else
                {
                    dranelorParam_element = element.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Const");
                // zoomX precedes zoomY in the delegate call, matching the parameter order of this
                // method.
                System.IntPtr returnedValue = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Const.Invoke(InternalValue, dranelorParam_graphicContext, feature, dranelorParam_element, zoomX, zoomY);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Float32_Float32_Const");
                // The native result is checked and discarded.
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(returnedValue);
            }
        }

        /// <summary>
        /// Element overload with a single zoom value. It calls the export ending in
        /// ECodedElementConstRef_Float32_Const, and no second zoom is passed.
        /// </summary>
        public void DrawFeature( Euresys.Open_eVision.EDrawAdapter graphicContext, Euresys.Open_eVision.EDrawableFeature feature, Euresys.Open_eVision.ECodedElement element, float zoomX )
        {
            // The deleter scope covers the whole method body.
            using (new CsWrapper.DranelorDeleter()) {
                System.IntPtr dranelorParam_graphicContext;
                if ( graphicContext == null)
                {
                    dranelorParam_graphicContext = System.IntPtr.Zero;
                }
                else
                {
                    dranelorParam_graphicContext = graphicContext.InternalValue;
                }
                // A null element throws ArgumentException; a null adapter does not.
                if (object.Equals( element, null))
                {
                    throw new System.ArgumentException("Invalid argument 'element', null is not allowed.");
                }
                System.IntPtr dranelorParam_element;
                if ( element == null)
                {
                    dranelorParam_element = System.IntPtr.Zero;
                }
                else
                {
                    dranelorParam_element = element.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Float32_Const");
                // Five arguments after the delegate name: image handle, adapter handle, feature,
                // element handle and zoomX.
                System.IntPtr returnedValue = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Float32_Const.Invoke(InternalValue, dranelorParam_graphicContext, feature, dranelorParam_element, zoomX);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Float32_Const");
                // Any failure reported through the returned pointer becomes an exception here.
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(returnedValue);
            }
        }

        /// <summary>
        /// Smallest element form: adapter, feature and element only. It maps to the export ending
        /// in ECodedElementConstRef_Const, so no zoom or pan values are sent.
        /// </summary>
        public void DrawFeature( Euresys.Open_eVision.EDrawAdapter graphicContext, Euresys.Open_eVision.EDrawableFeature feature, Euresys.Open_eVision.ECodedElement element )
        {
            // The deleter scope encloses validation, logging, the call and the check.
            using (new CsWrapper.DranelorDeleter()) {
                System.IntPtr dranelorParam_graphicContext;
                if ( graphicContext == null)
                {
                    dranelorParam_graphicContext = System.IntPtr.Zero;
                }
                else
                {
                    dranelorParam_graphicContext = graphicContext.InternalValue;
                }
                // The element is the only argument this overload can reject on the managed side.
                if (object.Equals( element, null))
                {
                    throw new System.ArgumentException("Invalid argument 'element', null is not allowed.");
                }
                System.IntPtr dranelorParam_element;
                if ( element == null)
                {
                    dranelorParam_element = System.IntPtr.Zero;
                }
                else
                {
                    dranelorParam_element = element.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Const");
                // Only the two handles, the feature and the element handle cross to native code.
                System.IntPtr returnedValue = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Const.Invoke(InternalValue, dranelorParam_graphicContext, feature, dranelorParam_element);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Const");
                // Completes the call by turning a native error result into an exception.
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(returnedValue);
            }
        }

        /// <summary>
        /// Combines both required objects, element and frame, with both zooms, both pans and
        /// drawDiagonals. The element is checked first, so when both are null the caller sees the
        /// 'element' ArgumentException. It calls the export listing ECodedElementConstRef, then
        /// EFrameConstRef, then four Float32 and a Boolean.
        /// </summary>
        public void DrawFeature( Euresys.Open_eVision.EDrawAdapter graphicContext, Euresys.Open_eVision.EDrawableFeature feature, Euresys.Open_eVision.ECodedElement element, Euresys.Open_eVision.EFrame frame, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals )
        {
            // Both argument checks run inside the deleter scope, so either exception is thrown
            // through the using block.
            using (new CsWrapper.DranelorDeleter()) {
                System.IntPtr dranelorParam_graphicContext;
                if ( graphicContext == null)
                {
                    dranelorParam_graphicContext = System.IntPtr.Zero;
                }
                else
                {
                    dranelorParam_graphicContext = graphicContext.InternalValue;
                }
                // Element validation comes before frame validation; reordering these checks would
                // change which message a caller gets for two null arguments.
                if (object.Equals( element, null))
                {
                    throw new System.ArgumentException("Invalid argument 'element', null is not allowed.");
                }
                // The element handle is filled in before the frame is examined, but no native call
                // happens until both pass.
                System.IntPtr dranelorParam_element;
                if ( element == null)
                {
                    dranelorParam_element = System.IntPtr.Zero;
                }
                else
                {
                    dranelorParam_element = element.InternalValue;
                }
                // Second required reference: a null frame is rejected even when the element is
                // valid.
                if (object.Equals( frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                // Holds frame.InternalValue, placed directly after the element handle in the call.
                System.IntPtr dranelorParam_frame;
                if ( frame == null)
                {
                    dranelorParam_frame = System.IntPtr.Zero;
                }
                else
                {
                    dranelorParam_frame = frame.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const");
                // Order is image, adapter, feature, element, frame, zoomX, zoomY, panX, panY,
                // drawDiagonals. For example, (a, f, el, fr, 1f, 1f, 5f, 5f, false) arrives with
                // the element handle before the frame handle.
                System.IntPtr returnedValue = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const.Invoke(InternalValue, dranelorParam_graphicContext, feature, dranelorParam_element, dranelorParam_frame, zoomX, zoomY, panX, panY, drawDiagonals);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const");
                // The native result is checked after the end-of-call log line, so a logged end
                // does not imply success.
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(returnedValue);
            }
        }

        /// <summary>
        /// Element-and-frame overload without drawDiagonals. It maps to the export ending in four
        /// Float32 and Const, with no Boolean sent.
        /// </summary>
        public void DrawFeature( Euresys.Open_eVision.EDrawAdapter graphicContext, Euresys.Open_eVision.EDrawableFeature feature, Euresys.Open_eVision.ECodedElement element, Euresys.Open_eVision.EFrame frame, float zoomX, float zoomY, float panX, float panY )
        {
            // One deleter scope covers both null checks and the native call.
            using (new CsWrapper.DranelorDeleter()) {
                System.IntPtr dranelorParam_graphicContext;
                if ( graphicContext == null)
                {
                    dranelorParam_graphicContext = System.IntPtr.Zero;
                }
                else
                {
                    dranelorParam_graphicContext = graphicContext.InternalValue;
                }
                // A null element is reported before the frame is looked at.
                if (object.Equals( element, null))
                {
                    throw new System.ArgumentException("Invalid argument 'element', null is not allowed.");
                }
                System.IntPtr dranelorParam_element;
                if ( element == null)
                {
                    dranelorParam_element = System.IntPtr.Zero;
                }
                else
                {
                    dranelorParam_element = element.InternalValue;
                }
                // The frame is required here just as in the frame-only overloads.
                if (object.Equals( frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                System.IntPtr dranelorParam_frame;
                if ( frame == null)
                {
                    dranelorParam_frame = System.IntPtr.Zero;
                }
                else
                {
                    dranelorParam_frame = frame.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
                // Eight arguments reach the delegate, ending with panY.
                System.IntPtr returnedValue = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, dranelorParam_graphicContext, feature, dranelorParam_element, dranelorParam_frame, zoomX, zoomY, panX, panY);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
                // Native failures surface as exceptions here; the method returns nothing.
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(returnedValue);
            }
        }

        /// <summary>
        /// Element-and-frame overload with zoomX, zoomY and panX only. It calls the export ending
        /// in three Float32 and Const, and panY is not sent.
        /// </summary>
        public void DrawFeature( Euresys.Open_eVision.EDrawAdapter graphicContext, Euresys.Open_eVision.EDrawableFeature feature, Euresys.Open_eVision.ECodedElement element, Euresys.Open_eVision.EFrame frame, float zoomX, float zoomY, float panX )
        {
            // The deleter scope is entered before either required argument is checked.
            using (new CsWrapper.DranelorDeleter()) {
                System.IntPtr dranelorParam_graphicContext;
                if ( graphicContext == null)
                {
                    dranelorParam_graphicContext = System.IntPtr.Zero;
                }
                else
                {
                    dranelorParam_graphicContext = graphicContext.InternalValue;
                }
                // Checks the element first, as in the other two element-and-frame overloads.
                if (object.Equals( element, null))
                {
                    throw new System.ArgumentException("Invalid argument 'element', null is not allowed.");
                }
                System.IntPtr dranelorParam_element;
                if ( element == null)
                {
                    dranelorParam_element = System.IntPtr.Zero;
                }
                else
                {
                    dranelorParam_element = element.InternalValue;
                }
                // Then the frame; both must be non-null references before any handle is passed on.
                if (object.Equals( frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                System.IntPtr dranelorParam_frame;
                if ( frame == null)
                {
                    dranelorParam_frame = System.IntPtr.Zero;
                }
                else
                {
                    dranelorParam_frame = frame.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
                // For (a, f, el, fr, 2f, 3f, 7f) the delegate receives (InternalValue,
                // a.InternalValue, f, el.InternalValue, fr.InternalValue, 2f, 3f, 7f).
                System.IntPtr returnedValue = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const.Invoke(InternalValue, dranelorParam_graphicContext, feature, dranelorParam_element, dranelorParam_frame, zoomX, zoomY, panX);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
                // Turns a native error result into an exception before the deleter scope closes.
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(returnedValue);
            }
        }

    }
}
