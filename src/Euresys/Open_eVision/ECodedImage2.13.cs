/*
 * Adds to the partial ECodedImage2 wrapper a set of DrawObject overloads, each forwarding one
 * drawing request to its own native entry point in CsWrapper.ExternC. Every overload runs the same
 * sequence. It opens a DranelorDeleter scope and, where an EFrame is taken, rejects a null one. It
 * then logs a Debug line and invokes the native delegate with this instance's InternalValue first
 * and the remaining arguments in declared order. Finally it logs a second Debug line and passes
 * the returned pointer to EException.CheckThrowFromIntPtr. The overloads differ only in whether
 * they take a layer index, an EFrame and up to four zoom and pan floats, and the obsolete ones
 * take a raw IntPtr drawing context instead of an EDrawAdapter. No state is kept between calls.
 */
using System;

namespace Euresys.Open_eVision
{
    public partial class ECodedImage2 : CsWrapper.WrappedClass
    {
        /// <summary>
        /// This family has no layer and no frame, and its longest overload ends at panX. Each
        /// shorter overload in the family drops trailing floats and invokes a distinct native entry
        /// point that takes fewer arguments. Nothing on the managed side fills in a value for an
        /// omitted zoom or pan parameter.
        /// </summary>
        public void DrawObject (EDrawAdapter graphicContext, uint objectIndex, float zoomX, float zoomY, float panX)
        {
            // Each overload opens its own DranelorDeleter scope around the logging, the native call
            // and the result check. The using statement disposes it when the block exits, whether
            // normally or by exception.
            using (new CsWrapper.DranelorDeleter())
            {
                // The logged text names the same ExternC member invoked by the next statement, so
                // a trace line can be matched to the exact overload. When editing an overload,
                // change both log strings and the delegate together.
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Float32_Float32_Const");
                // A null graphicContext is not rejected here; it is sent as IntPtr.Zero. For
                // example, DrawObject(null, 3, 1f, 1f, 0f) reaches the native call instead of
                // failing in managed code. A null literal binds to this EDrawAdapter form and
                // never to the IntPtr forms, because IntPtr is a non-nullable struct.
                var exceptionThrown = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Float32_Float32_Const.Invoke
                (
                    /* na */ InternalValue,
                    /* 'graphicContext' */ graphicContext != null ? graphicContext.InternalValue : IntPtr.Zero,
                    /* 'objectIndex' */ objectIndex,
                    /* 'zoomX' */ zoomX,
                    /* 'zoomY' */ zoomY,
                    /* 'panX' */ panX
                );
                // If Invoke throws instead of returning, this End line is never written and the
                // result check is skipped. The using block still disposes the DranelorDeleter on
                // that path.
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Float32_Float32_Const");
                // The returned pointer is checked only after the end-of-call line is logged, so
                // that line is written even when the check turns the result into an exception.
                // Because the check sits inside the using block, the DranelorDeleter is disposed after
                // it on both paths. Moving the check outside the block would reverse that order.
                EException.CheckThrowFromIntPtr(exceptionThrown);
            }
        }
        /// <summary>
        /// Same flow as the panX overload above, with panX left out. The native entry point it
        /// calls receives only zoomX and zoomY after the index.
        /// </summary>
        public void DrawObject (EDrawAdapter graphicContext, uint objectIndex, float zoomX, float zoomY)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                // Neighbouring log strings differ only in their parameter-type suffix. A string
                // copied from another overload would log one entry point while this one calls
                // another, so compare the suffix with the delegate name.
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Float32_Const");
                var exceptionThrown = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Float32_Const.Invoke
                (
                    /* na */ InternalValue,
                    /* 'graphicContext' */ graphicContext != null ? graphicContext.InternalValue : IntPtr.Zero,
                    /* 'objectIndex' */ objectIndex,
                    /* 'zoomX' */ zoomX,
                    /* 'zoomY' */ zoomY
                );
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Float32_Const");
                // The returned pointer is the only way a native failure reaches the caller of this
                // void method; nothing else is read from the call.
                EException.CheckThrowFromIntPtr(exceptionThrown);
            }
        }
        /// <summary>
        /// With ctx an EDrawAdapter, DrawObject(ctx, 2, 3) does not bind here but to the two-uint
        /// layer overload, and draws object 3 of layer 2. A constant int converts to both uint and
        /// float, and uint is the better target because uint converts implicitly to float but not
        /// the reverse. Writing 3f as the last argument selects this zoomX overload instead.
        /// </summary>
        public void DrawObject (EDrawAdapter graphicContext, uint objectIndex, float zoomX)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Const");
                // Only three values follow InternalValue here: the context pointer, the object
                // index and zoomX.
                var exceptionThrown = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Const.Invoke
                (
                    /* na */ InternalValue,
                    /* 'graphicContext' */ graphicContext != null ? graphicContext.InternalValue : IntPtr.Zero,
                    /* 'objectIndex' */ objectIndex,
                    /* 'zoomX' */ zoomX
                );
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Const");
                EException.CheckThrowFromIntPtr(exceptionThrown);
            }
        }
        /// <summary>
        /// This is the shortest overload without a layer or frame: the object index alone is sent,
        /// with no zoom or pan value.
        /// </summary>
        public void DrawObject (EDrawAdapter graphicContext, uint objectIndex)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Const");
                // The index is sent as an unsigned 32-bit value. No range check is made on it in
                // this method, so an out-of-range index is left for the native side to report
                // through the returned pointer.
                var exceptionThrown = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Const.Invoke
                (
                    /* na */ InternalValue,
                    /* 'graphicContext' */ graphicContext != null ? graphicContext.InternalValue : IntPtr.Zero,
                    /* 'objectIndex' */ objectIndex
                );
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(exceptionThrown);
            }
        }
        /// <summary>
        /// Layer overloads place layerIndex directly before objectIndex. Both are uint, so swapping
        /// them at a call site compiles without complaint and targets a different object. This
        /// overload carries all four zoom and pan values.
        /// </summary>
        public void DrawObject (EDrawAdapter graphicContext, uint layerIndex, uint objectIndex, float zoomX, float zoomY, float panX, float panY)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
                // Seven values follow InternalValue, in parameter order. Swapping two adjacent
                // uints or two adjacent floats here would still compile, so check the order by eye
                // against the entry point name.
                var exceptionThrown = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const.Invoke
                (
                    /* na */ InternalValue,
                    /* 'graphicContext' */ graphicContext != null ? graphicContext.InternalValue : IntPtr.Zero,
                    /* 'layerIndex' */ layerIndex,
                    /* 'objectIndex' */ objectIndex,
                    /* 'zoomX' */ zoomX,
                    /* 'zoomY' */ zoomY,
                    /* 'panX' */ panX,
                    /* 'panY' */ panY
                );
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(exceptionThrown);
            }
        }
        /// <summary>
        /// Same as the full layer overload, without panY.
        /// </summary>
        public void DrawObject (EDrawAdapter graphicContext, uint layerIndex, uint objectIndex, float zoomX, float zoomY, float panX)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const");
                // The entry point name lists two UnsignedInteger32 slots before three Float32
                // slots, which matches layerIndex, objectIndex, zoomX, zoomY and panX as passed
                // below.
                var exceptionThrown = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const.Invoke
                (
                    /* na */ InternalValue,
                    /* 'graphicContext' */ graphicContext != null ? graphicContext.InternalValue : IntPtr.Zero,
                    /* 'layerIndex' */ layerIndex,
                    /* 'objectIndex' */ objectIndex,
                    /* 'zoomX' */ zoomX,
                    /* 'zoomY' */ zoomY,
                    /* 'panX' */ panX
                );
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(exceptionThrown);
            }
        }
        /// <summary>
        /// DrawObject(ctx, 0, 1, 2f, 2f) with int literals binds here as layer 0, object 1, with
        /// both zoom factors 2. It does not bind to the plain zoomX, zoomY, panX overload, because
        /// the literal 1 prefers uint over float.
        /// </summary>
        public void DrawObject (EDrawAdapter graphicContext, uint layerIndex, uint objectIndex, float zoomX, float zoomY)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const");
                // Both indices and both zoom factors follow InternalValue, and no pan value is
                // sent.
                var exceptionThrown = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const.Invoke
                (
                    /* na */ InternalValue,
                    /* 'graphicContext' */ graphicContext != null ? graphicContext.InternalValue : IntPtr.Zero,
                    /* 'layerIndex' */ layerIndex,
                    /* 'objectIndex' */ objectIndex,
                    /* 'zoomX' */ zoomX,
                    /* 'zoomY' */ zoomY
                );
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(exceptionThrown);
            }
        }
        /// <summary>
        /// DrawObject(ctx, 2, 3, 1f) binds here as layer 2, object 3, zoomX 1, for the same reason
        /// that uint is preferred over float. Passing 3f instead gives object 2 with zoomX 3 and
        /// zoomY 1 through the plain two-zoom overload. Likewise DrawObject(ctx, 1, 2, 3) binds
        /// here as layer 1, object 2, zoomX 3.
        /// </summary>
        public void DrawObject (EDrawAdapter graphicContext, uint layerIndex, uint objectIndex, float zoomX)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Const");
                var exceptionThrown = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Const.Invoke
                (
                    /* na */ InternalValue,
                    /* 'graphicContext' */ graphicContext != null ? graphicContext.InternalValue : IntPtr.Zero,
                    /* 'layerIndex' */ layerIndex,
                    /* 'objectIndex' */ objectIndex,
                    /* 'zoomX' */ zoomX
                );
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Const");
                EException.CheckThrowFromIntPtr(exceptionThrown);
            }
        }
        /// <summary>
        /// This is the shortest layer overload; only the two indices are sent.
        /// </summary>
        public void DrawObject (EDrawAdapter graphicContext, uint layerIndex, uint objectIndex)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Const");
                // layerIndex precedes objectIndex in the native argument list, matching the C#
                // parameter order.
                var exceptionThrown = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Const.Invoke
                (
                    /* na */ InternalValue,
                    /* 'graphicContext' */ graphicContext != null ? graphicContext.InternalValue : IntPtr.Zero,
                    /* 'layerIndex' */ layerIndex,
                    /* 'objectIndex' */ objectIndex
                );
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(exceptionThrown);
            }
        }
        /// <summary>
        /// Frame overloads add an EFrame right after objectIndex and pass it as its InternalValue
        /// pointer. This one also sends all four zoom and pan values.
        /// </summary>
        public void DrawObject (EDrawAdapter graphicContext, uint objectIndex, EFrame frame, float zoomX, float zoomY, float panX, float panY)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                // Object.Equals bypasses any == operator EFrame may declare. The check runs before
                // the log line and the native call, so a null frame throws ArgumentException with
                // nothing logged and nothing sent natively. The DranelorDeleter is still disposed as
                // the exception leaves the using block.
                if (Object.Equals (frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
                // The frame pointer sits between objectIndex and the floats, matching the
                // EFrameConstRef slot in the entry point name.
                var exceptionThrown = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const.Invoke
                (
                    /* na */ InternalValue,
                    /* 'graphicContext' */ graphicContext != null ? graphicContext.InternalValue : IntPtr.Zero,
                    /* 'objectIndex' */ objectIndex,
                    /* 'frame' */ frame != null ? frame.InternalValue : IntPtr.Zero,
                    /* 'zoomX' */ zoomX,
                    /* 'zoomY' */ zoomY,
                    /* 'panX' */ panX,
                    /* 'panY' */ panY
                );
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(exceptionThrown);
            }
        }
        /// <summary>
        /// Same as the full frame overload, without panY.
        /// </summary>
        public void DrawObject (EDrawAdapter graphicContext, uint objectIndex, EFrame frame, float zoomX, float zoomY, float panX)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if (Object.Equals (frame, null))
                {
                    // The exception type is ArgumentException, not ArgumentNullException. A caller
                    // that catches only ArgumentNullException will not catch it, while catching
                    // ArgumentException covers it.
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
                // Six values follow InternalValue: context, index, frame and three floats.
                var exceptionThrown = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const.Invoke
                (
                    /* na */ InternalValue,
                    /* 'graphicContext' */ graphicContext != null ? graphicContext.InternalValue : IntPtr.Zero,
                    /* 'objectIndex' */ objectIndex,
                    /* 'frame' */ frame != null ? frame.InternalValue : IntPtr.Zero,
                    /* 'zoomX' */ zoomX,
                    /* 'zoomY' */ zoomY,
                    /* 'panX' */ panX
                );
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(exceptionThrown);
            }
        }
        /// <summary>
        /// This frame overload sends zoomX and zoomY but no pan value.
        /// </summary>
        public void DrawObject (EDrawAdapter graphicContext, uint objectIndex, EFrame frame, float zoomX, float zoomY)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if (Object.Equals (frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
                var exceptionThrown = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const.Invoke
                (
                    /* na */ InternalValue,
                    /* 'graphicContext' */ graphicContext != null ? graphicContext.InternalValue : IntPtr.Zero,
                    /* 'objectIndex' */ objectIndex,
                    /* 'frame' */ frame != null ? frame.InternalValue : IntPtr.Zero,
                    /* 'zoomX' */ zoomX,
                    /* 'zoomY' */ zoomY
                );
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(exceptionThrown);
            }
        }
        /// <summary>
        /// An EFrame argument in third position rules out the uint and float forms, so integer
        /// literals cannot move a call between this overload and the layer overloads the way they
        /// can for the plain forms.
        /// </summary>
        public void DrawObject (EDrawAdapter graphicContext, uint objectIndex, EFrame frame, float zoomX)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if (Object.Equals (frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
                // The only float sent here is zoomX, after the frame pointer.
                var exceptionThrown = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Const.Invoke
                (
                    /* na */ InternalValue,
                    /* 'graphicContext' */ graphicContext != null ? graphicContext.InternalValue : IntPtr.Zero,
                    /* 'objectIndex' */ objectIndex,
                    /* 'frame' */ frame != null ? frame.InternalValue : IntPtr.Zero,
                    /* 'zoomX' */ zoomX
                );
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
                EException.CheckThrowFromIntPtr(exceptionThrown);
            }
        }
        /// <summary>
        /// This is the shortest frame overload: object index and frame only, with no zoom or pan
        /// value.
        /// </summary>
        public void DrawObject (EDrawAdapter graphicContext, uint objectIndex, EFrame frame)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if (Object.Equals (frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Const");
                // Three values follow InternalValue: the context pointer, the index and the frame
                // pointer.
                var exceptionThrown = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Const.Invoke
                (
                    /* na */ InternalValue,
                    /* 'graphicContext' */ graphicContext != null ? graphicContext.InternalValue : IntPtr.Zero,
                    /* 'objectIndex' */ objectIndex,
                    /* 'frame' */ frame != null ? frame.InternalValue : IntPtr.Zero
                );
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Const");
                EException.CheckThrowFromIntPtr(exceptionThrown);
            }
        }
        /// <summary>
        /// This overload combines layer and frame: layerIndex, objectIndex, the required EFrame,
        /// then all four floats. It has the longest parameter list in the file.
        /// </summary>
        public void DrawObject (EDrawAdapter graphicContext, uint layerIndex, uint objectIndex, EFrame frame, float zoomX, float zoomY, float panX, float panY)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if (Object.Equals (frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
                // Here the frame is sent after both indices, whereas the frame overloads without a
                // layer send it directly after objectIndex. In both cases it comes before the
                // floats.
                var exceptionThrown = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const.Invoke
                (
                    /* na */ InternalValue,
                    /* 'graphicContext' */ graphicContext != null ? graphicContext.InternalValue : IntPtr.Zero,
                    /* 'layerIndex' */ layerIndex,
                    /* 'objectIndex' */ objectIndex,
                    /* 'frame' */ frame != null ? frame.InternalValue : IntPtr.Zero,
                    /* 'zoomX' */ zoomX,
                    /* 'zoomY' */ zoomY,
                    /* 'panX' */ panX,
                    /* 'panY' */ panY
                );
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(exceptionThrown);
            }
        }
        /// <summary>
        /// Same as the full layer-and-frame overload, without panY.
        /// </summary>
        public void DrawObject (EDrawAdapter graphicContext, uint layerIndex, uint objectIndex, EFrame frame, float zoomX, float zoomY, float panX)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if (Object.Equals (frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
                // Seven values follow InternalValue, and the null check above has already run
                // before any of them is built.
                var exceptionThrown = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const.Invoke
                (
                    /* na */ InternalValue,
                    /* 'graphicContext' */ graphicContext != null ? graphicContext.InternalValue : IntPtr.Zero,
                    /* 'layerIndex' */ layerIndex,
                    /* 'objectIndex' */ objectIndex,
                    /* 'frame' */ frame != null ? frame.InternalValue : IntPtr.Zero,
                    /* 'zoomX' */ zoomX,
                    /* 'zoomY' */ zoomY,
                    /* 'panX' */ panX
                );
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(exceptionThrown);
            }
        }
        /// <summary>
        /// This layer-and-frame overload sends zoomX and zoomY but no pan value.
        /// </summary>
        public void DrawObject (EDrawAdapter graphicContext, uint layerIndex, uint objectIndex, EFrame frame, float zoomX, float zoomY)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if (Object.Equals (frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
                var exceptionThrown = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const.Invoke
                (
                    /* na */ InternalValue,
                    /* 'graphicContext' */ graphicContext != null ? graphicContext.InternalValue : IntPtr.Zero,
                    /* 'layerIndex' */ layerIndex,
                    /* 'objectIndex' */ objectIndex,
                    /* 'frame' */ frame != null ? frame.InternalValue : IntPtr.Zero,
                    /* 'zoomX' */ zoomX,
                    /* 'zoomY' */ zoomY
                );
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(exceptionThrown);
            }
        }
        /// <summary>
        /// This layer-and-frame overload sends only zoomX after the frame.
        /// </summary>
        public void DrawObject (EDrawAdapter graphicContext, uint layerIndex, uint objectIndex, EFrame frame, float zoomX)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if (Object.Equals (frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
                var exceptionThrown = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Const.Invoke
                (
                    /* na */ InternalValue,
                    /* 'graphicContext' */ graphicContext != null ? graphicContext.InternalValue : IntPtr.Zero,
                    /* 'layerIndex' */ layerIndex,
                    /* 'objectIndex' */ objectIndex,
                    /* 'frame' */ frame != null ? frame.InternalValue : IntPtr.Zero,
                    /* 'zoomX' */ zoomX
                );
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
                EException.CheckThrowFromIntPtr(exceptionThrown);
            }
        }
        /// <summary>
        /// This is the shortest layer-and-frame overload; no zoom or pan value is sent.
        /// </summary>
        public void DrawObject (EDrawAdapter graphicContext, uint layerIndex, uint objectIndex, EFrame frame)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if (Object.Equals (frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Const");
                // Four values follow InternalValue: context, layerIndex, objectIndex and the frame
                // pointer.
                var exceptionThrown = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Const.Invoke
                (
                    /* na */ InternalValue,
                    /* 'graphicContext' */ graphicContext != null ? graphicContext.InternalValue : IntPtr.Zero,
                    /* 'layerIndex' */ layerIndex,
                    /* 'objectIndex' */ objectIndex,
                    /* 'frame' */ frame != null ? frame.InternalValue : IntPtr.Zero
                );
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Const");
                EException.CheckThrowFromIntPtr(exceptionThrown);
            }
        }

        /// <summary>
        /// The obsolete overloads take the drawing context as a raw IntPtr and pass it on
        /// unchanged, with no null mapping. A call to them compiles with an obsolete warning rather
        /// than an error, because the attribute does not set the error flag. These forms take no
        /// layer index and no frame.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObject(IntPtr graphicContext, uint objectIndex, float zoomX, float zoomY, float panX, float panY)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
                // Whatever pointer the caller supplies, IntPtr.Zero included, reaches the native
                // side as is. The entry point name tags this slot DrawingContext instead of
                // EDrawAdapterPtr, so it is a separate native function from the EDrawAdapter form.
                var exceptionThrown = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Float32_Const.Invoke
                (
                    /* na */ InternalValue,
                    /* 'graphicContext' */ graphicContext,
                    /* 'objectIndex' */ objectIndex,
                    /* 'zoomX' */ zoomX,
                    /* 'zoomY' */ zoomY,
                    /* 'panX' */ panX,
                    /* 'panY' */ panY
                );
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(exceptionThrown);
            }
        }
        /// <summary>
        /// This obsolete overload is the same as the full one, without panY.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObject(IntPtr graphicContext, uint objectIndex, float zoomX, float zoomY, float panX)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Const");
                // InternalValue, the raw context, the index and three floats are passed, in that
                // order.
                var exceptionThrown = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Const.Invoke
                (
                    /* na */ InternalValue,
                    /* 'graphicContext' */ graphicContext,
                    /* 'objectIndex' */ objectIndex,
                    /* 'zoomX' */ zoomX,
                    /* 'zoomY' */ zoomY,
                    /* 'panX' */ panX
                );
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(exceptionThrown);
            }
        }
        /// <summary>
        /// With an IntPtr hdc, DrawObject(hdc, 1, 2, 3) binds here as object 1, zoomX 2, zoomY 3,
        /// since no IntPtr overload has a second uint. The same literals with an EDrawAdapter bind
        /// to the layer form as layer 1, object 2, zoomX 3.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObject(IntPtr graphicContext, uint objectIndex, float zoomX, float zoomY)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_Float32_Float32_Const");
                // Only the two zoom factors follow the index; no pan value is sent.
                var exceptionThrown = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_Float32_Float32_Const.Invoke
                (
                    /* na */ InternalValue,
                    /* 'graphicContext' */ graphicContext,
                    /* 'objectIndex' */ objectIndex,
                    /* 'zoomX' */ zoomX,
                    /* 'zoomY' */ zoomY
                );
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(exceptionThrown);
            }
        }
        /// <summary>
        /// This is the shortest obsolete overload: the raw context, the object index and zoomX.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObject(IntPtr graphicContext, uint objectIndex, float zoomX)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_Float32_Const");
                // The raw pointer is forwarded exactly as in the other obsolete forms, with no
                // check on its value.
                var exceptionThrown = CsWrapper.ExternC.Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_Float32_Const.Invoke
                (
                    /* na */ InternalValue,
                    /* 'graphicContext' */ graphicContext,
                    /* 'objectIndex' */ objectIndex,
                    /* 'zoomX' */ zoomX
                );
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_Float32_Const");
                // A failure reported by the native call surfaces here as the exception chosen by
                // CheckThrowFromIntPtr, after the End line has been logged.
                EException.CheckThrowFromIntPtr(exceptionThrown);
            }
        }
    }
}
