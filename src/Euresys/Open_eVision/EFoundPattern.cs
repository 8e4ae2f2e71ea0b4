/*
 * Wraps one native found-pattern object, held as an IntPtr, so that most public members forward to
 * a matching ExternC entry point, pass InternalValue, turn the returned error pointer into an
 * exception through EException.CheckThrowFromIntPtr and hand back the out value. The wrapper and
 * the native object point at each other: a weak GCHandle to the wrapper is stored in the native
 * object's external-object slot together with LifeCycleCallback. _memoryPolicy decides who frees
 * the native object: constructors and manageObject wrapping make Managed wrappers that the
 * finalizer destroys, while Owned and Unmanaged wrappers are only detached when collected.
 */
using CsWrapper;
using NLog;
using System;
using System.Runtime.InteropServices;
using System.Drawing;


namespace Euresys.Open_eVision
{
    /// <summary>
    /// Every native call below sits inside a using block over a new DranelorDeleter and is
    /// bracketed by two debug log lines. Members differ only in which entry point they call and how
    /// they turn C# arguments into pointers or values. Any member that reads InternalValue fails
    /// its Unbound check once the object has been finalized or was never bound, so nothing here can
    /// reach a cleared pointer.
    /// </summary>
    public class EFoundPattern : WrappedClass
    {
        /// <summary>
        /// Builds a fresh native object and binds it as Managed, so this wrapper alone is
        /// responsible for destroying it. The chained private constructor runs first and allocates
        /// the object id and the weak GCHandle; both must exist before SetExternalObject below can
        /// register the handle with the native object.
        /// </summary>
        public EFoundPattern()
            : this(InternalConstructor.Dummy)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFoundPattern_CTor_EFoundPattern_");

                IntPtr refInternalValue;
                // The native constructor reports failure through the returned error pointer and
                // writes the new object's address into refInternalValue; the two outputs are
                // checked separately below.
                var _error_code = ExternC.Euresys_Open_eVision_EFoundPattern_CTor_EFoundPattern_(out refInternalValue);

                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFoundPattern_CTor_EFoundPattern_");

                try
                {
                    EException.CheckThrowFromIntPtr(_error_code);
                }
                catch (Exception)
                {
                    // When the native constructor failed, there is no native object to detach or
                    // destroy. The handle is freed here and finalization is suppressed so the
                    // finalizer never runs its policy switch on a wrapper that was never bound,
                    // and the rethrow leaves the caller with no half-built instance.
                    _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw;
                }

                // A success code paired with a null pointer is still rejected, since every later
                // member would otherwise pass a zero pointer to native code.
                CheckHelpers.Check(refInternalValue != IntPtr.Zero, "Invalid class initialization");
                
                // Registers this wrapper's GCHandle and the static callback delegate in the native
                // object's external-object slot. After this, GetAsWrappedObjectDirect can find
                // this same instance from the raw pointer, and native reference events reach
                // LifeCycleCallback. Registration comes before _internalValue is set, so if it
                // throws the fields keep the values the private constructor left.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EFoundPattern_SetExternalObject(refInternalValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                // Managed with a null parent is exactly the state the finalizer's Managed branch
                // checks for before it calls the native destructor; changing either value here
                // would make that branch fail its checks.
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = refInternalValue;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EFoundPattern");
            }
        }


        /// <summary>
        /// Builds a new native object from an existing wrapper's native object through the native
        /// copy constructor. The result is bound as Managed whatever policy other has, so this
        /// wrapper destroys its own native object independently of other.
        /// </summary>
        public EFoundPattern(EFoundPattern other)
            : this(InternalConstructor.Dummy)
        {
            using (new DranelorDeleter())
            {

                // A null argument is rejected with ArgumentException before any native call is
                // made, so no native object or registration is left behind on this path.
                if (Object.Equals(other, null))
                {
                    throw new ArgumentException("Invalid argument 'other', null is not allowed.");
                }


                IntPtr valueIntPtr1;
                if (other == null)
                {
                    valueIntPtr1 = IntPtr.Zero;
                }
                else
                {
                    // Reading other.InternalValue runs other's Unbound check, so copying from a
                    // wrapper that was already finalized fails there rather than passing a zero
                    // pointer to the native copy constructor.
                    valueIntPtr1 = other.InternalValue;
                }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFoundPattern_CTor_EFoundPattern__Euresys_Open_eVision_EFoundPatternConstRef");

                IntPtr refInternalValue;
                // The copy constructor receives the source pointer and writes the new object's
                // pointer to refInternalValue; the error handling, registration and Managed
                // binding that follow mirror the default constructor step for step.
                var _error_code = ExternC.Euresys_Open_eVision_EFoundPattern_CTor_EFoundPattern__Euresys_Open_eVision_EFoundPatternConstRef(out refInternalValue, valueIntPtr1);

                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFoundPattern_CTor_EFoundPattern__Euresys_Open_eVision_EFoundPatternConstRef");

                try
                {
                    EException.CheckThrowFromIntPtr(_error_code);
                }
                catch (Exception)
                {
                    // Same failure path as the default constructor: the unused handle is released
                    // and finalization suppressed because no native object was bound.
                    _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw;
                }

                CheckHelpers.Check(refInternalValue != IntPtr.Zero, "Invalid class initialization");
                
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EFoundPattern_SetExternalObject(refInternalValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = refInternalValue;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EFoundPattern");
            }
        }

        /// <summary>
        /// Releases the native side according to _memoryPolicy. In each bound branch the fields are
        /// cleared before any native call, then the native object's external-object slot is
        /// emptied; only the Managed branch also destroys the native object, because Owned objects
        /// belong to their parent and Unmanaged ones to native code.
        /// </summary>
        ~EFoundPattern()
        {
            // Returns at once when this instance already ran its cleanup, so a native object is
            // never detached or destroyed twice through the same wrapper.
            if (_finalized)
            {
                return;
            }

            // Every exception in the switch, from a failed check or a native call, is caught below
            // and logged; an exception escaping a finalizer would end the process on the .NET
            // finalizer thread.
            try
            {
                MemoryPolicy policy = _memoryPolicy;
                
                switch (policy)
                {
                    // An Unbound wrapper holds no native object, so the branch only checks that
                    // the pointer is zero and no parent is set, and calls nothing native.
                    case MemoryPolicy.Unbound:
                    {
                        WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EFoundPattern");
                        CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EFoundPattern");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EFoundPattern");
                        break;
                    }
                    case MemoryPolicy.Managed:
                    {
                        WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EFoundPattern");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EFoundPattern");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EFoundPattern");
                        
                        // Example: with _internalValue at address P, P is saved in a local, the
                        // policy becomes Unbound and the pointer zero, then P is detached and
                        // destroyed. Clearing the fields first means that if a native call below
                        // throws, the wrapper is already Unbound and any later use fails the
                        // InternalValue check instead of touching P again.
                        var currentInternalValue = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        
                        // Emptying the external-object slot (zero handle, null callback) comes
                        // before destruction and before the GCHandle is freed at the end, so the
                        // native object keeps no handle to this wrapper once that handle is no
                        // longer valid.
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EFoundPattern_SetExternalObject(currentInternalValue, IntPtr.Zero, null));
                        // Only this Managed branch calls the native destructor; it is the branch
                        // reached by wrappers from the constructors and from
                        // GetAsWrappedObjectDirect with manageObject true.
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EFoundPattern_DTor_Euresys_Open_eVision_EFoundPattern(currentInternalValue));
                        break;
                    }
                    case MemoryPolicy.Owned:
                    {
                        WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EFoundPattern");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EFoundPattern");
                        CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EFoundPattern");
                        
                        // The parent is read into a local before the property is cleared; setting
                        // WrappedObjectParent to null calls RemoveReference on that parent, ending
                        // the reference this wrapper registered when it was bound as Owned.
                        var currentInternalValue = _internalValue;
                        var _ = WrappedObjectParent;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        
                        // An Owned native object is only detached here and not destroyed, because
                        // it belongs to the parent object and is released with it.
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EFoundPattern_SetExternalObject(currentInternalValue, IntPtr.Zero, null));
                        break;
                    }
                    case MemoryPolicy.Unmanaged:
                    {
                        WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EFoundPattern");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EFoundPattern");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EFoundPattern");
                        
                        // An Unmanaged native object is left alive for native code to free; the
                        // wrapper only empties the external-object slot so no event reaches this
                        // collected instance.
                        var currentInternalValue = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EFoundPattern_SetExternalObject(currentInternalValue, IntPtr.Zero, null));
                        break;
                    }
                    default:
                    {
                        // A policy value outside the four known ones is reported as an invalid
                        // state; whatever the check raises is caught and logged below.
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                    }
                }
            }
            catch (Exception e)
            {
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EFoundPattern finalizer:\n" + e.ToString());
            }

            // The instance is marked finalized and its handle freed even when the cleanup above
            // threw. GCHandle.Free throws on a handle that is not allocated, so the IsAllocated
            // test guards that call.
            _finalized = true;
            if (_gcHandle.IsAllocated)
            {
                _gcHandle.Free();
            }
        }

        /// <summary>
        /// Returns the found pattern's region as an ERegion wrapper. It passes true for
        /// manageObject and this as parent, the same arguments that in this class's own
        /// GetAsWrappedObjectDirect produce a Managed wrapper and leave the parent unused.
        /// </summary>
        public ERegion ToRegion() {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFoundPattern_ToRegion_Euresys_Open_eVision_ERegion_Const");

                IntPtr refRegion;
                var _error_code = ExternC.Euresys_Open_eVision_EFoundPattern_ToRegion_Euresys_Open_eVision_ERegion_Const(InternalValue, out refRegion);

                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFoundPattern_ToRegion_Euresys_Open_eVision_ERegion_Const");

                EException.CheckThrowFromIntPtr(_error_code);

                // A zero refRegion passed to GetAsWrappedObject yields null in the wrapping scheme
                // this class follows, so callers should test HasRegion or the result before using
                // it.
                var _result = ERegion.GetAsWrappedObject(refRegion, true, this);
                return _result;
            }
        }

        /// <summary>
        /// Builds an EFrame from the pattern's placement; useAngle and frameScaling go straight to
        /// native code without checks in C#, and the result is wrapped like ToRegion's, with
        /// manageObject true and this as parent.
        /// </summary>
        public EFrame ToFrame(bool useAngle, EFrameScaling frameScaling) {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFoundPattern_ToFrame_Euresys_Open_eVision_EFrame_Boolean_Euresys_Open_eVision_EFrameScaling_Const");

                IntPtr refFrame;
                var _error_code = ExternC.Euresys_Open_eVision_EFoundPattern_ToFrame_Euresys_Open_eVision_EFrame_Boolean_Euresys_Open_eVision_EFrameScaling_Const(InternalValue, out refFrame, useAngle, frameScaling);

                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFoundPattern_ToFrame_Euresys_Open_eVision_EFrame_Boolean_Euresys_Open_eVision_EFrameScaling_Const");

                EException.CheckThrowFromIntPtr(_error_code);

                var _result = EFrame.GetAsWrappedObject(refFrame, true, this);
                return _result;
            }
        }

        /// <summary>
        /// Same as the two-argument ToFrame but also hands native code an existing frame by
        /// pointer. A null frame is rejected with ArgumentException, and a frame that was already
        /// finalized fails its own InternalValue check before any native call.
        /// </summary>
        public EFrame ToFrame(bool useAngle, EFrameScaling frameScaling, EFrame frame) {
            using (new DranelorDeleter())
            {

                if (Object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                IntPtr valueIntPtr3;
                if (frame == null)
                {
                    valueIntPtr3 = IntPtr.Zero;
                }
                else
                {
                    valueIntPtr3 = frame.InternalValue;
                }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFoundPattern_ToFrame_Euresys_Open_eVision_EFrame_Boolean_Euresys_Open_eVision_EFrameScaling_Euresys_Open_eVision_EFrameConstRef_Const");

                IntPtr refFrame;
                var _error_code = ExternC.Euresys_Open_eVision_EFoundPattern_ToFrame_Euresys_Open_eVision_EFrame_Boolean_Euresys_Open_eVision_EFrameScaling_Euresys_Open_eVision_EFrameConstRef_Const(InternalValue, out refFrame, useAngle, frameScaling, valueIntPtr3);

                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFoundPattern_ToFrame_Euresys_Open_eVision_EFrame_Boolean_Euresys_Open_eVision_EFrameScaling_Euresys_Open_eVision_EFrameConstRef_Const");

                EException.CheckThrowFromIntPtr(_error_code);

                var _result = EFrame.GetAsWrappedObject(refFrame, true, this);
                return _result;
            }
        }

        /// <summary>
        /// Draws through an EDrawAdapter with zoom and pan values. A null graphicContext is not
        /// rejected: it is turned into IntPtr.Zero and passed to native code, which decides how to
        /// handle it.
        /// </summary>
        public void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX, float panY)
        {
            using (new DranelorDeleter())
            {

                IntPtr valueIntPtr;
                if (graphicContext == null)
                {
                    valueIntPtr = IntPtr.Zero;
                }
                else
                {
                    valueIntPtr = graphicContext.InternalValue;
                }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFoundPattern_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");

                // The float arguments are passed as given; the C# code applies no range check, so
                // zero or negative zooms reach native code unchanged.
                var _error_code = ExternC.Euresys_Open_eVision_EFoundPattern_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const(InternalValue, valueIntPtr, zoomX, zoomY, panX, panY);

                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFoundPattern_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");

                EException.CheckThrowFromIntPtr(_error_code);
            }
        }

        /// <summary>
        /// Each shorter Draw overload calls its own native entry point instead of filling in values
        /// in C#, so whatever the omitted zoom or pan parameters default to is decided in native
        /// code. The adapter null handling is the same as in the five-argument form.
        /// </summary>
        public void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX)
        {
            using (new DranelorDeleter())
            {

                IntPtr valueIntPtr;
                if (graphicContext == null)
                {
                    valueIntPtr = IntPtr.Zero;
                }
                else
                {
                    valueIntPtr = graphicContext.InternalValue;
                }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFoundPattern_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");

                var _error_code = ExternC.Euresys_Open_eVision_EFoundPattern_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const(InternalValue, valueIntPtr, zoomX, zoomY, panX);

                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFoundPattern_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");

                EException.CheckThrowFromIntPtr(_error_code);
            }
        }

        /// <summary>
        /// Zoom only on both axes, pan left to native code; adapter conversion as above.
        /// </summary>
        public void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY)
        {
            using (new DranelorDeleter())
            {

                IntPtr valueIntPtr;
                if (graphicContext == null)
                {
                    valueIntPtr = IntPtr.Zero;
                }
                else
                {
                    valueIntPtr = graphicContext.InternalValue;
                }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFoundPattern_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");

                var _error_code = ExternC.Euresys_Open_eVision_EFoundPattern_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const(InternalValue, valueIntPtr, zoomX, zoomY);

                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFoundPattern_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");

                EException.CheckThrowFromIntPtr(_error_code);
            }
        }

        /// <summary>
        /// Only a horizontal zoom is given; the vertical zoom and both pans are left to the native
        /// entry point.
        /// </summary>
        public void Draw(EDrawAdapter graphicContext, float zoomX)
        {
            using (new DranelorDeleter())
            {

                IntPtr valueIntPtr;
                if (graphicContext == null)
                {
                    valueIntPtr = IntPtr.Zero;
                }
                else
                {
                    valueIntPtr = graphicContext.InternalValue;
                }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFoundPattern_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");

                var _error_code = ExternC.Euresys_Open_eVision_EFoundPattern_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const(InternalValue, valueIntPtr, zoomX);

                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFoundPattern_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");

                EException.CheckThrowFromIntPtr(_error_code);
            }
        }

        /// <summary>
        /// Adapter only: all zoom and pan values come from the native entry point, and a null
        /// adapter still reaches native code as IntPtr.Zero.
        /// </summary>
        public void Draw(EDrawAdapter graphicContext)
        {
            using (new DranelorDeleter())
            {

                IntPtr valueIntPtr;
                if (graphicContext == null)
                {
                    valueIntPtr = IntPtr.Zero;
                }
                else
                {
                    valueIntPtr = graphicContext.InternalValue;
                }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFoundPattern_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const");

                var _error_code = ExternC.Euresys_Open_eVision_EFoundPattern_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const(InternalValue, valueIntPtr);

                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFoundPattern_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const");

                EException.CheckThrowFromIntPtr(_error_code);
            }
        }

        /// <summary>
        /// Draws relative to a given frame. The adapter may be null and is converted first, so an
        /// adapter that fails its InternalValue check throws before the frame is examined; the
        /// frame must not be null and throws ArgumentException.
        /// </summary>
        public void Draw(EDrawAdapter graphicContext, EFrame frame, float zoomX, float zoomY, float panX, float panY)
        {
            using (new DranelorDeleter())
            {

                IntPtr valueIntPtr;
                if (graphicContext == null)
                {
                    valueIntPtr = IntPtr.Zero;
                }
                else
                {
                    valueIntPtr = graphicContext.InternalValue;
                }


                if (Object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                IntPtr valueIntPtr5;
                if (frame == null)
                {
                    valueIntPtr5 = IntPtr.Zero;
                }
                else
                {
                    valueIntPtr5 = frame.InternalValue;
                }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFoundPattern_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");

                var _error_code = ExternC.Euresys_Open_eVision_EFoundPattern_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, valueIntPtr, valueIntPtr5, zoomX, zoomY, panX, panY);

                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFoundPattern_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");

                EException.CheckThrowFromIntPtr(_error_code);
            }
        }

        /// <summary>
        /// Frame overload without vertical pan; argument handling matches the six-argument form,
        /// with the omitted value chosen by its native entry point.
        /// </summary>
        public void Draw(EDrawAdapter graphicContext, EFrame frame, float zoomX, float zoomY, float panX)
        {
            using (new DranelorDeleter())
            {

                IntPtr valueIntPtr;
                if (graphicContext == null)
                {
                    valueIntPtr = IntPtr.Zero;
                }
                else
                {
                    valueIntPtr = graphicContext.InternalValue;
                }


                if (Object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                IntPtr valueIntPtr5;
                if (frame == null)
                {
                    valueIntPtr5 = IntPtr.Zero;
                }
                else
                {
                    valueIntPtr5 = frame.InternalValue;
                }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFoundPattern_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");

                var _error_code = ExternC.Euresys_Open_eVision_EFoundPattern_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const(InternalValue, valueIntPtr, valueIntPtr5, zoomX, zoomY, panX);

                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFoundPattern_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");

                EException.CheckThrowFromIntPtr(_error_code);
            }
        }

        /// <summary>
        /// Frame overload with zoom only; the frame must be non-null while the adapter may be null.
        /// </summary>
        public void Draw(EDrawAdapter graphicContext, EFrame frame, float zoomX, float zoomY)
        {
            using (new DranelorDeleter())
            {

                IntPtr valueIntPtr;
                if (graphicContext == null)
                {
                    valueIntPtr = IntPtr.Zero;
                }
                else
                {
                    valueIntPtr = graphicContext.InternalValue;
                }


                if (Object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                IntPtr valueIntPtr5;
                if (frame == null)
                {
                    valueIntPtr5 = IntPtr.Zero;
                }
                else
                {
                    valueIntPtr5 = frame.InternalValue;
                }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFoundPattern_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");

                var _error_code = ExternC.Euresys_Open_eVision_EFoundPattern_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const(InternalValue, valueIntPtr, valueIntPtr5, zoomX, zoomY);

                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFoundPattern_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");

                EException.CheckThrowFromIntPtr(_error_code);
            }
        }

        /// <summary>
        /// Frame overload with horizontal zoom only; the remaining values come from its native
        /// entry point.
        /// </summary>
        public void Draw(EDrawAdapter graphicContext, EFrame frame, float zoomX)
        {
            using (new DranelorDeleter())
            {

                IntPtr valueIntPtr;
                if (graphicContext == null)
                {
                    valueIntPtr = IntPtr.Zero;
                }
                else
                {
                    valueIntPtr = graphicContext.InternalValue;
                }


                if (Object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                IntPtr valueIntPtr5;
                if (frame == null)
                {
                    valueIntPtr5 = IntPtr.Zero;
                }
                else
                {
                    valueIntPtr5 = frame.InternalValue;
                }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFoundPattern_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const");

                var _error_code = ExternC.Euresys_Open_eVision_EFoundPattern_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const(InternalValue, valueIntPtr, valueIntPtr5, zoomX);

                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFoundPattern_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const");

                EException.CheckThrowFromIntPtr(_error_code);
            }
        }

        /// <summary>
        /// Frame overload with no zoom or pan; the adapter is converted first and the frame is
        /// required.
        /// </summary>
        public void Draw(EDrawAdapter graphicContext, EFrame frame)
        {
            using (new DranelorDeleter())
            {

                IntPtr valueIntPtr;
                if (graphicContext == null)
                {
                    valueIntPtr = IntPtr.Zero;
                }
                else
                {
                    valueIntPtr = graphicContext.InternalValue;
                }


                if (Object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                IntPtr valueIntPtr5;
                if (frame == null)
                {
                    valueIntPtr5 = IntPtr.Zero;
                }
                else
                {
                    valueIntPtr5 = frame.InternalValue;
                }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFoundPattern_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const");

                var _error_code = ExternC.Euresys_Open_eVision_EFoundPattern_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const(InternalValue, valueIntPtr, valueIntPtr5);

                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFoundPattern_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const");

                EException.CheckThrowFromIntPtr(_error_code);
            }
        }


        /// <summary>
        /// This group of overloads takes a raw drawing-context handle and passes it to native code
        /// unchanged; nothing in C# checks it for zero or validity, and the caller keeps ownership
        /// of the handle.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY)
        {
            using (new DranelorDeleter())
            {

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const");

                var _error_code = ExternC.Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY, panX, panY);

                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const");

                EException.CheckThrowFromIntPtr(_error_code);
            }
        }

        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicContext, float zoomX, float zoomY, float panX)
        {
            using (new DranelorDeleter())
            {

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext_Float32_Float32_Float32_Const");

                var _error_code = ExternC.Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext_Float32_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY, panX);

                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext_Float32_Float32_Float32_Const");

                EException.CheckThrowFromIntPtr(_error_code);
            }
        }

        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicContext, float zoomX, float zoomY)
        {
            using (new DranelorDeleter())
            {

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext_Float32_Float32_Const");

                var _error_code = ExternC.Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY);

                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext_Float32_Float32_Const");

                EException.CheckThrowFromIntPtr(_error_code);
            }
        }

        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicContext, float zoomX)
        {
            using (new DranelorDeleter())
            {

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext_Float32_Const");

                var _error_code = ExternC.Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext_Float32_Const(InternalValue, graphicContext, zoomX);

                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext_Float32_Const");

                EException.CheckThrowFromIntPtr(_error_code);
            }
        }

        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicContext)
        {
            using (new DranelorDeleter())
            {

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext_Const");

                var _error_code = ExternC.Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext_Const(InternalValue, graphicContext);

                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext_Const");

                EException.CheckThrowFromIntPtr(_error_code);
            }
        }

        /// <summary>
        /// The color parameter is already a copy of the caller's argument, and ref passes that
        /// local variable's address, so anything native code writes through the reference does not
        /// change the caller's variable.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicContext, ERGBColor color, float zoomX, float zoomY, float panX, float panY)
        {
            using (new DranelorDeleter())
            {

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");

                var _error_code = ExternC.Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, ref color, zoomX, zoomY, panX, panY);

                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");

                EException.CheckThrowFromIntPtr(_error_code);
            }
        }

        /// <summary>
        /// Color overload without vertical pan, calling its own native entry point.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicContext, ERGBColor color, float zoomX, float zoomY, float panX)
        {
            using (new DranelorDeleter())
            {

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");

                var _error_code = ExternC.Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const(InternalValue, graphicContext, ref color, zoomX, zoomY, panX);

                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");

                EException.CheckThrowFromIntPtr(_error_code);
            }
        }

        /// <summary>
        /// Color overload with zoom on both axes only.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicContext, ERGBColor color, float zoomX, float zoomY)
        {
            using (new DranelorDeleter())
            {

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");

                var _error_code = ExternC.Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const(InternalValue, graphicContext, ref color, zoomX, zoomY);

                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");

                EException.CheckThrowFromIntPtr(_error_code);
            }
        }

        /// <summary>
        /// Color overload with horizontal zoom only.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicContext, ERGBColor color, float zoomX)
        {
            using (new DranelorDeleter())
            {

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");

                var _error_code = ExternC.Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const(InternalValue, graphicContext, ref color, zoomX);

                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");

                EException.CheckThrowFromIntPtr(_error_code);
            }
        }

        /// <summary>
        /// Color overload with no zoom or pan; the color is passed by reference to the parameter
        /// copy as in the longer forms.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicContext, ERGBColor color)
        {
            using (new DranelorDeleter())
            {

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const");

                var _error_code = ExternC.Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const(InternalValue, graphicContext, ref color);

                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const");

                EException.CheckThrowFromIntPtr(_error_code);
            }
        }

        /// <summary>
        /// Draws with the raw handle alone and no color argument, unlike the color overloads; the
        /// handle is passed unchanged.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawWithCurrentPen(IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY)
        {
            using (new DranelorDeleter())
            {

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFoundPattern_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const");

                var _error_code = ExternC.Euresys_Open_eVision_EFoundPattern_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY, panX, panY);

                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFoundPattern_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const");

                EException.CheckThrowFromIntPtr(_error_code);
            }
        }

        /// <summary>
        /// Same as above without the vertical pan, chosen by a separate native entry point.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawWithCurrentPen(IntPtr graphicContext, float zoomX, float zoomY, float panX)
        {
            using (new DranelorDeleter())
            {

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFoundPattern_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const");

                var _error_code = ExternC.Euresys_Open_eVision_EFoundPattern_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY, panX);

                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFoundPattern_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const");

                EException.CheckThrowFromIntPtr(_error_code);
            }
        }

        /// <summary>
        /// Zoom-only variant of the raw-handle drawing without a color argument.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawWithCurrentPen(IntPtr graphicContext, float zoomX, float zoomY)
        {
            using (new DranelorDeleter())
            {

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFoundPattern_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const");

                var _error_code = ExternC.Euresys_Open_eVision_EFoundPattern_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY);

                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFoundPattern_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const");

                EException.CheckThrowFromIntPtr(_error_code);
            }
        }

        /// <summary>
        /// Horizontal-zoom-only variant.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawWithCurrentPen(IntPtr graphicContext, float zoomX)
        {
            using (new DranelorDeleter())
            {

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFoundPattern_DrawWithCurrentPen__DrawingContext_Float32_Const");

                var _error_code = ExternC.Euresys_Open_eVision_EFoundPattern_DrawWithCurrentPen__DrawingContext_Float32_Const(InternalValue, graphicContext, zoomX);

                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFoundPattern_DrawWithCurrentPen__DrawingContext_Float32_Const");

                EException.CheckThrowFromIntPtr(_error_code);
            }
        }

        /// <summary>
        /// Variant with the handle alone.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawWithCurrentPen(IntPtr graphicContext)
        {
            using (new DranelorDeleter())
            {

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFoundPattern_DrawWithCurrentPen__DrawingContext_Const");

                var _error_code = ExternC.Euresys_Open_eVision_EFoundPattern_DrawWithCurrentPen__DrawingContext_Const(InternalValue, graphicContext);

                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFoundPattern_DrawWithCurrentPen__DrawingContext_Const");

                EException.CheckThrowFromIntPtr(_error_code);
            }
        }

        /// <summary>
        /// Each read of this and the following read-only properties makes a new native call;
        /// nothing is cached in the wrapper, so reading a property inside a loop crosses into
        /// native code every time.
        /// </summary>
        public EPoint Center
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFoundPattern_GetCenter_Euresys_Open_eVision_EPoint_Const");

                    EPoint refPoint;
                    // The native getter fills refPoint through the out parameter; its value is
                    // returned only after the error pointer is checked, so a failing call never
                    // returns a half-filled value.
                    var _error_code = ExternC.Euresys_Open_eVision_EFoundPattern_GetCenter_Euresys_Open_eVision_EPoint_Const(InternalValue, out refPoint);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFoundPattern_GetCenter_Euresys_Open_eVision_EPoint_Const");

                    EException.CheckThrowFromIntPtr(_error_code);
                    return refPoint;
                }
            }
        }


        /// <summary>
        /// Read-only value from the native object, with the same call, check and return pattern as
        /// Center.
        /// </summary>
        public float Angle
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFoundPattern_GetAngle_Float32_Const");

                    float refAngle;
                    var _error_code = ExternC.Euresys_Open_eVision_EFoundPattern_GetAngle_Float32_Const(InternalValue, out refAngle);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFoundPattern_GetAngle_Float32_Const");

                    EException.CheckThrowFromIntPtr(_error_code);
                    return refAngle;
                }
            }
        }


        /// <summary>
        /// Read from native code on each access; the C# side does not relate this value to ScaleX
        /// and ScaleY.
        /// </summary>
        public float Scale
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFoundPattern_GetScale_Float32_Const");

                    float refScale;
                    var _error_code = ExternC.Euresys_Open_eVision_EFoundPattern_GetScale_Float32_Const(InternalValue, out refScale);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFoundPattern_GetScale_Float32_Const");

                    EException.CheckThrowFromIntPtr(_error_code);
                    return refScale;
                }
            }
        }


        public float ScaleX
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFoundPattern_GetScaleX_Float32_Const");

                    float refXScale;
                    var _error_code = ExternC.Euresys_Open_eVision_EFoundPattern_GetScaleX_Float32_Const(InternalValue, out refXScale);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFoundPattern_GetScaleX_Float32_Const");

                    EException.CheckThrowFromIntPtr(_error_code);
                    return refXScale;
                }
            }
        }


        public float ScaleY
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFoundPattern_GetScaleY_Float32_Const");

                    float refYScale;
                    var _error_code = ExternC.Euresys_Open_eVision_EFoundPattern_GetScaleY_Float32_Const(InternalValue, out refYScale);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFoundPattern_GetScaleY_Float32_Const");

                    EException.CheckThrowFromIntPtr(_error_code);
                    return refYScale;
                }
            }
        }


        /// <summary>
        /// Read-only float; any range it has is set by native code, not checked here.
        /// </summary>
        public float Score
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFoundPattern_GetScore_Float32_Const");

                    float refScore;
                    var _error_code = ExternC.Euresys_Open_eVision_EFoundPattern_GetScore_Float32_Const(InternalValue, out refScore);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFoundPattern_GetScore_Float32_Const");

                    EException.CheckThrowFromIntPtr(_error_code);
                    return refScore;
                }
            }
        }


        public float AreaRatio
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFoundPattern_GetAreaRatio_Float32_Const");

                    float refAreaRatio;
                    var _error_code = ExternC.Euresys_Open_eVision_EFoundPattern_GetAreaRatio_Float32_Const(InternalValue, out refAreaRatio);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFoundPattern_GetAreaRatio_Float32_Const");

                    EException.CheckThrowFromIntPtr(_error_code);
                    return refAreaRatio;
                }
            }
        }


        /// <summary>
        /// An unsigned 32-bit index returned as the native getter reports it; no bound check
        /// against any pattern list is made in C#.
        /// </summary>
        public UInt32 LearntPatternIndex
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFoundPattern_GetLearntPatternIndex_NewUnsignedInteger32_Const");

                    UInt32 refLearntPatternIndex;
                    var _error_code = ExternC.Euresys_Open_eVision_EFoundPattern_GetLearntPatternIndex_NewUnsignedInteger32_Const(InternalValue, out refLearntPatternIndex);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFoundPattern_GetLearntPatternIndex_NewUnsignedInteger32_Const");

                    EException.CheckThrowFromIntPtr(_error_code);
                    return refLearntPatternIndex;
                }
            }
        }


        /// <summary>
        /// The getter reads the flag from the native object and the setter writes it there; the
        /// wrapper stores no copy, so two wrappers bound to the same native object see each other's
        /// changes.
        /// </summary>
        public bool DrawBoundingBox
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFoundPattern_GetDrawBoundingBox_Boolean_Const");

                    bool refDisplayBoundingBox;
                    var _error_code = ExternC.Euresys_Open_eVision_EFoundPattern_GetDrawBoundingBox_Boolean_Const(InternalValue, out refDisplayBoundingBox);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFoundPattern_GetDrawBoundingBox_Boolean_Const");

                    EException.CheckThrowFromIntPtr(_error_code);
                    return refDisplayBoundingBox;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFoundPattern_SetDrawBoundingBox__Boolean");

                    // The new value goes to native code as is; a failing setter throws after the
                    // call, and the wrapper keeps no state to restore.
                    var _error_code = ExternC.Euresys_Open_eVision_EFoundPattern_SetDrawBoundingBox__Boolean(InternalValue, value);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFoundPattern_SetDrawBoundingBox__Boolean");

                    EException.CheckThrowFromIntPtr(_error_code);
                }
            }
        }


        /// <summary>
        /// Same get and set pattern as DrawBoundingBox, stored on the native object.
        /// </summary>
        public bool DrawCenter
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFoundPattern_GetDrawCenter_Boolean_Const");

                    bool refDisplayCenter;
                    var _error_code = ExternC.Euresys_Open_eVision_EFoundPattern_GetDrawCenter_Boolean_Const(InternalValue, out refDisplayCenter);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFoundPattern_GetDrawCenter_Boolean_Const");

                    EException.CheckThrowFromIntPtr(_error_code);
                    return refDisplayCenter;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFoundPattern_SetDrawCenter__Boolean");

                    var _error_code = ExternC.Euresys_Open_eVision_EFoundPattern_SetDrawCenter__Boolean(InternalValue, value);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFoundPattern_SetDrawCenter__Boolean");

                    EException.CheckThrowFromIntPtr(_error_code);
                }
            }
        }


        /// <summary>
        /// Same get and set pattern, stored on the native object.
        /// </summary>
        public bool DrawFeaturePoints
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFoundPattern_GetDrawFeaturePoints_Boolean_Const");

                    bool refDisplayFeaturePoints;
                    var _error_code = ExternC.Euresys_Open_eVision_EFoundPattern_GetDrawFeaturePoints_Boolean_Const(InternalValue, out refDisplayFeaturePoints);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFoundPattern_GetDrawFeaturePoints_Boolean_Const");

                    EException.CheckThrowFromIntPtr(_error_code);
                    return refDisplayFeaturePoints;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFoundPattern_SetDrawFeaturePoints__Boolean");

                    var _error_code = ExternC.Euresys_Open_eVision_EFoundPattern_SetDrawFeaturePoints__Boolean(InternalValue, value);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFoundPattern_SetDrawFeaturePoints__Boolean");

                    EException.CheckThrowFromIntPtr(_error_code);
                }
            }
        }


        /// <summary>
        /// The EDrawRegion value is passed to and from native code by value; no check in C# limits
        /// it to defined members of the enum.
        /// </summary>
        public EDrawRegion DrawRegion
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFoundPattern_GetDrawRegion_Euresys_Open_eVision_EDrawRegion_Const");

                    EDrawRegion refDrawRegion;
                    var _error_code = ExternC.Euresys_Open_eVision_EFoundPattern_GetDrawRegion_Euresys_Open_eVision_EDrawRegion_Const(InternalValue, out refDrawRegion);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFoundPattern_GetDrawRegion_Euresys_Open_eVision_EDrawRegion_Const");

                    EException.CheckThrowFromIntPtr(_error_code);
                    return refDrawRegion;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFoundPattern_SetDrawRegion__Euresys_Open_eVision_EDrawRegion");

                    var _error_code = ExternC.Euresys_Open_eVision_EFoundPattern_SetDrawRegion__Euresys_Open_eVision_EDrawRegion(InternalValue, value);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFoundPattern_SetDrawRegion__Euresys_Open_eVision_EDrawRegion");

                    EException.CheckThrowFromIntPtr(_error_code);
                }
            }
        }


        /// <summary>
        /// Read-only flag from native code; it is a cheap check to make before asking ToRegion for
        /// a region.
        /// </summary>
        public bool HasRegion
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFoundPattern_GetHasRegion_Boolean_Const");

                    bool refHasRegion;
                    var _error_code = ExternC.Euresys_Open_eVision_EFoundPattern_GetHasRegion_Boolean_Const(InternalValue, out refHasRegion);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFoundPattern_GetHasRegion_Boolean_Const");

                    EException.CheckThrowFromIntPtr(_error_code);
                    return refHasRegion;
                }
            }
        }


        /// <summary>
        /// Read-only; the native getter fills the EQuadrangle through the out parameter on each
        /// access.
        /// </summary>
        public EQuadrangle Quadrangle
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFoundPattern_GetQuadrangle_Euresys_Open_eVision_EQuadrangle_Const");

                    EQuadrangle refQuadrangle;
                    var _error_code = ExternC.Euresys_Open_eVision_EFoundPattern_GetQuadrangle_Euresys_Open_eVision_EQuadrangle_Const(InternalValue, out refQuadrangle);

                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFoundPattern_GetQuadrangle_Euresys_Open_eVision_EQuadrangle_Const");

                    EException.CheckThrowFromIntPtr(_error_code);
                    return refQuadrangle;
                }
            }
        }

        #region GDI Helper Methods
        /// <summary>
        /// Bridges a System.Drawing Graphics to the raw-handle overload: it takes the device
        /// context with GetHdc, draws, and releases it in finally so it is returned even when the
        /// native call throws. While the context is held, the Graphics object cannot be used for
        /// other drawing.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(Graphics graphicContext, float zoomX, float zoomY, float panX, float panY)
        {
            IntPtr unmanagedHandle = IntPtr.Zero;
            try
            {
                unmanagedHandle = graphicContext.GetHdc();
                Draw(unmanagedHandle, zoomX, zoomY, panX, panY);
            }
            finally
            {
                graphicContext.ReleaseHdc(unmanagedHandle);
            }
        }

        /// <summary>
        /// Same bridge to the raw-handle overload without vertical pan.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(Graphics graphicContext, float zoomX, float zoomY, float panX)
        {
            IntPtr unmanagedHandle = IntPtr.Zero;
            try
            {
                unmanagedHandle = graphicContext.GetHdc();
                Draw(unmanagedHandle, zoomX, zoomY, panX);
            }
            finally
            {
                graphicContext.ReleaseHdc(unmanagedHandle);
            }
        }

        /// <summary>
        /// Same bridge for zoom on both axes only.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(Graphics graphicContext, float zoomX, float zoomY)
        {
            IntPtr unmanagedHandle = IntPtr.Zero;
            try
            {
                unmanagedHandle = graphicContext.GetHdc();
                Draw(unmanagedHandle, zoomX, zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(unmanagedHandle);
            }
        }

        /// <summary>
        /// Same bridge for horizontal zoom only.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(Graphics graphicContext, float zoomX)
        {
            IntPtr unmanagedHandle = IntPtr.Zero;
            try
            {
                unmanagedHandle = graphicContext.GetHdc();
                Draw(unmanagedHandle, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(unmanagedHandle);
            }
        }

        /// <summary>
        /// Same bridge with no zoom or pan.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(Graphics graphicContext)
        {
            IntPtr unmanagedHandle = IntPtr.Zero;
            try
            {
                unmanagedHandle = graphicContext.GetHdc();
                Draw(unmanagedHandle);
            }
            finally
            {
                graphicContext.ReleaseHdc(unmanagedHandle);
            }
        }


        /// <summary>
        /// Bridge to the raw-handle color overload; the color is forwarded by value and then passed
        /// by reference to native code from the callee's own copy.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(Graphics graphicContext, ERGBColor color, float zoomX, float zoomY, float panX, float panY)
        {
            IntPtr unmanagedHandle = IntPtr.Zero;
            try
            {
                unmanagedHandle = graphicContext.GetHdc();
                Draw(unmanagedHandle, color, zoomX, zoomY, panX, panY);
            }
            finally
            {
                graphicContext.ReleaseHdc(unmanagedHandle);
            }
        }

        /// <summary>
        /// Color bridge without vertical pan.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(Graphics graphicContext, ERGBColor color, float zoomX, float zoomY, float panX)
        {
            IntPtr unmanagedHandle = IntPtr.Zero;
            try
            {
                unmanagedHandle = graphicContext.GetHdc();
                Draw(unmanagedHandle, color, zoomX, zoomY, panX);
            }
            finally
            {
                graphicContext.ReleaseHdc(unmanagedHandle);
            }
        }

        /// <summary>
        /// Color bridge with zoom only.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(Graphics graphicContext, ERGBColor color, float zoomX, float zoomY)
        {
            IntPtr unmanagedHandle = IntPtr.Zero;
            try
            {
                unmanagedHandle = graphicContext.GetHdc();
                Draw(unmanagedHandle, color, zoomX, zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(unmanagedHandle);
            }
        }

        /// <summary>
        /// Color bridge with horizontal zoom only.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(Graphics graphicContext, ERGBColor color, float zoomX)
        {
            IntPtr unmanagedHandle = IntPtr.Zero;
            try
            {
                unmanagedHandle = graphicContext.GetHdc();
                Draw(unmanagedHandle, color, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(unmanagedHandle);
            }
        }

        /// <summary>
        /// Color bridge with no zoom or pan.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(Graphics graphicContext, ERGBColor color)
        {
            IntPtr unmanagedHandle = IntPtr.Zero;
            try
            {
                unmanagedHandle = graphicContext.GetHdc();
                Draw(unmanagedHandle, color);
            }
            finally
            {
                graphicContext.ReleaseHdc(unmanagedHandle);
            }
        }
        #endregion GDI Helper Methods

        #region private
        /// <summary>
        /// Holds the delegate passed to SetExternalObject in a static field so it stays reachable
        /// for as long as native code may call it; a delegate handed to native code and not
        /// referenced from managed code can be collected, leaving native code with a dangling
        /// function pointer.
        /// </summary>
        private static LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
        /// <summary>
        /// Serializes the look-up-then-register sequence in GetAsWrappedObjectDirect, so two
        /// threads wrapping the same native pointer cannot both see an empty slot and create two
        /// wrappers for it.
        /// </summary>
        private static object objectAssignerLock = new Object();

        /// <summary>
        /// Called by native code with the GCHandle pointer stored by SetExternalObject. It returns
        /// 0 when the event was handled and 1 when an exception was raised during handling.
        /// Reference events for Managed and Owned wrappers go to ObjectReferenceCounter; since the
        /// GCHandle is weak, it does not keep the wrapper alive.
        /// </summary>
        private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
        {
            try
            {

                CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                // The self pointer is turned back into the GCHandle registered at binding time;
                // its Target is null once the weakly held wrapper has been collected, which the
                // check below reports.
                GCHandle handle = GCHandle.FromIntPtr(self);
                CheckHelpers.Check(handle != null, "Invalid state, GCHandle can't return null in life cycle callback");
                object target = handle.Target;
                CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");

                // The slot must hold an EFoundPattern; a handle to any other type is treated as an
                // invalid state rather than cast.
                CheckHelpers.Check(target is EFoundPattern, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EFoundPattern");
                EFoundPattern targetObject = (EFoundPattern)target;

                switch (event_)
                {
                    // A native Destruction event is unexpected for every policy, because the
                    // wrapper still expects to detach or destroy the native object itself; each
                    // branch reports it through a failed check or an error log.
                    case LifeCycleEvent.Destruction:
                    {
                        switch (targetObject._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                            {
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EFoundPattern");
                                break;
                            }
                            case MemoryPolicy.Managed:
                            {
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EFoundPattern, references to object may still exist");
                                break;
                            }
                            case MemoryPolicy.Owned:
                            {
                                // For Owned wrappers on a runtime whose major version is 4 or
                                // lower, the event is only logged as an error and 0 is returned,
                                // so native code sees success; on later runtimes the check below
                                // reports it as an invalid state.
                                if (Environment.Version.Major <= 4)
                                {
                                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EFoundPattern, references to object may still exist");
                                    return 0;
                                }
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EFoundPattern, references to object may still exist");
                                break;
                            }
                            case MemoryPolicy.Unmanaged:
                            {
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EFoundPattern, references to object may still exist");
                                break;
                            }
                            default:
                            {
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                            }
                        }
                        break;
                    }
                    // A native reference was added: for Managed and Owned wrappers
                    // ObjectReferenceCounter records a reference to this wrapper, and a later
                    // ReferenceRemoved event takes it back.
                    case LifeCycleEvent.ReferenceAdded:
                    {
                        switch (targetObject._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                            {
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EFoundPattern");
                                break;
                            }
                            case MemoryPolicy.Managed:
                            {
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EFoundPattern");
                                ObjectReferenceCounter.Instance.AddReference(targetObject);
                                break;
                            }
                            case MemoryPolicy.Owned:
                            {
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EFoundPattern");
                                ObjectReferenceCounter.Instance.AddReference(targetObject);
                                break;
                            }
                            // Unmanaged wrappers only log reference events; nothing is recorded in
                            // ObjectReferenceCounter for them.
                            case MemoryPolicy.Unmanaged:
                            {
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EFoundPattern");
                                break;
                            }
                            default:
                            {
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                            }
                        }
                        break;
                    }
                    // Mirror of ReferenceAdded: Managed and Owned wrappers remove one recorded
                    // reference, Unmanaged ones only log, and an Unbound target is logged as an
                    // error.
                    case LifeCycleEvent.ReferenceRemoved:
                    {
                        switch (targetObject._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                            {
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EFoundPattern");
                                break;
                            }
                            case MemoryPolicy.Managed:
                            {
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EFoundPattern");
                                ObjectReferenceCounter.Instance.RemoveReference(targetObject);
                                break;
                            }
                            case MemoryPolicy.Owned:
                            {
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EFoundPattern");
                                ObjectReferenceCounter.Instance.RemoveReference(targetObject);
                                break;
                            }
                            case MemoryPolicy.Unmanaged:
                            {
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EFoundPattern");
                                break;
                            }
                            default:
                            {
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                            }
                        }
                        break;
                    }
                    // Unknown event values are logged at debug level and still answered with 0.
                    default:
                    {
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EFoundPattern");
                        break;
                    }
                }
            }
            catch (Exception e)
            {
                // Whatever was thrown is logged with the event type, and 1 is returned in its
                // place, since an exception must not propagate back into the native caller.
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EFoundPattern LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
                return 1;
            }

            return 0;
        }


        /// <summary>
        /// One of Unbound, Managed, Owned or Unmanaged; it selects the finalizer branch and how
        /// LifeCycleCallback treats events, and only Unbound makes InternalValue fail.
        /// </summary>
        private protected MemoryPolicy _memoryPolicy;
        /// <summary>
        /// Weak handle to this wrapper, stored in the native object's external-object slot; being
        /// weak, it lets the wrapper be collected and finalized while native code still holds the
        /// handle value.
        /// </summary>
        private protected System.Runtime.InteropServices.GCHandle _gcHandle;
        /// <summary>
        /// Taken from UniqueIdGenerator in the private constructor and exposed only through
        /// WrappedClass.ObjectId.
        /// </summary>
        private protected ulong _objectId;
        private protected bool _finalized;
        /// <summary>
        /// Address of the native object; zero while Unbound, set only after the native object is
        /// registered.
        /// </summary>
        private protected IntPtr _internalValue = IntPtr.Zero;
        /// <summary>
        /// Backing field for WrappedObjectParent; set only through that property so reference
        /// counts stay balanced.
        /// </summary>
        private CsWrapper.WrappedClass _parent;

        /// <summary>
        /// The setter keeps ObjectReferenceCounter in step with the parent: it removes a reference
        /// from the old parent, then adds one to the new. Example: assigning parent A while B is
        /// set removes one reference from B and adds one to A; reassigning A removes and re-adds
        /// one, a net change of zero; assigning null only removes.
        /// </summary>
        private protected WrappedClass WrappedObjectParent
        {
            get
            {
                return _parent;
            }
            set
            {
                if (_parent != null)
                {
                    ObjectReferenceCounter.Instance.RemoveReference(_parent);
                }
                _parent = value;
                if (_parent != null)
                {
                    ObjectReferenceCounter.Instance.AddReference(_parent);
                }
            }
        }
        /// <summary>
        /// Explicit implementation, so the id is only visible through a WrappedClass reference.
        /// </summary>
        ulong WrappedClass.ObjectId
        {
            get
            {
                return _objectId;
            }
        }
        /// <summary>
        /// Gate for every native call: it fails its check when the wrapper is Unbound, which covers
        /// finalized wrappers and any whose binding never completed.
        /// </summary>
        internal IntPtr InternalValue
        {
            get
            {
                CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.EFoundPattern.");
                return _internalValue;
            }
        }

        /// <summary>
        /// With direct true this allocates the object id and the weak GCHandle that binding needs;
        /// with direct false neither is created, so the instance has no handle to register. The
        /// InternalConstructor argument only picks this overload.
        /// </summary>
        private protected EFoundPattern(InternalConstructor notUsed, bool direct = true)
        {
            if (direct)
            {
                _objectId = UniqueIdGenerator.Instance.GetNewId();
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EFoundPattern");
            }
        }

        /// <summary>
        /// Returns null for a zero pointer; otherwise asks native code for the object's concrete
        /// class and wraps it only when it is exactly EFoundPattern, so a native object reporting
        /// any other class throws InvalidOperationException instead of being wrapped with the wrong
        /// type.
        /// </summary>
        internal static EFoundPattern GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            if (cApiObject == IntPtr.Zero)
            {
                return null;
            }

            AllClasses objectClassId;
            // The concrete-type query is itself a native call, and its error pointer is checked
            // before objectClassId is compared.
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EFoundPattern_GetConcreteTypeName(cApiObject, out objectClassId));

            if (objectClassId == AllClasses.AllClasses_Euresys_Open_eVision_EFoundPattern)
            {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
            else
            {
                throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EFoundPattern");
            }
        }


        /// <summary>
        /// Binds a wrapper to a native pointer without type checks. With manageObject true, a new
        /// Managed wrapper takes over the native object; otherwise the existing wrapper found
        /// through the external-object slot is reused, or a new Owned or Unmanaged one is made.
        /// </summary>
        internal static EFoundPattern GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {

            // Taking ownership requires an empty external-object slot, since a second wrapper
            // bound as Managed to the same pointer would destroy the native object from its
            // finalizer while the first still used it. The parent argument is unused on this path.
            if (manageObject)
            {
                IntPtr valueIntPtr;

                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EFoundPattern_GetExternalObject(cApiObject, out valueIntPtr));
                CheckHelpers.Check(valueIntPtr == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

                // The private constructor with its default direct true supplies the handle that
                // SetExternalObject registers.
                EFoundPattern result = new EFoundPattern(InternalConstructor.Dummy);
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EFoundPattern_SetExternalObject(cApiObject, GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback));

                result._memoryPolicy = MemoryPolicy.Managed;
                result.WrappedObjectParent = null;
                result._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EFoundPattern during function call");
                return result;
            }


            // Reads and writes the slot under objectAssignerLock. Example: two calls with the same
            // pointer, manageObject false and parent p: the first finds the slot empty and
            // registers a new Owned wrapper W; the second finds W's handle, passes the checks and
            // returns W itself.
            lock (objectAssignerLock) {
                IntPtr externalObjectPtr;
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EFoundPattern_GetExternalObject(cApiObject, out externalObjectPtr));
                Object externalObject_obj0 = null;
                if (externalObjectPtr != IntPtr.Zero)
                {
                    GCHandle externalObjectPtr_GCHandle = GCHandle.FromIntPtr(externalObjectPtr);
                    CheckHelpers.Check(externalObjectPtr_GCHandle != null, "Invalid state, GCHandle can't return null");
                    // Because the handle is weak, Target can be null after the previous wrapper
                    // was collected but before its finalizer emptied the slot; that case falls
                    // through to creating a new wrapper, whose registration replaces the slot's
                    // contents.
                    externalObject_obj0 = externalObjectPtr_GCHandle.Target;
                }
                if (externalObject_obj0 != null)
                {
                    CheckHelpers.Check(externalObject_obj0 is EFoundPattern, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EFoundPattern");
                    EFoundPattern castedExternalObject = (EFoundPattern)externalObject_obj0;
                    CheckHelpers.Check(castedExternalObject._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                    // A found wrapper must still be bound to this very pointer; each policy then
                    // has its own parent rule: none for Managed and Unmanaged, one for Owned.
                    CheckHelpers.Check(castedExternalObject._internalValue == cApiObject, "External object pointing to incorrect object");
                    switch (castedExternalObject._memoryPolicy)
                    {
                        case MemoryPolicy.Managed:
                        {
                            CheckHelpers.Check(castedExternalObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EFoundPattern during function call");
                            break;
                        }
                        case MemoryPolicy.Unmanaged:
                        {
                            CheckHelpers.Check(castedExternalObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EFoundPattern during function call");
                            break;
                        }
                        case MemoryPolicy.Owned:
                        {
                            CheckHelpers.Check(castedExternalObject.WrappedObjectParent != null, "Owned external object with invalid parent");
                            WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EFoundPattern during function call");
                            break;
                        }
                        default:
                        {
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                        }
                    }

                    // The existing wrapper is returned as is, whatever parent the caller passed;
                    // its policy and parent are not changed by this call.
                    return castedExternalObject;
                }
                else
                {
                    EFoundPattern result = new EFoundPattern(InternalConstructor.Dummy);
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EFoundPattern_SetExternalObject(cApiObject, GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback));
                    // A new wrapper with a parent becomes Owned, so its finalizer only detaches
                    // and the parent gains a counted reference; without a parent it becomes
                    // Unmanaged and the native object stays under native control.
                    if (parent != null)
                    {
                        result._memoryPolicy = MemoryPolicy.Owned;
                        result.WrappedObjectParent = parent;
                        result._internalValue = cApiObject;
                        WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EFoundPattern during function call");
                    }
                    else
                    {
                        result._memoryPolicy = MemoryPolicy.Unmanaged;
                        result.WrappedObjectParent = null;
                        result._internalValue = cApiObject;
                        WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EFoundPattern during function call");
                    }
                    return result;
                }
            }
        }
        #endregion private
    }
}
