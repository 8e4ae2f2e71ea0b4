/*
 * Wraps a native drawing-adapter object in a managed abstract base class, so callers can draw
 * points, lines, shapes, text, images and masks through one API whatever concrete adapter lies
 * underneath. Native pointers enter through GetAsWrappedObject, which asks the native side for the
 * object's concrete type and builds the matching subclass wrapper. Abstract members are left to
 * subclasses. The virtual and non-virtual members here forward directly to native entry points,
 * using the receiver pointer read through InternalValue. Each forwarding member opens a
 * DranelorDeleter scope, rejects null reference arguments, logs before and after the native call,
 * and passes the returned handle to EException.CheckThrowFromIntPtr. A parent set through
 * WrappedObjectParent keeps a reference in ObjectReferenceCounter for as long as it stays
 * assigned.
 */
using System;
using System.Runtime.InteropServices;
using CsWrapper;
using NLog;

namespace Euresys.Open_eVision
{
    /// <summary>
    /// Base of the adapter wrappers; the four subclasses named in GetAsWrappedObject are the only
    /// types this file can produce from a native pointer. Each instance holds a native pointer, a
    /// memory policy that is checked before the pointer is used, an object id exposed through
    /// WrappedClass, and an optional parent wrapper.
    /// </summary>
    public abstract class EDrawAdapter : CsWrapper.WrappedClass
    {
        /// <summary>
        /// Gates access to the native pointer: InternalValue refuses to return it while this equals
        /// MemoryPolicy.Unbound. Nothing in this file reassigns it after the initializer, so any
        /// change comes from a derived class, because the field is private protected.
        /// </summary>
        private protected MemoryPolicy _memoryPolicy = new MemoryPolicy();
        /// <summary>
        /// Explicit WrappedClass implementation that only reads _objectId; the id is whatever other
        /// code stored there, and it stays at the ulong default of 0 if nothing assigns it.
        /// </summary>
        ulong CsWrapper.WrappedClass.ObjectId { get => _objectId; }

        /// <summary>
        /// Every instance method here that calls native code reads the receiver pointer through
        /// this property rather than the field. An object whose policy is Unbound therefore fails
        /// this check before anything reaches native code. In the drawing methods the argument null
        /// checks run first, so a null argument is reported ahead of an unbound receiver.
        /// </summary>
        internal IntPtr InternalValue
        {
            get
            {
                // nameof is resolved at compile time against this class, so the message names the
                // base type even when the object is a subclass.
                CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, $"Attempting to use unbound object of type {nameof(Euresys.Open_eVision.EDrawAdapter)}.");
                return _internalValue;
            }
        }
        /// <summary>
        /// Starts as IntPtr.Zero and is not assigned anywhere in this file. Reading it through
        /// InternalValue adds the Unbound check, while derived code that reads the field directly
        /// skips that check.
        /// </summary>
        private protected IntPtr _internalValue = IntPtr.Zero;
        /// <summary>
        /// Backing field for WrappedObjectParent. Assign through the property only; writing here
        /// directly leaves the ObjectReferenceCounter counts out of step with the field.
        /// </summary>
        private CsWrapper.WrappedClass _parent;
        /// <summary>
        /// The setter keeps ObjectReferenceCounter in step with the field. For example, going from
        /// parent A to parent B removes one reference from A and adds one to B. Assigning B again
        /// removes and re-adds, so B's count ends where it was. Assigning null only removes.
        /// </summary>
        private protected CsWrapper.WrappedClass WrappedObjectParent
        {
            get
            {
                return _parent;
            }
            set
            {
                // The old parent must be released before the field is overwritten, because after
                // the assignment nothing here can reach it any more.
                if (_parent != null)
                {
                    CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(_parent);
                }
                _parent = value;
                // Null means no parent, so only a non-null new value takes a reference.
                if (_parent != null)
                {
                    CsWrapper.ObjectReferenceCounter.Instance.AddReference(_parent);
                }
            }
        }

        /// <summary>
        /// Only the field initializers run. The InternalConstructor argument and the direct flag
        /// are not read, so pointer, id, handle and parent keep their defaults until other code
        /// fills them in.
        /// </summary>
        private protected EDrawAdapter(CsWrapper.InternalConstructor notUsed, bool direct = true)
        {
        }

        /// <summary>
        /// The finalizer frees this handle if it is allocated; nothing in this file allocates it.
        /// </summary>
        private protected GCHandle _gcHandle;
        /// <summary>
        /// Backing value for ObjectId; this file never assigns it.
        /// </summary>
        private protected ulong _objectId;
        /// <summary>
        /// When true, the finalizer returns at once. Nothing in this file sets it, so only derived
        /// code can make the finalizer take that early exit.
        /// </summary>
        private protected bool _finalized = false;
        /// <summary>
        /// Turns a native adapter pointer into the managed wrapper of its concrete class.
        /// manageObject and parent go unchanged to the chosen subclass factory, which decides what
        /// they mean. The result is null for a zero pointer, and an exception is thrown for a type
        /// this switch does not list.
        /// </summary>
        internal static EDrawAdapter GetAsWrappedObject(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            // A zero pointer gives null rather than a wrapper, so callers must handle a null
            // result from this factory.
            if (cApiObject == IntPtr.Zero)
            {
                return null;
            }
            CsWrapper.AllClasses concreteType;
            // The native side writes the object's concrete class into concreteType. Its result
            // handle is checked here, before the switch reads that value.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EDrawAdapter_GetConcreteTypeName(cApiObject, out concreteType));
            // If the native side reports AllClasses_Euresys_Open_eVision_EGDIPlusDrawAdapter, the
            // third case runs and EGDIPlusDrawAdapter.GetAsWrappedObjectDirect builds the wrapper.
            // A new adapter subclass can only be produced from a pointer once a case for it is
            // added here.
            switch (concreteType)
            {
                case CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_EExternalDrawAdapter: return EExternalDrawAdapter.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                case CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_EWindowsDrawAdapter: return EWindowsDrawAdapter.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                case CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_EGDIPlusDrawAdapter: return EGDIPlusDrawAdapter.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                case CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_EGenericDrawAdapter: return EGenericDrawAdapter.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                // Any other reported type ends in InvalidOperationException instead of a null
                // return, so an unexpected type always surfaces as an error.
                default: throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EDrawAdapter");
            }
        }

        /// <summary>
        /// Returns at once when _finalized is true. Otherwise it runs a check that is given false,
        /// which, going by the message, treats reaching that point as an invalid state for this
        /// abstract class.
        /// </summary>
        ~EDrawAdapter()
        {
            if (_finalized)
            {
                return;
            }

            try
            {
                // Passing false means the condition under test never holds. If the check throws,
                // the catch below logs the exception and the handle release on the next line is
                // skipped.
                CsWrapper.CheckHelpers.Check(false, "Invalid state, abstract classes should already be finalized when their finalizer is called");
                // IsAllocated guards Free, so a handle that was never allocated or was already
                // freed is left alone.
                if (_gcHandle.IsAllocated) _gcHandle.Free();
            }
            catch (Exception e)
            {
                // The exception is logged and not rethrown, because an exception escaping a
                // finalizer ends the process.
                CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EDrawAdapter finalizer:\n" + e.ToString());
            }
        }

        /// <summary>
        /// Subclasses supply the point, line, arc and rectangle primitives. Each comes as a pair
        /// with and without an explicit EPen, and how the pen-less form chooses its pen is up to
        /// the subclass.
        /// </summary>
        public abstract void DrawPoint(int x1, int y1, EPen pen);
        public abstract void DrawPoint(int x1, int y1);
        public abstract void Line(int x1, int y1, int x2, int y2, EPen pen);
        public abstract void Line(int x1, int y1, int x2, int y2);
        public abstract void Arc(int orgX, int orgY, int width, int height, float startAngle, float amplitude, EPen pen);
        public abstract void Arc(int orgX, int orgY, int width, int height, float startAngle, float amplitude);
        public abstract void Rectangle(int orgX, int orgY, int width, int height, EPen pen);
        public abstract void Rectangle(int orgX, int orgY, int width, int height);
        /// <summary>
        /// The point-array polygon forms are abstract. The EPolygon forms below have a default
        /// native implementation that subclasses may override.
        /// </summary>
        public abstract void Polygon(EPoint[] points, EPen pen);
        public abstract void Polygon(EPoint[] points);
        /// <summary>
        /// Sends the EPolygon's native pointer and the pen to a native entry point. It is virtual,
        /// so a subclass can draw the polygon itself instead.
        /// </summary>
        public virtual void Polygon(Euresys.Open_eVision.EPolygon polygon, EPen pen)
        {
            // Every forwarding member wraps its native call in a DranelorDeleter scope. Here
            // nothing is registered with it, unlike the Text overloads, which register their
            // InternalString so it is released at the end of the scope.
            using (new CsWrapper.DranelorDeleter())
            {
                // Null is rejected with ArgumentException, not ArgumentNullException, so a caller
                // catching only ArgumentNullException will not catch it. The check runs before
                // InternalValue is read.
                if (System.Object.Equals(polygon, null))
                {
                    throw new System.ArgumentException("Invalid argument 'polygon', null is not allowed.");
                }

                // The start and end debug lines bracket the native call, so a start entry with no
                // matching end entry in the log shows that the call did not come back normally.
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EDrawAdapter_Polygon__Euresys_Open_eVision_EPolygonConstRef_Euresys_Open_eVision_EPen");
                // The receiver and the polygon each go to native code as a pointer read through
                // its own InternalValue; the pen is passed as it is.
                var ret = ExternC.Euresys_Open_eVision_EDrawAdapter_Polygon__Euresys_Open_eVision_EPolygonConstRef_Euresys_Open_eVision_EPen((InternalValue), (polygon != null ? polygon.InternalValue : IntPtr.Zero), pen);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EDrawAdapter_Polygon__Euresys_Open_eVision_EPolygonConstRef_Euresys_Open_eVision_EPen");
                // The end log line is written before this check, so it appears even when the
                // native call reports a failure.
                EException.CheckThrowFromIntPtr(ret);
                return;
            }
        }
        /// <summary>
        /// Same path as the overload above, but no pen is sent, so the outline settings are left to
        /// the native call.
        /// </summary>
        public virtual void Polygon(Euresys.Open_eVision.EPolygon polygon)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if (System.Object.Equals(polygon, null))
                {
                    throw new System.ArgumentException("Invalid argument 'polygon', null is not allowed.");
                }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EDrawAdapter_Polygon__Euresys_Open_eVision_EPolygonConstRef");
                var ret = ExternC.Euresys_Open_eVision_EDrawAdapter_Polygon__Euresys_Open_eVision_EPolygonConstRef((InternalValue), (polygon != null ? polygon.InternalValue : IntPtr.Zero));
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EDrawAdapter_Polygon__Euresys_Open_eVision_EPolygonConstRef");
                EException.CheckThrowFromIntPtr(ret);
                return;
            }
        }
        /// <summary>
        /// Not virtual, so subclasses cannot replace it. It always forwards to native code, unlike
        /// the abstract integer-box Ellipse overloads further down.
        /// </summary>
        public void Ellipse(Euresys.Open_eVision.EEllipse ellipse, EPen pen)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                // The ellipse is checked before any native pointer is read, so a null ellipse
                // never reaches native code.
                if (System.Object.Equals(ellipse, null))
                {
                    throw new System.ArgumentException("Invalid argument 'ellipse', null is not allowed.");
                }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EDrawAdapter_Ellipse__Euresys_Open_eVision_EEllipseConstRef_Euresys_Open_eVision_EPen");
                var ret = ExternC.Euresys_Open_eVision_EDrawAdapter_Ellipse__Euresys_Open_eVision_EEllipseConstRef_Euresys_Open_eVision_EPen((InternalValue), (ellipse != null ? ellipse.InternalValue : IntPtr.Zero), pen);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EDrawAdapter_Ellipse__Euresys_Open_eVision_EEllipseConstRef_Euresys_Open_eVision_EPen");
                EException.CheckThrowFromIntPtr(ret);
                return;
            }
        }
        /// <summary>
        /// Pen-less form of the EEllipse overload above. It is also non-virtual and follows the
        /// same null-check, log and result-check path.
        /// </summary>
        public void Ellipse(Euresys.Open_eVision.EEllipse ellipse)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if (System.Object.Equals(ellipse, null))
                {
                    throw new System.ArgumentException("Invalid argument 'ellipse', null is not allowed.");
                }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EDrawAdapter_Ellipse__Euresys_Open_eVision_EEllipseConstRef");
                var ret = ExternC.Euresys_Open_eVision_EDrawAdapter_Ellipse__Euresys_Open_eVision_EEllipseConstRef((InternalValue), (ellipse != null ? ellipse.InternalValue : IntPtr.Zero));
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EDrawAdapter_Ellipse__Euresys_Open_eVision_EEllipseConstRef");
                EException.CheckThrowFromIntPtr(ret);
                return;
            }
        }
        /// <summary>
        /// Every float goes to native code unchanged. Nothing here checks the axis lengths or the
        /// angle, so any range rule is applied, if at all, on the native side. There are no
        /// reference arguments and so no null check; the first thing that can fail is the Unbound
        /// check in InternalValue.
        /// </summary>
        public virtual void RotatedEllipse(float centerX, float centerY, float radianAngle, float longAxis, float shortAxis, bool drawDiagonals, EPen pen)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EDrawAdapter_RotatedEllipse__Float32_Float32_Float32_Float32_Float32_Boolean_Euresys_Open_eVision_EPen");
                var ret = ExternC.Euresys_Open_eVision_EDrawAdapter_RotatedEllipse__Float32_Float32_Float32_Float32_Float32_Boolean_Euresys_Open_eVision_EPen((InternalValue), centerX, centerY, radianAngle, longAxis, shortAxis, drawDiagonals, pen);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EDrawAdapter_RotatedEllipse__Float32_Float32_Float32_Float32_Float32_Boolean_Euresys_Open_eVision_EPen");
                EException.CheckThrowFromIntPtr(ret);
                return;
            }
        }
        /// <summary>
        /// Same as the overload above without the pen; drawDiagonals is still passed through.
        /// </summary>
        public virtual void RotatedEllipse(float centerX, float centerY, float radianAngle, float longAxis, float shortAxis, bool drawDiagonals)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EDrawAdapter_RotatedEllipse__Float32_Float32_Float32_Float32_Float32_Boolean");
                var ret = ExternC.Euresys_Open_eVision_EDrawAdapter_RotatedEllipse__Float32_Float32_Float32_Float32_Float32_Boolean((InternalValue), centerX, centerY, radianAngle, longAxis, shortAxis, drawDiagonals);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EDrawAdapter_RotatedEllipse__Float32_Float32_Float32_Float32_Float32_Boolean");
                EException.CheckThrowFromIntPtr(ret);
                return;
            }
        }
        /// <summary>
        /// The EEllipse object carries the geometry, so only drawDiagonals and the pen travel with
        /// its pointer. It is non-virtual, like the other EEllipse overloads.
        /// </summary>
        public void RotatedEllipse(Euresys.Open_eVision.EEllipse ellipse, bool drawDiagonals, EPen pen)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if (System.Object.Equals(ellipse, null))
                {
                    throw new System.ArgumentException("Invalid argument 'ellipse', null is not allowed.");
                }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EDrawAdapter_RotatedEllipse__Euresys_Open_eVision_EEllipseConstRef_Boolean_Euresys_Open_eVision_EPen");
                var ret = ExternC.Euresys_Open_eVision_EDrawAdapter_RotatedEllipse__Euresys_Open_eVision_EEllipseConstRef_Boolean_Euresys_Open_eVision_EPen((InternalValue), (ellipse != null ? ellipse.InternalValue : IntPtr.Zero), drawDiagonals, pen);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EDrawAdapter_RotatedEllipse__Euresys_Open_eVision_EEllipseConstRef_Boolean_Euresys_Open_eVision_EPen");
                EException.CheckThrowFromIntPtr(ret);
                return;
            }
        }
        /// <summary>
        /// Pen-less form of the EEllipse rotated overload, with the same null rejection before the
        /// native call.
        /// </summary>
        public void RotatedEllipse(Euresys.Open_eVision.EEllipse ellipse, bool drawDiagonals)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if (System.Object.Equals(ellipse, null))
                {
                    throw new System.ArgumentException("Invalid argument 'ellipse', null is not allowed.");
                }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EDrawAdapter_RotatedEllipse__Euresys_Open_eVision_EEllipseConstRef_Boolean");
                var ret = ExternC.Euresys_Open_eVision_EDrawAdapter_RotatedEllipse__Euresys_Open_eVision_EEllipseConstRef_Boolean((InternalValue), (ellipse != null ? ellipse.InternalValue : IntPtr.Zero), drawDiagonals);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EDrawAdapter_RotatedEllipse__Euresys_Open_eVision_EEllipseConstRef_Boolean");
                EException.CheckThrowFromIntPtr(ret);
                return;
            }
        }
        /// <summary>
        /// The integer-box ellipse and the filled rectangle and ellipse primitives are abstract.
        /// Each filled set drops the brush first and then the pen, leaving their defaults to the
        /// subclass.
        /// </summary>
        public abstract void Ellipse(int orgX, int orgY, int width, int height, EPen pen);
        public abstract void Ellipse(int orgX, int orgY, int width, int height);
        public abstract void FilledRectangle(int orgX, int orgY, int width, int height, EPen pen, EBrush brush);
        public abstract void FilledRectangle(int orgX, int orgY, int width, int height, EPen pen);
        public abstract void FilledRectangle(int orgX, int orgY, int width, int height);
        public abstract void FilledEllipse(int orgX, int orgY, int width, int height, EPen pen, EBrush brush);
        public abstract void FilledEllipse(int orgX, int orgY, int width, int height, EPen pen);
        public abstract void FilledEllipse(int orgX, int orgY, int width, int height);
        /// <summary>
        /// Filled ellipse from an EEllipse object with an explicit pen and brush, both passed as
        /// they are beside the ellipse pointer. It is non-virtual, so this native path cannot be
        /// overridden.
        /// </summary>
        public void FilledEllipse(Euresys.Open_eVision.EEllipse ellipse, EPen pen, EBrush brush)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if (System.Object.Equals(ellipse, null))
                {
                    throw new System.ArgumentException("Invalid argument 'ellipse', null is not allowed.");
                }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EDrawAdapter_FilledEllipse__Euresys_Open_eVision_EEllipseConstRef_Euresys_Open_eVision_EPen_Euresys_Open_eVision_EBrush");
                var ret = ExternC.Euresys_Open_eVision_EDrawAdapter_FilledEllipse__Euresys_Open_eVision_EEllipseConstRef_Euresys_Open_eVision_EPen_Euresys_Open_eVision_EBrush((InternalValue), (ellipse != null ? ellipse.InternalValue : IntPtr.Zero), pen, brush);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EDrawAdapter_FilledEllipse__Euresys_Open_eVision_EEllipseConstRef_Euresys_Open_eVision_EPen_Euresys_Open_eVision_EBrush");
                EException.CheckThrowFromIntPtr(ret);
                return;
            }
        }
        /// <summary>
        /// Brush omitted: only the ellipse pointer and the pen are sent, and the fill is left to
        /// the native call.
        /// </summary>
        public void FilledEllipse(Euresys.Open_eVision.EEllipse ellipse, EPen pen)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if (System.Object.Equals(ellipse, null))
                {
                    throw new System.ArgumentException("Invalid argument 'ellipse', null is not allowed.");
                }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EDrawAdapter_FilledEllipse__Euresys_Open_eVision_EEllipseConstRef_Euresys_Open_eVision_EPen");
                var ret = ExternC.Euresys_Open_eVision_EDrawAdapter_FilledEllipse__Euresys_Open_eVision_EEllipseConstRef_Euresys_Open_eVision_EPen((InternalValue), (ellipse != null ? ellipse.InternalValue : IntPtr.Zero), pen);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EDrawAdapter_FilledEllipse__Euresys_Open_eVision_EEllipseConstRef_Euresys_Open_eVision_EPen");
                EException.CheckThrowFromIntPtr(ret);
                return;
            }
        }
        /// <summary>
        /// Both pen and brush omitted; the only argument sent besides the receiver is the ellipse
        /// pointer, after the null check.
        /// </summary>
        public void FilledEllipse(Euresys.Open_eVision.EEllipse ellipse)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if (System.Object.Equals(ellipse, null))
                {
                    throw new System.ArgumentException("Invalid argument 'ellipse', null is not allowed.");
                }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EDrawAdapter_FilledEllipse__Euresys_Open_eVision_EEllipseConstRef");
                var ret = ExternC.Euresys_Open_eVision_EDrawAdapter_FilledEllipse__Euresys_Open_eVision_EEllipseConstRef((InternalValue), (ellipse != null ? ellipse.InternalValue : IntPtr.Zero));
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EDrawAdapter_FilledEllipse__Euresys_Open_eVision_EEllipseConstRef");
                EException.CheckThrowFromIntPtr(ret);
                return;
            }
        }
        /// <summary>
        /// Float-geometry filled ellipse, virtual so a subclass can draw it itself. Like the
        /// outline form, it validates none of the values.
        /// </summary>
        public virtual void FilledRotatedEllipse(float centerX, float centerY, float radianAngle, float longAxis, float shortAxis, EPen pen, EBrush brush)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EDrawAdapter_FilledRotatedEllipse__Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EPen_Euresys_Open_eVision_EBrush");
                var ret = ExternC.Euresys_Open_eVision_EDrawAdapter_FilledRotatedEllipse__Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EPen_Euresys_Open_eVision_EBrush((InternalValue), centerX, centerY, radianAngle, longAxis, shortAxis, pen, brush);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EDrawAdapter_FilledRotatedEllipse__Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EPen_Euresys_Open_eVision_EBrush");
                EException.CheckThrowFromIntPtr(ret);
                return;
            }
        }
        /// <summary>
        /// Brush omitted; the remaining arguments go through to the native call unchanged.
        /// </summary>
        public virtual void FilledRotatedEllipse(float centerX, float centerY, float radianAngle, float longAxis, float shortAxis, EPen pen)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EDrawAdapter_FilledRotatedEllipse__Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EPen");
                var ret = ExternC.Euresys_Open_eVision_EDrawAdapter_FilledRotatedEllipse__Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EPen((InternalValue), centerX, centerY, radianAngle, longAxis, shortAxis, pen);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EDrawAdapter_FilledRotatedEllipse__Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EPen");
                EException.CheckThrowFromIntPtr(ret);
                return;
            }
        }
        /// <summary>
        /// Geometry only. With no reference arguments, an Unbound receiver is the only failure this
        /// wrapper can detect before the native call.
        /// </summary>
        public virtual void FilledRotatedEllipse(float centerX, float centerY, float radianAngle, float longAxis, float shortAxis)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EDrawAdapter_FilledRotatedEllipse__Float32_Float32_Float32_Float32_Float32");
                var ret = ExternC.Euresys_Open_eVision_EDrawAdapter_FilledRotatedEllipse__Float32_Float32_Float32_Float32_Float32((InternalValue), centerX, centerY, radianAngle, longAxis, shortAxis);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EDrawAdapter_FilledRotatedEllipse__Float32_Float32_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(ret);
                return;
            }
        }
        /// <summary>
        /// EEllipse-based filled rotated form. Unlike the float forms it is non-virtual, and it
        /// rejects a null ellipse before any native call.
        /// </summary>
        public void FilledRotatedEllipse(Euresys.Open_eVision.EEllipse ellipse, EPen pen, EBrush brush)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if (System.Object.Equals(ellipse, null))
                {
                    throw new System.ArgumentException("Invalid argument 'ellipse', null is not allowed.");
                }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EDrawAdapter_FilledRotatedEllipse__Euresys_Open_eVision_EEllipseConstRef_Euresys_Open_eVision_EPen_Euresys_Open_eVision_EBrush");
                var ret = ExternC.Euresys_Open_eVision_EDrawAdapter_FilledRotatedEllipse__Euresys_Open_eVision_EEllipseConstRef_Euresys_Open_eVision_EPen_Euresys_Open_eVision_EBrush((InternalValue), (ellipse != null ? ellipse.InternalValue : IntPtr.Zero), pen, brush);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EDrawAdapter_FilledRotatedEllipse__Euresys_Open_eVision_EEllipseConstRef_Euresys_Open_eVision_EPen_Euresys_Open_eVision_EBrush");
                EException.CheckThrowFromIntPtr(ret);
                return;
            }
        }
        /// <summary>
        /// Brush omitted; same null check and forwarding as the overload above.
        /// </summary>
        public void FilledRotatedEllipse(Euresys.Open_eVision.EEllipse ellipse, EPen pen)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if (System.Object.Equals(ellipse, null))
                {
                    throw new System.ArgumentException("Invalid argument 'ellipse', null is not allowed.");
                }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EDrawAdapter_FilledRotatedEllipse__Euresys_Open_eVision_EEllipseConstRef_Euresys_Open_eVision_EPen");
                var ret = ExternC.Euresys_Open_eVision_EDrawAdapter_FilledRotatedEllipse__Euresys_Open_eVision_EEllipseConstRef_Euresys_Open_eVision_EPen((InternalValue), (ellipse != null ? ellipse.InternalValue : IntPtr.Zero), pen);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EDrawAdapter_FilledRotatedEllipse__Euresys_Open_eVision_EEllipseConstRef_Euresys_Open_eVision_EPen");
                EException.CheckThrowFromIntPtr(ret);
                return;
            }
        }
        /// <summary>
        /// Pen and brush omitted; only the ellipse pointer is sent after the null check.
        /// </summary>
        public void FilledRotatedEllipse(Euresys.Open_eVision.EEllipse ellipse)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if (System.Object.Equals(ellipse, null))
                {
                    throw new System.ArgumentException("Invalid argument 'ellipse', null is not allowed.");
                }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EDrawAdapter_FilledRotatedEllipse__Euresys_Open_eVision_EEllipseConstRef");
                var ret = ExternC.Euresys_Open_eVision_EDrawAdapter_FilledRotatedEllipse__Euresys_Open_eVision_EEllipseConstRef((InternalValue), (ellipse != null ? ellipse.InternalValue : IntPtr.Zero));
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EDrawAdapter_FilledRotatedEllipse__Euresys_Open_eVision_EEllipseConstRef");
                EException.CheckThrowFromIntPtr(ret);
                return;
            }
        }
        /// <summary>
        /// The point-array filled polygons are abstract, in three overloads that drop the brush and
        /// then the pen.
        /// </summary>
        public abstract void FilledPolygon(EPoint[] points, EPen pen, EBrush brush);
        public abstract void FilledPolygon(EPoint[] points, EPen pen);
        public abstract void FilledPolygon(EPoint[] points);
        /// <summary>
        /// Default native path for a filled EPolygon, virtual so a subclass may replace it. A null
        /// polygon is rejected before InternalValue is read.
        /// </summary>
        public virtual void FilledPolygon(Euresys.Open_eVision.EPolygon polygon, EPen pen, EBrush brush)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if (System.Object.Equals(polygon, null))
                {
                    throw new System.ArgumentException("Invalid argument 'polygon', null is not allowed.");
                }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EDrawAdapter_FilledPolygon__Euresys_Open_eVision_EPolygonConstRef_Euresys_Open_eVision_EPen_Euresys_Open_eVision_EBrush");
                var ret = ExternC.Euresys_Open_eVision_EDrawAdapter_FilledPolygon__Euresys_Open_eVision_EPolygonConstRef_Euresys_Open_eVision_EPen_Euresys_Open_eVision_EBrush((InternalValue), (polygon != null ? polygon.InternalValue : IntPtr.Zero), pen, brush);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EDrawAdapter_FilledPolygon__Euresys_Open_eVision_EPolygonConstRef_Euresys_Open_eVision_EPen_Euresys_Open_eVision_EBrush");
                EException.CheckThrowFromIntPtr(ret);
                return;
            }
        }
        /// <summary>
        /// Brush omitted; otherwise the same as the overload above.
        /// </summary>
        public virtual void FilledPolygon(Euresys.Open_eVision.EPolygon polygon, EPen pen)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if (System.Object.Equals(polygon, null))
                {
                    throw new System.ArgumentException("Invalid argument 'polygon', null is not allowed.");
                }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EDrawAdapter_FilledPolygon__Euresys_Open_eVision_EPolygonConstRef_Euresys_Open_eVision_EPen");
                var ret = ExternC.Euresys_Open_eVision_EDrawAdapter_FilledPolygon__Euresys_Open_eVision_EPolygonConstRef_Euresys_Open_eVision_EPen((InternalValue), (polygon != null ? polygon.InternalValue : IntPtr.Zero), pen);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EDrawAdapter_FilledPolygon__Euresys_Open_eVision_EPolygonConstRef_Euresys_Open_eVision_EPen");
                EException.CheckThrowFromIntPtr(ret);
                return;
            }
        }
        /// <summary>
        /// Pen and brush omitted; only the polygon pointer is sent.
        /// </summary>
        public virtual void FilledPolygon(Euresys.Open_eVision.EPolygon polygon)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if (System.Object.Equals(polygon, null))
                {
                    throw new System.ArgumentException("Invalid argument 'polygon', null is not allowed.");
                }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EDrawAdapter_FilledPolygon__Euresys_Open_eVision_EPolygonConstRef");
                var ret = ExternC.Euresys_Open_eVision_EDrawAdapter_FilledPolygon__Euresys_Open_eVision_EPolygonConstRef((InternalValue), (polygon != null ? polygon.InternalValue : IntPtr.Zero));
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EDrawAdapter_FilledPolygon__Euresys_Open_eVision_EPolygonConstRef");
                EException.CheckThrowFromIntPtr(ret);
                return;
            }
        }
        /// <summary>
        /// The Text overloads that take an orientation are abstract. Those without one, below,
        /// forward to native code by default.
        /// </summary>
        public abstract void Text(string text, int x, int y, float orientation, EBrush textBrush, ETextSizeConstraint constraint);
        public abstract void Text(string text, int x, int y, float orientation, EBrush textBrush);
        public abstract void Text(string text, int x, int y, float orientation);
        /// <summary>
        /// Text without orientation, forwarded to native code. The managed string is converted to
        /// an InternalString whose lifetime is tied to the DranelorDeleter scope.
        /// </summary>
        public virtual void Text(string text, int x, int y, EBrush textBrush, ETextSizeConstraint constraint)
        {
            using (var __CsWrapper_DranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                if (System.Object.Equals(text, null))
                {
                    throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");
                }

                // The converted string is registered for deletion right after it is created and
                // before the native call, so it is released when the using block ends even if the
                // call or its result check throws.
                var internalStringText = new CsWrapper.InternalString(text);
                __CsWrapper_DranelorDeleter.AddForDeletion(internalStringText);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_ETextSizeConstraint");
                // The InternalString is passed by ref; the local variable is what is referenced,
                // so the caller's string is not involved.
                var ret = ExternC.Euresys_Open_eVision_EDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_ETextSizeConstraint((InternalValue), ref internalStringText, x, y, textBrush, constraint);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_ETextSizeConstraint");
                EException.CheckThrowFromIntPtr(ret);
                return;
            }
        }
        /// <summary>
        /// Same string handling as above, without the size constraint.
        /// </summary>
        public virtual void Text(string text, int x, int y, EBrush textBrush)
        {
            using (var __CsWrapper_DranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                if (System.Object.Equals(text, null))
                {
                    throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");
                }

                var internalStringText = new CsWrapper.InternalString(text);
                __CsWrapper_DranelorDeleter.AddForDeletion(internalStringText);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Euresys_Open_eVision_EBrush");
                var ret = ExternC.Euresys_Open_eVision_EDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Euresys_Open_eVision_EBrush((InternalValue), ref internalStringText, x, y, textBrush);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Euresys_Open_eVision_EBrush");
                EException.CheckThrowFromIntPtr(ret);
                return;
            }
        }
        /// <summary>
        /// Only text and position are sent; the brush and size constraint are left to the native
        /// side.
        /// </summary>
        public virtual void Text(string text, int x, int y)
        {
            using (var __CsWrapper_DranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                if (System.Object.Equals(text, null))
                {
                    throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");
                }

                var internalStringText = new CsWrapper.InternalString(text);
                __CsWrapper_DranelorDeleter.AddForDeletion(internalStringText);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32");
                var ret = ExternC.Euresys_Open_eVision_EDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32((InternalValue), ref internalStringText, x, y);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32");
                EException.CheckThrowFromIntPtr(ret);
                return;
            }
        }
        /// <summary>
        /// The BackedText overloads that take an orientation are abstract, in four tiers that drop
        /// the constraint, then the background brush, then the text brush.
        /// </summary>
        public abstract void BackedText(string text, int x, int y, float orientation, EBrush textBrush, EBrush backgroundBrush, ETextSizeConstraint constraint);
        public abstract void BackedText(string text, int x, int y, float orientation, EBrush textBrush, EBrush backgroundBrush);
        public abstract void BackedText(string text, int x, int y, float orientation, EBrush textBrush);
        public abstract void BackedText(string text, int x, int y, float orientation);
        /// <summary>
        /// Backed text without orientation, forwarded with both brushes and the constraint. The
        /// string conversion and its deletion scope work as in Text.
        /// </summary>
        public virtual void BackedText(string text, int x, int y, EBrush textBrush, EBrush backgroundBrush, ETextSizeConstraint constraint)
        {
            using (var __CsWrapper_DranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                if (System.Object.Equals(text, null))
                {
                    throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");
                }

                var internalStringText = new CsWrapper.InternalString(text);
                __CsWrapper_DranelorDeleter.AddForDeletion(internalStringText);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_ETextSizeConstraint");
                var ret = ExternC.Euresys_Open_eVision_EDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_ETextSizeConstraint((InternalValue), ref internalStringText, x, y, textBrush, backgroundBrush, constraint);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_ETextSizeConstraint");
                EException.CheckThrowFromIntPtr(ret);
                return;
            }
        }
        /// <summary>
        /// Constraint omitted; the text and background brushes are still sent.
        /// </summary>
        public virtual void BackedText(string text, int x, int y, EBrush textBrush, EBrush backgroundBrush)
        {
            using (var __CsWrapper_DranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                if (System.Object.Equals(text, null))
                {
                    throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");
                }

                var internalStringText = new CsWrapper.InternalString(text);
                __CsWrapper_DranelorDeleter.AddForDeletion(internalStringText);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_EBrush");
                var ret = ExternC.Euresys_Open_eVision_EDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_EBrush((InternalValue), ref internalStringText, x, y, textBrush, backgroundBrush);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_EBrush");
                EException.CheckThrowFromIntPtr(ret);
                return;
            }
        }
        /// <summary>
        /// Only the text brush is sent; the background is left to the native call.
        /// </summary>
        public virtual void BackedText(string text, int x, int y, EBrush textBrush)
        {
            using (var __CsWrapper_DranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                if (System.Object.Equals(text, null))
                {
                    throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");
                }

                var internalStringText = new CsWrapper.InternalString(text);
                __CsWrapper_DranelorDeleter.AddForDeletion(internalStringText);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Euresys_Open_eVision_EBrush");
                var ret = ExternC.Euresys_Open_eVision_EDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Euresys_Open_eVision_EBrush((InternalValue), ref internalStringText, x, y, textBrush);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Euresys_Open_eVision_EBrush");
                EException.CheckThrowFromIntPtr(ret);
                return;
            }
        }
        /// <summary>
        /// Text and position only. A null text is rejected before the string conversion is
        /// attempted.
        /// </summary>
        public virtual void BackedText(string text, int x, int y)
        {
            using (var __CsWrapper_DranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                if (System.Object.Equals(text, null))
                {
                    throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");
                }

                var internalStringText = new CsWrapper.InternalString(text);
                __CsWrapper_DranelorDeleter.AddForDeletion(internalStringText);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32");
                var ret = ExternC.Euresys_Open_eVision_EDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32((InternalValue), ref internalStringText, x, y);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32");
                EException.CheckThrowFromIntPtr(ret);
                return;
            }
        }
        /// <summary>
        /// The forms that place an image in an explicit float box are abstract. The virtual forms
        /// below send only the image and, where present, the colour scale.
        /// </summary>
        public abstract void Image(Euresys.Open_eVision.EBaseROI image, float orgX, float orgY, float width, float height);
        public abstract void Image(Euresys.Open_eVision.EROIBW8 image, Euresys.Open_eVision.EC24Vector pColorScale, float orgX, float orgY, float width, float height);
        public abstract void Image(Euresys.Open_eVision.EROIBW8 image, Euresys.Open_eVision.EBW8Vector pColorScale, float orgX, float orgY, float width, float height);
        /// <summary>
        /// Draws an image given as EBaseROI through the native path; only the image is
        /// null-checked.
        /// </summary>
        public virtual void Image(Euresys.Open_eVision.EBaseROI image)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if (System.Object.Equals(image, null))
                {
                    throw new System.ArgumentException("Invalid argument 'image', null is not allowed.");
                }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EDrawAdapter_Image__Euresys_Open_eVision_EBaseROIConstRef");
                var ret = ExternC.Euresys_Open_eVision_EDrawAdapter_Image__Euresys_Open_eVision_EBaseROIConstRef((InternalValue), (image != null ? image.InternalValue : IntPtr.Zero));
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EDrawAdapter_Image__Euresys_Open_eVision_EBaseROIConstRef");
                EException.CheckThrowFromIntPtr(ret);
                return;
            }
        }
        /// <summary>
        /// Only the image is required. pColorScale is not checked, and a null scale is sent as
        /// IntPtr.Zero, so how a missing scale is handled is decided natively.
        /// </summary>
        public virtual void Image(Euresys.Open_eVision.EROIBW8 image, Euresys.Open_eVision.EBW8Vector pColorScale)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if (System.Object.Equals(image, null))
                {
                    throw new System.ArgumentException("Invalid argument 'image', null is not allowed.");
                }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EDrawAdapter_Image__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EBW8VectorPtr");
                var ret = ExternC.Euresys_Open_eVision_EDrawAdapter_Image__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EBW8VectorPtr((InternalValue), (image != null ? image.InternalValue : IntPtr.Zero), (pColorScale != null ? pColorScale.InternalValue : IntPtr.Zero));
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EDrawAdapter_Image__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EBW8VectorPtr");
                EException.CheckThrowFromIntPtr(ret);
                return;
            }
        }
        /// <summary>
        /// Same rule as the EBW8Vector form: the image must be non-null, and a null EC24Vector
        /// scale becomes IntPtr.Zero.
        /// </summary>
        public virtual void Image(Euresys.Open_eVision.EROIBW8 image, Euresys.Open_eVision.EC24Vector pColorScale)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if (System.Object.Equals(image, null))
                {
                    throw new System.ArgumentException("Invalid argument 'image', null is not allowed.");
                }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EDrawAdapter_Image__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EC24VectorPtr");
                var ret = ExternC.Euresys_Open_eVision_EDrawAdapter_Image__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EC24VectorPtr((InternalValue), (image != null ? image.InternalValue : IntPtr.Zero), (pColorScale != null ? pColorScale.InternalValue : IntPtr.Zero));
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EDrawAdapter_Image__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EC24VectorPtr");
                EException.CheckThrowFromIntPtr(ret);
                return;
            }
        }
        /// <summary>
        /// The brush is passed by ref to the native call. The reference is to this method's own
        /// parameter, so nothing the call does through it can reassign the caller's variable.
        /// </summary>
        public virtual void DrawMask(Euresys.Open_eVision.EBaseROI mask, EBrush brush)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if (System.Object.Equals(mask, null))
                {
                    throw new System.ArgumentException("Invalid argument 'mask', null is not allowed.");
                }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EDrawAdapter_DrawMask__Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_EBrushConstRef");
                var ret = ExternC.Euresys_Open_eVision_EDrawAdapter_DrawMask__Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_EBrushConstRef((InternalValue), (mask != null ? mask.InternalValue : IntPtr.Zero), ref brush);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EDrawAdapter_DrawMask__Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_EBrushConstRef");
                EException.CheckThrowFromIntPtr(ret);
                return;
            }
        }
        /// <summary>
        /// Mask without a brush; the fill is left to the native side.
        /// </summary>
        public virtual void DrawMask(Euresys.Open_eVision.EBaseROI mask)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if (System.Object.Equals(mask, null))
                {
                    throw new System.ArgumentException("Invalid argument 'mask', null is not allowed.");
                }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EDrawAdapter_DrawMask__Euresys_Open_eVision_EBaseROIConstRef");
                var ret = ExternC.Euresys_Open_eVision_EDrawAdapter_DrawMask__Euresys_Open_eVision_EBaseROIConstRef((InternalValue), (mask != null ? mask.InternalValue : IntPtr.Zero));
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EDrawAdapter_DrawMask__Euresys_Open_eVision_EBaseROIConstRef");
                EException.CheckThrowFromIntPtr(ret);
                return;
            }
        }
        /// <summary>
        /// Mask placed in an explicit float box with a brush. The values are sent unchecked, and
        /// the brush goes by ref as in the other brush overload.
        /// </summary>
        public virtual void DrawMask(Euresys.Open_eVision.EBaseROI mask, float orgX, float orgY, float width, float height, EBrush brush)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if (System.Object.Equals(mask, null))
                {
                    throw new System.ArgumentException("Invalid argument 'mask', null is not allowed.");
                }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EDrawAdapter_DrawMask__Euresys_Open_eVision_EBaseROIConstRef_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EBrushConstRef");
                var ret = ExternC.Euresys_Open_eVision_EDrawAdapter_DrawMask__Euresys_Open_eVision_EBaseROIConstRef_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EBrushConstRef((InternalValue), (mask != null ? mask.InternalValue : IntPtr.Zero), orgX, orgY, width, height, ref brush);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EDrawAdapter_DrawMask__Euresys_Open_eVision_EBaseROIConstRef_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EBrushConstRef");
                EException.CheckThrowFromIntPtr(ret);
                return;
            }
        }
        /// <summary>
        /// Mask in an explicit box without a brush; only the mask is null-checked.
        /// </summary>
        public virtual void DrawMask(Euresys.Open_eVision.EBaseROI mask, float orgX, float orgY, float width, float height)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if (System.Object.Equals(mask, null))
                {
                    throw new System.ArgumentException("Invalid argument 'mask', null is not allowed.");
                }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EDrawAdapter_DrawMask__Euresys_Open_eVision_EBaseROIConstRef_Float32_Float32_Float32_Float32");
                var ret = ExternC.Euresys_Open_eVision_EDrawAdapter_DrawMask__Euresys_Open_eVision_EBaseROIConstRef_Float32_Float32_Float32_Float32((InternalValue), (mask != null ? mask.InternalValue : IntPtr.Zero), orgX, orgY, width, height);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EDrawAdapter_DrawMask__Euresys_Open_eVision_EBaseROIConstRef_Float32_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(ret);
                return;
            }
        }
        /// <summary>
        /// Returns the integer the native call writes to charactersFitting for the given text and
        /// desiredWidth. The string is converted and scoped as in Text.
        /// </summary>
        public virtual int ComputeTextSize(string text, int desiredWidth)
        {
            using (var __CsWrapper_DranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                if (System.Object.Equals(text, null))
                {
                    throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");
                }

                var internalStringText = new CsWrapper.InternalString(text);
                __CsWrapper_DranelorDeleter.AddForDeletion(internalStringText);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EDrawAdapter_ComputeTextSize_NewInteger32_StringConstRef_NewInteger32");
                int charactersFitting;
                // The native call fills charactersFitting as an out value; the result handle is
                // checked before that value is returned.
                var ret = ExternC.Euresys_Open_eVision_EDrawAdapter_ComputeTextSize_NewInteger32_StringConstRef_NewInteger32((InternalValue), out charactersFitting, ref internalStringText, desiredWidth);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EDrawAdapter_ComputeTextSize_NewInteger32_StringConstRef_NewInteger32");
                EException.CheckThrowFromIntPtr(ret);
                // Reached only when the check above did not throw, so an error never returns a
                // partial value.
                return charactersFitting;
            }
        }
        /// <summary>
        /// Left to subclasses, like the other size and rendering details that depend on the
        /// concrete adapter.
        /// </summary>
        public abstract EPoint GetTextSize(string text);
        /// <summary>
        /// Each get and set is a separate native call with no managed caching, so a read returns
        /// whatever the native object holds at that moment.
        /// </summary>
        public virtual EPen Pen
        {
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EDrawAdapter_SetPen__Euresys_Open_eVision_EPenConstRef");
                    // value is passed by ref, which refers to the setter's own parameter, so the
                    // caller's variable cannot be changed through it.
                    var ret = ExternC.Euresys_Open_eVision_EDrawAdapter_SetPen__Euresys_Open_eVision_EPenConstRef((InternalValue), ref value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EDrawAdapter_SetPen__Euresys_Open_eVision_EPenConstRef");
                    EException.CheckThrowFromIntPtr(ret);
                    return;
                }
            }
            // The pen comes back through an out parameter, and the result handle is checked before
            // the value is returned.
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EDrawAdapter_GetPen_Euresys_Open_eVision_EPen_Const");
                    EPen SFReturnValue;
                    var ret = ExternC.Euresys_Open_eVision_EDrawAdapter_GetPen_Euresys_Open_eVision_EPen_Const((InternalValue), out SFReturnValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EDrawAdapter_GetPen_Euresys_Open_eVision_EPen_Const");
                    EException.CheckThrowFromIntPtr(ret);
                    return SFReturnValue;
                }
            }
        }
        /// <summary>
        /// Abstract; how the current pen is applied depends on the concrete adapter.
        /// </summary>
        public abstract void UseCurrentPen();
        /// <summary>
        /// Same per-call native round trip as Pen, with no cached copy.
        /// </summary>
        public virtual EBrush Brush
        {
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EDrawAdapter_SetBrush__Euresys_Open_eVision_EBrushConstRef");
                    // As with Pen, the brush is passed by ref to the setter's own parameter.
                    var ret = ExternC.Euresys_Open_eVision_EDrawAdapter_SetBrush__Euresys_Open_eVision_EBrushConstRef((InternalValue), ref value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EDrawAdapter_SetBrush__Euresys_Open_eVision_EBrushConstRef");
                    EException.CheckThrowFromIntPtr(ret);
                    return;
                }
            }
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EDrawAdapter_GetBrush_Euresys_Open_eVision_EBrush_Const");
                    EBrush SFReturnValue;
                    var ret = ExternC.Euresys_Open_eVision_EDrawAdapter_GetBrush_Euresys_Open_eVision_EBrush_Const((InternalValue), out SFReturnValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EDrawAdapter_GetBrush_Euresys_Open_eVision_EBrush_Const");
                    EException.CheckThrowFromIntPtr(ret);
                    return SFReturnValue;
                }
            }
        }
        /// <summary>
        /// Abstract; how the current brush is applied is left to the subclass.
        /// </summary>
        public abstract void UseCurrentBrush();
        /// <summary>
        /// Unlike Pen and Brush, the font crosses as a wrapped object pointer. The setter therefore
        /// checks for null, and the getter builds a wrapper around the returned pointer.
        /// </summary>
        public virtual EFont Font
        {
            set
            {
                using (new DranelorDeleter())
                {
                    // A null font is rejected with ArgumentException before the receiver pointer
                    // is read.
                    if (System.Object.Equals(value, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
                    }

                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EDrawAdapter_SetFont__Euresys_Open_eVision_EFontConstRef");
                    var ret = ExternC.Euresys_Open_eVision_EDrawAdapter_SetFont__Euresys_Open_eVision_EFontConstRef((InternalValue), (value != null ? value.InternalValue : IntPtr.Zero));
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EDrawAdapter_SetFont__Euresys_Open_eVision_EFontConstRef");
                    EException.CheckThrowFromIntPtr(ret);
                    return;
                }
            }
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EDrawAdapter_GetFont_Euresys_Open_eVision_EFont_Const");
                    IntPtr SFReturnValue;
                    var ret = ExternC.Euresys_Open_eVision_EDrawAdapter_GetFont_Euresys_Open_eVision_EFont_Const((InternalValue), out SFReturnValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EDrawAdapter_GetFont_Euresys_Open_eVision_EFont_Const");
                    EException.CheckThrowFromIntPtr(ret);
                    // The returned pointer is wrapped with manageObject set to true and this
                    // adapter as the parent. Each read can produce a new wrapper object, and a
                    // zero pointer would come back as null if EFont's factory follows the same
                    // rule as GetAsWrappedObject here.
                    return EFont.GetAsWrappedObject(SFReturnValue, true, this);
                }
            }
        }
    }
}
