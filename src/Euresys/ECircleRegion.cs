using System;
using System.Runtime.InteropServices;
using CsWrapper;
using System.Drawing;

namespace Euresys
{
    namespace Open_eVision
    {
        /// <summary>
        /// This class defines a circle region.
        /// </summary>
        public class ECircleRegion : ERegion, CsWrapper.WrappedClass
        {

            #region (Public) Properties

            /// <summary>
            /// Contains or changes the center of the ECircleRegion.
            /// </summary>
            /// <value>
            /// property of type <see cref="Euresys.Open_eVision.EPoint">EPoint</see>.
            /// </value>
            public EPoint Center
            {
                // Reads the center through an out parameter, not a return value, because the
                // native function's return slot carries the status pointer. That status is checked
                // before returnAsImport_ is handed back, so a failed read leaves the getter before
                // an unset point can be returned.
                get
                {
                    // The deleter lives in a using block, so it is disposed when the getter exits,
                    // whether by return or by exception. Nothing is registered with it here; Load
                    // and Save are the members that add a marshalled string to it.
                    using (DranelorDeleter deleter = new DranelorDeleter())
                    {
#pragma warning restore 162, 219

                        // The two Debug lines bracket the native call. A log that holds the first
                        // message but not the second means the native call did not come back.
                        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleRegion_GetCenter_Euresys_Open_eVision_EPoint_Const");
                        EPoint returnAsImport_;
                        IntPtr funcRetVal = ExternC.Euresys_Open_eVision_ECircleRegion_GetCenter_Euresys_Open_eVision_EPoint_Const(this.InternalValue, out returnAsImport_);
                        WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleRegion_GetCenter_Euresys_Open_eVision_EPoint_Const");

#pragma warning disable 162, 219

                        // The check runs after the closing log line and before the return.
                        // Anything CheckThrowFromIntPtr throws for this status therefore leaves
                        // the getter before returnAsImport_ reaches the caller.
                        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(funcRetVal);

                        return returnAsImport_;

                    }
                }

                // The center exists only in the native object. This setter keeps no managed copy,
                // and a later get always reads the value back from native code instead of reusing
                // what was assigned here.
                set
                {
                    using (DranelorDeleter deleter = new DranelorDeleter())
                    {
#pragma warning restore 162, 219

                        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleRegion_SetCenter__Euresys_Open_eVision_EPointConstRef");
                        // The incoming point is passed by reference together with the region
                        // pointer. Nothing is validated on the managed side before the call.
                        IntPtr funcRetVal = ExternC.Euresys_Open_eVision_ECircleRegion_SetCenter__Euresys_Open_eVision_EPointConstRef(this.InternalValue, ref value);
                        WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleRegion_SetCenter__Euresys_Open_eVision_EPointConstRef");

#pragma warning disable 162, 219

                        // By the time this check runs the native setter has already executed, so a
                        // thrown status does not mean the native call was skipped.
                        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(funcRetVal);

                    }
                }
            }
            #endregion
            #region (Public) Properties

            /// <summary>
            /// Contains or changes the radiud of the ECircleRegion. The radius modification will modify the center in order to conserve the position of the center of the radius.
            /// </summary>
            /// <value>
            /// property of type System.Single, the radius.
            /// </value>
            public System.Single Radius
            {
                // Uses the same out-parameter pattern as Center: native code writes the radius
                // into the local, and the local is returned only after the status has passed the
                // check.
                get
                {
                    using (DranelorDeleter deleter = new DranelorDeleter())
                    {
#pragma warning restore 162, 219

                        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleRegion_GetRadius_Float32_Const");
                        System.Single radius;
                        IntPtr funcRetVal = ExternC.Euresys_Open_eVision_ECircleRegion_GetRadius_Float32_Const(this.InternalValue, out radius);
                        WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleRegion_GetRadius_Float32_Const");

#pragma warning disable 162, 219

                        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(funcRetVal);

                        return radius;

                    }
                }

                // Passes the float unchanged. No range check exists here, so negative, zero or NaN
                // radii all reach the native setter, and the status pointer is the only result
                // that comes back.
                set
                {
                    using (DranelorDeleter deleter = new DranelorDeleter())
                    {
#pragma warning restore 162, 219

                        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleRegion_SetRadius__Float32");
                        IntPtr funcRetVal = ExternC.Euresys_Open_eVision_ECircleRegion_SetRadius__Float32(this.InternalValue, value);
                        WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleRegion_SetRadius__Float32");

#pragma warning disable 162, 219

                        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(funcRetVal);

                    }
                }
            }
            #endregion
            #region Method AvailableEditionModes

            /// <summary>
            /// Access to the edition modes : RESIZE, MOVE, ROTATE.
            /// </summary>
            /// <value>
            /// property of type <a href="../../class_euresys_1_1_open___e_vision_1_1_enums_1_1_e_edition_mode.html">EEditionMode</a>.
            /// </value>
            public override
                Euresys.Open_eVision.EEditionMode AvailableEditionModes
            {
                // Overrides the base property and asks the native circle region which edition
                // modes it supports. The EEditionMode value is produced entirely by native code;
                // nothing is combined or computed on the managed side.
                get
                {
                    using (DranelorDeleter deleter = new DranelorDeleter())
                    {
#pragma warning restore 162, 219

                        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleRegion_GetAvailableEditionModes_Euresys_Open_eVision_EEditionMode_Const");
                        Euresys.Open_eVision.EEditionMode returnAsImport_;
                        IntPtr funcRetVal = ExternC.Euresys_Open_eVision_ECircleRegion_GetAvailableEditionModes_Euresys_Open_eVision_EEditionMode_Const(this.InternalValue, out returnAsImport_);
                        WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleRegion_GetAvailableEditionModes_Euresys_Open_eVision_EEditionMode_Const");

#pragma warning disable 162, 219

                        // The mode is returned only after the status check, the same order the
                        // Center and Radius getters use.
                        Euresys.Open_eVision.EException.CheckThrowFromIntPtr(funcRetVal);

                        return returnAsImport_;

                    }
                }

            }
            #endregion

            #region Method Translate

            /// <summary>
            /// Translates into a new region.
            /// </summary>
            public override
                Euresys.Open_eVision.ERegion Translate(System.Single dx, System.Single dy)
            {
                // The new region arrives as a raw pointer in returnAsImport_ and is wrapped only
                // after the status check. A failed call therefore never produces a managed wrapper
                // around a pointer the native side may not have set.
                using (DranelorDeleter deleter = new DranelorDeleter())
                {

#pragma warning restore 162, 219

                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleRegion_Translate_Euresys_Open_eVision_ERegionUniquePtr_Float32_Float32_Const");
                    IntPtr returnAsImport_;
                    // dx and dy are forwarded after the out slot, in that order. No other managed
                    // state is read or written during the call.
                    IntPtr funcRetVal = ExternC.Euresys_Open_eVision_ECircleRegion_Translate_Euresys_Open_eVision_ERegionUniquePtr_Float32_Float32_Const(this.InternalValue, out returnAsImport_, dx, dy);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleRegion_Translate_Euresys_Open_eVision_ERegionUniquePtr_Float32_Float32_Const");

#pragma warning disable 162, 219

                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(funcRetVal);

                    // Wraps the result through ERegion.GetAsWrappedObject with manageObject true
                    // and this as parent. In this class's GetAsWrappedObjectDirect, a true flag
                    // makes a fresh native object Managed, and the finalizer destroys Managed
                    // objects. The declared return type is ERegion, so callers receive the base
                    // type.
                    return Euresys.Open_eVision.ERegion.GetAsWrappedObject(returnAsImport_, true, this);

                }
            }
            #endregion

            #region Method Scale

            /// <summary>
            /// Scales uniformally into a new region.
            /// </summary>
            public override
                Euresys.Open_eVision.ERegion Scale(System.Single scale)
            {
                // Uniform variant: a single factor is forwarded and applies to both axes. The
                // result is a separate native region that is returned as a new wrapper.
                using (DranelorDeleter deleter = new DranelorDeleter())
                {

#pragma warning restore 162, 219

                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleRegion_Scale_Euresys_Open_eVision_ERegionUniquePtr_Float32_Const");
                    IntPtr returnAsImport_;
                    IntPtr funcRetVal = ExternC.Euresys_Open_eVision_ECircleRegion_Scale_Euresys_Open_eVision_ERegionUniquePtr_Float32_Const(this.InternalValue, out returnAsImport_, scale);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleRegion_Scale_Euresys_Open_eVision_ERegionUniquePtr_Float32_Const");

#pragma warning disable 162, 219

                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(funcRetVal);

                    // Uses the same wrapping call as Translate: manageObject true, and this passed
                    // as parent.
                    return Euresys.Open_eVision.ERegion.GetAsWrappedObject(returnAsImport_, true, this);

                }
            }
            #endregion
            #region Method Scale

            /// <summary>
            /// Scales into a new region.
            /// </summary>
            public override
                Euresys.Open_eVision.ERegion Scale(System.Single scaleX, System.Single scaleY)
            {
                // scaleX and scaleY go to native code as two separate floats, in that order, after
                // the region pointer and the out slot. The result is typed ERegion, so a caller
                // cannot assume the returned object is an ECircleRegion.
                using (DranelorDeleter deleter = new DranelorDeleter())
                {

#pragma warning restore 162, 219

                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleRegion_Scale_Euresys_Open_eVision_ERegionUniquePtr_Float32_Float32_Const");
                    IntPtr returnAsImport_;
                    IntPtr funcRetVal = ExternC.Euresys_Open_eVision_ECircleRegion_Scale_Euresys_Open_eVision_ERegionUniquePtr_Float32_Float32_Const(this.InternalValue, out returnAsImport_, scaleX, scaleY);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleRegion_Scale_Euresys_Open_eVision_ERegionUniquePtr_Float32_Float32_Const");

#pragma warning disable 162, 219

                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(funcRetVal);

                    // The wrapper is built exactly as in the uniform overload; only the native
                    // entry point and the argument list differ.
                    return Euresys.Open_eVision.ERegion.GetAsWrappedObject(returnAsImport_, true, this);

                }
            }
            #endregion

            #region Method Rotate

            /// <summary>
            /// Rotates into a new region.
            /// </summary>
            public override
                Euresys.Open_eVision.ERegion Rotate(System.Single angle)
            {
                // The angle is forwarded as given. Nothing here converts units or normalises the
                // value, so its meaning is whatever the native rotate entry point expects.
                using (DranelorDeleter deleter = new DranelorDeleter())
                {

#pragma warning restore 162, 219

                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleRegion_Rotate_Euresys_Open_eVision_ERegionUniquePtr_Float32_Const");
                    IntPtr returnAsImport_;
                    IntPtr funcRetVal = ExternC.Euresys_Open_eVision_ECircleRegion_Rotate_Euresys_Open_eVision_ERegionUniquePtr_Float32_Const(this.InternalValue, out returnAsImport_, angle);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleRegion_Rotate_Euresys_Open_eVision_ERegionUniquePtr_Float32_Const");

#pragma warning disable 162, 219

                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(funcRetVal);

                    // Wrapping follows the other transform methods: the result is a new wrapper
                    // with manageObject true and this as parent.
                    return Euresys.Open_eVision.ERegion.GetAsWrappedObject(returnAsImport_, true, this);

                }
            }
            #endregion

            #region Method Transform

            /// <summary>
            /// Transforms into a new region.
            /// </summary>
            public override
                Euresys.Open_eVision.ERegion Transform(System.Single scaleX, System.Single scaleY, System.Single angle, System.Single dx, System.Single dy)
            {
                // Combines scale, rotation and translation in one native call. The five floats
                // travel in the order scaleX, scaleY, angle, dx, dy, so swapping two arguments at
                // a call site changes the result silently instead of failing.
                using (DranelorDeleter deleter = new DranelorDeleter())
                {

#pragma warning restore 162, 219

                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleRegion_Transform_Euresys_Open_eVision_ERegionUniquePtr_Float32_Float32_Float32_Float32_Float32_Const");
                    IntPtr returnAsImport_;
                    // A single native call replaces chaining Scale, Rotate and Translate, and no
                    // intermediate region is wrapped on the managed side.
                    IntPtr funcRetVal = ExternC.Euresys_Open_eVision_ECircleRegion_Transform_Euresys_Open_eVision_ERegionUniquePtr_Float32_Float32_Float32_Float32_Float32_Const(this.InternalValue, out returnAsImport_, scaleX, scaleY, angle, dx, dy);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleRegion_Transform_Euresys_Open_eVision_ERegionUniquePtr_Float32_Float32_Float32_Float32_Float32_Const");

#pragma warning disable 162, 219

                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(funcRetVal);

                    // The returned wrapper gets the same ownership set-up as the results of
                    // Translate, Scale and Rotate.
                    return Euresys.Open_eVision.ERegion.GetAsWrappedObject(returnAsImport_, true, this);

                }
            }
            #endregion

            #region Method HitTest

            /// <summary>
            /// Computes an hit test in the frame coordinate system.
            /// </summary>
            public override
                Euresys.Open_eVision.EEditionMode HitTest(System.Int32 x, System.Int32 y, Euresys.Open_eVision.EFrame frame, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY)
            {
                // Frame-based hit test. A null frame is rejected with ArgumentException before any
                // native call, so native code always receives the pointer of a non-null EFrame
                // wrapper. x and y are integers, and the zoom and pan values are forwarded
                // unchanged as floats.
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    if (object.Equals(frame, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                    }
                    // Native code sees only the frame's InternalValue pointer, never the managed
                    // EFrame object.
                    IntPtr frame_ = frame == null ? IntPtr.Zero : frame.InternalValue;
#pragma warning restore 162, 219

                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
                    Euresys.Open_eVision.EEditionMode returnAsImport_;
                    // The edition mode found at (x, y) is written into returnAsImport_. The caller
                    // receives it only after the status check below.
                    IntPtr funcRetVal = ExternC.Euresys_Open_eVision_ECircleRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const(this.InternalValue, out returnAsImport_, x, y, frame_, zoomX, zoomY, panX, panY);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");

#pragma warning disable 162, 219

                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(funcRetVal);

                    return returnAsImport_;

                }
            }
            #endregion

            #region Method HitTest

            /// <summary>
            /// Computes an hit test in the frame coordinate system.
            /// </summary>
            public override
                Euresys.Open_eVision.EEditionMode HitTest(System.Int32 x, System.Int32 y, Euresys.Open_eVision.EFrame frame, System.Single zoomX, System.Single zoomY, System.Single panX)
            {
                // Same as the frame overload above but without panY. This overload calls its own
                // native entry point, so any value panY takes there is decided on the native side,
                // not here.
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    if (object.Equals(frame, null))
                    {
                        // The null check is repeated in every frame overload, so dropping a
                        // trailing argument never relaxes the requirement for a frame.
                        throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                    }
                    IntPtr frame_ = frame == null ? IntPtr.Zero : frame.InternalValue;
#pragma warning restore 162, 219

                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
                    Euresys.Open_eVision.EEditionMode returnAsImport_;
                    IntPtr funcRetVal = ExternC.Euresys_Open_eVision_ECircleRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const(this.InternalValue, out returnAsImport_, x, y, frame_, zoomX, zoomY, panX);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");

#pragma warning disable 162, 219

                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(funcRetVal);

                    return returnAsImport_;

                }
            }
            #endregion
            #region Method HitTest

            /// <summary>
            /// Computes an hit test in the frame coordinate system.
            /// </summary>
            public override
                Euresys.Open_eVision.EEditionMode HitTest(System.Int32 x, System.Int32 y, Euresys.Open_eVision.EFrame frame, System.Single zoomX, System.Single zoomY)
            {
                // Frame overload without pan values. Only zoomX and zoomY go with the point and
                // the frame.
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    if (object.Equals(frame, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                    }
                    IntPtr frame_ = frame == null ? IntPtr.Zero : frame.InternalValue;
#pragma warning restore 162, 219

                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
                    Euresys.Open_eVision.EEditionMode returnAsImport_;
                    IntPtr funcRetVal = ExternC.Euresys_Open_eVision_ECircleRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const(this.InternalValue, out returnAsImport_, x, y, frame_, zoomX, zoomY);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");

#pragma warning disable 162, 219

                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(funcRetVal);

                    return returnAsImport_;

                }
            }
            #endregion
            #region Method HitTest

            /// <summary>
            /// Computes an hit test in the frame coordinate system.
            /// </summary>
            public override
                Euresys.Open_eVision.EEditionMode HitTest(System.Int32 x, System.Int32 y, Euresys.Open_eVision.EFrame frame, System.Single zoomX)
            {
                // Frame overload with a single zoom factor. zoomY, panX and panY are not sent at
                // all.
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    if (object.Equals(frame, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                    }
                    IntPtr frame_ = frame == null ? IntPtr.Zero : frame.InternalValue;
#pragma warning restore 162, 219

                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
                    Euresys.Open_eVision.EEditionMode returnAsImport_;
                    IntPtr funcRetVal = ExternC.Euresys_Open_eVision_ECircleRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Const(this.InternalValue, out returnAsImport_, x, y, frame_, zoomX);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Const");

#pragma warning disable 162, 219

                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(funcRetVal);

                    return returnAsImport_;

                }
            }
            #endregion
            #region Method HitTest

            /// <summary>
            /// Computes an hit test in the frame coordinate system.
            /// </summary>
            public override
                Euresys.Open_eVision.EEditionMode HitTest(System.Int32 x, System.Int32 y, Euresys.Open_eVision.EFrame frame)
            {
                // Minimal frame overload: only the point and the frame are forwarded, and the
                // frame is still mandatory.
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    if (object.Equals(frame, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                    }
                    IntPtr frame_ = frame == null ? IntPtr.Zero : frame.InternalValue;
#pragma warning restore 162, 219

                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Const");
                    Euresys.Open_eVision.EEditionMode returnAsImport_;
                    IntPtr funcRetVal = ExternC.Euresys_Open_eVision_ECircleRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Const(this.InternalValue, out returnAsImport_, x, y, frame_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Const");

#pragma warning disable 162, 219

                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(funcRetVal);

                    // As in the other overloads, the mode is returned only after the status check
                    // has passed.
                    return returnAsImport_;

                }
            }
            #endregion

            #region Method HitTest

            /// <summary>
            /// Computes an hit test. At creation, the test will be expressed in the image coordinate system.
            /// </summary>
            public Euresys.Open_eVision.EEditionMode HitTest(System.Int32 x, System.Int32 y, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY)
            {
                // Image-coordinate hit test. There is no frame argument, so this overload has no
                // null check and never throws ArgumentException itself. Unlike the frame
                // overloads, it is not an override of a base-class method.
                using (DranelorDeleter deleter = new DranelorDeleter())
                {

#pragma warning restore 162, 219

                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const");
                    Euresys.Open_eVision.EEditionMode returnAsImport_;
                    // The point, both zoom factors and both pan offsets are forwarded in
                    // declaration order after the out slot.
                    IntPtr funcRetVal = ExternC.Euresys_Open_eVision_ECircleRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const(this.InternalValue, out returnAsImport_, x, y, zoomX, zoomY, panX, panY);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const");

#pragma warning disable 162, 219

                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(funcRetVal);

                    return returnAsImport_;

                }
            }
            #endregion
            #region Method HitTest

            /// <summary>
            /// Computes an hit test. At creation, the test will be expressed in the image coordinate system.
            /// </summary>
            public Euresys.Open_eVision.EEditionMode HitTest(System.Int32 x, System.Int32 y, System.Single zoomX, System.Single zoomY, System.Single panX)
            {
                // Image-coordinate variant without panY. It calls its own entry point, as the
                // frame variants do.
                using (DranelorDeleter deleter = new DranelorDeleter())
                {

#pragma warning restore 162, 219

                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Const");
                    Euresys.Open_eVision.EEditionMode returnAsImport_;
                    IntPtr funcRetVal = ExternC.Euresys_Open_eVision_ECircleRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Const(this.InternalValue, out returnAsImport_, x, y, zoomX, zoomY, panX);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Const");

#pragma warning disable 162, 219

                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(funcRetVal);

                    return returnAsImport_;

                }
            }
            #endregion
            #region Method HitTest

            /// <summary>
            /// Computes an hit test. At creation, the test will be expressed in the image coordinate system.
            /// </summary>
            public Euresys.Open_eVision.EEditionMode HitTest(System.Int32 x, System.Int32 y, System.Single zoomX, System.Single zoomY)
            {
                // Image-coordinate variant that forwards zoom factors only and no pan offsets.
                using (DranelorDeleter deleter = new DranelorDeleter())
                {

#pragma warning restore 162, 219

                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Const");
                    Euresys.Open_eVision.EEditionMode returnAsImport_;
                    IntPtr funcRetVal = ExternC.Euresys_Open_eVision_ECircleRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Const(this.InternalValue, out returnAsImport_, x, y, zoomX, zoomY);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Const");

#pragma warning disable 162, 219

                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(funcRetVal);

                    return returnAsImport_;

                }
            }
            #endregion
            #region Method HitTest

            /// <summary>
            /// Computes an hit test. At creation, the test will be expressed in the image coordinate system.
            /// </summary>
            public Euresys.Open_eVision.EEditionMode HitTest(System.Int32 x, System.Int32 y, System.Single zoomX)
            {
                // Image-coordinate variant with a single zoom factor, zoomX.
                using (DranelorDeleter deleter = new DranelorDeleter())
                {

#pragma warning restore 162, 219

                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Const");
                    Euresys.Open_eVision.EEditionMode returnAsImport_;
                    IntPtr funcRetVal = ExternC.Euresys_Open_eVision_ECircleRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Const(this.InternalValue, out returnAsImport_, x, y, zoomX);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Const");

#pragma warning disable 162, 219

                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(funcRetVal);

                    return returnAsImport_;

                }
            }
            #endregion
            #region Method HitTest

            /// <summary>
            /// Computes an hit test. At creation, the test will be expressed in the image coordinate system.
            /// </summary>
            public Euresys.Open_eVision.EEditionMode HitTest(System.Int32 x, System.Int32 y)
            {
                // Simplest hit test: only the integer point is sent, and every zoom and pan value
                // is left to the native entry point.
                using (DranelorDeleter deleter = new DranelorDeleter())
                {

#pragma warning restore 162, 219

                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Const");
                    Euresys.Open_eVision.EEditionMode returnAsImport_;
                    IntPtr funcRetVal = ExternC.Euresys_Open_eVision_ECircleRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Const(this.InternalValue, out returnAsImport_, x, y);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Const");

#pragma warning disable 162, 219

                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(funcRetVal);

                    return returnAsImport_;

                }
            }
            #endregion

            #region Method Drag

            /// <summary>
            /// Drags the region.
            /// </summary>
            public override
                void Drag(System.Int32 x, System.Int32 y, Euresys.Open_eVision.EFrame frame, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY)
            {
                // Applies a drag at (x, y), read through the given frame with its zoom and pan
                // values. The method returns nothing, so any change it makes lives only in the
                // native object and shows up through later reads such as Center or Radius. A null
                // frame throws before native code runs.
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    if (object.Equals(frame, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                    }
                    IntPtr frame_ = frame == null ? IntPtr.Zero : frame.InternalValue;
#pragma warning restore 162, 219

                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32");
                    // Unlike HitTest there is no out slot; the status pointer is the only value
                    // that comes back.
                    IntPtr funcRetVal = ExternC.Euresys_Open_eVision_ECircleRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32(this.InternalValue, x, y, frame_, zoomX, zoomY, panX, panY);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32");

#pragma warning disable 162, 219

                    // If this check throws, the native drag has already run, so the caller cannot
                    // assume the region was left untouched.
                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(funcRetVal);

                }
            }
            #endregion

            #region Method Drag

            /// <summary>
            /// Drags the region.
            /// </summary>
            public override
                void Drag(System.Int32 x, System.Int32 y, Euresys.Open_eVision.EFrame frame, System.Single zoomX, System.Single zoomY, System.Single panX)
            {
                // Frame drag without panY. The frame is still checked for null first.
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    if (object.Equals(frame, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                    }
                    IntPtr frame_ = frame == null ? IntPtr.Zero : frame.InternalValue;
#pragma warning restore 162, 219

                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32");
                    IntPtr funcRetVal = ExternC.Euresys_Open_eVision_ECircleRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32(this.InternalValue, x, y, frame_, zoomX, zoomY, panX);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32");

#pragma warning disable 162, 219

                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(funcRetVal);

                }
            }
            #endregion
            #region Method Drag

            /// <summary>
            /// Drags the region.
            /// </summary>
            public override
                void Drag(System.Int32 x, System.Int32 y, Euresys.Open_eVision.EFrame frame, System.Single zoomX, System.Single zoomY)
            {
                // Frame drag with both zoom factors and no pan offsets.
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    if (object.Equals(frame, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                    }
                    IntPtr frame_ = frame == null ? IntPtr.Zero : frame.InternalValue;
#pragma warning restore 162, 219

                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32");
                    IntPtr funcRetVal = ExternC.Euresys_Open_eVision_ECircleRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32(this.InternalValue, x, y, frame_, zoomX, zoomY);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32");

#pragma warning disable 162, 219

                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(funcRetVal);

                }
            }
            #endregion
            #region Method Drag

            /// <summary>
            /// Drags the region.
            /// </summary>
            public override
                void Drag(System.Int32 x, System.Int32 y, Euresys.Open_eVision.EFrame frame, System.Single zoomX)
            {
                // Frame drag with only zoomX.
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    if (object.Equals(frame, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                    }
                    IntPtr frame_ = frame == null ? IntPtr.Zero : frame.InternalValue;
#pragma warning restore 162, 219

                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32");
                    IntPtr funcRetVal = ExternC.Euresys_Open_eVision_ECircleRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32(this.InternalValue, x, y, frame_, zoomX);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32");

#pragma warning disable 162, 219

                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(funcRetVal);

                }
            }
            #endregion
            #region Method Drag

            /// <summary>
            /// Drags the region.
            /// </summary>
            public override
                void Drag(System.Int32 x, System.Int32 y, Euresys.Open_eVision.EFrame frame)
            {
                // Minimal frame drag: the point and the frame are the only inputs, and the frame
                // must not be null.
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    if (object.Equals(frame, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                    }
                    IntPtr frame_ = frame == null ? IntPtr.Zero : frame.InternalValue;
#pragma warning restore 162, 219

                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef");
                    IntPtr funcRetVal = ExternC.Euresys_Open_eVision_ECircleRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef(this.InternalValue, x, y, frame_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef");

#pragma warning disable 162, 219

                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(funcRetVal);

                }
            }
            #endregion

            #region Method Drag

            /// <summary>
            /// Drags the region. At creation, the drag uses the image coordinate system.
            /// </summary>
            public void Drag(System.Int32 x, System.Int32 y, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY)
            {
                // Image-coordinate drag. Without a frame there is no argument validation at all:
                // x, y and the zoom and pan factors go straight to native code. This overload is
                // public but not an override.
                using (DranelorDeleter deleter = new DranelorDeleter())
                {

#pragma warning restore 162, 219

                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32");
                    IntPtr funcRetVal = ExternC.Euresys_Open_eVision_ECircleRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32(this.InternalValue, x, y, zoomX, zoomY, panX, panY);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32");

#pragma warning disable 162, 219

                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(funcRetVal);

                }
            }
            #endregion
            #region Method Drag

            /// <summary>
            /// Drags the region. At creation, the drag uses the image coordinate system.
            /// </summary>
            public void Drag(System.Int32 x, System.Int32 y, System.Single zoomX, System.Single zoomY, System.Single panX)
            {
                // Image-coordinate drag without panY.
                using (DranelorDeleter deleter = new DranelorDeleter())
                {

#pragma warning restore 162, 219

                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32");
                    IntPtr funcRetVal = ExternC.Euresys_Open_eVision_ECircleRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32(this.InternalValue, x, y, zoomX, zoomY, panX);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32");

#pragma warning disable 162, 219

                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(funcRetVal);

                }
            }
            #endregion
            #region Method Drag

            /// <summary>
            /// Drags the region. At creation, the drag uses the image coordinate system.
            /// </summary>
            public void Drag(System.Int32 x, System.Int32 y, System.Single zoomX, System.Single zoomY)
            {
                // Image-coordinate drag with zoom factors only.
                using (DranelorDeleter deleter = new DranelorDeleter())
                {

#pragma warning restore 162, 219

                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleRegion_Drag__NewInteger32_NewInteger32_Float32_Float32");
                    IntPtr funcRetVal = ExternC.Euresys_Open_eVision_ECircleRegion_Drag__NewInteger32_NewInteger32_Float32_Float32(this.InternalValue, x, y, zoomX, zoomY);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleRegion_Drag__NewInteger32_NewInteger32_Float32_Float32");

#pragma warning disable 162, 219

                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(funcRetVal);

                }
            }
            #endregion
            #region Method Drag

            /// <summary>
            /// Drags the region. At creation, the drag uses the image coordinate system.
            /// </summary>
            public void Drag(System.Int32 x, System.Int32 y, System.Single zoomX)
            {
                // Image-coordinate drag with a single zoom factor.
                using (DranelorDeleter deleter = new DranelorDeleter())
                {

#pragma warning restore 162, 219

                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleRegion_Drag__NewInteger32_NewInteger32_Float32");
                    IntPtr funcRetVal = ExternC.Euresys_Open_eVision_ECircleRegion_Drag__NewInteger32_NewInteger32_Float32(this.InternalValue, x, y, zoomX);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleRegion_Drag__NewInteger32_NewInteger32_Float32");

#pragma warning disable 162, 219

                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(funcRetVal);

                }
            }
            #endregion
            #region Method Drag

            /// <summary>
            /// Drags the region. At creation, the drag uses the image coordinate system.
            /// </summary>
            public void Drag(System.Int32 x, System.Int32 y)
            {
                // Image-coordinate drag with only the integer point.
                using (DranelorDeleter deleter = new DranelorDeleter())
                {

#pragma warning restore 162, 219

                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleRegion_Drag__NewInteger32_NewInteger32");
                    IntPtr funcRetVal = ExternC.Euresys_Open_eVision_ECircleRegion_Drag__NewInteger32_NewInteger32(this.InternalValue, x, y);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleRegion_Drag__NewInteger32_NewInteger32");

#pragma warning disable 162, 219

                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(funcRetVal);

                }
            }
            #endregion

            #region Method Load

            /// <summary>
            /// Loads the region from a file.
            /// </summary>
            public override
                void Load(System.String path)
            {
                // Loads the region from a file path. A null path throws ArgumentException before
                // any native call. An empty string is not treated specially and is passed on like
                // any other value.
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    if (object.Equals(path, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                    }


                    // The managed string is converted into a CsWrapper.InternalString so it can be
                    // passed by reference to the native Load.
                    CsWrapper.InternalString path_ = new CsWrapper.InternalString(path);
                    // The string is handed to the deleter's AddForDeletion before the native call.
                    // The deleter is disposed at the end of the using block on both the success
                    // path and the exception path.
                    deleter.AddForDeletion(path_);
#pragma warning restore 162, 219

                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleRegion_Load__StringConstRef");
                    // path_ is passed by reference. The region pointer comes first, as in every
                    // instance call in this class.
                    IntPtr funcRetVal = ExternC.Euresys_Open_eVision_ECircleRegion_Load__StringConstRef(this.InternalValue, ref path_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleRegion_Load__StringConstRef");

#pragma warning disable 162, 219

                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(funcRetVal);

                }
            }
            #endregion

            #region Method Load

            /// <summary>
            /// Loads the region from a serializer.
            /// </summary>
            public override
                void Load(Euresys.Open_eVision.ESerializer serializer)
            {
                // Unlike the path overload, a null serializer is not rejected. It reaches native
                // code as IntPtr.Zero.
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    IntPtr serializer_ = serializer == null ? IntPtr.Zero : serializer.InternalValue;
#pragma warning restore 162, 219

                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleRegion_Load__Euresys_Open_eVision_ESerializerPtr");
                    // Only the serializer pointer is passed; nothing is registered with the
                    // deleter in this overload.
                    IntPtr funcRetVal = ExternC.Euresys_Open_eVision_ECircleRegion_Load__Euresys_Open_eVision_ESerializerPtr(this.InternalValue, serializer_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleRegion_Load__Euresys_Open_eVision_ESerializerPtr");

#pragma warning disable 162, 219

                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(funcRetVal);

                }
            }
            #endregion

            #region Method Save

            /// <summary>
            /// Saves the region in a file.
            /// </summary>
            public override
                void Save(System.String path)
            {
                // Saves to a file path. It mirrors the path overload of Load: null is rejected
                // first, then the string is wrapped and handed to the deleter.
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    if (object.Equals(path, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                    }


                    // The InternalString is built only after the null check, so a null path never
                    // reaches this conversion.
                    CsWrapper.InternalString path_ = new CsWrapper.InternalString(path);
                    deleter.AddForDeletion(path_);
#pragma warning restore 162, 219

                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleRegion_Save__StringConstRef");
                    // The same by-reference string passing as Load, aimed at the native save entry
                    // point.
                    IntPtr funcRetVal = ExternC.Euresys_Open_eVision_ECircleRegion_Save__StringConstRef(this.InternalValue, ref path_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleRegion_Save__StringConstRef");

#pragma warning disable 162, 219

                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(funcRetVal);

                }
            }
            #endregion

            #region Method Save

            /// <summary>
            /// Saves the region in a serializer.
            /// </summary>
            public override
                void Save(Euresys.Open_eVision.ESerializer serializer)
            {
                // A null serializer is not checked here either; it becomes IntPtr.Zero, just as in
                // the serializer overload of Load.
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    IntPtr serializer_ = serializer == null ? IntPtr.Zero : serializer.InternalValue;
#pragma warning restore 162, 219

                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleRegion_Save__Euresys_Open_eVision_ESerializerPtr");
                    IntPtr funcRetVal = ExternC.Euresys_Open_eVision_ECircleRegion_Save__Euresys_Open_eVision_ESerializerPtr(this.InternalValue, serializer_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleRegion_Save__Euresys_Open_eVision_ESerializerPtr");

#pragma warning disable 162, 219

                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(funcRetVal);

                }
            }
            #endregion

            #region Method Clone

            /// <summary>
            /// Clones the region
            /// </summary>
            public override
                Euresys.Open_eVision.ERegion Clone()
            {
                // Asks native code for a copy and wraps it with manageObject true and this as
                // parent, like the transform methods. The result is typed ERegion.
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
#pragma warning restore 162, 219

                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleRegion_Clone_Euresys_Open_eVision_ERegionUniquePtr_Const");
                    IntPtr returnAsImport_;
                    IntPtr funcRetVal = ExternC.Euresys_Open_eVision_ECircleRegion_Clone_Euresys_Open_eVision_ERegionUniquePtr_Const(this.InternalValue, out returnAsImport_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleRegion_Clone_Euresys_Open_eVision_ERegionUniquePtr_Const");

#pragma warning disable 162, 219

                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(funcRetVal);

                    // The clone's wrapper is built only after the status check, so a failed clone
                    // never leaves a half-made managed object behind.
                    return Euresys.Open_eVision.ERegion.GetAsWrappedObject(returnAsImport_, true, this);

                }
            }
            #endregion


            #region Constructor

            /// <summary>
            /// Default constructor. The region is a disk centered on {0,0} and of radius 1

            /// </summary>
            public ECircleRegion() :
                this(CsWrapper.InternalConstructor.Dummy)

            {
#pragma warning restore 162, 219

                // The constructor chain has already run the private protected constructor with
                // direct true, so _objectId and the weak _gcHandle exist before the native object
                // is created here.
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
#pragma warning restore 162, 219

                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleRegion_CTor_ECircleRegion_");
                    IntPtr returnAsImport_;
                    // Creates the native circle with its default geometry. The pointer arrives in
                    // returnAsImport_ and is not stored on the wrapper until every check below has
                    // passed.
                    IntPtr funcRetVal = ExternC.Euresys_Open_eVision_ECircleRegion_CTor_ECircleRegion_(out returnAsImport_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleRegion_CTor_ECircleRegion_");

                    // Only the status check is guarded. If it throws, the weak GCHandle is freed
                    // and finalization is suppressed before the exception is rethrown; at that
                    // point no native object is bound to this wrapper, so the finalizer would have
                    // nothing to release.
                    try
                    {
#pragma warning restore 162, 219

                        EException.CheckThrowFromIntPtr(funcRetVal);

#pragma warning disable 162, 219

                    }
                    catch (System.Exception e)
                    {
                        if (_gcHandle.IsAllocated) _gcHandle.Free();
                        System.GC.SuppressFinalize(this);
                        throw e;
                    }

                    // A zero pointer that comes with a passing status is still refused by
                    // CheckHelpers.Check.
                    CheckHelpers.Check(returnAsImport_ != IntPtr.Zero, "Invalid class initialization");

                    // Binds the native object to this wrapper: the GCHandle pointer is stored as
                    // its external object and savedLifeCycleCallback is registered. This binding
                    // is how GetAsWrappedObjectDirect later finds this same wrapper and how
                    // LifeCycleCallback receives events for it.
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ECircleRegion_SetExternalObject(returnAsImport_, GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
                    // Managed with no parent is the combination the finalizer treats as owning the
                    // native object, so the finalizer will call the native destructor for it.
                    _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                    WrappedObjectParent = null;
                    // _internalValue is set last, only after the binding step has not thrown.
                    this._internalValue = returnAsImport_;

                    WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.ECircleRegion");

                }

            }
            #endregion

            #region Constructor

            /// <summary>
            /// Constructs a ECircleRegion from its parameters
            /// </summary>
            public ECircleRegion(System.Single centerX, System.Single centerY, System.Single radius) :
                this(CsWrapper.InternalConstructor.Dummy)

            {
#pragma warning restore 162, 219

                // Builds the circle from a center given as two floats and a radius. All three
                // values go to native code unchecked, and the remaining steps match the default
                // constructor.
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
#pragma warning restore 162, 219

                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleRegion_CTor_ECircleRegion__Float32_Float32_Float32");
                    IntPtr returnAsImport_;
                    IntPtr funcRetVal = ExternC.Euresys_Open_eVision_ECircleRegion_CTor_ECircleRegion__Float32_Float32_Float32(out returnAsImport_, centerX, centerY, radius);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleRegion_CTor_ECircleRegion__Float32_Float32_Float32");

                    // As in every constructor here, a failing status frees the handle and
                    // suppresses finalization before the exception leaves.
                    try
                    {
#pragma warning restore 162, 219

                        EException.CheckThrowFromIntPtr(funcRetVal);

#pragma warning disable 162, 219

                    }
                    catch (System.Exception e)
                    {
                        if (_gcHandle.IsAllocated) _gcHandle.Free();
                        System.GC.SuppressFinalize(this);
                        throw e;
                    }

                    // A zero pointer is refused in the same way as in the default constructor.
                    CheckHelpers.Check(returnAsImport_ != IntPtr.Zero, "Invalid class initialization");

                    // The binding uses the same handle and callback as every other constructor, so
                    // a wrapper built here behaves the same in GetAsWrappedObjectDirect and
                    // LifeCycleCallback.
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ECircleRegion_SetExternalObject(returnAsImport_, GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
                    _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                    WrappedObjectParent = null;
                    this._internalValue = returnAsImport_;

                    WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.ECircleRegion");

                }

            }
            #endregion
            #region Constructor

            /// <summary>
            /// Constructs a ECircleRegion from its parameters
            /// </summary>
            public ECircleRegion(Euresys.Open_eVision.EPoint center, System.Single radius) :
                this(CsWrapper.InternalConstructor.Dummy)

            {
#pragma warning restore 162, 219

                // The center is passed by reference to native code, as in the Center setter. Every
                // other step matches the other constructors.
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
#pragma warning restore 162, 219

                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleRegion_CTor_ECircleRegion__Euresys_Open_eVision_EPointConstRef_Float32");
                    IntPtr returnAsImport_;
                    IntPtr funcRetVal = ExternC.Euresys_Open_eVision_ECircleRegion_CTor_ECircleRegion__Euresys_Open_eVision_EPointConstRef_Float32(out returnAsImport_, ref center, radius);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleRegion_CTor_ECircleRegion__Euresys_Open_eVision_EPointConstRef_Float32");

                    // The handle is freed and finalization suppressed if the status check throws.
                    try
                    {
#pragma warning restore 162, 219

                        EException.CheckThrowFromIntPtr(funcRetVal);

#pragma warning disable 162, 219

                    }
                    catch (System.Exception e)
                    {
                        if (_gcHandle.IsAllocated) _gcHandle.Free();
                        System.GC.SuppressFinalize(this);
                        throw e;
                    }

                    CheckHelpers.Check(returnAsImport_ != IntPtr.Zero, "Invalid class initialization");

                    // The binding step is identical to the other constructors.
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ECircleRegion_SetExternalObject(returnAsImport_, GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
                    _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                    WrappedObjectParent = null;
                    this._internalValue = returnAsImport_;

                    WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.ECircleRegion");

                }

            }
            #endregion
            #region Constructor

            /// <summary>
            /// Constructs a ECircleRegion from 3 points
            /// </summary>
            public ECircleRegion(Euresys.Open_eVision.EPoint pt1, Euresys.Open_eVision.EPoint pt2, Euresys.Open_eVision.EPoint pt3) :
                this(CsWrapper.InternalConstructor.Dummy)

            {
#pragma warning restore 162, 219

                // Three points are sent by reference in the order pt1, pt2, pt3. Nothing here
                // checks whether they are distinct or collinear; that outcome is decided on the
                // native side and reported through the status pointer.
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
#pragma warning restore 162, 219

                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleRegion_CTor_ECircleRegion__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef");
                    IntPtr returnAsImport_;
                    IntPtr funcRetVal = ExternC.Euresys_Open_eVision_ECircleRegion_CTor_ECircleRegion__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef(out returnAsImport_, ref pt1, ref pt2, ref pt3);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleRegion_CTor_ECircleRegion__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef");

                    // Same failure handling as the other constructors: free the handle, suppress
                    // finalization, rethrow.
                    try
                    {
#pragma warning restore 162, 219

                        EException.CheckThrowFromIntPtr(funcRetVal);

#pragma warning disable 162, 219

                    }
                    catch (System.Exception e)
                    {
                        if (_gcHandle.IsAllocated) _gcHandle.Free();
                        System.GC.SuppressFinalize(this);
                        throw e;
                    }

                    CheckHelpers.Check(returnAsImport_ != IntPtr.Zero, "Invalid class initialization");

                    // After binding, the wrapper is Managed and has no parent, like every wrapper
                    // a public constructor produces.
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ECircleRegion_SetExternalObject(returnAsImport_, GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
                    _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                    WrappedObjectParent = null;
                    this._internalValue = returnAsImport_;

                    WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.ECircleRegion");

                }

            }
            #endregion
            #region Constructor

            /// <summary>
            /// Constructor
            /// </summary>
            public ECircleRegion(Euresys.Open_eVision.ECircle circle) :
                this(CsWrapper.InternalConstructor.Dummy)

            {
#pragma warning restore 162, 219

                // Requires a non-null ECircle. Native code receives only that circle's
                // InternalValue pointer, not the managed object.
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    if (object.Equals(circle, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'circle', null is not allowed.");
                    }
                    // The argument check runs inside the using block but before the native
                    // constructor, so a null circle throws before any native object exists.
                    IntPtr circle_ = circle == null ? IntPtr.Zero : circle.InternalValue;
#pragma warning restore 162, 219

                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleRegion_CTor_ECircleRegion__Euresys_Open_eVision_ECircleConstRef");
                    IntPtr returnAsImport_;
                    IntPtr funcRetVal = ExternC.Euresys_Open_eVision_ECircleRegion_CTor_ECircleRegion__Euresys_Open_eVision_ECircleConstRef(out returnAsImport_, circle_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleRegion_CTor_ECircleRegion__Euresys_Open_eVision_ECircleConstRef");

                    try
                    {
#pragma warning restore 162, 219

                        EException.CheckThrowFromIntPtr(funcRetVal);

#pragma warning disable 162, 219

                    }
                    catch (System.Exception e)
                    {
                        if (_gcHandle.IsAllocated) _gcHandle.Free();
                        System.GC.SuppressFinalize(this);
                        throw e;
                    }

                    CheckHelpers.Check(returnAsImport_ != IntPtr.Zero, "Invalid class initialization");

                    // The new wrapper is bound to its own GCHandle. It shares nothing with the
                    // ECircle passed in.
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ECircleRegion_SetExternalObject(returnAsImport_, GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
                    _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                    WrappedObjectParent = null;
                    this._internalValue = returnAsImport_;

                    WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.ECircleRegion");

                }

            }
            #endregion
            #region Constructor

            /// <summary>
            /// Constructor
            /// </summary>
            public ECircleRegion(Euresys.Open_eVision.ECircleRegion other) :
                this(CsWrapper.InternalConstructor.Dummy)

            {
#pragma warning restore 162, 219

                // Copy constructor: other must be non-null, and native code receives only other's
                // pointer. The new wrapper gets its own GCHandle and becomes Managed, so the two
                // wrappers are bound and finalized separately.
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    if (object.Equals(other, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                    }
                    // Only the pointer of other is read; other's policy, parent and handle are
                    // never touched.
                    IntPtr other_ = other == null ? IntPtr.Zero : other.InternalValue;
#pragma warning restore 162, 219

                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleRegion_CTor_ECircleRegion__Euresys_Open_eVision_ECircleRegionConstRef");
                    IntPtr returnAsImport_;
                    IntPtr funcRetVal = ExternC.Euresys_Open_eVision_ECircleRegion_CTor_ECircleRegion__Euresys_Open_eVision_ECircleRegionConstRef(out returnAsImport_, other_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleRegion_CTor_ECircleRegion__Euresys_Open_eVision_ECircleRegionConstRef");

                    try
                    {
#pragma warning restore 162, 219

                        EException.CheckThrowFromIntPtr(funcRetVal);

#pragma warning disable 162, 219

                    }
                    catch (System.Exception e)
                    {
                        if (_gcHandle.IsAllocated) _gcHandle.Free();
                        System.GC.SuppressFinalize(this);
                        throw e;
                    }

                    CheckHelpers.Check(returnAsImport_ != IntPtr.Zero, "Invalid class initialization");

                    // The new native object is bound here, which gives it an external object
                    // distinct from the one of other.
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ECircleRegion_SetExternalObject(returnAsImport_, GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
                    _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                    WrappedObjectParent = null;
                    this._internalValue = returnAsImport_;

                    WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.ECircleRegion");

                }

            }
            #endregion

            #region Internal Methods

            /// <summary>
            /// Kept in a static field so a single delegate instance stays reachable for the life of
            /// the type. Native code keeps the function pointer passed through SetExternalObject,
            /// and a collected delegate would leave that pointer dangling.
            /// </summary>
            static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
            /// <summary>
            /// Guards the lookup-or-create sequence in GetAsWrappedObjectDirect, so two threads
            /// wrapping the same native pointer cannot both find no external object and each bind a
            /// new wrapper. The manageObject path does not take this lock.
            /// </summary>
            private static object objectAssignerLock = new object();

            /// <summary>
            /// This constructor is the shared first step of every public constructor and of
            /// GetAsWrappedObjectDirect. It passes false to the base constructor and, when direct
            /// is true (the default), assigns a new id and a weak GCHandle to this instance. A weak
            /// handle does not keep the wrapper alive, so its Target can become null once the
            /// wrapper is collected.
            /// </summary>
            private protected ECircleRegion(CsWrapper.InternalConstructor notUsed, bool direct = true)
                : base(notUsed, false)
            {
                if (direct)
                {
                    _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
                    _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                    WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.ECircleRegion");
                }
            }
            /// <summary>
            /// Turns a native pointer into an ECircleRegion wrapper. IntPtr.Zero maps to null. The
            /// concrete type reported by native code must equal ECircleRegion exactly, and any
            /// other type throws InvalidOperationException, because the comparison is an equality
            /// test and not a subtype test.
            /// </summary>
            internal static Euresys.Open_eVision.ECircleRegion GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
            {
                if (cApiObject == IntPtr.Zero)
                {
                    return null;
                }

                CsWrapper.AllClasses type;
                // The native type query runs before any wrapper is touched, so a pointer of the
                // wrong type never gets an external object set.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ECircleRegion_GetConcreteTypeName(cApiObject, out type));

                if (type == AllClasses.AllClasses_Euresys_Open_eVision_ECircleRegion)
                {
                    return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                }
                throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.ECircleRegion");
            }


            /// <summary>
            /// Skips the type check and takes one of two paths. With manageObject true, it expects
            /// a native object that was never bound, creates a Managed wrapper for it and returns
            /// without taking the lock. Otherwise, under objectAssignerLock, it returns the live
            /// wrapper already bound to the pointer, or binds a new Owned wrapper (parent given) or
            /// Unmanaged wrapper (no parent).
            /// </summary>
            internal static Euresys.Open_eVision.ECircleRegion GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
            {
                if (manageObject)
                {
                    /* This is a special case where a new object is wrapped and needs to be managed by the wrapper since 
                     * it was created within the dll.
                     * In this case, the wrapper takes ownership of the object and doesn't increase the owner count since 
                     * the object is completely owned by the wrapper at all times. 
                     * The wrapper object holds a GCHandle which is a root reference that keeps the wrapper object 
                     * alive in the garbage collector until it is deleted explicitely when the internal object is deleted.
                     */
                    IntPtr externalObject;
                    // Reads the current external object to confirm it is unset. A non-zero value
                    // makes the CheckHelpers.Check below fail before any new wrapper is created.
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ECircleRegion_GetExternalObject(cApiObject, out externalObject));
                    CheckHelpers.Check(externalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                    // The new wrapper already holds its own weak GCHandle from the private
                    // protected constructor, and that handle is what gets stored on the native
                    // object next.
                    Euresys.Open_eVision.ECircleRegion returnAsManaged = new Euresys.Open_eVision.ECircleRegion(CsWrapper.InternalConstructor.Dummy);
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ECircleRegion_SetExternalObject(cApiObject, GCHandle.ToIntPtr(returnAsManaged._gcHandle), savedLifeCycleCallback));
                    // Managed with no parent matches what the public constructors set, so the
                    // finalizer will destroy this native object too.
                    returnAsManaged._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                    returnAsManaged.WrappedObjectParent = null;
                    returnAsManaged._internalValue = cApiObject;
                    WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.ECircleRegion during function call");
                    return returnAsManaged;
                }
                // Reading the external object and possibly binding a new one happen under one
                // lock, so callers of this method see them as a single step.
                lock (objectAssignerLock)
                {
                    IntPtr externalObject;
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ECircleRegion_GetExternalObject(cApiObject, out externalObject));
                    object target = null;
                    // A zero external object means the native object was never bound or was
                    // unbound by a finalizer. In both cases target stays null and a new wrapper is
                    // made.
                    if (externalObject != IntPtr.Zero)
                    {
                        var gc = GCHandle.FromIntPtr(externalObject);
                        CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
                        // Because the handle is weak, Target can be null even when the pointer is
                        // non-zero, for instance after the previous wrapper was collected but
                        // before its finalizer cleared the binding. That case also falls through
                        // to creating a new wrapper.
                        target = gc.Target;
                    }

                    if (target != null)
                    {
                        /* We have already seen an object with that value */
                        CheckHelpers.Check(target is Euresys.Open_eVision.ECircleRegion, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.ECircleRegion");
                        // The existing wrapper must still be bound and must point at this very
                        // native object. The two checks that follow catch a handle that leads to
                        // an unbound wrapper or to one holding a different pointer.
                        Euresys.Open_eVision.ECircleRegion targetWithType = (Euresys.Open_eVision.ECircleRegion)target;
                        CheckHelpers.Check(targetWithType._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                        CheckHelpers.Check(targetWithType._internalValue == cApiObject, "External object pointing to incorrect object");

                        // Each policy must agree with the parent field: Managed and Unmanaged
                        // wrappers have none, Owned wrappers have one. The switch only verifies
                        // and logs, and the existing wrapper is returned unchanged, so the parent
                        // passed to this call is ignored for it.
                        switch (targetWithType._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Managed:
                                CheckHelpers.Check(targetWithType.WrappedObjectParent == null, "Managed external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.ECircleRegion during function call");
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CheckHelpers.Check(targetWithType.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.ECircleRegion during function call");
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CheckHelpers.Check(targetWithType.WrappedObjectParent != null, "Owned external object with invalid parent");
                                WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.ECircleRegion during function call");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        // Returning the existing instance keeps one managed wrapper per bound
                        // native object, so repeated wraps of the same pointer give
                        // reference-equal results.
                        return (Euresys.Open_eVision.ECircleRegion)target;
                    }
                    else
                    {
                        /* Doesn't exist, create a new wrapped instance */
                        Euresys.Open_eVision.ECircleRegion returnAsWithType = new Euresys.Open_eVision.ECircleRegion(CsWrapper.InternalConstructor.Dummy);
                        // The binding is made before the policy, parent and pointer are filled in
                        // below; the lock keeps other callers of this method out while that
                        // happens.
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ECircleRegion_SetExternalObject(cApiObject, GCHandle.ToIntPtr(returnAsWithType._gcHandle), savedLifeCycleCallback));

                        /* If we've been given a parent, we set ourselves up as a temp object. */
                        if (parent != null)
                        {
                            // Owned: the parent is recorded on the wrapper. The finalizer of an
                            // Owned wrapper only unbinds and never calls the native destructor.
                            returnAsWithType._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                            returnAsWithType.WrappedObjectParent = parent;
                            returnAsWithType._internalValue = cApiObject;
                            WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.ECircleRegion during function call");
                        }
                        else
                        {
                            // Unmanaged: no parent is recorded. As with Owned, the finalizer only
                            // unbinds and does not destroy the native object.
                            returnAsWithType._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                            returnAsWithType.WrappedObjectParent = null;
                            returnAsWithType._internalValue = cApiObject;
                            WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.ECircleRegion during function call");
                        }

                        return returnAsWithType;
                    }
                }
            }


            /// <summary>
            /// Called from native code with the GCHandle pointer that SetExternalObject stored and
            /// an event code. It returns 0 when the event was handled or deliberately ignored, and
            /// 1 when an exception was caught, so native code gets a status instead of a managed
            /// exception crossing the boundary.
            /// </summary>
            private static int LifeCycleCallback(IntPtr self, CsWrapper.LifeCycleEvent event_)
            {
                try
                {
                    // A zero self or a handle whose target is gone would mean the native object
                    // outlived its binding. Both are checked before the cast.
                    CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                    var gc = GCHandle.FromIntPtr(self);
                    CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
                    CheckHelpers.Check(gc.Target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                    CheckHelpers.Check(gc.Target is Euresys.Open_eVision.ECircleRegion, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.ECircleRegion");
                    Euresys.Open_eVision.ECircleRegion target = (Euresys.Open_eVision.ECircleRegion)gc.Target;
                    /* The life cycle event, the value must be a member of the enumeration LifeCycleEvent. */
                    switch (event_)
                    {
                        // Destruction is accepted under no policy: every branch either fails a
                        // check or, for Owned on older runtimes, logs and returns early. The
                        // finalizer removes the binding before it calls the native destructor, so
                        // a Destruction event that reaches a bound wrapper is treated as an error.
                        case CsWrapper.LifeCycleEvent.Destruction:
                            switch (target._memoryPolicy)
                            {
                                case CsWrapper.MemoryPolicy.Unbound:
                                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.ECircleRegion");
                                    break;
                                case CsWrapper.MemoryPolicy.Managed:
                                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.ECircleRegion, references to object may still exist");
                                    break;
                                case CsWrapper.MemoryPolicy.Owned:
#pragma warning disable 162
                                    // Environment.Version.Major is 4 on .NET Framework 4.x, and
                                    // .NET Core 3.x reports 3, so both take the logging branch and
                                    // return 0. On .NET 5 and later Major is at least 5, so the
                                    // check in the else branch runs instead.
                                    if (Environment.Version.Major <= 4)
                                    {
                                        /* In .NET 4.5, we discover quite frequently that the Destruction() method is called 
                                         * when references to the object still exist.
                                         * Not sure of the exact reasons for this (the object finalizers do get called) so we are working
                                         * around the problem by simply logging the issue and ignoring the event.
                                         */
                                        CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.ECircleRegion, references to object may still exist");
                                        // Returns 0, the same value as a handled event, so native
                                        // code does not see this as a failure.
                                        return 0;
                                    }
                                    else
                                    {
                                        /* In .NET 5.0, we get a crash dump if we ignore the exception, so we kill 
                                         * the program with an assertion.
                                         */
                                        CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.ECircleRegion, references to object may still exist");
                                    }
#pragma warning restore 162
                                    break;
                                case CsWrapper.MemoryPolicy.Unmanaged:
                                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.ECircleRegion, references to object may still exist");
                                    break;
                                default:
                                    CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                    break;
                            }
                            break;
                        // ReferenceAdded adds to the shared ObjectReferenceCounter only for
                        // Managed and Owned wrappers. Unmanaged wrappers are just logged, and an
                        // Unbound wrapper is logged as an error instead of failing a check.
                        case CsWrapper.LifeCycleEvent.ReferenceAdded:
                            switch (target._memoryPolicy)
                            {
                                case CsWrapper.MemoryPolicy.Unbound:
                                    CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.ECircleRegion");
                                    break;
                                case CsWrapper.MemoryPolicy.Managed:
                                    CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.ECircleRegion");
                                    // Each AddReference here has a matching RemoveReference in the
                                    // ReferenceRemoved branch for the same policy.
                                    CsWrapper.ObjectReferenceCounter.Instance.AddReference(target);
                                    break;
                                case CsWrapper.MemoryPolicy.Owned:
                                    CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.ECircleRegion");
                                    CsWrapper.ObjectReferenceCounter.Instance.AddReference(target);
                                    break;
                                case CsWrapper.MemoryPolicy.Unmanaged:
                                    CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.ECircleRegion");
                                    break;
                                default:
                                    CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                    break;
                            }
                            break;
                        // Mirror of ReferenceAdded using RemoveReference. If the policy has become
                        // Unbound by the time this event arrives, the event is only logged as an
                        // error and the counter is not changed.
                        case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                            switch (target._memoryPolicy)
                            {
                                case CsWrapper.MemoryPolicy.Unbound:
                                    CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.ECircleRegion");
                                    break;
                                case CsWrapper.MemoryPolicy.Managed:
                                    CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.ECircleRegion");
                                    CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(target);
                                    break;
                                case CsWrapper.MemoryPolicy.Owned:
                                    CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.ECircleRegion");
                                    CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(target);
                                    break;
                                case CsWrapper.MemoryPolicy.Unmanaged:
                                    CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.ECircleRegion");
                                    break;
                                default:
                                    CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                    break;
                            }
                            break;
                        // Unknown event codes are logged and answered with 0, just like a handled
                        // event.
                        default:
                            CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.ECircleRegion");
                            break;
                    }
                }
                catch (Exception e)
                {
                    // Any exception from the checks or the counter lands here. It is logged with
                    // the event name and reported to native code as 1.
                    CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.ECircleRegion LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
                    return 1;
                }

                return 0;
            }

            #endregion


            #region Destructor

            /// <summary> C# wrapper destructor </summary>
            ~ECircleRegion()
            {
                // _finalized makes the body run at most once per instance. It is set at the end
                // even when the body caught an exception, so a second finalization, for example
                // after GC.ReRegisterForFinalize, returns at once.
                if (_finalized)
                {
                    return;
                }
                try
                {
                    // The policy is copied into a local because the cases below overwrite
                    // _memoryPolicy with Unbound before they call native code.
                    CsWrapper.MemoryPolicy memoryPolicy = _memoryPolicy;
                    switch (memoryPolicy)
                    {
                        // Unbound: nothing is bound, so the checks only confirm that no pointer or
                        // parent is left.
                        case CsWrapper.MemoryPolicy.Unbound:
                            {
                                CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.ECircleRegion");
                                CheckHelpers.Check(this._internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.ECircleRegion");
                                CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.ECircleRegion");
                                break;
                            }
                        // Managed: the wrapper owns the native object. The fields are cleared
                        // first, then the binding and callback are removed, then the native
                        // destructor runs, so no callback is registered when the native destructor
                        // runs.
                        case CsWrapper.MemoryPolicy.Managed:
                            {
                                CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.ECircleRegion");
                                CheckHelpers.Check(this._internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.ECircleRegion");
                                CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.ECircleRegion");
                                IntPtr tmp = this._internalValue;
                                _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                                WrappedObjectParent = null;
                                this._internalValue = IntPtr.Zero;
                                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ECircleRegion_SetExternalObject(tmp, IntPtr.Zero, null));
                                // Only the Managed case calls the native destructor. Owned and
                                // Unmanaged objects are left alive on the native side.
                                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ECircleRegion_DTor_Euresys_Open_eVision_ECircleRegion(tmp));
                                break;
                            }
                        // Owned: the native object is not destroyed here; only the binding and the
                        // parent reference are dropped.
                        case CsWrapper.MemoryPolicy.Owned:
                            {
                                CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.ECircleRegion");
                                CheckHelpers.Check(this._internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.ECircleRegion");
                                CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.ECircleRegion");
                                IntPtr tmp = this._internalValue;
                                _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                                WrappedObjectParent = null;
                                this._internalValue = IntPtr.Zero;
                                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ECircleRegion_SetExternalObject(tmp, IntPtr.Zero, null));
                                break;
                            }
                        // Unmanaged: same steps as Owned, except the parent check requires that no
                        // parent is set.
                        case CsWrapper.MemoryPolicy.Unmanaged:
                            {
                                CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.ECircleRegion");
                                CheckHelpers.Check(this._internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.ECircleRegion");
                                CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.ECircleRegion");
                                IntPtr tmp = this._internalValue;
                                _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                                WrappedObjectParent = null;
                                this._internalValue = IntPtr.Zero;
                                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ECircleRegion_SetExternalObject(tmp, IntPtr.Zero, null));
                                break;
                            }
                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    // The GCHandle is freed only after the native binding has been cleared, so
                    // native code is not left holding this handle's pointer once it is freed.
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                }
                catch (Exception e)
                {
                    // Exceptions are logged and swallowed, because an unhandled exception on the
                    // finalizer thread ends the process.
                    CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.ECircleRegion finalizer:\n" + e.ToString());
                }
                this._finalized = true;
            }
            #endregion





            #region Method Draw

            /// <summary>
            /// Draws the region into the frame.
            /// </summary>
            public
                void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter, Euresys.Open_eVision.EFrame frame, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY)
            {
                // Draws through an EDrawAdapter into a frame with zoom and pan. The frame is
                // mandatory and throws ArgumentException when null, while a null drawAdapter is
                // not checked and reaches native code as IntPtr.Zero.
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    // The adapter is converted before the frame check, but no native call happens
                    // before that check, so a null frame still stops the method early.
                    IntPtr drawAdapter_ = drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue;

                    if (object.Equals(frame, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                    }
                    IntPtr frame_ = frame == null ? IntPtr.Zero : frame.InternalValue;
#pragma warning restore 162, 219

                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
                    // The adapter and frame pointers are followed by the four view factors, in the
                    // order zoomX, zoomY, panX, panY.
                    IntPtr funcRetVal = ExternC.Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const(this.InternalValue, drawAdapter_, frame_, zoomX, zoomY, panX, panY);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");

#pragma warning disable 162, 219

                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(funcRetVal);

                }
            }
            #endregion
            #region Method Draw

            /// <summary>
            /// Draws the region into the frame.
            /// </summary>
            public
                void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter, Euresys.Open_eVision.EFrame frame, System.Single zoomX, System.Single zoomY, System.Single panX)
            {
                // Frame draw without panY. The frame check and the adapter handling match the
                // fuller overload.
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    IntPtr drawAdapter_ = drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue;

                    if (object.Equals(frame, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                    }
                    IntPtr frame_ = frame == null ? IntPtr.Zero : frame.InternalValue;
#pragma warning restore 162, 219

                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
                    IntPtr funcRetVal = ExternC.Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const(this.InternalValue, drawAdapter_, frame_, zoomX, zoomY, panX);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");

#pragma warning disable 162, 219

                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(funcRetVal);

                }
            }
            #endregion
            #region Method Draw

            /// <summary>
            /// Draws the region into the frame.
            /// </summary>
            public
                void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter, Euresys.Open_eVision.EFrame frame, System.Single zoomX, System.Single zoomY)
            {
                // Frame draw with both zoom factors and no pan offsets.
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    IntPtr drawAdapter_ = drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue;

                    if (object.Equals(frame, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                    }
                    IntPtr frame_ = frame == null ? IntPtr.Zero : frame.InternalValue;
#pragma warning restore 162, 219

                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
                    IntPtr funcRetVal = ExternC.Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const(this.InternalValue, drawAdapter_, frame_, zoomX, zoomY);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");

#pragma warning disable 162, 219

                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(funcRetVal);

                }
            }
            #endregion
            #region Method Draw

            /// <summary>
            /// Draws the region into the frame.
            /// </summary>
            public
                void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter, Euresys.Open_eVision.EFrame frame, System.Single zoomX)
            {
                // Frame draw with a single zoom factor.
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    IntPtr drawAdapter_ = drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue;

                    if (object.Equals(frame, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                    }
                    IntPtr frame_ = frame == null ? IntPtr.Zero : frame.InternalValue;
#pragma warning restore 162, 219

                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
                    IntPtr funcRetVal = ExternC.Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const(this.InternalValue, drawAdapter_, frame_, zoomX);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const");

#pragma warning disable 162, 219

                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(funcRetVal);

                }
            }
            #endregion
            #region Method Draw

            /// <summary>
            /// Draws the region into the frame.
            /// </summary>
            public
                void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter, Euresys.Open_eVision.EFrame frame)
            {
                // Frame draw with no view factors at all; only the adapter and the frame are sent.
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    IntPtr drawAdapter_ = drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue;

                    if (object.Equals(frame, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                    }
                    IntPtr frame_ = frame == null ? IntPtr.Zero : frame.InternalValue;
#pragma warning restore 162, 219

                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const");
                    IntPtr funcRetVal = ExternC.Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const(this.InternalValue, drawAdapter_, frame_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const");

#pragma warning disable 162, 219

                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(funcRetVal);

                }
            }
            #endregion
            #region Method Draw

            /// <summary>
            /// Draws the region into the frame.
            /// </summary>
            public
                void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter, Euresys.Open_eVision.EFrame frame, Euresys.Open_eVision.ERGBColor color, System.Single opacity, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY)
            {
                // Colored frame draw: color is passed by reference and opacity as a float. Opacity
                // is forwarded without clamping, so any float, negative ones included, reaches
                // native code.
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    IntPtr drawAdapter_ = drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue;

                    if (object.Equals(frame, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                    }
                    IntPtr frame_ = frame == null ? IntPtr.Zero : frame.InternalValue;
#pragma warning restore 162, 219

                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const");
                    // Argument order for this entry point is adapter, frame, color, opacity, then
                    // the four view factors.
                    IntPtr funcRetVal = ExternC.Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const(this.InternalValue, drawAdapter_, frame_, ref color, opacity, zoomX, zoomY, panX, panY);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const");

#pragma warning disable 162, 219

                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(funcRetVal);

                }
            }
            #endregion
            #region Method Draw

            /// <summary>
            /// Draws the region into the frame.
            /// </summary>
            public
                void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter, Euresys.Open_eVision.EFrame frame, Euresys.Open_eVision.ERGBColor color, System.Single opacity, System.Single zoomX, System.Single zoomY, System.Single panX)
            {
                // Colored frame draw without panY.
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    IntPtr drawAdapter_ = drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue;

                    if (object.Equals(frame, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                    }
                    IntPtr frame_ = frame == null ? IntPtr.Zero : frame.InternalValue;
#pragma warning restore 162, 219

                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
                    IntPtr funcRetVal = ExternC.Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const(this.InternalValue, drawAdapter_, frame_, ref color, opacity, zoomX, zoomY, panX);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");

#pragma warning disable 162, 219

                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(funcRetVal);

                }
            }
            #endregion
            #region Method Draw

            /// <summary>
            /// Draws the region into the frame.
            /// </summary>
            public
                void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter, Euresys.Open_eVision.EFrame frame, Euresys.Open_eVision.ERGBColor color, System.Single opacity, System.Single zoomX, System.Single zoomY)
            {
                // Colored frame draw with zoom factors only.
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    IntPtr drawAdapter_ = drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue;

                    if (object.Equals(frame, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                    }
                    IntPtr frame_ = frame == null ? IntPtr.Zero : frame.InternalValue;
#pragma warning restore 162, 219

                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
                    IntPtr funcRetVal = ExternC.Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const(this.InternalValue, drawAdapter_, frame_, ref color, opacity, zoomX, zoomY);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");

#pragma warning disable 162, 219

                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(funcRetVal);

                }
            }
            #endregion
            #region Method Draw

            /// <summary>
            /// Draws the region into the frame.
            /// </summary>
            public
                void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter, Euresys.Open_eVision.EFrame frame, Euresys.Open_eVision.ERGBColor color, System.Single opacity, System.Single zoomX)
            {
                // Colored frame draw with a single zoom factor.
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    IntPtr drawAdapter_ = drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue;

                    if (object.Equals(frame, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                    }
                    IntPtr frame_ = frame == null ? IntPtr.Zero : frame.InternalValue;
#pragma warning restore 162, 219

                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
                    IntPtr funcRetVal = ExternC.Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const(this.InternalValue, drawAdapter_, frame_, ref color, opacity, zoomX);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");

#pragma warning disable 162, 219

                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(funcRetVal);

                }
            }
            #endregion
            #region Method Draw

            /// <summary>
            /// Draws the region into the frame.
            /// </summary>
            public
                void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter, Euresys.Open_eVision.EFrame frame, Euresys.Open_eVision.ERGBColor color, System.Single opacity)
            {
                // Colored frame draw with color and opacity and no view factors.
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    IntPtr drawAdapter_ = drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue;

                    if (object.Equals(frame, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                    }
                    IntPtr frame_ = frame == null ? IntPtr.Zero : frame.InternalValue;
#pragma warning restore 162, 219

                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
                    IntPtr funcRetVal = ExternC.Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const(this.InternalValue, drawAdapter_, frame_, ref color, opacity);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");

#pragma warning disable 162, 219

                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(funcRetVal);

                }
            }
            #endregion
            #region Method Draw

            /// <summary>
            /// Draws the region into the frame.
            /// </summary>
            public
                void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter, Euresys.Open_eVision.EFrame frame, Euresys.Open_eVision.ERGBColor color)
            {
                // Colored frame draw with color only; opacity is not sent.
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    IntPtr drawAdapter_ = drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue;

                    if (object.Equals(frame, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                    }
                    IntPtr frame_ = frame == null ? IntPtr.Zero : frame.InternalValue;
#pragma warning restore 162, 219

                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Const");
                    IntPtr funcRetVal = ExternC.Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Const(this.InternalValue, drawAdapter_, frame_, ref color);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Const");

#pragma warning disable 162, 219

                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(funcRetVal);

                }
            }
            #endregion

            #region Method Draw

            /// <summary>
            /// Draws the region into the frame using the DrawAdapter pointed to by [m_compositeVisible].
            /// </summary>
            public
                void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY)
            {
                // Draws through the adapter with no frame argument, so this group of overloads
                // performs no argument checks at all, and a null adapter still becomes
                // IntPtr.Zero.
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    IntPtr drawAdapter_ = drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue;

#pragma warning restore 162, 219

                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
                    IntPtr funcRetVal = ExternC.Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const(this.InternalValue, drawAdapter_, zoomX, zoomY, panX, panY);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");

#pragma warning disable 162, 219

                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(funcRetVal);

                }
            }
            #endregion
            #region Method Draw

            /// <summary>
            /// Draws the region into the frame using the DrawAdapter pointed to by [m_compositeVisible].
            /// </summary>
            public
                void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter, System.Single zoomX, System.Single zoomY, System.Single panX)
            {
                // Adapter draw without panY.
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    IntPtr drawAdapter_ = drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue;

#pragma warning restore 162, 219

                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
                    IntPtr funcRetVal = ExternC.Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const(this.InternalValue, drawAdapter_, zoomX, zoomY, panX);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");

#pragma warning disable 162, 219

                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(funcRetVal);

                }
            }
            #endregion
            #region Method Draw

            /// <summary>
            /// Draws the region into the frame using the DrawAdapter pointed to by [m_compositeVisible].
            /// </summary>
            public
                void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter, System.Single zoomX, System.Single zoomY)
            {
                // Adapter draw with zoom factors only.
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    IntPtr drawAdapter_ = drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue;

#pragma warning restore 162, 219

                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
                    IntPtr funcRetVal = ExternC.Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const(this.InternalValue, drawAdapter_, zoomX, zoomY);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");

#pragma warning disable 162, 219

                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(funcRetVal);

                }
            }
            #endregion
            #region Method Draw

            /// <summary>
            /// Draws the region into the frame using the DrawAdapter pointed to by [m_compositeVisible].
            /// </summary>
            public
                void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter, System.Single zoomX)
            {
                // Adapter draw with a single zoom factor.
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    IntPtr drawAdapter_ = drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue;

#pragma warning restore 162, 219

                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
                    IntPtr funcRetVal = ExternC.Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const(this.InternalValue, drawAdapter_, zoomX);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");

#pragma warning disable 162, 219

                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(funcRetVal);

                }
            }
            #endregion
            #region Method Draw

            /// <summary>
            /// Draws the region into the frame using the DrawAdapter pointed to by [m_compositeVisible].
            /// </summary>
            public
                void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter)
            {
                // Adapter draw with only the adapter pointer and this region's pointer.
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    IntPtr drawAdapter_ = drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue;

#pragma warning restore 162, 219

                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const");
                    IntPtr funcRetVal = ExternC.Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const(this.InternalValue, drawAdapter_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const");

#pragma warning disable 162, 219

                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(funcRetVal);

                }
            }
            #endregion
            #region Method Draw

            /// <summary>
            /// Draws the region into the frame using the DrawAdapter pointed to by [m_compositeVisible].
            /// </summary>
            public
                void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter, Euresys.Open_eVision.ERGBColor color, System.Single opacity, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY)
            {
                // Colored adapter draw without a frame. Color goes by reference, and opacity and
                // the four view factors go by value.
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    IntPtr drawAdapter_ = drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue;

#pragma warning restore 162, 219

                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const");
                    IntPtr funcRetVal = ExternC.Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const(this.InternalValue, drawAdapter_, ref color, opacity, zoomX, zoomY, panX, panY);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const");

#pragma warning disable 162, 219

                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(funcRetVal);

                }
            }
            #endregion
            #region Method Draw

            /// <summary>
            /// Draws the region into the frame using the DrawAdapter pointed to by [m_compositeVisible].
            /// </summary>
            public
                void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter, Euresys.Open_eVision.ERGBColor color, System.Single opacity, System.Single zoomX, System.Single zoomY, System.Single panX)
            {
                // Colored adapter draw without panY.
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    IntPtr drawAdapter_ = drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue;

#pragma warning restore 162, 219

                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
                    IntPtr funcRetVal = ExternC.Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const(this.InternalValue, drawAdapter_, ref color, opacity, zoomX, zoomY, panX);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");

#pragma warning disable 162, 219

                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(funcRetVal);

                }
            }
            #endregion
            #region Method Draw

            /// <summary>
            /// Draws the region into the frame using the DrawAdapter pointed to by [m_compositeVisible].
            /// </summary>
            public
                void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter, Euresys.Open_eVision.ERGBColor color, System.Single opacity, System.Single zoomX, System.Single zoomY)
            {
                // Colored adapter draw with zoom factors only.
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    IntPtr drawAdapter_ = drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue;

#pragma warning restore 162, 219

                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
                    IntPtr funcRetVal = ExternC.Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const(this.InternalValue, drawAdapter_, ref color, opacity, zoomX, zoomY);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");

#pragma warning disable 162, 219

                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(funcRetVal);

                }
            }
            #endregion
            #region Method Draw

            /// <summary>
            /// Draws the region into the frame using the DrawAdapter pointed to by [m_compositeVisible].
            /// </summary>
            public
                void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter, Euresys.Open_eVision.ERGBColor color, System.Single opacity, System.Single zoomX)
            {
                // Colored adapter draw with a single zoom factor.
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    IntPtr drawAdapter_ = drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue;

#pragma warning restore 162, 219

                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
                    IntPtr funcRetVal = ExternC.Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const(this.InternalValue, drawAdapter_, ref color, opacity, zoomX);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");

#pragma warning disable 162, 219

                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(funcRetVal);

                }
            }
            #endregion
            #region Method Draw

            /// <summary>
            /// Draws the region into the frame using the DrawAdapter pointed to by [m_compositeVisible].
            /// </summary>
            public
                void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter, Euresys.Open_eVision.ERGBColor color, System.Single opacity)
            {
                // Colored adapter draw with color and opacity only.
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    IntPtr drawAdapter_ = drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue;

#pragma warning restore 162, 219

                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
                    IntPtr funcRetVal = ExternC.Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const(this.InternalValue, drawAdapter_, ref color, opacity);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");

#pragma warning disable 162, 219

                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(funcRetVal);

                }
            }
            #endregion
            #region Method Draw

            /// <summary>
            /// Draws the region into the frame using the DrawAdapter pointed to by [m_compositeVisible].
            /// </summary>
            public
                void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter, Euresys.Open_eVision.ERGBColor color)
            {
                // Colored adapter draw with color only.
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
                    IntPtr drawAdapter_ = drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue;

#pragma warning restore 162, 219

                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Const");
                    IntPtr funcRetVal = ExternC.Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Const(this.InternalValue, drawAdapter_, ref color);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Const");

#pragma warning disable 162, 219

                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(funcRetVal);

                }
            }
            #endregion


            #region Method Draw

            /// <summary>
            /// Draws the region on the DC passed in parameter as System.Drawing.Graphics.
            /// </summary>
            public
                void Draw(System.IntPtr graphicContext, System.Single opacity, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY)
            {
                // Takes a device context as a raw IntPtr and forwards it untouched. Nothing here
                // verifies the handle, and the caller is responsible for getting and releasing it;
                // the Graphics overloads below do that around a call to this method.
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
#pragma warning restore 162, 219

                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleRegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Float32_Const");
                    // The handle is passed right after the region pointer, then opacity and the
                    // four view factors.
                    IntPtr funcRetVal = ExternC.Euresys_Open_eVision_ECircleRegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Float32_Const(this.InternalValue, graphicContext, opacity, zoomX, zoomY, panX, panY);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleRegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Float32_Const");

#pragma warning disable 162, 219

                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(funcRetVal);

                }
            }
            #endregion
            #region Method Draw

            /// <summary>
            /// Draws the region on the DC passed in parameter as System.Drawing.Graphics.
            /// </summary>
            public
                void Draw(System.IntPtr graphicContext, System.Single opacity, System.Single zoomX, System.Single zoomY, System.Single panX)
            {
                // Raw-handle draw without panY.
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
#pragma warning restore 162, 219

                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleRegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const");
                    IntPtr funcRetVal = ExternC.Euresys_Open_eVision_ECircleRegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const(this.InternalValue, graphicContext, opacity, zoomX, zoomY, panX);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleRegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const");

#pragma warning disable 162, 219

                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(funcRetVal);

                }
            }
            #endregion
            #region Method Draw

            /// <summary>
            /// Draws the region on the DC passed in parameter as System.Drawing.Graphics.
            /// </summary>
            public
                void Draw(System.IntPtr graphicContext, System.Single opacity, System.Single zoomX, System.Single zoomY)
            {
                // Raw-handle draw with zoom factors only.
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
#pragma warning restore 162, 219

                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleRegion_Draw__DrawingContext_Float32_Float32_Float32_Const");
                    IntPtr funcRetVal = ExternC.Euresys_Open_eVision_ECircleRegion_Draw__DrawingContext_Float32_Float32_Float32_Const(this.InternalValue, graphicContext, opacity, zoomX, zoomY);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleRegion_Draw__DrawingContext_Float32_Float32_Float32_Const");

#pragma warning disable 162, 219

                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(funcRetVal);

                }
            }
            #endregion
            #region Method Draw

            /// <summary>
            /// Draws the region on the DC passed in parameter as System.Drawing.Graphics.
            /// </summary>
            public
                void Draw(System.IntPtr graphicContext, System.Single opacity, System.Single zoomX)
            {
                // Raw-handle draw with a single zoom factor.
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
#pragma warning restore 162, 219

                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleRegion_Draw__DrawingContext_Float32_Float32_Const");
                    IntPtr funcRetVal = ExternC.Euresys_Open_eVision_ECircleRegion_Draw__DrawingContext_Float32_Float32_Const(this.InternalValue, graphicContext, opacity, zoomX);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleRegion_Draw__DrawingContext_Float32_Float32_Const");

#pragma warning disable 162, 219

                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(funcRetVal);

                }
            }
            #endregion
            #region Method Draw

            /// <summary>
            /// Draws the region on the DC passed in parameter as System.Drawing.Graphics.
            /// </summary>
            public
                void Draw(System.IntPtr graphicContext, System.Single opacity)
            {
                // Raw-handle draw with opacity only.
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
#pragma warning restore 162, 219

                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleRegion_Draw__DrawingContext_Float32_Const");
                    IntPtr funcRetVal = ExternC.Euresys_Open_eVision_ECircleRegion_Draw__DrawingContext_Float32_Const(this.InternalValue, graphicContext, opacity);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleRegion_Draw__DrawingContext_Float32_Const");

#pragma warning disable 162, 219

                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(funcRetVal);

                }
            }
            #endregion
            #region Method Draw

            /// <summary>
            /// Draws the region on the DC passed in parameter as System.Drawing.Graphics.
            /// </summary>
            public
                void Draw(System.IntPtr graphicContext)
            {
                // Raw-handle draw with just the handle; every other drawing value is decided by
                // the native entry point.
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
#pragma warning restore 162, 219

                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleRegion_Draw__DrawingContext_Const");
                    IntPtr funcRetVal = ExternC.Euresys_Open_eVision_ECircleRegion_Draw__DrawingContext_Const(this.InternalValue, graphicContext);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleRegion_Draw__DrawingContext_Const");

#pragma warning disable 162, 219

                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(funcRetVal);

                }
            }
            #endregion
            #region Method Draw

            /// <summary>
            /// Draws the region on the DC passed in parameter as System.Drawing.Graphics.
            /// </summary>
            public
                void Draw(System.IntPtr graphicContext, Euresys.Open_eVision.ERGBColor color, System.Single opacity, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY)
            {
                // Colored raw-handle draw. Color goes by reference after the handle, followed by
                // opacity and the view factors.
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
#pragma warning restore 162, 219

                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleRegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const");
                    IntPtr funcRetVal = ExternC.Euresys_Open_eVision_ECircleRegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const(this.InternalValue, graphicContext, ref color, opacity, zoomX, zoomY, panX, panY);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleRegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const");

#pragma warning disable 162, 219

                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(funcRetVal);

                }
            }
            #endregion
            #region Method Draw

            /// <summary>
            /// Draws the region on the DC passed in parameter as System.Drawing.Graphics.
            /// </summary>
            public
                void Draw(System.IntPtr graphicContext, Euresys.Open_eVision.ERGBColor color, System.Single opacity, System.Single zoomX, System.Single zoomY, System.Single panX)
            {
                // Colored raw-handle draw without panY.
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
#pragma warning restore 162, 219

                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleRegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
                    IntPtr funcRetVal = ExternC.Euresys_Open_eVision_ECircleRegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const(this.InternalValue, graphicContext, ref color, opacity, zoomX, zoomY, panX);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleRegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");

#pragma warning disable 162, 219

                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(funcRetVal);

                }
            }
            #endregion
            #region Method Draw

            /// <summary>
            /// Draws the region on the DC passed in parameter as System.Drawing.Graphics.
            /// </summary>
            public
                void Draw(System.IntPtr graphicContext, Euresys.Open_eVision.ERGBColor color, System.Single opacity, System.Single zoomX, System.Single zoomY)
            {
                // Colored raw-handle draw with zoom factors only.
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
#pragma warning restore 162, 219

                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleRegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
                    IntPtr funcRetVal = ExternC.Euresys_Open_eVision_ECircleRegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const(this.InternalValue, graphicContext, ref color, opacity, zoomX, zoomY);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleRegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");

#pragma warning disable 162, 219

                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(funcRetVal);

                }
            }
            #endregion
            #region Method Draw

            /// <summary>
            /// Draws the region on the DC passed in parameter as System.Drawing.Graphics.
            /// </summary>
            public
                void Draw(System.IntPtr graphicContext, Euresys.Open_eVision.ERGBColor color, System.Single opacity, System.Single zoomX)
            {
                // Colored raw-handle draw with a single zoom factor.
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
#pragma warning restore 162, 219

                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleRegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
                    IntPtr funcRetVal = ExternC.Euresys_Open_eVision_ECircleRegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const(this.InternalValue, graphicContext, ref color, opacity, zoomX);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleRegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");

#pragma warning disable 162, 219

                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(funcRetVal);

                }
            }
            #endregion
            #region Method Draw

            /// <summary>
            /// Draws the region on the DC passed in parameter as System.Drawing.Graphics.
            /// </summary>
            public
                void Draw(System.IntPtr graphicContext, Euresys.Open_eVision.ERGBColor color, System.Single opacity)
            {
                // Colored raw-handle draw with color and opacity.
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
#pragma warning restore 162, 219

                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleRegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
                    IntPtr funcRetVal = ExternC.Euresys_Open_eVision_ECircleRegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const(this.InternalValue, graphicContext, ref color, opacity);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleRegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");

#pragma warning disable 162, 219

                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(funcRetVal);

                }
            }
            #endregion
            #region Method Draw

            /// <summary>
            /// Draws the region on the DC passed in parameter as System.Drawing.Graphics.
            /// </summary>
            public
                void Draw(System.IntPtr graphicContext, Euresys.Open_eVision.ERGBColor color)
            {
                // Colored raw-handle draw with color only.
                using (DranelorDeleter deleter = new DranelorDeleter())
                {
#pragma warning restore 162, 219

                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECircleRegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const");
                    IntPtr funcRetVal = ExternC.Euresys_Open_eVision_ECircleRegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const(this.InternalValue, graphicContext, ref color);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECircleRegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const");

#pragma warning disable 162, 219

                    Euresys.Open_eVision.EException.CheckThrowFromIntPtr(funcRetVal);

                }
            }
            #endregion

            #region Version of Method Draw to accept System.Drawing.Graphics

            /// <summary>
            /// Draws the region on the DC passed in parameter as System.Drawing.Graphics.
            /// </summary>
            public
                void Draw(Graphics graphicContext, System.Single opacity, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY)
            {
                // graphicContext_ starts at IntPtr.Zero, so the finally block always has a defined
                // value to pass back.
                System.IntPtr graphicContext_ = System.IntPtr.Zero;
                try
                {
                    // GetHdc and ReleaseHdc must be paired. The finally makes the release run even
                    // when the native draw throws, and while the HDC is held the Graphics object
                    // cannot be used for other drawing.
                    graphicContext_ = graphicContext.GetHdc();
                    // Resolves to the IntPtr overload with the same remaining arguments, so all
                    // the actual drawing happens there.
                    this.Draw(graphicContext_, opacity, zoomX, zoomY, panX, panY);
                }
                finally
                {
                    graphicContext.ReleaseHdc(graphicContext_);
                }
            }
            #endregion
            #region Version of Method Draw to accept System.Drawing.Graphics

            /// <summary>
            /// Draws the region on the DC passed in parameter as System.Drawing.Graphics.
            /// </summary>
            public
                void Draw(Graphics graphicContext, System.Single opacity, System.Single zoomX, System.Single zoomY, System.Single panX)
            {
                // Same borrow-and-release pattern, forwarding to the raw-handle overload without
                // panY.
                System.IntPtr graphicContext_ = System.IntPtr.Zero;
                try
                {
                    graphicContext_ = graphicContext.GetHdc();
                    this.Draw(graphicContext_, opacity, zoomX, zoomY, panX);
                }
                finally
                {
                    graphicContext.ReleaseHdc(graphicContext_);
                }
            }
            #endregion
            #region Version of Method Draw to accept System.Drawing.Graphics

            /// <summary>
            /// Draws the region on the DC passed in parameter as System.Drawing.Graphics.
            /// </summary>
            public
                void Draw(Graphics graphicContext, System.Single opacity, System.Single zoomX, System.Single zoomY)
            {
                // Borrows the HDC and forwards zoom factors only.
                System.IntPtr graphicContext_ = System.IntPtr.Zero;
                try
                {
                    graphicContext_ = graphicContext.GetHdc();
                    this.Draw(graphicContext_, opacity, zoomX, zoomY);
                }
                finally
                {
                    graphicContext.ReleaseHdc(graphicContext_);
                }
            }
            #endregion
            #region Version of Method Draw to accept System.Drawing.Graphics

            /// <summary>
            /// Draws the region on the DC passed in parameter as System.Drawing.Graphics.
            /// </summary>
            public
                void Draw(Graphics graphicContext, System.Single opacity, System.Single zoomX)
            {
                // Borrows the HDC and forwards a single zoom factor.
                System.IntPtr graphicContext_ = System.IntPtr.Zero;
                try
                {
                    graphicContext_ = graphicContext.GetHdc();
                    this.Draw(graphicContext_, opacity, zoomX);
                }
                finally
                {
                    graphicContext.ReleaseHdc(graphicContext_);
                }
            }
            #endregion
            #region Version of Method Draw to accept System.Drawing.Graphics

            /// <summary>
            /// Draws the region on the DC passed in parameter as System.Drawing.Graphics.
            /// </summary>
            public
                void Draw(Graphics graphicContext, System.Single opacity)
            {
                // Borrows the HDC and forwards opacity only.
                System.IntPtr graphicContext_ = System.IntPtr.Zero;
                try
                {
                    graphicContext_ = graphicContext.GetHdc();
                    this.Draw(graphicContext_, opacity);
                }
                finally
                {
                    graphicContext.ReleaseHdc(graphicContext_);
                }
            }
            #endregion
            #region Version of Method Draw to accept System.Drawing.Graphics

            /// <summary>
            /// Draws the region on the DC passed in parameter as System.Drawing.Graphics.
            /// </summary>
            public
                void Draw(Graphics graphicContext)
            {
                // Borrows the HDC and forwards nothing else, so the raw-handle overload with just
                // the handle does the drawing.
                System.IntPtr graphicContext_ = System.IntPtr.Zero;
                try
                {
                    graphicContext_ = graphicContext.GetHdc();
                    this.Draw(graphicContext_);
                }
                finally
                {
                    graphicContext.ReleaseHdc(graphicContext_);
                }
            }
            #endregion
            #region Version of Method Draw to accept System.Drawing.Graphics

            /// <summary>
            /// Draws the region on the DC passed in parameter as System.Drawing.Graphics.
            /// </summary>
            public
                void Draw(Graphics graphicContext, Euresys.Open_eVision.ERGBColor color, System.Single opacity, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY)
            {
                // Colored version: the HDC is borrowed, then color, opacity and the four view
                // factors go to the matching raw-handle overload.
                System.IntPtr graphicContext_ = System.IntPtr.Zero;
                try
                {
                    graphicContext_ = graphicContext.GetHdc();
                    this.Draw(graphicContext_, color, opacity, zoomX, zoomY, panX, panY);
                }
                finally
                {
                    graphicContext.ReleaseHdc(graphicContext_);
                }
            }
            #endregion
            #region Version of Method Draw to accept System.Drawing.Graphics

            /// <summary>
            /// Draws the region on the DC passed in parameter as System.Drawing.Graphics.
            /// </summary>
            public
                void Draw(Graphics graphicContext, Euresys.Open_eVision.ERGBColor color, System.Single opacity, System.Single zoomX, System.Single zoomY, System.Single panX)
            {
                // Colored version without panY, with the same release in finally.
                System.IntPtr graphicContext_ = System.IntPtr.Zero;
                try
                {
                    graphicContext_ = graphicContext.GetHdc();
                    this.Draw(graphicContext_, color, opacity, zoomX, zoomY, panX);
                }
                finally
                {
                    graphicContext.ReleaseHdc(graphicContext_);
                }
            }
            #endregion
            #region Version of Method Draw to accept System.Drawing.Graphics

            /// <summary>
            /// Draws the region on the DC passed in parameter as System.Drawing.Graphics.
            /// </summary>
            public
                void Draw(Graphics graphicContext, Euresys.Open_eVision.ERGBColor color, System.Single opacity, System.Single zoomX, System.Single zoomY)
            {
                // Colored version with zoom factors only.
                System.IntPtr graphicContext_ = System.IntPtr.Zero;
                try
                {
                    graphicContext_ = graphicContext.GetHdc();
                    this.Draw(graphicContext_, color, opacity, zoomX, zoomY);
                }
                finally
                {
                    graphicContext.ReleaseHdc(graphicContext_);
                }
            }
            #endregion
            #region Version of Method Draw to accept System.Drawing.Graphics

            /// <summary>
            /// Draws the region on the DC passed in parameter as System.Drawing.Graphics.
            /// </summary>
            public
                void Draw(Graphics graphicContext, Euresys.Open_eVision.ERGBColor color, System.Single opacity, System.Single zoomX)
            {
                // Colored version with a single zoom factor.
                System.IntPtr graphicContext_ = System.IntPtr.Zero;
                try
                {
                    graphicContext_ = graphicContext.GetHdc();
                    this.Draw(graphicContext_, color, opacity, zoomX);
                }
                finally
                {
                    graphicContext.ReleaseHdc(graphicContext_);
                }
            }
            #endregion
            #region Version of Method Draw to accept System.Drawing.Graphics

            /// <summary>
            /// Draws the region on the DC passed in parameter as System.Drawing.Graphics.
            /// </summary>
            public
                void Draw(Graphics graphicContext, Euresys.Open_eVision.ERGBColor color, System.Single opacity)
            {
                // Colored version with color and opacity.
                System.IntPtr graphicContext_ = System.IntPtr.Zero;
                try
                {
                    graphicContext_ = graphicContext.GetHdc();
                    this.Draw(graphicContext_, color, opacity);
                }
                finally
                {
                    graphicContext.ReleaseHdc(graphicContext_);
                }
            }
            #endregion
            #region Version of Method Draw to accept System.Drawing.Graphics

            /// <summary>
            /// Draws the region on the DC passed in parameter as System.Drawing.Graphics.
            /// </summary>
            public
                void Draw(Graphics graphicContext, Euresys.Open_eVision.ERGBColor color)
            {
                // Colored version with color only; the HDC is released in finally as in every
                // Graphics overload.
                System.IntPtr graphicContext_ = System.IntPtr.Zero;
                try
                {
                    graphicContext_ = graphicContext.GetHdc();
                    this.Draw(graphicContext_, color);
                }
                finally
                {
                    graphicContext.ReleaseHdc(graphicContext_);
                }
            }
            #endregion
        }
    }
}
