/*
 * Wraps a native wedge shape in a managed class: every constructor, setter, query and property
 * passes the native handle and its arguments to a matching ExternC entry point and hands the
 * returned status to EException.CheckThrowFromIntPtr. Each wrapper holds a weak GCHandle that it
 * stores on the native object together with a static life-cycle callback. Native code can then
 * find the wrapper again and report reference changes to it. The memory policy field decides
 * cleanup: Managed wrappers destroy their native object in the finalizer, Owned and Unmanaged ones
 * only detach from it, and Unbound ones hold none. GetAsWrappedObject and GetAsWrappedObjectDirect
 * turn native pointers into wrappers, reusing the one already stored on a pointer when it is still
 * alive.
 */
using CsWrapper;
using System;
using System.Drawing;
using System.Drawing.Design;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Euresys.Open_eVision.Legacy
{
    /// <summary>
    /// Define a wedge, a closed area on a circle corona.
    /// </summary>
    public class EWedge : EFrame, WrappedClass
    {
            /// <summary>
            /// Default constructor.
            /// </summary>
            public EWedge()
            : this(InternalConstructor.Dummy, true)
        {
            // Every wrapper call in this class runs inside a using block on a new DranelorDeleter,
            // so its Dispose runs when the block exits, whether the native call returns normally
            // or an exception leaves the block.
            using(new DranelorDeleter())
            {
                // Debug lines bracket each native call, so a log that shows the opening line
                // without its matching end line points to a native call that did not return
                // normally.
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedge_CTor_EWedge_");
                IntPtr internalValue_;
                // The constructor chain has already run the private protected constructor with
                // direct set to true, so _gcHandle and _objectId exist before the native object is
                // created. The native constructor reports the new object through internalValue_
                // and returns a status pointer that is checked below.
                IntPtr rawReturnValue = ExternC.Euresys_Open_eVision_Legacy_EWedge_CTor_EWedge_(out internalValue_);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedge_CTor_EWedge_");
                // The status is checked inside try so that, if CheckThrowFromIntPtr raises, the
                // catch block can undo what the private protected constructor set up before the
                // exception is passed on.
                try
                {
                    EException.CheckThrowFromIntPtr(rawReturnValue);
                }
                catch(Exception e)
                {
                    // Frees the weak handle allocated by the private protected constructor,
                    // because construction is abandoned at this point and no native object was
                    // ever linked to that handle.
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    // Suppressing finalization keeps ~EWedge from running on this half-built
                    // object. Without it the finalizer would still run its _memoryPolicy checks
                    // and cleanup on a wrapper that was never bound to a native object.
                    GC.SuppressFinalize(this);
                    throw e;
                }
                // A success status must still come with a non-zero native pointer; the check is
                // made before that pointer is linked to this wrapper or stored in _internalValue.
                CheckHelpers.Check(internalValue_ != IntPtr.Zero, "Invalid class initialization");
                // Stores this wrapper's GCHandle, converted to an IntPtr, on the native object
                // together with savedLifeCycleCallback. This link lets GetAsWrappedObjectDirect
                // return this same wrapper when the pointer comes back from another native call.
                // It also lets native code report ReferenceAdded, ReferenceRemoved and Destruction
                // events to LifeCycleCallback.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EWedge_SetExternalObject(internalValue_, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                // Managed makes this wrapper responsible for the native object: in ~EWedge only
                // this policy calls the native destructor. That branch expects a null parent and a
                // non-zero _internalValue, which the next two assignments provide.
                this._memoryPolicy = MemoryPolicy.Managed;
                this.WrappedObjectParent = null;
                // The pointer is stored only after the link above succeeded, so a wrapper whose
                // _internalValue is set is always registered on its native object.
                this._internalValue= internalValue_;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Legacy.EWedge");
                
            }

        }

            /// <summary>
            /// Fully specified constructor.
            /// </summary>
            /// <param name="center">Wedge center.</param>
            /// <param name="diameter">Mean diameter.</param>
            /// <param name="breadth">Radial breadth/thickness.</param>
            /// <param name="originAngle">Angle of the circle origin in degree.</param>
            /// <param name="direct">If true the wedge is in the trigonometric orientation.</param>
            public EWedge(EPoint center, float diameter, float breadth, float originAngle, bool direct)
            : this(InternalConstructor.Dummy, true)
        {
            using(new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32_Boolean");
                IntPtr internalValue_;
                // Follows the same creation, check, link and Managed steps as the parameterless
                // constructor; only the native entry point and its arguments differ. center goes
                // by ref to match the native reference parameter, but it is this constructor's own
                // parameter, so the caller's variable is unaffected. The three floats and direct
                // go by value.
                IntPtr rawReturnValue = ExternC.Euresys_Open_eVision_Legacy_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32_Boolean(out internalValue_, ref center, diameter, breadth, originAngle, direct);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32_Boolean");
                try
                {
                    EException.CheckThrowFromIntPtr(rawReturnValue);
                }
                catch(Exception e)
                {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw e;
                }
                CheckHelpers.Check(internalValue_ != IntPtr.Zero, "Invalid class initialization");
                // As in every constructor here, the link is made with this wrapper's own handle
                // and the same static callback, so the life-cycle events for all EWedge wrappers
                // arrive at the single LifeCycleCallback method.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EWedge_SetExternalObject(internalValue_, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                this._memoryPolicy = MemoryPolicy.Managed;
                this.WrappedObjectParent = null;
                this._internalValue= internalValue_;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Legacy.EWedge");
                
            }

        }

            /// <summary>
            /// Fully specified constructor.
            /// </summary>
            /// <param name="center">Wedge center.</param>
            /// <param name="diameter">Mean diameter.</param>
            /// <param name="breadth">Radial breadth/thickness.</param>
            /// <param name="originAngle">Angle of the circle origin in degree.</param>
            public EWedge(EPoint center, float diameter, float breadth, float originAngle)
            : this(InternalConstructor.Dummy, true)
        {
            using(new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32");
                IntPtr internalValue_;
                // This overload leaves out direct, so the orientation is whatever the native
                // overload chooses; the Direct property reads it back after construction.
                IntPtr rawReturnValue = ExternC.Euresys_Open_eVision_Legacy_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32(out internalValue_, ref center, diameter, breadth, originAngle);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32");
                try
                {
                    EException.CheckThrowFromIntPtr(rawReturnValue);
                }
                catch(Exception e)
                {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw e;
                }
                CheckHelpers.Check(internalValue_ != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EWedge_SetExternalObject(internalValue_, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                this._memoryPolicy = MemoryPolicy.Managed;
                this.WrappedObjectParent = null;
                this._internalValue= internalValue_;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Legacy.EWedge");
                
            }

        }

            /// <summary>
            /// Specified constructor.
            /// </summary>
            /// <param name="center">Wedge center.</param>
            /// <param name="diameter">Mean diameter.</param>
            /// <param name="breadth">Radial breadth/thickness.</param>
            public EWedge(EPoint center, float diameter, float breadth)
            : this(InternalConstructor.Dummy, true)
        {
            using(new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Float32_Float32");
                IntPtr internalValue_;
                // With neither originAngle nor direct given, the native overload alone decides the
                // origin angle and orientation; OrgAngle and Direct report the values it set.
                IntPtr rawReturnValue = ExternC.Euresys_Open_eVision_Legacy_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Float32_Float32(out internalValue_, ref center, diameter, breadth);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Float32_Float32");
                try
                {
                    EException.CheckThrowFromIntPtr(rawReturnValue);
                }
                catch(Exception e)
                {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw e;
                }
                CheckHelpers.Check(internalValue_ != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EWedge_SetExternalObject(internalValue_, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                this._memoryPolicy = MemoryPolicy.Managed;
                this.WrappedObjectParent = null;
                this._internalValue= internalValue_;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Legacy.EWedge");
                
            }

        }

            /// <summary>
            /// Specified constructor.
            /// </summary>
            /// <param name="center">Wedge center.</param>
            /// <param name="diameter">Mean diameter.</param>
            public EWedge(EPoint center, float diameter)
            : this(InternalConstructor.Dummy, true)
        {
            using(new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Float32");
                IntPtr internalValue_;
                // Only the center and the mean diameter are passed; Breadth, OrgAngle and Direct
                // read back the values the native overload assigned for the rest.
                IntPtr rawReturnValue = ExternC.Euresys_Open_eVision_Legacy_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Float32(out internalValue_, ref center, diameter);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Float32");
                try
                {
                    EException.CheckThrowFromIntPtr(rawReturnValue);
                }
                catch(Exception e)
                {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw e;
                }
                CheckHelpers.Check(internalValue_ != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EWedge_SetExternalObject(internalValue_, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                this._memoryPolicy = MemoryPolicy.Managed;
                this.WrappedObjectParent = null;
                this._internalValue= internalValue_;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Legacy.EWedge");
                
            }

        }

            /// <summary>
            /// Fully specified constructor.
            /// </summary>
            /// <param name="center">Wedge center.</param>
            /// <param name="origin">Arc origin (wedge inner middle).</param>
            /// <param name="breadth">Radial breadth/thickness.</param>
            /// <param name="direct">If true the wedge is in the trigonometric orientation.</param>
            public EWedge(EPoint center, EPoint origin, float breadth, bool direct)
            : this(InternalConstructor.Dummy, true)
        {
            using(new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Boolean");
                IntPtr internalValue_;
                // Here the origin is a point rather than an angle, and both points go by ref as
                // copies held by this constructor, so the caller's points are never written
                // through; breadth and direct go by value.
                IntPtr rawReturnValue = ExternC.Euresys_Open_eVision_Legacy_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Boolean(out internalValue_, ref center, ref origin, breadth, direct);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Boolean");
                try
                {
                    EException.CheckThrowFromIntPtr(rawReturnValue);
                }
                catch(Exception e)
                {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw e;
                }
                CheckHelpers.Check(internalValue_ != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EWedge_SetExternalObject(internalValue_, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                this._memoryPolicy = MemoryPolicy.Managed;
                this.WrappedObjectParent = null;
                this._internalValue= internalValue_;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Legacy.EWedge");
                
            }

        }

            /// <summary>
            /// Fully specified constructor.
            /// </summary>
            /// <param name="center">Wedge center.</param>
            /// <param name="origin">Arc origin (wedge inner middle).</param>
            /// <param name="breadth">Radial breadth/thickness.</param>
            public EWedge(EPoint center, EPoint origin, float breadth)
            : this(InternalConstructor.Dummy, true)
        {
            using(new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32");
                IntPtr internalValue_;
                // Same two-point form without direct; the resulting orientation comes from the
                // native overload and can be read from Direct.
                IntPtr rawReturnValue = ExternC.Euresys_Open_eVision_Legacy_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32(out internalValue_, ref center, ref origin, breadth);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32");
                try
                {
                    EException.CheckThrowFromIntPtr(rawReturnValue);
                }
                catch(Exception e)
                {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw e;
                }
                CheckHelpers.Check(internalValue_ != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EWedge_SetExternalObject(internalValue_, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                this._memoryPolicy = MemoryPolicy.Managed;
                this.WrappedObjectParent = null;
                this._internalValue= internalValue_;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Legacy.EWedge");
                
            }

        }

            /// <summary>
            /// Fully specified constructor.
            /// </summary>
            /// <param name="center">Wedge center.</param>
            /// <param name="origin">Arc origin (wedge inner middle).</param>
            public EWedge(EPoint center, EPoint origin)
            : this(InternalConstructor.Dummy, true)
        {
            using(new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef");
                IntPtr internalValue_;
                // Only the two points are passed; breadth comes from the native overload, and
                // Breadth reads it back after construction.
                IntPtr rawReturnValue = ExternC.Euresys_Open_eVision_Legacy_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef(out internalValue_, ref center, ref origin);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(rawReturnValue);
                }
                catch(Exception e)
                {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw e;
                }
                CheckHelpers.Check(internalValue_ != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EWedge_SetExternalObject(internalValue_, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                this._memoryPolicy = MemoryPolicy.Managed;
                this.WrappedObjectParent = null;
                this._internalValue= internalValue_;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Legacy.EWedge");
                
            }

        }

            /// <summary>
            /// Fully specified constructor.
            /// </summary>
            /// <param name="center">Wedge center.</param>
            /// <param name="diameter">Mean diameter.</param>
            /// <param name="breadth">Radial breadth/thickness.</param>
            /// <param name="originAngle">Angle of the circle origin in degree.</param>
            /// <param name="amplitude">Angle amplitude of the wedge end in degree, can be positive or negative.</param>
            public EWedge(EPoint center, float diameter, float breadth, float originAngle, float amplitude)
            : this(InternalConstructor.Dummy, true)
        {
            using(new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32_Float32");
                IntPtr internalValue_;
                // The fifth argument is a float amplitude rather than a bool, and that is how
                // overload resolution separates this constructor from the one taking direct. For
                // example, EWedge(c, 100f, 10f, 0f, true) picks the bool form. EWedge(c, 100f,
                // 10f, 0f, 90f) and EWedge(c, 100f, 10f, 0f, 90) both pick this one, because an
                // int converts implicitly to float and never to bool.
                IntPtr rawReturnValue = ExternC.Euresys_Open_eVision_Legacy_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32_Float32(out internalValue_, ref center, diameter, breadth, originAngle, amplitude);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32_Float32");
                try
                {
                    EException.CheckThrowFromIntPtr(rawReturnValue);
                }
                catch(Exception e)
                {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw e;
                }
                CheckHelpers.Check(internalValue_ != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EWedge_SetExternalObject(internalValue_, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                this._memoryPolicy = MemoryPolicy.Managed;
                this.WrappedObjectParent = null;
                this._internalValue= internalValue_;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Legacy.EWedge");
                
            }

        }

            /// <summary>
            /// Arc specified constructor.
            /// </summary>
            /// <param name="origin">Arc origin.</param>
            /// <param name="middle">Arc middle.</param>
            /// <param name="end">Arc end.</param>
            /// <param name="breadth">Radial breadth/thickness.</param>
            /// <param name="fullCircle">If true a complete circle is formed from the three points.</param>
            public EWedge(EPoint origin, EPoint middle, EPoint end, float breadth, bool fullCircle)
            : this(InternalConstructor.Dummy, true)
        {
            using(new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Boolean");
                IntPtr internalValue_;
                // Three points on the arc replace center and diameter; all three go by ref as this
                // constructor's own copies, breadth and fullCircle go by value.
                IntPtr rawReturnValue = ExternC.Euresys_Open_eVision_Legacy_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Boolean(out internalValue_, ref origin, ref middle, ref end, breadth, fullCircle);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Boolean");
                try
                {
                    EException.CheckThrowFromIntPtr(rawReturnValue);
                }
                catch(Exception e)
                {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw e;
                }
                CheckHelpers.Check(internalValue_ != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EWedge_SetExternalObject(internalValue_, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                this._memoryPolicy = MemoryPolicy.Managed;
                this.WrappedObjectParent = null;
                this._internalValue= internalValue_;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Legacy.EWedge");
                
            }

        }

            /// <summary>
            /// Arc specified constructor.
            /// </summary>
            /// <param name="origin">Arc origin.</param>
            /// <param name="middle">Arc middle.</param>
            /// <param name="end">Arc end.</param>
            /// <param name="breadth">Radial breadth/thickness.</param>
            public EWedge(EPoint origin, EPoint middle, EPoint end, float breadth)
            : this(InternalConstructor.Dummy, true)
        {
            using(new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32");
                IntPtr internalValue_;
                // Same three-point form without fullCircle; whether a full circle results is left
                // to the native overload, and the FullCircle property reports it.
                IntPtr rawReturnValue = ExternC.Euresys_Open_eVision_Legacy_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32(out internalValue_, ref origin, ref middle, ref end, breadth);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32");
                try
                {
                    EException.CheckThrowFromIntPtr(rawReturnValue);
                }
                catch(Exception e)
                {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw e;
                }
                CheckHelpers.Check(internalValue_ != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EWedge_SetExternalObject(internalValue_, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                this._memoryPolicy = MemoryPolicy.Managed;
                this.WrappedObjectParent = null;
                this._internalValue= internalValue_;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Legacy.EWedge");
                
            }

        }

            /// <summary>
            /// Arc specified constructor.
            /// </summary>
            /// <param name="origin">Arc origin.</param>
            /// <param name="middle">Arc middle.</param>
            /// <param name="end">Arc end.</param>
            public EWedge(EPoint origin, EPoint middle, EPoint end)
            : this(InternalConstructor.Dummy, true)
        {
            using(new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef");
                IntPtr internalValue_;
                // Only the three points are passed; breadth and the full-circle choice both come
                // from the native overload.
                IntPtr rawReturnValue = ExternC.Euresys_Open_eVision_Legacy_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef(out internalValue_, ref origin, ref middle, ref end);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(rawReturnValue);
                }
                catch(Exception e)
                {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw e;
                }
                CheckHelpers.Check(internalValue_ != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EWedge_SetExternalObject(internalValue_, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                this._memoryPolicy = MemoryPolicy.Managed;
                this.WrappedObjectParent = null;
                this._internalValue= internalValue_;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Legacy.EWedge");
                
            }

        }

            /// <summary>
            /// Copy constructor.
            /// </summary>
            public EWedge(EWedge other)
            : this(InternalConstructor.Dummy, true)
        {
            using(new DranelorDeleter())
            {
                // A null other is rejected with ArgumentException before any native call, and no
                // GC handle cleanup is done for this path because the exception leaves before the
                // native constructor runs.
                if ((other == null))
                {
                    throw new ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                IntPtr tmpArg0;
                if (other == null)
                {
                    tmpArg0 = IntPtr.Zero;
                }
                else
                {
                    // The copy is built from other's native object, reached through its
                    // InternalValue. The new wrapper receives its own pointer through
                    // internalValue_ and is marked Managed below, whatever other's memory policy
                    // is.
                    tmpArg0 = other.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedge_CTor_EWedge__Euresys_Open_eVision_Legacy_EWedgeConstRef");
                IntPtr internalValue_;
                IntPtr rawReturnValue = ExternC.Euresys_Open_eVision_Legacy_EWedge_CTor_EWedge__Euresys_Open_eVision_Legacy_EWedgeConstRef(out internalValue_, tmpArg0);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedge_CTor_EWedge__Euresys_Open_eVision_Legacy_EWedgeConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(rawReturnValue);
                }
                catch(Exception e)
                {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw e;
                }
                CheckHelpers.Check(internalValue_ != IntPtr.Zero, "Invalid class initialization");
                // The copy gets its own registration: this wrapper's handle, not other's, is
                // stored on the new native object, so later lookups of the copy's pointer return
                // this wrapper.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EWedge_SetExternalObject(internalValue_, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                this._memoryPolicy = MemoryPolicy.Managed;
                this.WrappedObjectParent = null;
                this._internalValue= internalValue_;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Legacy.EWedge");
                
            }

        }

        
        /// <summary>
        /// Cleanup depends on _memoryPolicy; every branch moves the wrapper to the Unbound state,
        /// and exceptions are logged rather than allowed to leave the finalizer.
        /// </summary>
        ~EWedge()
        {
            // _finalized turns a second run into a no-op. It is set at the end even when cleanup
            // threw, so a failed cleanup is not attempted again.
            if(_finalized) return;
            try
            {
                // The policy is read once into a local because each branch overwrites
                // _memoryPolicy with Unbound before calling into native code.
                MemoryPolicy policyCopy = _memoryPolicy;
                switch(policyCopy)
                {
                    // An Unbound wrapper holds no native object: the checks only confirm a zero
                    // pointer and no parent, and nothing but the GC handle below is released.
                    case MemoryPolicy.Unbound:
                        
                        WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.Legacy.EWedge");
                        CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.Legacy.EWedge");
                        CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.Legacy.EWedge");
                        break;
                    case MemoryPolicy.Managed:
                        
                        WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.Legacy.EWedge");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.Legacy.EWedge");
                        CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.Legacy.EWedge");
                        // The fields are reset to the Unbound state first, then the native object
                        // is unlinked from this wrapper's handle and callback, and only then
                        // destroyed. Because the link is removed before destruction, the native
                        // destructor has no stored handle or callback that leads back to this
                        // wrapper. LifeCycleCallback would treat a Destruction event for a Managed
                        // object as an invalid state.
                        IntPtr internalValueCopy = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EWedge_SetExternalObject(internalValueCopy, IntPtr.Zero, null));
                        // Only this branch calls the native destructor. Managed is set by the
                        // public constructors and by the manageObject path of
                        // GetAsWrappedObjectDirect, the only paths that take responsibility for a
                        // native object.
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EWedge_DTor_Euresys_Open_eVision_Legacy_EWedge(internalValueCopy));
                        break;
                    case MemoryPolicy.Owned:
                        
                        // Owned wrappers were created with a parent by GetAsWrappedObjectDirect;
                        // the finalizer clears the native object's handle and callback but does
                        // not destroy it, so the native object stays in existence.
                        WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.Legacy.EWedge");
                        CheckHelpers.Check(this._internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.Legacy.EWedge");
                        CheckHelpers.Check(this.WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.Legacy.EWedge");
                        IntPtr intValuePtrCopy = _internalValue;
                        _ = WrappedObjectParent;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EWedge_SetExternalObject(intValuePtrCopy, IntPtr.Zero, null));
                        break;
                    case MemoryPolicy.Unmanaged:
                        
                        // Unmanaged wrappers come from GetAsWrappedObjectDirect with manageObject
                        // false and no parent; as with Owned, only the link to this wrapper is
                        // removed and the native object is left alive.
                        WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.Legacy.EWedge");
                        CheckHelpers.Check(this._internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.Legacy.EWedge");
                        CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.Legacy.EWedge");
                        IntPtr intValuePtrCopy2 = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EWedge_SetExternalObject(intValuePtrCopy2, IntPtr.Zero, null));
                        break;
                    default:
                        // A policy value outside the four known ones is handed to
                        // CheckHelpers.Check as a failed condition, and nothing is unlinked or
                        // destroyed for it.
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // The weak handle is released after the native link has been cleared, so the
                // native object is not left holding the value of a freed handle.
                if (_gcHandle.IsAllocated) _gcHandle.Free();
            }
            catch(Exception e)
            {
                // Exceptions are logged and swallowed because in .NET an exception escaping a
                // finalizer terminates the process.
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Legacy.EWedge finalizer:\n" + e.ToString());
            }
            _finalized = true;
        }

        /// <summary>
        /// Assignator.
        /// </summary>
        /// <param name="other">Wedge to copy.</param>
        public void CopyTo(EWedge other)
        {
            using(new DranelorDeleter())
            {
                // other must be non-null. The native call then receives this wrapper's handle
                // first and other's handle second, and its status goes through the same EException
                // check as every other call in the class.
                if ((other == null))
                {
                    throw new ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                IntPtr tmpArg0;
                if (other == null)
                {
                    tmpArg0 = IntPtr.Zero;
                }
                else
                {
                    tmpArg0 = other.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedge_CopyTo__Euresys_Open_eVision_Legacy_EWedgeRef_Const");
                IntPtr rawReturnValue = ExternC.Euresys_Open_eVision_Legacy_EWedge_CopyTo__Euresys_Open_eVision_Legacy_EWedgeRef_Const(InternalValue, tmpArg0);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedge_CopyTo__Euresys_Open_eVision_Legacy_EWedgeRef_Const");
                EException.CheckThrowFromIntPtr(rawReturnValue);
            }
        }

        /// <summary>
        /// Set a wedge from its center, origin, arc angle and breadth.
        /// </summary>
        /// <param name="center">The wedge center.</param>
        /// <param name="origin">One corner of the wedge, inner middle.</param>
        /// <param name="breadth">The wedge breadth.</param>
        /// <param name="direct">If true the wedge is in the trigonometric orientation.</param>
        public void SetFromCenterAndOrigin(EPoint center, EPoint origin, float breadth, bool direct)
        {
            using(new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedge_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Boolean");
                // Reshapes the existing native object in place with the same parameters as the
                // matching constructor. The wrapper's handle, policy and registration are
                // unchanged, so every reference to this wrapper, or to its native pointer, sees
                // the new shape.
                IntPtr rawReturnValue = ExternC.Euresys_Open_eVision_Legacy_EWedge_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Boolean(InternalValue, ref center, ref origin, breadth, direct);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedge_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Boolean");
                EException.CheckThrowFromIntPtr(rawReturnValue);
            }
        }

        /// <summary>
        /// Set a wedge from its center, origin, arc angle and breadth.
        /// </summary>
        /// <param name="center">The wedge center.</param>
        /// <param name="origin">One corner of the wedge, inner middle.</param>
        /// <param name="breadth">The wedge breadth.</param>
        public void SetFromCenterAndOrigin(EPoint center, EPoint origin, float breadth)
        {
            using(new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedge_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32");
                // Leaves out direct; the orientation that results is decided by the native
                // overload and can be read from Direct afterwards.
                IntPtr rawReturnValue = ExternC.Euresys_Open_eVision_Legacy_EWedge_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32(InternalValue, ref center, ref origin, breadth);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedge_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32");
                EException.CheckThrowFromIntPtr(rawReturnValue);
            }
        }

        /// <summary>
        /// Set a wedge from its center and origin.
        /// </summary>
        /// <param name="center">The wedge center.</param>
        /// <param name="origin">One corner of the wedge, inner middle.</param>
        public void SetFromCenterAndOrigin(EPoint center, EPoint origin)
        {
            using(new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedge_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef");
                // Only center and origin are sent; breadth and orientation after the call come
                // from the native overload and can be read back through Breadth and Direct.
                IntPtr rawReturnValue = ExternC.Euresys_Open_eVision_Legacy_EWedge_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef(InternalValue, ref center, ref origin);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedge_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef");
                EException.CheckThrowFromIntPtr(rawReturnValue);
            }
        }

        /// <summary>
        /// Set a wedge from its origin, corner points.
        /// </summary>
        /// <param name="origin">First corner of the wedge (inner middle).</param>
        /// <param name="middle">Point on the arc to form the arc.</param>
        /// <param name="end">Second corner of the wedge (inner end).</param>
        /// <param name="breadth">The wedge breadth.</param>
        /// <param name="fullCircle">If true a complete circle is formed from the three points.</param>
        public void SetFromOriginMiddleEnd(EPoint origin, EPoint middle, EPoint end, float breadth, bool fullCircle)
        {
            using(new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedge_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Boolean");
                // Three-point reshape of the existing native object; as in the constructors, the
                // points are this method's own copies, so nothing written through the ref
                // arguments reaches the caller.
                IntPtr rawReturnValue = ExternC.Euresys_Open_eVision_Legacy_EWedge_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Boolean(InternalValue, ref origin, ref middle, ref end, breadth, fullCircle);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedge_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Boolean");
                EException.CheckThrowFromIntPtr(rawReturnValue);
            }
        }

        /// <summary>
        /// Set a wedge from its origin, corner points.
        /// </summary>
        /// <param name="origin">First corner of the wedge (inner middle).</param>
        /// <param name="middle">Point on the arc to form the arc.</param>
        /// <param name="end">Second corner of the wedge (inner end).</param>
        /// <param name="breadth">The wedge breadth.</param>
        public void SetFromOriginMiddleEnd(EPoint origin, EPoint middle, EPoint end, float breadth)
        {
            using(new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedge_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32");
                // Same as the overload above without fullCircle; FullCircle tells afterwards
                // whether the native side formed a full circle.
                IntPtr rawReturnValue = ExternC.Euresys_Open_eVision_Legacy_EWedge_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32(InternalValue, ref origin, ref middle, ref end, breadth);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedge_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32");
                EException.CheckThrowFromIntPtr(rawReturnValue);
            }
        }

        /// <summary>
        /// Set a wedge from its origin, corner points.
        /// </summary>
        /// <param name="origin">First corner of the wedge (inner middle).</param>
        /// <param name="middle">Point on the arc to form the arc.</param>
        /// <param name="end">Second corner of the wedge (inner end).</param>
        public void SetFromOriginMiddleEnd(EPoint origin, EPoint middle, EPoint end)
        {
            using(new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedge_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef");
                // Only the three points are passed; breadth and the full-circle choice are left to
                // the native overload.
                IntPtr rawReturnValue = ExternC.Euresys_Open_eVision_Legacy_EWedge_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef(InternalValue, ref origin, ref middle, ref end);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedge_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef");
                EException.CheckThrowFromIntPtr(rawReturnValue);
            }
        }

        /// <summary>
        /// Set a wedge from its center, origin, arc angle and breadth.
        /// </summary>
        ///
        /// This method is deprecated and will be removed in the future. Use
        /// <see cref="SetFromCenterAndOrigin(EPoint,EPoint,float,bool)"/> instead.
        ///
        /// @deprecated Deprecated in version 25.10. Scheduled to be removed in version 27.6.
        ///
        /// <param name="center">The wedge center.</param>
        /// <param name="origin">One corner of the wedge, inner middle.</param>
        /// <param name="breadth">The wedge breadth.</param>
        /// <param name="direct">If true the wedge is in the trigonometric orientation.</param>
        [Obsolete("Use <see cref=\"Euresys.Open_eVision.Legacy.EWedge.SetFromCenterAndOrigin\">EWedge.SetFromCenterAndOrigin</see> instead.\n\nDeprecated in version 25.10. Scheduled to be removed in version 27.6.")]
        public void SetFromTwoPoints(EPoint center, EPoint origin, float breadth, bool direct)
        {
            using(new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedge_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Boolean");
                // Calls its own native SetFromTwoPoints entry point rather than
                // SetFromCenterAndOrigin in this class. A change made to one of these managed
                // methods therefore does not carry over to the other.
                IntPtr rawReturnValue = ExternC.Euresys_Open_eVision_Legacy_EWedge_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Boolean(InternalValue, ref center, ref origin, breadth, direct);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedge_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Boolean");
                EException.CheckThrowFromIntPtr(rawReturnValue);
            }
        }

        /// <summary>
        /// Set a wedge from its center, origin, arc angle and breadth.
        /// </summary>
        ///
        /// This method is deprecated and will be removed in the future. Use
        /// <see cref="SetFromCenterAndOrigin(EPoint,EPoint,float)"/> instead.
        ///
        /// @deprecated Deprecated in version 25.10. Scheduled to be removed in version 27.6.
        ///
        /// <param name="center">The wedge center.</param>
        /// <param name="origin">One corner of the wedge, inner middle.</param>
        /// <param name="breadth">The wedge breadth.</param>
        [Obsolete("Use <see cref=\"Euresys.Open_eVision.Legacy.EWedge.SetFromCenterAndOrigin\">EWedge.SetFromCenterAndOrigin</see> instead.\n\nDeprecated in version 25.10. Scheduled to be removed in version 27.6.")]
        public void SetFromTwoPoints(EPoint center, EPoint origin, float breadth)
        {
            using(new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedge_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32");
                // Like the overload above without direct, forwarding to the native
                // SetFromTwoPoints entry point with three arguments.
                IntPtr rawReturnValue = ExternC.Euresys_Open_eVision_Legacy_EWedge_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32(InternalValue, ref center, ref origin, breadth);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedge_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32");
                EException.CheckThrowFromIntPtr(rawReturnValue);
            }
        }

        /// <summary>
        /// Set a wedge from its center, origin, arc angle and breadth.
        /// </summary>
        ///
        /// This method is deprecated and will be removed in the future. Use
        /// <see cref="SetFromCenterAndOrigin(EPoint,EPoint)"/> instead.
        ///
        /// @deprecated Deprecated in version 25.10. Scheduled to be removed in version 27.6.
        ///
        /// <param name="center">The wedge center.</param>
        /// <param name="origin">One corner of the wedge, inner middle.</param>
        [Obsolete("Use <see cref=\"Euresys.Open_eVision.Legacy.EWedge.SetFromCenterAndOrigin\">EWedge.SetFromCenterAndOrigin</see> instead.\n\nDeprecated in version 25.10. Scheduled to be removed in version 27.6.")]
        public void SetFromTwoPoints(EPoint center, EPoint origin)
        {
            using(new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedge_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef");
                // Two-point form with neither breadth nor direct, again forwarding to its own
                // native entry point.
                IntPtr rawReturnValue = ExternC.Euresys_Open_eVision_Legacy_EWedge_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef(InternalValue, ref center, ref origin);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedge_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef");
                EException.CheckThrowFromIntPtr(rawReturnValue);
            }
        }

        /// <summary>
        /// Set both radii at a time.
        /// </summary>
        /// <param name="radius">New radius value.</param>
        /// <param name="breadth">New breadth value.</param>
        public void SetRadii(float radius, float breadth)
        {
            using(new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedge_SetRadii__Float32_Float32");
                // Both values travel in a single native call; InnerRadius, OuterRadius and Breadth
                // read the results back afterwards.
                IntPtr rawReturnValue = ExternC.Euresys_Open_eVision_Legacy_EWedge_SetRadii__Float32_Float32(InternalValue, radius, breadth);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedge_SetRadii__Float32_Float32");
                EException.CheckThrowFromIntPtr(rawReturnValue);
            }
        }

        /// <summary>
        /// Set both radii at a time, keeping a fixed ratio if breadth is zero.
        /// </summary>
        /// <param name="radius">New radius value.</param>
        public void SetRadii(float radius)
        {
            using(new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedge_SetRadii__Float32");
                // Only the radius is sent; what happens to the breadth is decided by the native
                // overload, and Breadth shows the outcome.
                IntPtr rawReturnValue = ExternC.Euresys_Open_eVision_Legacy_EWedge_SetRadii__Float32(InternalValue, radius);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedge_SetRadii__Float32");
                EException.CheckThrowFromIntPtr(rawReturnValue);
            }
        }

        /// <summary>
        /// Set both diameters at a time.
        /// </summary>
        /// <param name="diameter">New mean diameter.</param>
        /// <param name="breadth">New breadth.</param>
        public void SetDiameters(float diameter, float breadth)
        {
            using(new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedge_SetDiameters__Float32_Float32");
                // Diameter and breadth go to the native side in one call; InnerDiameter,
                // OuterDiameter and Breadth report the resulting sizes.
                IntPtr rawReturnValue = ExternC.Euresys_Open_eVision_Legacy_EWedge_SetDiameters__Float32_Float32(InternalValue, diameter, breadth);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedge_SetDiameters__Float32_Float32");
                EException.CheckThrowFromIntPtr(rawReturnValue);
            }
        }

        /// <summary>
        /// Set both diameters at a time, keeping a fixed ratio if breadth is zero.
        /// </summary>
        /// <param name="diameter">New mean diameter.</param>
        public void SetDiameters(float diameter)
        {
            using(new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedge_SetDiameters__Float32");
                // Only the mean diameter is sent; the native overload decides the breadth, which
                // Breadth then reports.
                IntPtr rawReturnValue = ExternC.Euresys_Open_eVision_Legacy_EWedge_SetDiameters__Float32(InternalValue, diameter);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedge_SetDiameters__Float32");
                EException.CheckThrowFromIntPtr(rawReturnValue);
            }
        }


        /// <summary>
        /// Get a point on the inner mid arc which is the origin defined by the arc angle (in %/turn).
        /// </summary>
        /// <param name="fraction">Angle fraction: 0=0%=0deg, 1=100%=360deg.</param>
        public EPoint GetInnerPoint(float fraction)
        {
            using(new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedge_GetInnerPoint_Euresys_Open_eVision_EPoint_Float32_Const");
                EPoint point;
                // The native call fills point through the out argument, and point is returned only
                // after the status check, so if CheckThrowFromIntPtr raises, the caller never
                // receives it. On the scale given in the summary, a fraction of 0.25 stands for a
                // quarter turn, 90 degrees.
                IntPtr rawReturnValue = ExternC.Euresys_Open_eVision_Legacy_EWedge_GetInnerPoint_Euresys_Open_eVision_EPoint_Float32_Const(InternalValue, out point, fraction);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedge_GetInnerPoint_Euresys_Open_eVision_EPoint_Float32_Const");
                EException.CheckThrowFromIntPtr(rawReturnValue);
                return point;
            }
        }

        /// <summary>
        /// Get a point on the outer mid arc which is the end point defined by the arc angle (in %/turn).
        /// </summary>
        /// <param name="fraction">Angle fraction: 0=0%=0deg, 1=100%=360deg.</param>
        public EPoint GetOuterPoint(float fraction)
        {
            using(new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedge_GetOuterPoint_Euresys_Open_eVision_EPoint_Float32_Const");
                EPoint point;
                // Same out-and-check pattern as GetInnerPoint, on the outer arc; a fraction of 0.5
                // stands for half a turn, 180 degrees.
                IntPtr rawReturnValue = ExternC.Euresys_Open_eVision_Legacy_EWedge_GetOuterPoint_Euresys_Open_eVision_EPoint_Float32_Const(InternalValue, out point, fraction);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedge_GetOuterPoint_Euresys_Open_eVision_EPoint_Float32_Const");
                EException.CheckThrowFromIntPtr(rawReturnValue);
                return point;
            }
        }

        /// <summary>
        /// Get a point at the input fractions (in %/turn).
        /// </summary>
        /// <param name="breadthFraction">Breadth fraction: 0=0%=innerPoint, 1=100%=outerPoint.</param>
        /// <param name="angleFraction">Angle fraction: 0=0%=0deg, 1=100%=360deg.</param>
        public EPoint GetPoint(float breadthFraction, float angleFraction)
        {
            using(new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedge_GetPoint_Euresys_Open_eVision_EPoint_Float32_Float32_Const");
                EPoint point;
                // Two fractions select one point: breadthFraction moves between the inner and
                // outer arcs, angleFraction along them. For example, (0.5, 0.25) asks for the
                // point halfway across the breadth at a quarter turn, 90 degrees.
                IntPtr rawReturnValue = ExternC.Euresys_Open_eVision_Legacy_EWedge_GetPoint_Euresys_Open_eVision_EPoint_Float32_Float32_Const(InternalValue, out point, breadthFraction, angleFraction);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedge_GetPoint_Euresys_Open_eVision_EPoint_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(rawReturnValue);
                return point;
            }
        }

        /// <summary>
        /// Returns the mid points of the two wedge arcs.
        /// </summary>
        /// <param name="a">Inner mid point.</param>
        /// <param name="AA">Outer mid point.</param>
        /// <param name="r">Radial mid points.</param>
        /// <param name="RR">Radial end points.</param>
        public void GetMidEdges(ref EPoint a, ref EPoint AA, ref EPoint r, ref EPoint RR)
        {
            using(new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedge_GetMidEdges__Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef");
                // All four points are passed by ref, so the caller's own variables receive the
                // results. ref also means the C# compiler requires every one of them to be
                // assigned before the call, unlike the out points of GetInnerPoint.
                IntPtr rawReturnValue = ExternC.Euresys_Open_eVision_Legacy_EWedge_GetMidEdges__Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef(InternalValue, ref a, ref AA, ref r, ref RR);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedge_GetMidEdges__Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef");
                EException.CheckThrowFromIntPtr(rawReturnValue);
            }
        }

        /// <summary>
        /// Return the corner points.
        /// </summary>
        /// <param name="ar">Inner corner point.</param>
        /// <param name="AAr">Outer corner point.</param>
        /// <param name="aRR">End corner point.</param>
        /// <param name="AARR">Middle corner point.</param>
        public void GetCorners(ref EPoint ar, ref EPoint AAr, ref EPoint aRR, ref EPoint AARR)
        {
            using(new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedge_GetCorners__Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef");
                // Same ref pattern as GetMidEdges: the caller must assign all four variables
                // first, and the native call writes the corners back into them.
                IntPtr rawReturnValue = ExternC.Euresys_Open_eVision_Legacy_EWedge_GetCorners__Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef(InternalValue, ref ar, ref AAr, ref aRR, ref AARR);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedge_GetCorners__Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef");
                EException.CheckThrowFromIntPtr(rawReturnValue);
            }
        }

        /// <summary>
        /// Return the edges lines.
        /// </summary>
        /// <param name="a">Inner line edge.</param>
        /// <param name="AA">Outer line edge.</param>
        /// <param name="r">Inner circle edge.</param>
        /// <param name="RR">Outer circle edge.</param>
        public void GetEdges(ELine a, ELine AA, ECircle r, ECircle RR)
        {
            using(new DranelorDeleter())
            {
                // All four objects are checked before any native call, so a null in a later
                // argument rejects the call with nothing sent for the earlier ones.
                if ((a == null))
                {
                    throw new ArgumentException("Invalid argument 'a', null is not allowed.");
                }
                IntPtr tmpArg0;
                if (a == null)
                {
                    tmpArg0 = IntPtr.Zero;
                }
                else
                {
                    tmpArg0 = a.InternalValue;
                }
                if ((AA == null))
                {
                    throw new ArgumentException("Invalid argument 'AA', null is not allowed.");
                }
                IntPtr tmpArg1;
                if (AA == null)
                {
                    tmpArg1 = IntPtr.Zero;
                }
                else
                {
                    tmpArg1 = AA.InternalValue;
                }
                if ((r == null))
                {
                    throw new ArgumentException("Invalid argument 'r', null is not allowed.");
                }
                IntPtr tmpArg2;
                if (r == null)
                {
                    tmpArg2 = IntPtr.Zero;
                }
                else
                {
                    tmpArg2 = r.InternalValue;
                }
                if ((RR == null))
                {
                    throw new ArgumentException("Invalid argument 'RR', null is not allowed.");
                }
                IntPtr tmpArg3;
                if (RR == null)
                {
                    tmpArg3 = IntPtr.Zero;
                }
                else
                {
                    tmpArg3 = RR.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedge_GetEdges__Euresys_Open_eVision_Legacy_ELineRef_Euresys_Open_eVision_Legacy_ELineRef_Euresys_Open_eVision_Legacy_ECircleRef_Euresys_Open_eVision_Legacy_ECircleRef");
                // The native call receives the handles of the caller's two ELine and two ECircle
                // wrappers and fills those objects. The wrappers themselves are not replaced, so
                // the caller reads the results through the same references.
                IntPtr rawReturnValue = ExternC.Euresys_Open_eVision_Legacy_EWedge_GetEdges__Euresys_Open_eVision_Legacy_ELineRef_Euresys_Open_eVision_Legacy_ELineRef_Euresys_Open_eVision_Legacy_ECircleRef_Euresys_Open_eVision_Legacy_ECircleRef(InternalValue, tmpArg0, tmpArg1, tmpArg2, tmpArg3);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedge_GetEdges__Euresys_Open_eVision_Legacy_ELineRef_Euresys_Open_eVision_Legacy_ELineRef_Euresys_Open_eVision_Legacy_ECircleRef_Euresys_Open_eVision_Legacy_ECircleRef");
                EException.CheckThrowFromIntPtr(rawReturnValue);
            }
        }

        /// <summary>
        /// Wedge arc angle amplitude (in degree).
        /// </summary>
        public float Amplitude
        {
            get
            {
                using(new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedge_GetAmplitude_Float32_Const");
                    float value_;
                    // Each read is a fresh native call; nothing is cached in the wrapper, so the
                    // value always matches the current native shape.
                    IntPtr rawReturnValue = ExternC.Euresys_Open_eVision_Legacy_EWedge_GetAmplitude_Float32_Const(InternalValue, out value_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedge_GetAmplitude_Float32_Const");
                    EException.CheckThrowFromIntPtr(rawReturnValue);
                    return value_;
                }
            }
            set
            {
                using(new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedge_SetAmplitude__Float32");
                    // Writes the amplitude straight into the native object; one of the two
                    // properties here with a setter, the other being Direct.
                    IntPtr rawReturnValue = ExternC.Euresys_Open_eVision_Legacy_EWedge_SetAmplitude__Float32(InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedge_SetAmplitude__Float32");
                    EException.CheckThrowFromIntPtr(rawReturnValue);
                }
            }
        }

        /// <summary>
        /// Inner diameter.
        /// </summary>
        public float InnerDiameter
        {
            get
            {
                using(new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedge_GetInnerDiameter_Float32_Const");
                    float value_;
                    // Read-only; the diameters change only through the constructors, SetDiameters,
                    // SetRadii and the SetFrom methods.
                    IntPtr rawReturnValue = ExternC.Euresys_Open_eVision_Legacy_EWedge_GetInnerDiameter_Float32_Const(InternalValue, out value_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedge_GetInnerDiameter_Float32_Const");
                    EException.CheckThrowFromIntPtr(rawReturnValue);
                    return value_;
                }
            }
        }

        /// <summary>
        /// Outer diameter.
        /// </summary>
        public float OuterDiameter
        {
            get
            {
                using(new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedge_GetOuterDiameter_Float32_Const");
                    float value_;
                    // Read-only, queried from the native object on each access.
                    IntPtr rawReturnValue = ExternC.Euresys_Open_eVision_Legacy_EWedge_GetOuterDiameter_Float32_Const(InternalValue, out value_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedge_GetOuterDiameter_Float32_Const");
                    EException.CheckThrowFromIntPtr(rawReturnValue);
                    return value_;
                }
            }
        }

        /// <summary>
        /// Inner radius.
        /// </summary>
        public float InnerRadius
        {
            get
            {
                using(new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedge_GetInnerRadius_Float32_Const");
                    float value_;
                    // Read-only; change it through SetRadii or SetDiameters.
                    IntPtr rawReturnValue = ExternC.Euresys_Open_eVision_Legacy_EWedge_GetInnerRadius_Float32_Const(InternalValue, out value_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedge_GetInnerRadius_Float32_Const");
                    EException.CheckThrowFromIntPtr(rawReturnValue);
                    return value_;
                }
            }
        }

        /// <summary>
        /// Outer radius.
        /// </summary>
        public float OuterRadius
        {
            get
            {
                using(new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedge_GetOuterRadius_Float32_Const");
                    float value_;
                    // Read-only, queried from the native object on each access.
                    IntPtr rawReturnValue = ExternC.Euresys_Open_eVision_Legacy_EWedge_GetOuterRadius_Float32_Const(InternalValue, out value_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedge_GetOuterRadius_Float32_Const");
                    EException.CheckThrowFromIntPtr(rawReturnValue);
                    return value_;
                }
            }
        }

        /// <summary>
        /// Breadth.
        /// </summary>
        public float Breadth
        {
            get
            {
                using(new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedge_GetBreadth_Float32_Const");
                    float value_;
                    // Read-only here; the breadth is set through constructors, SetRadii,
                    // SetDiameters or the SetFrom methods.
                    IntPtr rawReturnValue = ExternC.Euresys_Open_eVision_Legacy_EWedge_GetBreadth_Float32_Const(InternalValue, out value_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedge_GetBreadth_Float32_Const");
                    EException.CheckThrowFromIntPtr(rawReturnValue);
                    return value_;
                }
            }
        }

        /// <summary>
        /// Inner arc length , breadth excluded.
        /// </summary>
        public float InnerArcLength
        {
            get
            {
                using(new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedge_GetInnerArcLength_Float32_Const");
                    float value_;
                    // Computed on the native side at each read, so it follows later changes to
                    // radius or amplitude.
                    IntPtr rawReturnValue = ExternC.Euresys_Open_eVision_Legacy_EWedge_GetInnerArcLength_Float32_Const(InternalValue, out value_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedge_GetInnerArcLength_Float32_Const");
                    EException.CheckThrowFromIntPtr(rawReturnValue);
                    return value_;
                }
            }
        }

        /// <summary>
        /// Outer arc length , breadth excluded.
        /// </summary>
        public float OuterArcLength
        {
            get
            {
                using(new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedge_GetOuterArcLength_Float32_Const");
                    float value_;
                    // Computed on the native side at each read, like InnerArcLength.
                    IntPtr rawReturnValue = ExternC.Euresys_Open_eVision_Legacy_EWedge_GetOuterArcLength_Float32_Const(InternalValue, out value_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedge_GetOuterArcLength_Float32_Const");
                    EException.CheckThrowFromIntPtr(rawReturnValue);
                    return value_;
                }
            }
        }

        /// <summary>
        /// Origin angle within range ]-180,180].
        /// </summary>
        public float OrgAngle
        {
            get
            {
                using(new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedge_GetOrgAngle_Float32_Const");
                    float value_;
                    // Read-only angle queried from the native object.
                    IntPtr rawReturnValue = ExternC.Euresys_Open_eVision_Legacy_EWedge_GetOrgAngle_Float32_Const(InternalValue, out value_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedge_GetOrgAngle_Float32_Const");
                    EException.CheckThrowFromIntPtr(rawReturnValue);
                    return value_;
                }
            }
        }

        /// <summary>
        /// Apex angle (end if amplitude is not null) within range ]-180,180].
        /// </summary>
        public float ApexAngle
        {
            get
            {
                using(new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedge_GetApexAngle_Float32_Const");
                    float value_;
                    // Read-only angle queried from the native object.
                    IntPtr rawReturnValue = ExternC.Euresys_Open_eVision_Legacy_EWedge_GetApexAngle_Float32_Const(InternalValue, out value_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedge_GetApexAngle_Float32_Const");
                    EException.CheckThrowFromIntPtr(rawReturnValue);
                    return value_;
                }
            }
        }

        /// <summary>
        /// End angle.
        /// </summary>
        public float EndAngle
        {
            get
            {
                using(new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedge_GetEndAngle_Float32_Const");
                    float value_;
                    // Read-only angle queried from the native object; unlike OrgAngle and
                    // ApexAngle it has no stated range.
                    IntPtr rawReturnValue = ExternC.Euresys_Open_eVision_Legacy_EWedge_GetEndAngle_Float32_Const(InternalValue, out value_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedge_GetEndAngle_Float32_Const");
                    EException.CheckThrowFromIntPtr(rawReturnValue);
                    return value_;
                }
            }
        }

        /// <summary>
        /// Return one point defined by the wedge's.
        /// </summary>
        public EPoint InnerOrg
        {
            get
            {
                using(new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedge_GetInnerOrg_Euresys_Open_eVision_EPoint_Const");
                    EPoint dest;
                    // Each read of this and the five point properties below makes a separate
                    // native call and returns a new value. Reading InnerOrg before and after a
                    // SetFromOriginMiddleEnd call therefore gives the point for the shape at each
                    // moment.
                    IntPtr rawReturnValue = ExternC.Euresys_Open_eVision_Legacy_EWedge_GetInnerOrg_Euresys_Open_eVision_EPoint_Const(InternalValue, out dest);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedge_GetInnerOrg_Euresys_Open_eVision_EPoint_Const");
                    EException.CheckThrowFromIntPtr(rawReturnValue);
                    return dest;
                }
            }
        }

        /// <summary>
        /// Return one point defined by the wedge's.
        /// </summary>
        public EPoint InnerApex
        {
            get
            {
                using(new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedge_GetInnerApex_Euresys_Open_eVision_EPoint_Const");
                    EPoint dest;
                    // Same pattern as InnerOrg for another point of the inner arc.
                    IntPtr rawReturnValue = ExternC.Euresys_Open_eVision_Legacy_EWedge_GetInnerApex_Euresys_Open_eVision_EPoint_Const(InternalValue, out dest);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedge_GetInnerApex_Euresys_Open_eVision_EPoint_Const");
                    EException.CheckThrowFromIntPtr(rawReturnValue);
                    return dest;
                }
            }
        }

        /// <summary>
        /// Return one point defined by the wedge's.
        /// </summary>
        public EPoint InnerEnd
        {
            get
            {
                using(new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedge_GetInnerEnd_Euresys_Open_eVision_EPoint_Const");
                    EPoint dest;
                    // Same pattern as InnerOrg for another point of the inner arc.
                    IntPtr rawReturnValue = ExternC.Euresys_Open_eVision_Legacy_EWedge_GetInnerEnd_Euresys_Open_eVision_EPoint_Const(InternalValue, out dest);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedge_GetInnerEnd_Euresys_Open_eVision_EPoint_Const");
                    EException.CheckThrowFromIntPtr(rawReturnValue);
                    return dest;
                }
            }
        }

        /// <summary>
        /// Return one point defined by the wedge's.
        /// </summary>
        public EPoint OuterOrg
        {
            get
            {
                using(new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedge_GetOuterOrg_Euresys_Open_eVision_EPoint_Const");
                    EPoint dest;
                    // Same pattern as InnerOrg, on the outer arc.
                    IntPtr rawReturnValue = ExternC.Euresys_Open_eVision_Legacy_EWedge_GetOuterOrg_Euresys_Open_eVision_EPoint_Const(InternalValue, out dest);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedge_GetOuterOrg_Euresys_Open_eVision_EPoint_Const");
                    EException.CheckThrowFromIntPtr(rawReturnValue);
                    return dest;
                }
            }
        }

        /// <summary>
        /// Return one point defined by the wedge's.
        /// </summary>
        public EPoint OuterApex
        {
            get
            {
                using(new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedge_GetOuterApex_Euresys_Open_eVision_EPoint_Const");
                    EPoint dest;
                    // Same pattern as InnerOrg, on the outer arc.
                    IntPtr rawReturnValue = ExternC.Euresys_Open_eVision_Legacy_EWedge_GetOuterApex_Euresys_Open_eVision_EPoint_Const(InternalValue, out dest);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedge_GetOuterApex_Euresys_Open_eVision_EPoint_Const");
                    EException.CheckThrowFromIntPtr(rawReturnValue);
                    return dest;
                }
            }
        }

        /// <summary>
        /// Return one point defined by the wedge's.
        /// </summary>
        public EPoint OuterEnd
        {
            get
            {
                using(new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedge_GetOuterEnd_Euresys_Open_eVision_EPoint_Const");
                    EPoint dest;
                    // Same pattern as InnerOrg, on the outer arc.
                    IntPtr rawReturnValue = ExternC.Euresys_Open_eVision_Legacy_EWedge_GetOuterEnd_Euresys_Open_eVision_EPoint_Const(InternalValue, out dest);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedge_GetOuterEnd_Euresys_Open_eVision_EPoint_Const");
                    EException.CheckThrowFromIntPtr(rawReturnValue);
                    return dest;
                }
            }
        }

        /// <summary>
        /// Tell if the breadth is along the arcs.
        /// </summary>
        public bool FullBreadth
        {
            get
            {
                using(new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedge_GetFullBreadth_Boolean_Const");
                    bool value_;
                    // Read-only flag queried from the native object on each access.
                    IntPtr rawReturnValue = ExternC.Euresys_Open_eVision_Legacy_EWedge_GetFullBreadth_Boolean_Const(InternalValue, out value_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedge_GetFullBreadth_Boolean_Const");
                    EException.CheckThrowFromIntPtr(rawReturnValue);
                    return value_;
                }
            }
        }

        /// <summary>
        /// Tell if the amplitude is a complete 360 deg circle.
        /// </summary>
        public bool FullCircle
        {
            get
            {
                using(new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedge_GetFullCircle_Boolean_Const");
                    bool value_;
                    // Read-only flag; it reflects the fullCircle choices made by the three-point
                    // constructors and SetFromOriginMiddleEnd as the native side stored them.
                    IntPtr rawReturnValue = ExternC.Euresys_Open_eVision_Legacy_EWedge_GetFullCircle_Boolean_Const(InternalValue, out value_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedge_GetFullCircle_Boolean_Const");
                    EException.CheckThrowFromIntPtr(rawReturnValue);
                    return value_;
                }
            }
        }

        /// <summary>
        /// Direction: if true (default) the wedge is in the trigonometric orientation ie anti-clockwise.
        /// </summary>
        public bool Direct
        {
            get
            {
                using(new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedge_GetDirect_Boolean_Const");
                    bool value_;
                    // Reads the orientation the native object currently holds, including one
                    // chosen by an overload that took no direct argument.
                    IntPtr rawReturnValue = ExternC.Euresys_Open_eVision_Legacy_EWedge_GetDirect_Boolean_Const(InternalValue, out value_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedge_GetDirect_Boolean_Const");
                    EException.CheckThrowFromIntPtr(rawReturnValue);
                    return value_;
                }
            }
            set
            {
                using(new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedge_SetDirect__Boolean");
                    // Changes the orientation of the existing native object in place, with no need
                    // to rebuild the wedge.
                    IntPtr rawReturnValue = ExternC.Euresys_Open_eVision_Legacy_EWedge_SetDirect__Boolean(InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedge_SetDirect__Boolean");
                    EException.CheckThrowFromIntPtr(rawReturnValue);
                }
            }
        }

        /// <summary>
        /// Shared first step of every construction path in this class: base receives false, and
        /// only when direct is true does this wrapper get an id and a weak GCHandle. Every call
        /// site in this class passes true.
        /// </summary>
        private protected EWedge(InternalConstructor notUsed, bool direct=true)
        : base(notUsed, false)
        {
            if(direct)
            {
                _objectId = UniqueIdGenerator.Instance.GetNewId();
                // The handle is Weak, so storing it on the native object does not keep the wrapper
                // alive. The wrapper can still be collected and finalized, and after that a lookup
                // through the handle gets a null Target.
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.Legacy.EWedge");
            }
        }

        /// <summary>
        /// Hides the base class's method of the same name. A zero pointer maps to null; any
        /// concrete type other than exactly EWedge raises InvalidOperationException instead of
        /// being wrapped.
        /// </summary>
        internal new static EWedge GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            if(cApiObject == IntPtr.Zero) return null;
            AllClasses subClassId;
            // Asks the native side which concrete class the pointer really is, so a pointer to
            // another shape type is never wrapped as an EWedge.
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EWedge_GetConcreteTypeName(cApiObject, out subClassId));
            if(subClassId == AllClasses.AllClasses_Euresys_Open_eVision_Legacy_EWedge)
            {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
            throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.Legacy.EWedge");
        }

        internal new static EWedge GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            // manageObject true hands responsibility for the native object to the new wrapper: it
            // becomes Managed, and its finalizer will destroy the native object.
            if(manageObject)
            {
                IntPtr externalObjectPtr;
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EWedge_GetExternalObject(cApiObject, out externalObjectPtr));
                // A native object to be managed must not already be linked to a wrapper, or two
                // wrappers would both be registered for and act on the same object.
                CheckHelpers.Check(externalObjectPtr == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                EWedge newManagedObject_ = new EWedge(InternalConstructor.Dummy, true);
                // The link is stored before the policy and pointer are set, matching the order
                // used in the public constructors.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EWedge_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newManagedObject_._gcHandle), savedLifeCycleCallback));
                newManagedObject_._memoryPolicy = MemoryPolicy.Managed;
                newManagedObject_.WrappedObjectParent = null;
                newManagedObject_._internalValue=cApiObject;
                WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.Legacy.EWedge during function call");
                return newManagedObject_;
            }
            else
            {
                // Lookup and possible creation run under one static lock, so two threads wrapping
                // the same pointer at once cannot both find no wrapper and register two.
                lock(objectAssignerLock)
                {
                    IntPtr externalObjectPtr;
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EWedge_GetExternalObject(cApiObject, out externalObjectPtr));
                    object ifaceObject = null;
                    if(externalObjectPtr != IntPtr.Zero)
                    {
                        // GCHandle.FromIntPtr turns the stored value back into the handle. With a
                        // weak handle, Target is null once the wrapper has been collected, and the
                        // code below then makes and registers a fresh wrapper.
                        GCHandle tmpGcHandle=GCHandle.FromIntPtr(externalObjectPtr);
                        ifaceObject= tmpGcHandle.Target;
                    }
                    if(ifaceObject != null)
                    {
                        CheckHelpers.Check(ifaceObject is EWedge, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Legacy.EWedge");
                        var managedObject_= (EWedge) ifaceObject;
                        // The existing wrapper must still be bound and point at this very pointer;
                        // its parent must match its policy, null for Managed and Unmanaged and
                        // non-null for Owned.
                        CheckHelpers.Check(managedObject_._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                        CheckHelpers.Check(managedObject_._internalValue == cApiObject, "External object pointing to incorrect object");
                        switch(managedObject_._memoryPolicy)
                        {
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(managedObject_.WrappedObjectParent == null, "Managed external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.Legacy.EWedge during function call");
                                break;
                            case MemoryPolicy.Unmanaged:
                                CheckHelpers.Check(managedObject_.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.Legacy.EWedge during function call");
                                break;
                            case MemoryPolicy.Owned:
                                CheckHelpers.Check(managedObject_.WrappedObjectParent != null, "Owned external object with invalid parent");
                                WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.Legacy.EWedge during function call");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        // An existing live wrapper is returned as is, so repeated lookups of one
                        // native pointer give the same managed instance. The parent argument is
                        // not used on this branch: the wrapper keeps the policy and parent it
                        // already had.
                        return managedObject_;
                    }
                    else
                    {
                        EWedge newManagedObject_ = new EWedge(InternalConstructor.Dummy, true);
                        // The new wrapper is linked to the native object first and classified
                        // afterwards, all still inside the lock.
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EWedge_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newManagedObject_._gcHandle), savedLifeCycleCallback));
                        // With a parent the wrapper becomes Owned and keeps that parent; without
                        // one it becomes Unmanaged. Under neither policy does the finalizer
                        // destroy the native object.
                        if(parent != null)
                        {
                            newManagedObject_._memoryPolicy = MemoryPolicy.Owned;
                            newManagedObject_.WrappedObjectParent = parent;
                            newManagedObject_._internalValue=cApiObject;
                            WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.Legacy.EWedge during function call");
                        }
                        else
                        {
                            newManagedObject_._memoryPolicy = MemoryPolicy.Unmanaged;
                            newManagedObject_.WrappedObjectParent = null;
                            newManagedObject_._internalValue=cApiObject;
                            WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.Legacy.EWedge during function call");
                        }
                        return newManagedObject_;
                    }
                }
            }
        }

        /// <summary>
        /// Kept in a static readonly field so the delegate passed with every SetExternalObject call
        /// stays reachable for the life of the process. A delegate that only native code refers to
        /// could be collected while native code can still call it.
        /// </summary>
        private readonly static LifeCycleCallbackFunction savedLifeCycleCallback= LifeCycleCallback;

        /// <summary>
        /// Shared by every EWedge lookup through GetAsWrappedObjectDirect; only the non-managing
        /// branch takes it.
        /// </summary>
        private static object objectAssignerLock = new object();

        /// <summary>
        /// Called from native code with self set to the GCHandle value stored by SetExternalObject.
        /// Returns 0 when the event was handled and 1 when an exception occurred, so no exception
        /// crosses back into native code.
        /// </summary>
        private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
        {
            try
            {
                CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                var tmpGcHandle=GCHandle.FromIntPtr(self);
                object ifaceObject = tmpGcHandle.Target;
                // With a weak handle, Target is null once the wrapper has been collected; any
                // exception raised by these checks is caught below and turned into a return value
                // of 1.
                CheckHelpers.Check(ifaceObject != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(ifaceObject is EWedge, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Legacy.EWedge");
                var managedObject_= (EWedge) ifaceObject;
                switch(event_)
                {
                    // Destruction while a wrapper is still linked is treated as invalid for every
                    // policy. The finalizer's Managed branch unlinks before destroying, so a
                    // correctly ordered destruction sends no event here.
                    case LifeCycleEvent.Destruction:
                        
                        switch(managedObject_._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                        	    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.Legacy.EWedge");
                                break;
                            case MemoryPolicy.Managed:
                        	    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.Legacy.EWedge, references to object may still exist");
                                break;
                            case MemoryPolicy.Owned:
                                // On a runtime whose major version is 4 or lower, a Destruction
                                // event on an Owned object is only logged and the callback returns
                                // 0, so the native side gets success. On later runtimes the same
                                // event reaches the failing check instead.
                                if (Environment.Version.Major <= 4)
                                {
                                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Legacy.EWedge, references to object may still exist");
                                    return 0;
                                }
                        	    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Legacy.EWedge, references to object may still exist");
                                break;
                            case MemoryPolicy.Unmanaged:
                        	    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.Legacy.EWedge, references to object may still exist");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        
                        break;
                    // Reference events go to ObjectReferenceCounter only for Managed and Owned
                    // wrappers; Unmanaged ones only log them, and Unbound ones log an error.
                    case LifeCycleEvent.ReferenceAdded:
                        switch(managedObject_._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                        	    WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.Legacy.EWedge");
                                break;
                            case MemoryPolicy.Managed:
                        	    WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.Legacy.EWedge");
                        	    // Each ReferenceAdded here should be matched by a ReferenceRemoved
                        	    // for the same wrapper. For example, two adds followed by one
                        	    // remove leave one reference recorded for it in
                        	    // ObjectReferenceCounter.
                        	    ObjectReferenceCounter.Instance.AddReference(managedObject_);
                                break;
                            case MemoryPolicy.Owned:
                        	    WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.Legacy.EWedge");
                        	    ObjectReferenceCounter.Instance.AddReference(managedObject_);
                                break;
                            case MemoryPolicy.Unmanaged:
                        	    WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.Legacy.EWedge");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        
                        break;
                    case LifeCycleEvent.ReferenceRemoved:
                        switch(managedObject_._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                        	    WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.Legacy.EWedge");
                                break;
                            case MemoryPolicy.Managed:
                        	    WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.Legacy.EWedge");
                        	    // The removal mirrors the add above for the same policies, so a
                        	    // wrapper that changed policy between the two events would not be
                        	    // balanced by this switch.
                        	    ObjectReferenceCounter.Instance.RemoveReference(managedObject_);
                                break;
                            case MemoryPolicy.Owned:
                        	    WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.Legacy.EWedge");
                        	    ObjectReferenceCounter.Instance.RemoveReference(managedObject_);
                                break;
                            case MemoryPolicy.Unmanaged:
                        	    WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.Legacy.EWedge");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        
                        break;
                    // Event values outside the three known ones are only logged, and the callback
                    // still returns 0.
                    default:
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.Legacy.EWedge");
                        break;
                }
            }
            catch(Exception e)
            {
                // Every exception from the handling above, including failed checks, is logged with
                // the event type and reported back to native code as 1.
                WrapperLogger.Error("Unexpected exception in " + "Euresys.Open_eVision.Legacy.EWedge LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
                return 1;
            }
            return 0;
        }
    }
}
