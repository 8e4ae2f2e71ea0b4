/*
 * Wraps a native region object so that managed code can hit-test it, drag it interactively, load
 * and save it, test whether a point lies in it, clone it, and build new regions by union,
 * intersection and subtraction. Every method follows the same path. It rejects null reference
 * arguments where it checks them, turns managed arguments into native handles or temporary native
 * strings, and logs around a call into ExternC that receives this instance's InternalValue. It
 * then turns the returned exception handle into a managed exception before any result is used.
 * HitTest and Drag take the same position, frame, zoom and pan arguments, so HitTest reports the
 * mode that Drag would apply at that position. Overloads that drop trailing arguments call
 * separate native entry points rather than filling in default values in C#.
 */
namespace Euresys.Open_eVision
{
    using System;
    using CsWrapper;

    /// <summary>* A region defines a sub-part of an image.</summary>
    public partial class ERegion : WrappedClass
    {
        /// <summary>* Retrieves which edition mode will be used by \ref Drag when the mouse cursor
        /// is on a certain location based on the current zoom values and pan offsets.
        /// Returns hit type (defined by EEditionMode, typically \ref EEditionMode.SCALE if point is within the boundaries of the ERegion or
        /// \ref EEditionMode.OFF if point is out of the ERegion).
        /// zoomX must be different o 0.
        /// zoomY must be different o 0.</summary>
        /// <exception cref="System.ArgumentException">Thrown if 'frame' is null</exception>
        public virtual EEditionMode HitTest(Int32 x, Int32 y, EFrame frame, Single zoomX, Single zoomY, Single panX, Single panY)
        {
            // The using block disposes the deleter on every exit path, including the
            // ArgumentException thrown just below and any exception raised after the native call.
            // This HitTest form registers nothing with the deleter, because every argument crosses
            // as a plain value or an existing handle.
            using (var _deleter = new DranelorDeleter())
            {
                // The static Object.Equals with a null second argument is true only when frame is
                // a null reference. An overloaded == or Equals on EFrame cannot change this test,
                // so a null frame always ends here with ArgumentException before any native code
                // runs.
                if (Object.Equals(frame, null))
                {
                    throw (new System.ArgumentException("Invalid argument 'frame', null is not allowed."));
                }
                IntPtr _frame;
                if (((object)frame) == null)
                {
                    _frame = IntPtr.Zero;
                }
                else
                {
                    // Only the native handle taken from frame.InternalValue reaches the native
                    // call, alongside the zoom and pan values as given. Nothing here checks that
                    // zoomX or zoomY is nonzero, so a zero value reaches native code unchanged,
                    // and any error it reports comes back through the exception handle.
                    _frame = frame.InternalValue;
                }
                // The "Performing" and "End of" lines bracket the native call. A debug log that
                // shows the first line without the second means the call never returned normally,
                // while a reported native error still logs "End of" before it is thrown.
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
                EEditionMode __returnValue;
                IntPtr _exception;
                // The native side writes the edition mode into __returnValue and returns an
                // exception handle. For example, HitTest(120, 80, frame, 2f, 2f, 10f, 5f) passes
                // all seven values through in the same order, after the instance handle.
                _exception = ExternC.Euresys_Open_eVision_ERegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, out __returnValue, x, y, _frame, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
                // This check has to run before the return. Without it, a failed native call would
                // hand back whatever value was left in __returnValue instead of raising the error.
                EException.CheckThrowFromIntPtr(_exception);
                return __returnValue;
            }
        }

        /// <summary>*</summary>
        /// <remarks>Overload of function <see cref="HitTest(System.Int32,System.Int32,Euresys.Open_eVision.EFrame,System.Single,System.Single,System.Single,System.Single)"/>.</remarks>
        public virtual EEditionMode HitTest(Int32 x, Int32 y, EFrame frame, Single zoomX, Single zoomY, Single panX)
        {
            // This form has the same guard and handle conversion as the seven-argument HitTest,
            // but it leaves out panY. It calls its own native entry point, so the value used for
            // the missing pan is decided natively, not in C#.
            using (var _deleter = new DranelorDeleter())
            {
                if (Object.Equals(frame, null))
                {
                    throw (new System.ArgumentException("Invalid argument 'frame', null is not allowed."));
                }
                IntPtr _frame;
                if (((object)frame) == null)
                {
                    _frame = IntPtr.Zero;
                }
                else
                {
                    // The frame has already been checked as non-null above, so its native handle
                    // is what goes to the call.
                    _frame = frame.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
                EEditionMode __returnValue;
                IntPtr _exception;
                // HitTest(120, 80, frame, 2f, 2f, 10f) sends six values after the instance handle.
                // No panY is ever supplied from the managed side.
                _exception = ExternC.Euresys_Open_eVision_ERegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const(InternalValue, out __returnValue, x, y, _frame, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
                // Any native failure is raised here, before the mode is returned.
                EException.CheckThrowFromIntPtr(_exception);
                return __returnValue;
            }
        }

        /// <summary>*</summary>
        /// <remarks>Overload of function <see cref="HitTest(System.Int32,System.Int32,Euresys.Open_eVision.EFrame,System.Single,System.Single,System.Single,System.Single)"/>.</remarks>
        public virtual EEditionMode HitTest(Int32 x, Int32 y, EFrame frame, Single zoomX, Single zoomY)
        {
            // This form takes only the frame and both zoom factors, with no pan offsets. It maps
            // to a native entry point that receives exactly these values.
            using (var _deleter = new DranelorDeleter())
            {
                if (Object.Equals(frame, null))
                {
                    throw (new System.ArgumentException("Invalid argument 'frame', null is not allowed."));
                }
                IntPtr _frame;
                if (((object)frame) == null)
                {
                    _frame = IntPtr.Zero;
                }
                else
                {
                    _frame = frame.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
                EEditionMode __returnValue;
                IntPtr _exception;
                // For example, HitTest(120, 80, frame, 2f, 2f) crosses with five values after the
                // instance handle, and both pan offsets are left to the native overload.
                _exception = ExternC.Euresys_Open_eVision_ERegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const(InternalValue, out __returnValue, x, y, _frame, zoomX, zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(_exception);
                return __returnValue;
            }
        }

        /// <summary>*</summary>
        /// <remarks>Overload of function <see cref="HitTest(System.Int32,System.Int32,Euresys.Open_eVision.EFrame,System.Single,System.Single,System.Single,System.Single)"/>.</remarks>
        public virtual EEditionMode HitTest(Int32 x, Int32 y, EFrame frame, Single zoomX)
        {
            // This form has a single zoom factor, zoomX. Whatever is used for the vertical zoom
            // and for both pan offsets is chosen by the native entry point it calls.
            using (var _deleter = new DranelorDeleter())
            {
                if (Object.Equals(frame, null))
                {
                    throw (new System.ArgumentException("Invalid argument 'frame', null is not allowed."));
                }
                IntPtr _frame;
                if (((object)frame) == null)
                {
                    _frame = IntPtr.Zero;
                }
                else
                {
                    _frame = frame.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
                EEditionMode __returnValue;
                IntPtr _exception;
                // For example, HitTest(120, 80, frame, 2f) passes x, y, the frame handle and 2f,
                // and nothing else.
                _exception = ExternC.Euresys_Open_eVision_ERegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Const(InternalValue, out __returnValue, x, y, _frame, zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
                EException.CheckThrowFromIntPtr(_exception);
                return __returnValue;
            }
        }

        /// <summary>*</summary>
        /// <remarks>Overload of function <see cref="HitTest(System.Int32,System.Int32,Euresys.Open_eVision.EFrame,System.Single,System.Single,System.Single,System.Single)"/>.</remarks>
        public virtual EEditionMode HitTest(Int32 x, Int32 y, EFrame frame)
        {
            // This is the shortest form that takes a frame: a position and a frame with no zoom or
            // pan. The frame is still required, and a null frame throws just as it does in the
            // longer forms.
            using (var _deleter = new DranelorDeleter())
            {
                if (Object.Equals(frame, null))
                {
                    throw (new System.ArgumentException("Invalid argument 'frame', null is not allowed."));
                }
                IntPtr _frame;
                if (((object)frame) == null)
                {
                    _frame = IntPtr.Zero;
                }
                else
                {
                    _frame = frame.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Const");
                EEditionMode __returnValue;
                IntPtr _exception;
                // Only the position and the frame handle cross to native code, so zoom and pan for
                // this hit test come entirely from the native side.
                _exception = ExternC.Euresys_Open_eVision_ERegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Const(InternalValue, out __returnValue, x, y, _frame);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Const");
                EException.CheckThrowFromIntPtr(_exception);
                return __returnValue;
            }
        }

        /// <summary>*</summary>
        /// <remarks>Overload of function <see cref="HitTest(System.Int32,System.Int32,Euresys.Open_eVision.EFrame,System.Single,System.Single,System.Single,System.Single)"/> without a frame.</remarks>
        public EEditionMode HitTest(Int32 x, Int32 y, Single zoomX, Single zoomY, Single panX, Single panY)
        {
            // This is the first of the frame-less forms. Unlike the forms that take a frame, it is
            // not virtual, so a subclass cannot override it. It needs no null guard and no handle
            // conversion, because every argument is a value type passed straight through.
            using (var _deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const");
                EEditionMode __returnValue;
                IntPtr _exception;
                // For example, HitTest(120, 80, 2f, 2f, 10f, 5f) sends six values after the
                // instance handle to a native entry point that takes no frame at all.
                _exception = ExternC.Euresys_Open_eVision_ERegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const(InternalValue, out __returnValue, x, y, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const");
                // The exception handle is checked before __returnValue is returned, as in every
                // form above.
                EException.CheckThrowFromIntPtr(_exception);
                return __returnValue;
            }
        }

        /// <summary>*</summary>
        /// <remarks>Overload of function <see cref="HitTest(System.Int32,System.Int32,Euresys.Open_eVision.EFrame,System.Single,System.Single,System.Single,System.Single)"/> without a frame.</remarks>
        public EEditionMode HitTest(Int32 x, Int32 y, Single zoomX, Single zoomY, Single panX)
        {
            // This is the frame-less form without panY. The missing value is supplied natively, by
            // the entry point this call names.
            using (var _deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Const");
                EEditionMode __returnValue;
                IntPtr _exception;
                _exception = ExternC.Euresys_Open_eVision_ERegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Const(InternalValue, out __returnValue, x, y, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(_exception);
                return __returnValue;
            }
        }

        /// <summary>*</summary>
        /// <remarks>Overload of function <see cref="HitTest(System.Int32,System.Int32,Euresys.Open_eVision.EFrame,System.Single,System.Single,System.Single,System.Single)"/> without a frame.</remarks>
        public EEditionMode HitTest(Int32 x, Int32 y, Single zoomX, Single zoomY)
        {
            // This is the frame-less form with both zoom factors and no pan offsets.
            using (var _deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Const");
                EEditionMode __returnValue;
                IntPtr _exception;
                _exception = ExternC.Euresys_Open_eVision_ERegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Const(InternalValue, out __returnValue, x, y, zoomX, zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(_exception);
                return __returnValue;
            }
        }

        /// <summary>*</summary>
        /// <remarks>Overload of function <see cref="HitTest(System.Int32,System.Int32,Euresys.Open_eVision.EFrame,System.Single,System.Single,System.Single,System.Single)"/> without a frame.</remarks>
        public EEditionMode HitTest(Int32 x, Int32 y, Single zoomX)
        {
            // This is the frame-less form with only zoomX. The vertical zoom and both pan offsets
            // are left to the native side.
            using (var _deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Const");
                EEditionMode __returnValue;
                IntPtr _exception;
                _exception = ExternC.Euresys_Open_eVision_ERegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Const(InternalValue, out __returnValue, x, y, zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Const");
                EException.CheckThrowFromIntPtr(_exception);
                return __returnValue;
            }
        }

        /// <summary>*</summary>
        /// <remarks>Overload of function <see cref="HitTest(System.Int32,System.Int32,Euresys.Open_eVision.EFrame,System.Single,System.Single,System.Single,System.Single)"/> without a frame.</remarks>
        public EEditionMode HitTest(Int32 x, Int32 y)
        {
            // This is the smallest HitTest: just a position. The frame, zoom and pan are all
            // chosen by the native overload, which makes it the direct counterpart of Drag(x, y).
            using (var _deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Const");
                EEditionMode __returnValue;
                IntPtr _exception;
                // Only the instance handle and x and y cross into native code. The result is the
                // same EEditionMode type that every other HitTest form returns.
                _exception = ExternC.Euresys_Open_eVision_ERegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Const(InternalValue, out __returnValue, x, y);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Const");
                EException.CheckThrowFromIntPtr(_exception);
                return __returnValue;
            }
        }

        /// <summary>* Modifies the current ERegion according to the hit tested for a certain location (x,y)</summary>
        /// <param name="x">Mandatory</param>
        /// <param name="y">Mandatory</param>
        /// <param name="frame">Mandatory</param>
        /// <param name="zoomX">Mandatory</param>
        /// <param name="zoomY">Mandatory</param>
        /// <param name="panX">Mandatory</param>
        /// <param name="panY">Mandatory</param>
        /// <exception cref="System.ArgumentException">Thrown if 'frame' is null</exception>
        public virtual void Drag(Int32 x, Int32 y, EFrame frame, Single zoomX, Single zoomY, Single panX, Single panY)
        {
            // Drag takes the same arguments as the matching HitTest but returns nothing. Its
            // effect is a change to the native region that InternalValue refers to. Calling
            // HitTest first with identical values shows which mode this call will apply.
            using (var _deleter = new DranelorDeleter())
            {
                // As in HitTest, a null frame is rejected before any native code runs, so the
                // region is left unmodified.
                if (Object.Equals(frame, null))
                {
                    throw (new System.ArgumentException("Invalid argument 'frame', null is not allowed."));
                }
                IntPtr _frame;
                if (((object)frame) == null)
                {
                    _frame = IntPtr.Zero;
                }
                else
                {
                    // The frame's native handle is passed along with the unchecked zoom and pan
                    // values.
                    _frame = frame.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32");
                IntPtr _exception;
                // There is no out value here. The only thing returned is the exception handle, so
                // the only feedback this call gives is whether the native side reported an error.
                _exception = ExternC.Euresys_Open_eVision_ERegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32(InternalValue, x, y, _frame, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32");
                // A native failure surfaces here as a managed exception. The shown code does not
                // say whether the region was partly changed before the failure.
                EException.CheckThrowFromIntPtr(_exception);
            }
        }

        /// <summary>*</summary>
        /// <param name="x">Mandatory</param>
        /// <param name="y">Mandatory</param>
        /// <param name="frame">Mandatory</param>
        /// <param name="zoomX">Mandatory</param>
        /// <param name="zoomY">Mandatory</param>
        /// <param name="panX">Mandatory</param>
        /// <remarks>Overload of function <see cref="Drag(System.Int32,System.Int32,Euresys.Open_eVision.EFrame,System.Single,System.Single,System.Single,System.Single)"/>.</remarks>
        public virtual void Drag(Int32 x, Int32 y, EFrame frame, Single zoomX, Single zoomY, Single panX)
        {
            // This Drag form leaves out panY and calls its own native entry point. It pairs with
            // the six-argument HitTest that takes a frame.
            using (var _deleter = new DranelorDeleter())
            {
                if (Object.Equals(frame, null))
                {
                    throw (new System.ArgumentException("Invalid argument 'frame', null is not allowed."));
                }
                IntPtr _frame;
                if (((object)frame) == null)
                {
                    _frame = IntPtr.Zero;
                }
                else
                {
                    _frame = frame.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32");
                IntPtr _exception;
                // For example, Drag(120, 80, frame, 2f, 2f, 10f) passes these six values after the
                // instance handle, in the same order as the matching HitTest call.
                _exception = ExternC.Euresys_Open_eVision_ERegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32(InternalValue, x, y, _frame, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(_exception);
            }
        }

        /// <summary>*</summary>
        /// <param name="x">Mandatory</param>
        /// <param name="y">Mandatory</param>
        /// <param name="frame">Mandatory</param>
        /// <param name="zoomX">Mandatory</param>
        /// <param name="zoomY">Mandatory</param>
        /// <remarks>Overload of function <see cref="Drag(System.Int32,System.Int32,Euresys.Open_eVision.EFrame,System.Single,System.Single,System.Single,System.Single)"/>.</remarks>
        public virtual void Drag(Int32 x, Int32 y, EFrame frame, Single zoomX, Single zoomY)
        {
            // This Drag form takes both zoom factors and no pan offsets. It pairs with HitTest(x,
            // y, frame, zoomX, zoomY).
            using (var _deleter = new DranelorDeleter())
            {
                if (Object.Equals(frame, null))
                {
                    throw (new System.ArgumentException("Invalid argument 'frame', null is not allowed."));
                }
                IntPtr _frame;
                if (((object)frame) == null)
                {
                    _frame = IntPtr.Zero;
                }
                else
                {
                    _frame = frame.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32");
                IntPtr _exception;
                // Five values cross after the instance handle, and both pan offsets are left to
                // the native overload.
                _exception = ExternC.Euresys_Open_eVision_ERegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32(InternalValue, x, y, _frame, zoomX, zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32");
                EException.CheckThrowFromIntPtr(_exception);
            }
        }

        /// <summary>*</summary>
        /// <param name="x">Mandatory</param>
        /// <param name="y">Mandatory</param>
        /// <param name="frame">Mandatory</param>
        /// <param name="zoomX">Mandatory</param>
        /// <remarks>Overload of function <see cref="Drag(System.Int32,System.Int32,Euresys.Open_eVision.EFrame,System.Single,System.Single,System.Single,System.Single)"/>.</remarks>
        public virtual void Drag(Int32 x, Int32 y, EFrame frame, Single zoomX)
        {
            // This Drag form has a single zoom factor. It pairs with HitTest(x, y, frame, zoomX).
            using (var _deleter = new DranelorDeleter())
            {
                if (Object.Equals(frame, null))
                {
                    throw (new System.ArgumentException("Invalid argument 'frame', null is not allowed."));
                }
                IntPtr _frame;
                if (((object)frame) == null)
                {
                    _frame = IntPtr.Zero;
                }
                else
                {
                    _frame = frame.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32");
                IntPtr _exception;
                // Only x, y, the frame handle and zoomX are passed.
                _exception = ExternC.Euresys_Open_eVision_ERegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32(InternalValue, x, y, _frame, zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32");
                EException.CheckThrowFromIntPtr(_exception);
            }
        }

        /// <summary>*</summary>
        /// <param name="x">Mandatory</param>
        /// <param name="y">Mandatory</param>
        /// <param name="frame">Mandatory</param>
        /// <remarks>Overload of function <see cref="Drag(System.Int32,System.Int32,Euresys.Open_eVision.EFrame,System.Single,System.Single,System.Single,System.Single)"/>.</remarks>
        public virtual void Drag(Int32 x, Int32 y, EFrame frame)
        {
            // This Drag form takes a position and a frame only. A null frame throws here exactly
            // as it does in the longer forms.
            using (var _deleter = new DranelorDeleter())
            {
                if (Object.Equals(frame, null))
                {
                    throw (new System.ArgumentException("Invalid argument 'frame', null is not allowed."));
                }
                IntPtr _frame;
                if (((object)frame) == null)
                {
                    _frame = IntPtr.Zero;
                }
                else
                {
                    _frame = frame.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef");
                IntPtr _exception;
                // Zoom and pan for this drag are supplied entirely by the native entry point.
                _exception = ExternC.Euresys_Open_eVision_ERegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef(InternalValue, x, y, _frame);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef");
                EException.CheckThrowFromIntPtr(_exception);
            }
        }

        /// <summary>*</summary>
        /// <param name="x">Mandatory</param>
        /// <param name="y">Mandatory</param>
        /// <param name="zoomX">Mandatory</param>
        /// <param name="zoomY">Mandatory</param>
        /// <param name="panX">Mandatory</param>
        /// <param name="panY">Mandatory</param>
        /// <remarks>Overload of function <see cref="Drag(System.Int32,System.Int32,Euresys.Open_eVision.EFrame,System.Single,System.Single,System.Single,System.Single)"/> without a frame.</remarks>
        public void Drag(Int32 x, Int32 y, Single zoomX, Single zoomY, Single panX, Single panY)
        {
            // This is the frame-less Drag with all four zoom and pan values. Like the frame-less
            // HitTest forms, it is not virtual and needs no argument guard.
            using (var _deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32");
                IntPtr _exception;
                // For example, Drag(120, 80, 2f, 2f, 10f, 5f) sends six values to an entry point
                // that takes no frame.
                _exception = ExternC.Euresys_Open_eVision_ERegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32(InternalValue, x, y, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(_exception);
            }
        }

        /// <summary>*</summary>
        /// <param name="x">Mandatory</param>
        /// <param name="y">Mandatory</param>
        /// <param name="zoomX">Mandatory</param>
        /// <param name="zoomY">Mandatory</param>
        /// <param name="panX">Mandatory</param>
        /// <remarks>Overload of function <see cref="Drag(System.Int32,System.Int32,Euresys.Open_eVision.EFrame,System.Single,System.Single,System.Single,System.Single)"/> without a frame.</remarks>
        public void Drag(Int32 x, Int32 y, Single zoomX, Single zoomY, Single panX)
        {
            // This is the frame-less Drag without panY.
            using (var _deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32");
                IntPtr _exception;
                _exception = ExternC.Euresys_Open_eVision_ERegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32(InternalValue, x, y, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(_exception);
            }
        }

        /// <summary>*</summary>
        /// <param name="x">Mandatory</param>
        /// <param name="y">Mandatory</param>
        /// <param name="zoomX">Mandatory</param>
        /// <param name="zoomY">Mandatory</param>
        /// <remarks>Overload of function <see cref="Drag(System.Int32,System.Int32,Euresys.Open_eVision.EFrame,System.Single,System.Single,System.Single,System.Single)"/> without a frame.</remarks>
        public void Drag(Int32 x, Int32 y, Single zoomX, Single zoomY)
        {
            // This is the frame-less Drag with both zoom factors and no pan.
            using (var _deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_Drag__NewInteger32_NewInteger32_Float32_Float32");
                IntPtr _exception;
                _exception = ExternC.Euresys_Open_eVision_ERegion_Drag__NewInteger32_NewInteger32_Float32_Float32(InternalValue, x, y, zoomX, zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_Drag__NewInteger32_NewInteger32_Float32_Float32");
                EException.CheckThrowFromIntPtr(_exception);
            }
        }

        /// <summary>*</summary>
        /// <param name="x">Mandatory</param>
        /// <param name="y">Mandatory</param>
        /// <param name="zoomX">Mandatory</param>
        /// <remarks>Overload of function <see cref="Drag(System.Int32,System.Int32,Euresys.Open_eVision.EFrame,System.Single,System.Single,System.Single,System.Single)"/> without a frame.</remarks>
        public void Drag(Int32 x, Int32 y, Single zoomX)
        {
            // This is the frame-less Drag with zoomX only.
            using (var _deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_Drag__NewInteger32_NewInteger32_Float32");
                IntPtr _exception;
                _exception = ExternC.Euresys_Open_eVision_ERegion_Drag__NewInteger32_NewInteger32_Float32(InternalValue, x, y, zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_Drag__NewInteger32_NewInteger32_Float32");
                EException.CheckThrowFromIntPtr(_exception);
            }
        }

        /// <summary>*</summary>
        /// <param name="x">Mandatory</param>
        /// <param name="y">Mandatory</param>
        /// <remarks>Overload of function <see cref="Drag(System.Int32,System.Int32,Euresys.Open_eVision.EFrame,System.Single,System.Single,System.Single,System.Single)"/> without a frame.</remarks>
        public void Drag(Int32 x, Int32 y)
        {
            // This is the smallest Drag: a position only, pairing with HitTest(x, y).
            using (var _deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_Drag__NewInteger32_NewInteger32");
                IntPtr _exception;
                // Only the instance handle and the coordinates reach native code. Everything else
                // about the drag is decided there.
                _exception = ExternC.Euresys_Open_eVision_ERegion_Drag__NewInteger32_NewInteger32(InternalValue, x, y);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_Drag__NewInteger32_NewInteger32");
                EException.CheckThrowFromIntPtr(_exception);
            }
        }

        /// <summary>* Loads an ERegion from a file previously saved using ERegion::Save</summary>
        /// <param name="path">Mandatory</param>
        /// <exception cref="EIOException">Thrown if file cannot be loaded</exception>
        /// <exception cref="EArgumentException">Thrown if ERegion is not compatible</exception>
        public virtual void Load(string path)
        {
            // Load replaces the contents of this existing region from a file, whereas the static
            // Make builds a new region. A null path is rejected in managed code, but an empty
            // string is not checked and goes to native code as it is.
            using (var _deleter = new DranelorDeleter())
            {
                if (Object.Equals(path, null))
                {
                    throw (new System.ArgumentException("Invalid argument 'path', null is not allowed."));
                }
                // The managed string is copied into an InternalString so that it can be passed by
                // reference to native code. It is registered with _deleter, which the using block
                // disposes whether the load succeeds or throws.
                var _path = new InternalString(path);
                _deleter.AddForDeletion(_path);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_Load__StringConstRef");
                IntPtr _exception;
                // The string is passed by ref because the native entry point takes a reference to
                // a constant string. The path itself is still reported only through errors, never
                // changed in place.
                _exception = ExternC.Euresys_Open_eVision_ERegion_Load__StringConstRef(InternalValue, ref _path);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_Load__StringConstRef");
                // File errors and incompatible content reported by native code become managed
                // exceptions here.
                EException.CheckThrowFromIntPtr(_exception);
            }
        }

        /// <summary>* Loads an ERegion from a serializer (using \ref ESerializer::Read function)</summary>
        /// <exception cref="EIOException">Thrown if serializer cannot be read</exception>
        /// <exception cref="EArgumentException">Thrown if serializer parameter is NULL</exception>
        /// <exception cref="EArgumentException">Thrown if ERegion is not compatible</exception>
        public virtual void Load(ESerializer serializer)
        {
            // Unlike the path form, this overload does not reject null in managed code. A null
            // serializer becomes a zero handle, and the native call decides how to report it.
            using (var _deleter = new DranelorDeleter())
            {
                IntPtr _serializer;
                // A null serializer maps to IntPtr.Zero. Any other serializer contributes its
                // InternalValue handle, and the managed serializer object is not otherwise
                // touched.
                if (((object)serializer) == null)
                {
                    _serializer = IntPtr.Zero;
                }
                else
                {
                    _serializer = serializer.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_Load__Euresys_Open_eVision_ESerializerPtr");
                IntPtr _exception;
                // The native side reads the region from the serializer's current state, so the
                // serializer must already be positioned on data written by the matching
                // Save(ESerializer).
                _exception = ExternC.Euresys_Open_eVision_ERegion_Load__Euresys_Open_eVision_ESerializerPtr(InternalValue, _serializer);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_Load__Euresys_Open_eVision_ESerializerPtr");
                // A read failure or a rejected null handle surfaces here as a managed exception.
                EException.CheckThrowFromIntPtr(_exception);
            }
        }

        /// <summary>* Saves an ERegion to a file. The effective extension is '.er' independently of the file name</summary>
        /// <param name="path">Mandatory</param>
        /// <exception cref="EIOException">Thrown if file cannot be saved</exception>
        public virtual void Save(string path)
        {
            // Save writes this region to a file. A null path throws ArgumentException, while an
            // empty or otherwise unusable path is passed on, and whatever error native code
            // reports for it comes back through the exception handle.
            using (var _deleter = new DranelorDeleter())
            {
                if (Object.Equals(path, null))
                {
                    throw (new System.ArgumentException("Invalid argument 'path', null is not allowed."));
                }
                // The same temporary native string pattern as in Load is used here. It is disposed
                // with the deleter on every exit from the using block.
                var _path = new InternalString(path);
                _deleter.AddForDeletion(_path);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_Save__StringConstRef");
                IntPtr _exception;
                // The region itself is only read. The native call receives this instance's handle
                // and the path string by reference.
                _exception = ExternC.Euresys_Open_eVision_ERegion_Save__StringConstRef(InternalValue, ref _path);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_Save__StringConstRef");
                EException.CheckThrowFromIntPtr(_exception);
            }
        }

        /// <summary>* Saves an ERegion to a serializer (by using \ref ESerializer::Write functions)</summary>
        /// <exception cref="EIOException">Thrown if serializer cannot be saved</exception>
        /// <exception cref="EArgumentException">Thrown if serializer parameter is NULL</exception>
        public virtual void Save(ESerializer serializer)
        {
            // This is the serializer form of Save. As in the serializer Load, null is not rejected
            // here and is passed to native code as a zero handle.
            using (var _deleter = new DranelorDeleter())
            {
                IntPtr _serializer;
                if (((object)serializer) == null)
                {
                    _serializer = IntPtr.Zero;
                }
                else
                {
                    _serializer = serializer.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_Save__Euresys_Open_eVision_ESerializerPtr");
                IntPtr _exception;
                // The region is written through the serializer's handle, so Load(ESerializer) has
                // to read from the matching position to get it back.
                _exception = ExternC.Euresys_Open_eVision_ERegion_Save__Euresys_Open_eVision_ESerializerPtr(InternalValue, _serializer);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_Save__Euresys_Open_eVision_ESerializerPtr");
                // A write failure, or a rejected null handle, is raised here.
                EException.CheckThrowFromIntPtr(_exception);
            }
        }

        /// <summary>* Checks if a \ref EPoint is contained into an ERegion.
        /// Returns false with an empty ERegion.
        /// Returns false if the EPoint is not contained into the ERegion.
        /// Returns true if the EPoint is contained into the ERegion.</summary>
        public virtual bool IsPointInRegion(EPoint point)
        {
            // The test is done entirely in native code. This wrapper neither validates the point
            // nor treats the empty region as a special case, so the false result for an empty
            // region comes from the native side.
            using (var _deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_IsPointInRegion_Boolean_Euresys_Open_eVision_EPointConstRef_Const");
                bool __returnValue;
                IntPtr _exception;
                // The point is passed by ref to the parameter's own local copy, so the reference
                // the native code sees is to that copy, not to the caller's variable. The Boolean
                // answer comes back through __returnValue.
                _exception = ExternC.Euresys_Open_eVision_ERegion_IsPointInRegion_Boolean_Euresys_Open_eVision_EPointConstRef_Const(InternalValue, out __returnValue, ref point);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_IsPointInRegion_Boolean_Euresys_Open_eVision_EPointConstRef_Const");
                // A native error is raised before the Boolean is returned, so the caller never
                // sees a result from a failed test.
                EException.CheckThrowFromIntPtr(_exception);
                return __returnValue;
            }
        }

        /// <summary>* Clones the current instance.
        /// Throws an exception of type \ref EException if one error occurs during the cloning process.</summary>
        public virtual ERegion Clone()
        {
            // Clone asks native code for a new region built from this one and wraps the handle it
            // returns. The current instance is only read.
            using (var _deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_Clone_Euresys_Open_eVision_ERegionUniquePtr_Const");
                IntPtr _region;
                IntPtr _exception;
                // The native call writes the handle of the new region into _region. That handle is
                // never returned raw; it is always passed through GetAsWrappedObject first.
                _exception = ExternC.Euresys_Open_eVision_ERegion_Clone_Euresys_Open_eVision_ERegionUniquePtr_Const(InternalValue, out _region);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_Clone_Euresys_Open_eVision_ERegionUniquePtr_Const");
                // If cloning fails, the exception is raised here, so GetAsWrappedObject is never
                // called with a handle from a failed call.
                EException.CheckThrowFromIntPtr(_exception);
                // The new handle is wrapped as an ERegion. Clone passes this instance as the third
                // argument, where the static factories below pass null because they have no
                // instance, and all four pass true as the second.
                return GetAsWrappedObject<ERegion>(_region, true, this);
            }

        }

        /// <summary>* Performs an union on two regions.
        /// Returns the current result of the operation.</summary>
        /// <param name="region1">Mandatory</param>
        /// <param name="region2">Mandatory</param>
        /// <exception cref="EException">Thrown if the operation cannot be performed.</exception>
        public static ERegion Union(ERegion region1, ERegion region2)
        {
            // Union is static and takes two existing regions. It returns a third, newly wrapped
            // region and does not modify either input.
            using (var _deleter = new DranelorDeleter())
            {
                // The arguments are checked in order, so when both are null the message names
                // region1. Either check throws before any handle is taken or any native call is
                // made.
                if (Object.Equals(region1, null))
                {
                    throw (new System.ArgumentException("Invalid argument 'region1', null is not allowed."));
                }
                IntPtr _region1;
                if (((object)region1) == null)
                {
                    _region1 = IntPtr.Zero;
                }
                else
                {
                    // Past the guard, region1 is non-null, and its native handle is what the call
                    // receives.
                    _region1 = region1.InternalValue;
                }
                if (Object.Equals(region2, null))
                {
                    throw (new System.ArgumentException("Invalid argument 'region2', null is not allowed."));
                }
                IntPtr _region2;
                if (((object)region2) == null)
                {
                    _region2 = IntPtr.Zero;
                }
                else
                {
                    // The same applies to region2: its handle becomes the second native argument.
                    _region2 = region2.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_Union_Euresys_Open_eVision_ERegion_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_ERegionConstRef");
                IntPtr __returnValue;
                IntPtr _exception;
                // There is no instance handle here, because the operation is static. The two
                // region handles go in the order given, and the handle of the resulting region
                // comes back in __returnValue.
                _exception = ExternC.Euresys_Open_eVision_ERegion_Union_Euresys_Open_eVision_ERegion_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_ERegionConstRef(out __returnValue, _region1, _region2);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_Union_Euresys_Open_eVision_ERegion_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_ERegionConstRef");
                EException.CheckThrowFromIntPtr(_exception);
                // The result is wrapped with a null third argument, unlike Clone, since no
                // existing instance is involved.
                return GetAsWrappedObject<ERegion>(__returnValue, true, null);
            }

        }

        /// <summary>* Performs an intersection on two regions.
        /// Returns the current result of the operation.</summary>
        /// <param name="region1">Mandatory</param>
        /// <param name="region2">Mandatory</param>
        /// <exception cref="EException">Thrown if the operation cannot be performed.</exception>
        public static ERegion Intersection(ERegion region1, ERegion region2)
        {
            // Intersection has the same shape as Union: both regions are required and a new region
            // is returned, leaving the inputs as they are.
            using (var _deleter = new DranelorDeleter())
            {
                // When both arguments are null, region1 is the one named in the exception, because
                // it is checked first.
                if (Object.Equals(region1, null))
                {
                    throw (new System.ArgumentException("Invalid argument 'region1', null is not allowed."));
                }
                IntPtr _region1;
                if (((object)region1) == null)
                {
                    _region1 = IntPtr.Zero;
                }
                else
                {
                    _region1 = region1.InternalValue;
                }
                if (Object.Equals(region2, null))
                {
                    throw (new System.ArgumentException("Invalid argument 'region2', null is not allowed."));
                }
                IntPtr _region2;
                if (((object)region2) == null)
                {
                    _region2 = IntPtr.Zero;
                }
                else
                {
                    _region2 = region2.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_Intersection_Euresys_Open_eVision_ERegion_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_ERegionConstRef");
                IntPtr __returnValue;
                IntPtr _exception;
                // The handles are passed in argument order, and the native side returns the handle
                // of the intersection.
                _exception = ExternC.Euresys_Open_eVision_ERegion_Intersection_Euresys_Open_eVision_ERegion_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_ERegionConstRef(out __returnValue, _region1, _region2);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_Intersection_Euresys_Open_eVision_ERegion_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_ERegionConstRef");
                EException.CheckThrowFromIntPtr(_exception);
                // The intersection handle is wrapped with a null third argument, the same way as
                // Union's result.
                return GetAsWrappedObject<ERegion>(__returnValue, true, null);
            }

        }

        /// <summary>* Performs a subtraction on two regions.
        /// Returns the current result of the operation.</summary>
        /// <param name="region1">Mandatory</param>
        /// <param name="region2">Mandatory</param>
        /// <exception cref="EException">Thrown if the operation cannot be performed.</exception>
        public static ERegion Subtraction(ERegion region1, ERegion region2)
        {
            // Subtraction has the same guard and wrapping steps as Union and Intersection. Here
            // the order of the arguments matters, because swapping region1 and region2 sends the
            // handles to native code in the other order.
            using (var _deleter = new DranelorDeleter())
            {
                if (Object.Equals(region1, null))
                {
                    throw (new System.ArgumentException("Invalid argument 'region1', null is not allowed."));
                }
                IntPtr _region1;
                if (((object)region1) == null)
                {
                    _region1 = IntPtr.Zero;
                }
                else
                {
                    _region1 = region1.InternalValue;
                }
                if (Object.Equals(region2, null))
                {
                    throw (new System.ArgumentException("Invalid argument 'region2', null is not allowed."));
                }
                IntPtr _region2;
                if (((object)region2) == null)
                {
                    _region2 = IntPtr.Zero;
                }
                else
                {
                    _region2 = region2.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_Subtraction_Euresys_Open_eVision_ERegion_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_ERegionConstRef");
                IntPtr __returnValue;
                IntPtr _exception;
                // region1's handle is the first native argument and region2's is the second,
                // exactly as given by the caller.
                _exception = ExternC.Euresys_Open_eVision_ERegion_Subtraction_Euresys_Open_eVision_ERegion_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_ERegionConstRef(out __returnValue, _region1, _region2);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_Subtraction_Euresys_Open_eVision_ERegion_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_ERegionConstRef");
                EException.CheckThrowFromIntPtr(_exception);
                // The resulting handle is wrapped as a new ERegion. Neither input region is
                // changed by this call.
                return GetAsWrappedObject<ERegion>(__returnValue, true, null);
            }

        }

        /// <summary>* Creates an ERegion from a file previously saved using ERegion::Save</summary>
        /// <param name="file">Mandatory</param>
        /// <exception cref="EIOException">Thrown if file cannot be loaded</exception>
        public static ERegion Make(string file)
        {
            // Make is the static counterpart of Load(string). It creates a new region from a file
            // instead of overwriting an existing one. A null file name throws ArgumentException
            // before any native string is created.
            using (var _deleter = new DranelorDeleter())
            {
                if (Object.Equals(file, null))
                {
                    throw (new System.ArgumentException("Invalid argument 'file', null is not allowed."));
                }
                // The file name is copied into an InternalString for the native call and
                // registered with _deleter, which the using block disposes on every exit path.
                var _file = new InternalString(file);
                _deleter.AddForDeletion(_file);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_Make_Euresys_Open_eVision_ERegionUniquePtr_StringConstRef");
                IntPtr __returnValue;
                IntPtr _exception;
                // The native call returns the handle of a newly created region in __returnValue
                // and an exception handle when the file cannot be loaded.
                _exception = ExternC.Euresys_Open_eVision_ERegion_Make_Euresys_Open_eVision_ERegionUniquePtr_StringConstRef(out __returnValue, ref _file);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_Make_Euresys_Open_eVision_ERegionUniquePtr_StringConstRef");
                EException.CheckThrowFromIntPtr(_exception);
                // Only after the error check does the new handle get wrapped, with the same
                // arguments as Union's result.
                return GetAsWrappedObject<ERegion>(__returnValue, true, null);
            }

        }
    }
}
