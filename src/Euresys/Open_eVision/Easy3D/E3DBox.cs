/*
 * Wraps a native 3D box behind a managed class. Every public constructor builds the native object
 * and then attaches this wrapper's weak GCHandle and a static lifecycle callback to it.
 * Properties, serialization and Transform forward to native entry points through InternalValue,
 * and each returned status goes through EException.CheckThrowFromIntPtr. Native pointers that come
 * back from calls become wrappers through GetAsWrappedObject, which either builds a new Managed
 * wrapper or, under a lock, reuses the wrapper already attached to that pointer. The finalizer,
 * LifeCycleCallback and InternalValue all read _memoryPolicy: Managed wrappers destroy their
 * native object when finalized, Owned and Unmanaged ones only detach from it, and Unbound marks a
 * wrapper that points at nothing.
 */
using System;
using System.Drawing;
using System.Diagnostics;
using CsWrapper;
using System.Runtime.InteropServices;

namespace Euresys.Open_eVision.Easy3D
{
    /// <summary>
    /// Class wrapping native E3DBox
    /// </summary>
    public class E3DBox : WrappedClass
    {
        #region Constructors

        #region Overloaded constructors

        /// <summary>
        /// Creates an E3DBox not updated
        /// </summary>
        public E3DBox()
            : this(InternalConstructor.Dummy)
        {
            // The chained private constructor has already run when this block starts, so _objectId
            // and the weak _gcHandle exist before the native object is made; that handle is the
            // value stored on the native side further down.
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DBox_CTor_E3DBox_");
                // this_ starts at zero and is filled only through the out parameter of the native
                // constructor; if nothing was created it stays zero, and the check after the try
                // block catches that.
                IntPtr this_ = IntPtr.Zero;
                // The native call returns a status pointer, not the object; the new native object
                // comes back only through this_.
                IntPtr returnValue = ExternC.Euresys_Open_eVision_Easy3D_E3DBox_CTor_E3DBox_(out this_);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DBox_CTor_E3DBox_");
                try
                {
                    // A failed native construction throws here, before any field of this wrapper
                    // has been given its bound state.
                    EException.CheckThrowFromIntPtr(returnValue);
                }
                catch (Exception E)
                {
                    // No native object exists on this path, so the weak handle allocated by the
                    // wrapper constructor is released here rather than by the finalizer, and
                    // GC.SuppressFinalize keeps the finalizer from ever running on this half-built
                    // wrapper.
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw E;
                }
                // A success status paired with a zero pointer still stops here, so a Managed
                // wrapper never stores a zero _internalValue; the finalizer's Managed branch
                // relies on that.
                CheckHelpers.Check(this_ != IntPtr.Zero, "Invalid class initialization");
                // Storing the weak handle and the static callback on the native object lets
                // GetAsWrappedObjectDirect later find this same wrapper from the raw pointer, and
                // lets the native side report reference and destruction events to
                // LifeCycleCallback.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DBox_SetExternalObject(this_, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                // Managed means this wrapper owns the native object, and its finalizer will detach
                // and destroy it. A Managed wrapper must have no parent, which is why the parent
                // is cleared on the next line.
                _memoryPolicy = MemoryPolicy.Managed;
                // Writing through the property rather than _parent keeps ObjectReferenceCounter
                // balanced; with no earlier parent the setter just stores null.
                WrappedObjectParent = null;
                _internalValue = this_;

                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.E3DBox");
            }
        }

        /// <summary>
        /// Constructs an orthogonal 3D Box.
        /// </summary>
        /// <param name="xSize">Size in X direction</param>
        /// <param name="ySize">Size in Y direction</param>
        /// <param name="zSize">Size in Z direction</param>
        public E3DBox(float xSize, float ySize, float zSize)
            : this(InternalConstructor.Dummy)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DBox_CTor_E3DBox__Float32_Float32_Float32");
                IntPtr this_ = IntPtr.Zero;
                // This follows the same sequence as the default constructor. The wrapper does not
                // range-check the three sizes, so a rejection by the native side shows up only as
                // a failing status at the check below.
                IntPtr returnValue = ExternC.Euresys_Open_eVision_Easy3D_E3DBox_CTor_E3DBox__Float32_Float32_Float32(out this_, xSize, ySize, zSize);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DBox_CTor_E3DBox__Float32_Float32_Float32");
                try
                {
                    EException.CheckThrowFromIntPtr(returnValue);
                }
                catch (Exception E)
                {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw E;
                }
                CheckHelpers.Check(this_ != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DBox_SetExternalObject(this_, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = this_;

                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.E3DBox");
            }
        }

        /// <summary>
        /// Creates a E3DBox with the specified size.
        /// The box axes is aligned with the specified list of axes.
        /// </summary>
        public E3DBox(E3DOrthonormalAxisSystem axes, float xSize, float ySize, float zSize)
            : this(InternalConstructor.Dummy)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                // A null axes is rejected with ArgumentException before the native constructor is
                // called.
                if (object.Equals(axes, null))
                {
                    throw new ArgumentException("Invalid argument 'axes', null is not allowed.");
                }
                IntPtr axesValue;
                if (axes == null)
                {
                    axesValue = IntPtr.Zero;
                }
                else
                {
                    // Only the native pointer of axes goes into the native call; this box keeps no
                    // field that refers to the managed axes object.
                    axesValue = axes.InternalValue;
                }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DBox_CTor_E3DBox__Euresys_Open_eVision_Easy3D_E3DOrthonormalAxisSystemConstRef_Float32_Float32_Float32");
                IntPtr this_ = IntPtr.Zero;
                // The arguments reach the native constructor as the axes pointer followed by the
                // x, y and z sizes, in this constructor's parameter order.
                IntPtr returnValue = ExternC.Euresys_Open_eVision_Easy3D_E3DBox_CTor_E3DBox__Euresys_Open_eVision_Easy3D_E3DOrthonormalAxisSystemConstRef_Float32_Float32_Float32(out this_, axesValue, xSize, ySize, zSize);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DBox_CTor_E3DBox__Euresys_Open_eVision_Easy3D_E3DOrthonormalAxisSystemConstRef_Float32_Float32_Float32");
                try
                {
                    EException.CheckThrowFromIntPtr(returnValue);
                }
                catch (Exception E)
                {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw E;
                }
                CheckHelpers.Check(this_ != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DBox_SetExternalObject(this_, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = this_;

                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.E3DBox");
            }
        }

        /// <summary>
        /// Deep copy construcutor.
        /// </summary>
        public E3DBox(E3DBox other)
            : this(InternalConstructor.Dummy)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                // A null source is rejected before anything is copied. The native copy constructor
                // reads only the source's pointer, and the resulting native object is a separate
                // one that this wrapper then owns as Managed.
                if (object.Equals(other, null))
                {
                    throw new ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                IntPtr otherValue;
                if (other == null)
                {
                    otherValue = IntPtr.Zero;
                }
                else
                {
                    otherValue = other.InternalValue;
                }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DBox_CTor_E3DBox__Euresys_Open_eVision_Easy3D_E3DBoxConstRef");
                IntPtr this_ = IntPtr.Zero;
                // The source box keeps its own wrapper and policy; only the new pointer in this_
                // becomes bound to this wrapper.
                IntPtr returnValue = ExternC.Euresys_Open_eVision_Easy3D_E3DBox_CTor_E3DBox__Euresys_Open_eVision_Easy3D_E3DBoxConstRef(out this_, otherValue);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DBox_CTor_E3DBox__Euresys_Open_eVision_Easy3D_E3DBoxConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(returnValue);
                }
                catch (Exception E)
                {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw E;
                }
                CheckHelpers.Check(this_ != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DBox_SetExternalObject(this_, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = this_;

                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.E3DBox");
            }
        }

        /// <summary>
        /// Creates a 3D orthonormal box.
        /// </summary>
        /// <param name="center">The box center.</param>
        /// <param name="xSize">The size of the box in direction X.</param>
        /// <param name="ySize">The size of the box in direction Y.</param>
        /// <param name="zSize">The size of the box in direction Z.</param>
        public E3DBox(E3DPoint center, float xSize, float ySize, float zSize)
            : this(InternalConstructor.Dummy)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DBox_CTor_E3DBox__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32_Float32_Float32");
                IntPtr this_ = IntPtr.Zero;
                // center is passed by reference and is not null-checked in this wrapper; the sizes
                // follow in x, y, z order.
                IntPtr returnValue = ExternC.Euresys_Open_eVision_Easy3D_E3DBox_CTor_E3DBox__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32_Float32_Float32(out this_, ref center, xSize, ySize, zSize);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DBox_CTor_E3DBox__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32_Float32_Float32");
                try
                {
                    EException.CheckThrowFromIntPtr(returnValue);
                }
                catch (Exception E)
                {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw E;
                }
                CheckHelpers.Check(this_ != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DBox_SetExternalObject(this_, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = this_;

                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.E3DBox");
            }
        }

        /// <summary>
        /// Creates an orthonormal box specified by ranges along the x, y and z axis.
        /// </summary>
        public E3DBox(EFloatRange xBounds, EFloatRange yBounds, EFloatRange zBounds)
            : this(InternalConstructor.Dummy)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                // The bounds are checked in x, y, z order. For example, a call with yBounds and
                // zBounds both null throws the yBounds error and never looks at zBounds.
                if (object.Equals(xBounds, null))
                {
                    throw new ArgumentException("Invalid argument 'xBounds', null is not allowed.");
                }
                IntPtr xBoundsValue;
                if (xBounds == null)
                {
                    xBoundsValue = IntPtr.Zero;
                }
                else
                {
                    xBoundsValue = xBounds.InternalValue;
                }
                if (object.Equals(yBounds, null))
                {
                    throw new ArgumentException("Invalid argument 'yBounds', null is not allowed.");
                }
                IntPtr yBoundsValue;
                if (yBounds == null)
                {
                    yBoundsValue = IntPtr.Zero;
                }
                else
                {
                    yBoundsValue = yBounds.InternalValue;
                }
                if (object.Equals(zBounds, null))
                {
                    throw new ArgumentException("Invalid argument 'zBounds', null is not allowed.");
                }
                IntPtr zBoundsValue;
                if (zBounds == null)
                {
                    zBoundsValue = IntPtr.Zero;
                }
                else
                {
                    zBoundsValue = zBounds.InternalValue;
                }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DBox_CTor_E3DBox__Euresys_Open_eVision_EFloatRangeConstRef_Euresys_Open_eVision_EFloatRangeConstRef_Euresys_Open_eVision_EFloatRangeConstRef");
                IntPtr this_ = IntPtr.Zero;
                // The three range pointers are passed in x, y, z order, and the ranges themselves
                // are not stored on this wrapper.
                IntPtr returnValue = ExternC.Euresys_Open_eVision_Easy3D_E3DBox_CTor_E3DBox__Euresys_Open_eVision_EFloatRangeConstRef_Euresys_Open_eVision_EFloatRangeConstRef_Euresys_Open_eVision_EFloatRangeConstRef(out this_, xBoundsValue, yBoundsValue, zBoundsValue);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DBox_CTor_E3DBox__Euresys_Open_eVision_EFloatRangeConstRef_Euresys_Open_eVision_EFloatRangeConstRef_Euresys_Open_eVision_EFloatRangeConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(returnValue);
                }
                catch (Exception E)
                {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw E;
                }
                CheckHelpers.Check(this_ != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DBox_SetExternalObject(this_, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = this_;

                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.E3DBox");
            }
        }

        /// <summary>
        /// Creates a 3D box.
        /// </summary>
        /// <param name="center">The box center.</param>
        /// <param name="roll">The roll about the x-axis.</param>
        /// <param name="pitch">The pitch about the y-axis.</param>
        /// <param name="yaw">The yaw about the z-axis.</param>
        /// <param name="xSize">The size of the box along the x axis.</param>
        /// <param name="ySize">The size of the box along the y axis.</param>
        /// <param name="zSize">The size of the box along the z axis.</param>
        public E3DBox(E3DPoint center, float roll, float pitch, float yaw, float xSize, float ySize, float zSize)
            : this(InternalConstructor.Dummy)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DBox_CTor_E3DBox__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32_Float32_Float32_Float32_Float32_Float32");
                IntPtr this_ = IntPtr.Zero;
                // The native call receives center, roll, pitch, yaw and then the three sizes, in
                // the same order as this constructor's parameters.
                IntPtr returnValue = ExternC.Euresys_Open_eVision_Easy3D_E3DBox_CTor_E3DBox__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32_Float32_Float32_Float32_Float32_Float32(out this_, ref center, roll, pitch, yaw, xSize, ySize, zSize);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DBox_CTor_E3DBox__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32_Float32_Float32_Float32_Float32_Float32");
                try
                {
                    EException.CheckThrowFromIntPtr(returnValue);
                }
                catch (Exception E)
                {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw E;
                }
                CheckHelpers.Check(this_ != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DBox_SetExternalObject(this_, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = this_;

                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.E3DBox");
            }
        }

        #endregion


        #endregion

        #region Destructors

        /// <summary>
        /// Finalizer for Euresys.Open_eVision.Easy3D.E3DBox.
        /// </summary>
        ~E3DBox()
        {
            // _finalized guards against a second pass through this body. It is set only at the
            // very end, and it is set even when the body logged an exception.
            if (_finalized)
            {
                // Do nothing, Finalize() already called
                return;
            }

            try
            {
                // The policy is read once into a local, so the switch acts on the value seen at
                // entry while the cases below overwrite _memoryPolicy.
                MemoryPolicy memoryPolicy = _memoryPolicy;
                switch (memoryPolicy)
                {
                    case MemoryPolicy.Unbound:
                        WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.Easy3D.E3DBox");
                        // An Unbound wrapper holds no native pointer and no parent, so there is
                        // nothing to release.
                        CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.Easy3D.E3DBox");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.Easy3D.E3DBox");
                        // DO NOTHING, object was a temporary during function call stack
                        break;

                    case MemoryPolicy.Managed:
                        {
                            WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.Easy3D.E3DBox");
                            CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.Easy3D.E3DBox");
                            CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.Easy3D.E3DBox");

                            // The fields are cleared before any native call. If detaching or
                            // destroying then throws, the wrapper is already marked Unbound, and
                            // InternalValue no longer hands out the old pointer.
                            IntPtr this_ = _internalValue;
                           _memoryPolicy = MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = IntPtr.Zero;
                            // The native side's handle and callback are cleared before
                            // destruction, so when the native destructor runs there is no wrapper
                            // registered to receive a Destruction event.
                            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DBox_SetExternalObject(this_, IntPtr.Zero, null));

                            // Only the Managed case destroys the native object; the other cases
                            // leave it alive.
                            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DBox_DTor_Euresys_Open_eVision_Easy3D_E3DBox(this_));
                        }
                        break;

                    case MemoryPolicy.Owned:
                        {
                            WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.Easy3D.E3DBox");
                            CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.Easy3D.E3DBox");
                            CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.Easy3D.E3DBox");

                            // An Owned wrapper only detaches. Setting WrappedObjectParent to null
                            // also drops the reference this wrapper held on its parent in
                            // ObjectReferenceCounter.
                            IntPtr this_ = _internalValue;
                            WrappedClass parentObject = WrappedObjectParent;
                           _memoryPolicy = MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = IntPtr.Zero;

                            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DBox_SetExternalObject(this_, IntPtr.Zero, null));
                        }
                        break;

                    case MemoryPolicy.Unmanaged:
                        {
                            WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.Easy3D.E3DBox");
                            CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.Easy3D.E3DBox");
                            CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.Easy3D.E3DBox");

                            // An Unmanaged wrapper also only detaches and leaves the native object
                            // in place.
                            IntPtr this_ = _internalValue;
                           _memoryPolicy = MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = IntPtr.Zero;
                            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DBox_SetExternalObject(this_, IntPtr.Zero, null));
                        }
                        break;

                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // In the three bound cases the native side's copy of this handle was cleared
                // above, before the handle itself is released here.
                if (_gcHandle.IsAllocated)
                {
                    _gcHandle.Free();
                }
            }
            catch (Exception E)
            {
                // A finalizer must not let an exception escape, so any failure is only logged and
                // _finalized is still set afterward.
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Easy3D.E3DBox finalizer:\n" + E.ToString());
            }
            _finalized = true;
        }

        #endregion

        #region Serialization

        /// <summary>
        /// Loads the parameters of the object from the specified file.
        /// </summary>
        public void Load(string path)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                // A null path is rejected before a native string is built for it.
                if (object.Equals(path, null))
                {
                    throw new ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                // The native string copy is registered with dranelorDeleter, so it is released when
                // the using block ends, whether or not the native call throws.
                InternalString pathValue = new InternalString(path);
                dranelorDeleter.AddForDeletion(pathValue);

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DBox_Load__StringConstRef");
                // The string goes to the native side by reference, and InternalValue first checks
                // that this box is not Unbound.
                IntPtr returnValue = ExternC.Euresys_Open_eVision_Easy3D_E3DBox_Load__StringConstRef(InternalValue, ref pathValue);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DBox_Load__StringConstRef");
                EException.CheckThrowFromIntPtr(returnValue);
            }
        }

        /// <summary>
        /// Loads the parameters of the object from the specified serializer.
        /// </summary>
        public void Load(ESerializer serializer)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                IntPtr serializerValue;
                // A null serializer is not rejected here. It reaches the native call as a zero
                // pointer, and the outcome is whatever status the native side returns.
                if (serializer == null)
                {
                    serializerValue = IntPtr.Zero;
                }
                else
                {
                    serializerValue = serializer.InternalValue;
                }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DBox_Load__Euresys_Open_eVision_ESerializerPtr");
                IntPtr returnValue = ExternC.Euresys_Open_eVision_Easy3D_E3DBox_Load__Euresys_Open_eVision_ESerializerPtr(InternalValue, serializerValue);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DBox_Load__Euresys_Open_eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(returnValue);
            }
        }

        /// <summary>
        /// Saves the object to the specified file.
        /// </summary>
        public void Save(string path)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                // Null handling and the native string's lifetime work as in Load(string).
                if (object.Equals(path, null))
                {
                    throw new ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                InternalString pathValue = new InternalString(path);
                dranelorDeleter.AddForDeletion(pathValue);

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DBox_Save__StringConstRef");
                // The native object's current state is what gets written; every property of this
                // class reads and writes straight to the native side, so the wrapper holds no
                // pending values.
                IntPtr returnValue = ExternC.Euresys_Open_eVision_Easy3D_E3DBox_Save__StringConstRef(InternalValue, ref pathValue);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DBox_Save__StringConstRef");
                EException.CheckThrowFromIntPtr(returnValue);
            }
        }

        /// <summary>
        /// Saves the object to the specified serializer.
        /// </summary>
        public void Save(ESerializer serializer)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                IntPtr serializerValue;
                // As in Load(ESerializer), a null serializer is passed on as a zero pointer
                // instead of raising ArgumentException.
                if (serializer == null)
                {
                    serializerValue = IntPtr.Zero;
                }
                else
                {
                    serializerValue = serializer.InternalValue;
                }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DBox_Save__Euresys_Open_eVision_ESerializerPtr");
                IntPtr returnValue = ExternC.Euresys_Open_eVision_Easy3D_E3DBox_Save__Euresys_Open_eVision_ESerializerPtr(InternalValue, serializerValue);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DBox_Save__Euresys_Open_eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(returnValue);
            }
        }

        #endregion

        #region E3DABox functions

        /// <summary>
        /// Transforms a E3DBox
        /// </summary>
        /// <param name="matrix">Transformation matrix</param>
        /// <returns>Transformed Box</returns>
        public E3DBox Transform(E3DTransformMatrix matrix)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                // A null matrix is rejected before the native call.
                if (object.Equals(matrix, null))
                {
                    throw new ArgumentException("Invalid argument 'matrix', null is not allowed.");
                }
                IntPtr matrixValue;
                if (matrix == null)
                {
                    matrixValue = IntPtr.Zero;
                }
                else
                {
                    matrixValue = matrix.InternalValue;
                }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DBox_Transform_Euresys_Open_eVision_Easy3D_E3DBox_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Const");
                IntPtr returnValue_;
                // The transformed box comes back as a separate native pointer in returnValue_,
                // distinct from the status returned in returnValue.
                IntPtr returnValue = ExternC.Euresys_Open_eVision_Easy3D_E3DBox_Transform_Euresys_Open_eVision_Easy3D_E3DBox_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Const(InternalValue, out returnValue_, matrixValue);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DBox_Transform_Euresys_Open_eVision_Easy3D_E3DBox_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Const");
                EException.CheckThrowFromIntPtr(returnValue);

                // With manageObject true, GetAsWrappedObject wraps the result as Managed and
                // ignores the parent argument. The returned box is therefore independent of this
                // one, and its own finalizer destroys the native result. A zero result gives null,
                // and a native object whose concrete type is not exactly E3DBox throws
                // InvalidOperationException.
                return E3DBox.GetAsWrappedObject(returnValue_, true, this);
            }
        }

        #endregion

        #region Public properties

        /// <summary>
        /// Property Center is read-write.
        /// </summary>
        public E3DPoint Center
        {
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DBox_GetCenter_Euresys_Open_eVision_Easy3D_E3DPoint_Const");
                    E3DPoint value_;
                    // Each read makes a fresh native call and fills value_ through the out
                    // parameter; the wrapper keeps no copy of the center.
                    IntPtr returnValue = ExternC.Euresys_Open_eVision_Easy3D_E3DBox_GetCenter_Euresys_Open_eVision_Easy3D_E3DPoint_Const(InternalValue, out value_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DBox_GetCenter_Euresys_Open_eVision_Easy3D_E3DPoint_Const");
                    EException.CheckThrowFromIntPtr(returnValue);
                    return value_;
                }
            }
            set
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DBox_SetCenter__Euresys_Open_eVision_Easy3D_E3DPointConstRef");
                    // value is passed by reference to the native setter, and the wrapper does no
                    // checking of its own.
                    IntPtr returnValue = ExternC.Euresys_Open_eVision_Easy3D_E3DBox_SetCenter__Euresys_Open_eVision_Easy3D_E3DPointConstRef(InternalValue, ref value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DBox_SetCenter__Euresys_Open_eVision_Easy3D_E3DPointConstRef");
                    EException.CheckThrowFromIntPtr(returnValue);
                }
            }
        }

        /// <summary>
        /// Property XAxis is read-only.
        /// </summary>
        public E3DPoint XAxis
        {
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DBox_GetXAxis_Euresys_Open_eVision_Easy3D_E3DPoint_Const");
                    E3DPoint value_;
                    // There is no setter for the individual axis directions; the whole axis system
                    // is replaced through Axes.
                    IntPtr returnValue = ExternC.Euresys_Open_eVision_Easy3D_E3DBox_GetXAxis_Euresys_Open_eVision_Easy3D_E3DPoint_Const(InternalValue, out value_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DBox_GetXAxis_Euresys_Open_eVision_Easy3D_E3DPoint_Const");
                    EException.CheckThrowFromIntPtr(returnValue);
                    return value_;
                }
            }
        }

        /// <summary>
        /// Property YAxis is read-only.
        /// </summary>
        public E3DPoint YAxis
        {
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DBox_GetYAxis_Euresys_Open_eVision_Easy3D_E3DPoint_Const");
                    E3DPoint value_;
                    // This uses the same read-only pattern as XAxis, for the Y direction.
                    IntPtr returnValue = ExternC.Euresys_Open_eVision_Easy3D_E3DBox_GetYAxis_Euresys_Open_eVision_Easy3D_E3DPoint_Const(InternalValue, out value_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DBox_GetYAxis_Euresys_Open_eVision_Easy3D_E3DPoint_Const");
                    EException.CheckThrowFromIntPtr(returnValue);
                    return value_;
                }
            }
        }

        /// <summary>
        /// Property ZAxis is read-only.
        /// </summary>
        public E3DPoint ZAxis
        {
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DBox_GetZAxis_Euresys_Open_eVision_Easy3D_E3DPoint_Const");
                    E3DPoint value_;
                    // This uses the same read-only pattern as XAxis, for the Z direction.
                    IntPtr returnValue = ExternC.Euresys_Open_eVision_Easy3D_E3DBox_GetZAxis_Euresys_Open_eVision_Easy3D_E3DPoint_Const(InternalValue, out value_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DBox_GetZAxis_Euresys_Open_eVision_Easy3D_E3DPoint_Const");
                    EException.CheckThrowFromIntPtr(returnValue);
                    return value_;
                }
            }
        }

        /// <summary>
        /// Property Axes is read-write.
        /// </summary>
        public E3DOrthonormalAxisSystem Axes
        {
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DBox_GetAxes_Euresys_Open_eVision_Easy3D_E3DOrthonormalAxisSystem_Const");
                    IntPtr value_;
                    IntPtr returnValue = ExternC.Euresys_Open_eVision_Easy3D_E3DBox_GetAxes_Euresys_Open_eVision_Easy3D_E3DOrthonormalAxisSystem_Const(InternalValue, out value_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DBox_GetAxes_Euresys_Open_eVision_Easy3D_E3DOrthonormalAxisSystem_Const");
                    EException.CheckThrowFromIntPtr(returnValue);
                    // The native pointer is wrapped by
                    // E3DOrthonormalAxisSystem.GetAsWrappedObject, with manageObject set and this
                    // box given as the parent.
                    return E3DOrthonormalAxisSystem.GetAsWrappedObject(value_, true, this);
                }
            }
            set
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    // A null value is rejected before the native call. Only its native pointer is
                    // passed, and this box keeps no reference to the managed axes object.
                    if (object.Equals(value, null))
                    {
                        throw new ArgumentException("Invalid argument 'value', null is not allowed.");
                    }
                    IntPtr valueValue;
                    if (value == null)
                    {
                        valueValue = IntPtr.Zero;
                    }
                    else
                    {
                        valueValue = value.InternalValue;
                    }

                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DBox_SetAxes__Euresys_Open_eVision_Easy3D_E3DOrthonormalAxisSystemConstRef");
                    IntPtr returnValue = ExternC.Euresys_Open_eVision_Easy3D_E3DBox_SetAxes__Euresys_Open_eVision_Easy3D_E3DOrthonormalAxisSystemConstRef(InternalValue, valueValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DBox_SetAxes__Euresys_Open_eVision_Easy3D_E3DOrthonormalAxisSystemConstRef");
                    EException.CheckThrowFromIntPtr(returnValue);
                }
            }
        }

        /// <summary>
        /// Property XSize is read-write.
        /// </summary>
        public float XSize
        {
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DBox_GetXSize_Float32_Const");
                    Single value_;
                    // Each read makes a fresh native call; the size is not cached on the wrapper.
                    IntPtr returnValue = ExternC.Euresys_Open_eVision_Easy3D_E3DBox_GetXSize_Float32_Const(InternalValue, out value_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DBox_GetXSize_Float32_Const");
                    EException.CheckThrowFromIntPtr(returnValue);
                    return value_;
                }
            }
            set
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DBox_SetXSize__Float32");
                    // There is no range check here. For example, XSize = -1 reaches the native
                    // setter unchanged, and any rejection comes back through the status check
                    // below.
                    IntPtr returnValue = ExternC.Euresys_Open_eVision_Easy3D_E3DBox_SetXSize__Float32(InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DBox_SetXSize__Float32");
                    EException.CheckThrowFromIntPtr(returnValue);
                }
            }
        }

        /// <summary>
        /// Property YSize is read-write.
        /// </summary>
        public float YSize
        {
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DBox_GetYSize_Float32_Const");
                    Single value_;
                    // This works the same way as the XSize getter, for the Y extent.
                    IntPtr returnValue = ExternC.Euresys_Open_eVision_Easy3D_E3DBox_GetYSize_Float32_Const(InternalValue, out value_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DBox_GetYSize_Float32_Const");
                    EException.CheckThrowFromIntPtr(returnValue);
                    return value_;
                }
            }
            set
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DBox_SetYSize__Float32");
                    // Like XSize, the value is forwarded as is, and any failure is reported only
                    // through the status check.
                    IntPtr returnValue = ExternC.Euresys_Open_eVision_Easy3D_E3DBox_SetYSize__Float32(InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DBox_SetYSize__Float32");
                    EException.CheckThrowFromIntPtr(returnValue);
                }
            }
        }

        /// <summary>
        /// Property ZSize is read-write.
        /// </summary>
        public float ZSize
        {
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DBox_GetZSize_Float32_Const");
                    Single value_;
                    // This works the same way as the XSize getter, for the Z extent.
                    IntPtr returnValue = ExternC.Euresys_Open_eVision_Easy3D_E3DBox_GetZSize_Float32_Const(InternalValue, out value_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DBox_GetZSize_Float32_Const");
                    EException.CheckThrowFromIntPtr(returnValue);
                    return value_;
                }
            }
            set
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DBox_SetZSize__Float32");
                    // Like XSize, the value is forwarded without validation in the wrapper.
                    IntPtr returnValue = ExternC.Euresys_Open_eVision_Easy3D_E3DBox_SetZSize__Float32(InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DBox_SetZSize__Float32");
                    EException.CheckThrowFromIntPtr(returnValue);
                }
            }
        }

        #endregion

        #region Public members

        /// <summary>
        /// Get the XY projection quadrangle of the box.
        /// </summary>
        public EQuadrangle XYQuadrangle
        {
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DBox_GetXYQuadrangle_Euresys_Open_eVision_EQuadrangle_Const");
                    EQuadrangle returnValue_;
                    // Each read makes a fresh native call. There is no setter, and nothing is
                    // cached on the wrapper.
                    IntPtr returnValue = ExternC.Euresys_Open_eVision_Easy3D_E3DBox_GetXYQuadrangle_Euresys_Open_eVision_EQuadrangle_Const(InternalValue, out returnValue_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DBox_GetXYQuadrangle_Euresys_Open_eVision_EQuadrangle_Const");
                    EException.CheckThrowFromIntPtr(returnValue);
                    return returnValue_;
                }
            }
        }

        #endregion

        #region Native part of the classe


        /// <summary>
        /// External object stored in C++ handling garbage collection of this wrapper
        /// </summary>
        private protected System.Runtime.InteropServices.GCHandle _gcHandle;

        /// <summary>
        /// Life cycle callback static function
        /// </summary>
        static private LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);


        /// <summary>
        /// Wrapper constructor
        /// </summary>
        private protected E3DBox(InternalConstructor notUsed, bool direct = true)
        {
            // When direct is false, the id and the handle are not allocated. Every call to this
            // constructor here uses the default of true.
            if (direct)
            {
                // The id comes from a shared generator and is exposed only through
                // WrappedClass.ObjectId.
                _objectId = UniqueIdGenerator.Instance.GetNewId();
                // The handle is weak, so the native side's copy of it does not keep this wrapper
                // alive. Once the wrapper is collected, the handle's Target reads null, which
                // GetAsWrappedObjectDirect tests for.
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);

                WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.Easy3D.E3DBox");
            }
        }

        /// <summary>
        /// Returns an instance of E3DBox (or a more derived type)to a c api object.
        /// Value must be released by calling, this class takes ownership of the passed-in value.
        /// </summary>
        internal static E3DBox GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            // A zero pointer maps to null rather than to a wrapper.
            if (cApiObject == IntPtr.Zero)
            {
                return null;
            }
            AllClasses cApiObjectType;
            // The native side reports the object's concrete type, and only an exact E3DBox is
            // accepted; a pointer to any other class throws InvalidOperationException instead of
            // being wrapped as a box.
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DBox_GetConcreteTypeName(cApiObject, out cApiObjectType));
            if (cApiObjectType == AllClasses.AllClasses_Euresys_Open_eVision_Easy3D_E3DBox)
            {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
            throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.Easy3D.E3DBox");
        }

        /// This method does the real work doing transorm between wrapper-native
        internal static E3DBox GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            // manageObject true means the native object is being handed over with no wrapper
            // attached yet. The check below requires its stored handle to be zero, and the new
            // wrapper becomes Managed with no parent, whatever parent was passed.
            if (manageObject)
            {
                IntPtr externalGCHandle;
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DBox_GetExternalObject(cApiObject, out externalGCHandle));
                CheckHelpers.Check(externalGCHandle == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                // This constructor allocates a fresh id and a weak handle for the new wrapper.
                E3DBox res = new E3DBox(InternalConstructor.Dummy);
                // The handle is registered before the fields are set, as in the public
                // constructors; a later lookup of this pointer without ownership will find res.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DBox_SetExternalObject(cApiObject, GCHandle.ToIntPtr(res._gcHandle), savedLifeCycleCallback));
                res._memoryPolicy = MemoryPolicy.Managed;
                res.WrappedObjectParent = null;
                res._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.Easy3D.E3DBox during function call");
                return res;
            }
            else
            {
				// The lock joins reading the stored handle and attaching a new one into a single
				// step. Two threads wrapping the same pointer at once therefore end up sharing one
				// wrapper rather than both writing the native slot. Only this branch takes the
				// lock.
				lock(objectAssignerLock)
				{
					IntPtr externalGCHandle;
					EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DBox_GetExternalObject(cApiObject, out externalGCHandle));
					object value = null;
					// A nonzero stored handle means a wrapper was attached at some point. Its
					// Target can still be null if that wrapper was already collected, in which
					// case a fresh wrapper is built below and its handle replaces the stored one.
					if (externalGCHandle != IntPtr.Zero)
					{
						GCHandle externalObjectGCHandle = GCHandle.FromIntPtr(externalGCHandle);
						CheckHelpers.Check(externalObjectGCHandle.IsAllocated, "Invalid state, GCHandle can't return null");
						value = externalObjectGCHandle.Target;
					}
					if (value != null)
					{
						// A wrapper found this way must be an E3DBox that is still bound to this
						// exact pointer. It is returned with its existing policy and parent, so
						// the parent argument of this call is not applied to it.
						CheckHelpers.Check(value is E3DBox, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Easy3D.E3DBox");
						E3DBox external_instance = ((E3DBox)(value));
						CheckHelpers.Check(external_instance._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
						CheckHelpers.Check(external_instance._internalValue == cApiObject, "External object pointing to incorrect object");
						MemoryPolicy eMemoryPolicy = external_instance._memoryPolicy;
						// This switch only checks the parent invariant for each policy: Managed
						// and Unmanaged wrappers have no parent, and an Owned wrapper must have
						// one.
						switch (eMemoryPolicy)
						{
							case MemoryPolicy.Managed:
								CheckHelpers.Check(external_instance.WrappedObjectParent == null, "Managed external object with unexpected parent");
								WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.Easy3D.E3DBox during function call");
								break;

							case MemoryPolicy.Unmanaged:
								CheckHelpers.Check(external_instance.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
								WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.Easy3D.E3DBox during function call");
								break;

							case MemoryPolicy.Owned:
								CheckHelpers.Check(external_instance.WrappedObjectParent != null, "Owned external object with invalid parent");
								WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.Easy3D.E3DBox during function call");
								break;

							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						return external_instance;
					}
					E3DBox res = new E3DBox(InternalConstructor.Dummy);
					EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DBox_SetExternalObject(cApiObject, GCHandle.ToIntPtr(res._gcHandle), savedLifeCycleCallback));
					// When no live wrapper exists, a non-null parent makes the result Owned. Its
					// finalizer will only detach, and WrappedObjectParent holds a counted
					// reference to the parent. Example: wrapping pointer p with parent b gives
					// Owned, and the same call with parent null gives Unmanaged.
					if (parent != null)
					{
						res._memoryPolicy = MemoryPolicy.Owned;
						res.WrappedObjectParent = parent;
						res._internalValue = cApiObject;
						WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.Easy3D.E3DBox during function call");
					}
					else
					{
						// An Unmanaged wrapper neither destroys the native object nor holds a
						// parent.
						res._memoryPolicy = MemoryPolicy.Unmanaged;
						res.WrappedObjectParent = null;
						res._internalValue = cApiObject;
						WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.Easy3D.E3DBox during function call");
					}
					return res;
				}
			}
		}

        /// <summary>
        /// Callback triggered by native side when an instance object comes into destruction
        /// </summary>
        private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
        {
            // This callback is invoked from native code, so every exception is caught and turned
            // into a return code: 0 when the event was handled and 1 when an exception was caught.
            try
            {
                CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");

                // self is the handle value that SetExternalObject stored, and it is turned back
                // into the wrapper it points to.
                GCHandle selfGCHandle = GCHandle.FromIntPtr(self);
                CheckHelpers.Check(selfGCHandle.IsAllocated, "Invalid state, GCHandle can't return null in life cycle callback");
                object selfTarget = selfGCHandle.Target;
                // If the wrapper has already been collected, the weak handle's Target is null and
                // this check fails.
                CheckHelpers.Check(selfTarget != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(selfTarget is E3DBox, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Easy3D.E3DBox");

                E3DBox this_ = ((E3DBox)(selfTarget));

                switch (event_)
                {
                    // A Destruction event is treated as unexpected for every policy, because the
                    // finalizer clears the native side's handle before it destroys anything. Only
                    // the Owned case on a runtime whose major version is 4 or lower logs and
                    // returns 0 instead.
                    case LifeCycleEvent.Destruction:
                        switch (this_._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.Easy3D.E3DBox");
                                break;

                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.Easy3D.E3DBox, references to object may still exist");
                                break;

                            case MemoryPolicy.Owned:
                                // Example: with Environment.Version.Major equal to 4, this logs an
                                // error and returns 0. With 5 or higher, the check below fails,
                                // and if that check throws, the catch returns 1.
                                if(Environment.Version.Major <= 4)
                                {
                                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Easy3D.E3DBox, references to object may still exist");
                                    return 0;
                                }
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Easy3D.E3DBox, references to object may still exist");
                                break;

                            case MemoryPolicy.Unmanaged:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.Easy3D.E3DBox, references to object may still exist");
                                break;

                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // For Managed and Owned wrappers, a new native reference is mirrored in
                    // ObjectReferenceCounter, so the wrapper stays counted while native holders
                    // exist. Unmanaged wrappers are not counted, and Unbound ones are only logged.
                    case LifeCycleEvent.ReferenceAdded:
                        switch (this_._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.Easy3D.E3DBox");
                                break;

                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.Easy3D.E3DBox");
                                ObjectReferenceCounter.Instance.AddReference(this_);
                                break;

                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.Easy3D.E3DBox");
                                ObjectReferenceCounter.Instance.AddReference(this_);
                                break;

                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.Easy3D.E3DBox");
                                break;

                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // The count is removed for the same two policies, Managed and Owned, that
                    // ReferenceAdded counts.
                    case LifeCycleEvent.ReferenceRemoved:
                        switch (this_._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.Easy3D.E3DBox");
                                break;

                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.Easy3D.E3DBox");
                                ObjectReferenceCounter.Instance.RemoveReference(this_);
                                break;

                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.Easy3D.E3DBox");
                                ObjectReferenceCounter.Instance.RemoveReference(this_);
                                break;

                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.Easy3D.E3DBox");
                                break;

                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;

                    // An unknown event value is only logged, and the callback still returns 0.
                    default:
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.Easy3D.E3DBox");
                        break;
                }

            }
            catch (Exception E)
            {
                // The event type goes into the log, so the failing event can be told apart from
                // others.
                WrapperLogger.Error("Unexpected exception in " + "Euresys.Open_eVision.Easy3D.E3DBox" + " LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + E.ToString());
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Instance Finalize indicator
        /// </summary>
        private protected bool _finalized = false;

        /// <summary>
        /// Memory policy of this object
        /// </summary>
        private protected MemoryPolicy _memoryPolicy;

        /// <summary>
        /// Unique identifier of this object
        /// </summary>
        private protected ulong _objectId;


        /// <summary>
        /// Wrapped object's parent
        /// </summary>
        private WrappedClass _parent = null;
        /// <summary>
        /// Every write to the parent goes through this setter: the old parent's reference in
        /// ObjectReferenceCounter is removed before the new one is counted. Example: changing from
        /// a to b removes a and adds b; setting the same parent again removes then adds, leaving
        /// its count unchanged; setting null only removes.
        /// </summary>
        private protected WrappedClass WrappedObjectParent {
            get
            {
                return _parent;;
            }
            set
            {
                if (_parent != null)
                {
                    ObjectReferenceCounter.Instance.RemoveReference(_parent);
                };
                _parent = value;
                if (_parent != null)
                {
                    ObjectReferenceCounter.Instance.AddReference(_parent);
                }
            }
        }

        /// <summary>
        /// This is an explicit interface implementation, so the id can be read only through a
        /// WrappedClass reference.
        /// </summary>
        ulong WrappedClass.ObjectId
        {
            get
            {
                return _objectId;
            }
        }

        /// <summary>
        /// Internal value
        /// </summary>
        private protected IntPtr _internalValue = IntPtr.Zero;

        /// <summary>
        /// Internal value
        /// </summary>
        internal IntPtr InternalValue
        {
            get
            {
                // Every instance method and property reads the pointer through here, so a
                // finalized wrapper hits this check instead of passing a zero pointer to native
                // code.
                CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.Easy3D.E3DBox.");
                return _internalValue;
            }
        }

		/// <summary>
		/// Used to protect object retrieval from external pointer
		/// </summary>
		static private object objectAssignerLock = new object();
		#endregion
	}
}
