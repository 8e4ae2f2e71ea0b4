using System;
using System.Linq;
using System.Runtime.InteropServices;
using CsWrapper;

namespace Euresys.Open_eVision
{
    /// <summary>
    /// Class containing methods to:<br />- create or modify a shape.<br />- edit a shape with the mouse.
    /// </summary>
    public abstract class EShape : WrappedClass
    {
        #region Wrapper internals

        /// <summary>
        /// Fields shared with the concrete subclasses; _internalValue stays zero until a subclass
        /// binds a native object.
        /// </summary>
        private protected MemoryPolicy _memoryPolicy;
        private WrappedClass _parent;
        private protected GCHandle _gcHandle;
        private protected ulong _objectId;
        /// <summary>
        /// Read by the finalizer; a concrete subclass must set it to true, or the base finalizer
        /// logs an error.
        /// </summary>
        private protected bool _finalized;
        private protected IntPtr _internalValue = IntPtr.Zero;

        /// <summary>
        /// Parent link for this wrapper. Each assignment keeps the ObjectReferenceCounter balanced:
        /// the old parent loses one reference and the new one gains one. Null is allowed on either
        /// side. Reassigning the same parent removes a reference and adds it back, so its count
        /// ends unchanged.
        /// </summary>
        private protected WrappedClass WrappedObjectParent
        {
            get
            {
                return _parent;
            }
            set
            {
                // The old parent is released before the field is overwritten; after the assignment
                // that reference would be lost and its count would stay raised.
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

        ulong WrappedClass.ObjectId
        {
            get
            {
                return _objectId;
            }
        }

        /// <summary>
        /// Every native call below reads the pointer through this getter, so an unbound object
        /// fails in the managed check before a pointer reaches native code.
        /// </summary>
        internal IntPtr InternalValue
        {
            get
            {
                CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.EShape.");
                return _internalValue;
            }
        }

        /// <summary>
        /// Does no setup; derived classes fill the handle, id and pointer fields.
        /// </summary>
        private protected EShape(InternalConstructor notUsed, bool direct = true)
        {
        }

        /// <summary>
        /// Wraps a native shape pointer in the managed subclass that matches its native concrete
        /// type. A zero pointer gives null without asking the native side. Any type not listed
        /// below throws InvalidOperationException. manageObject and parent are passed through
        /// unchanged to the subclass factory.
        /// </summary>
        internal static EShape GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            if (cApiObject == IntPtr.Zero)
            {
                return null;
            }
            AllClasses concreteType;
            // The concrete type is queried first, so a native failure surfaces as an exception
            // before any wrapper is built.
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EShape_GetConcreteTypeName(cApiObject, out concreteType));
            switch (concreteType)
            {
                case AllClasses.AllClasses_Euresys_Open_eVision_ELine:
                    return ELine.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                case AllClasses.AllClasses_Euresys_Open_eVision_ECircle:
                    return ECircle.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                case AllClasses.AllClasses_Euresys_Open_eVision_EEllipse:
                    return EEllipse.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                case AllClasses.AllClasses_Euresys_Open_eVision_EPolygon:
                    return EPolygon.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                case AllClasses.AllClasses_Euresys_Open_eVision_EWedge:
                    return EWedge.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                case AllClasses.AllClasses_Euresys_Open_eVision_ERectangle:
                    return ERectangle.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                case AllClasses.AllClasses_Euresys_Open_eVision_EPointSet:
                    return EPointSet.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                default:
                    throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EShape");
            }
        }

        /// <summary>
        /// The shape is abstract, so a concrete subclass is expected to set _finalized before this
        /// runs. If it is still false, Check(false) throws on purpose to report the bad state. The
        /// exception is caught and logged because an exception escaping a finalizer would end the
        /// process.
        /// </summary>
        ~EShape()
        {
            if (_finalized)
            {
                return;
            }
            try
            {
                CheckHelpers.Check(false, "Invalid state, abstract classes should already be finalized when their finalizer is called");
                if (_gcHandle.IsAllocated) _gcHandle.Free();
            }
            catch (Exception e)
            {
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EShape finalizer:\n" + e.ToString());
            }
        }

        #endregion
        #region Properties

        /// <summary>
        /// Dynamic edition modes availability.
        /// <br />The availability depends on the concrete shape type.
        /// </summary>
        /// <exception cref="System.Exception">in case of problems</exception>
        public abstract EEditionMode AvailableEditionModes
        {
            get;
        }

        public abstract string Description
        {
            get;
        }

        /// <summary>
        /// Current edition mode.<br />
        /// <br />Default value: EEditionMode_Move
        /// </summary>
        /// <exception cref="System.Exception">in case of problems</exception>
        public EEditionMode EditionMode
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EShape_GetEditionMode_Euresys_Open_eVision_EEditionMode_Const");
                    EEditionMode _result;
                    // The pointer comes from InternalValue, so an unbound shape throws here before
                    // the getter reaches native code.
                    IntPtr _exceptionResult = ExternC.Euresys_Open_eVision_EShape_GetEditionMode_Euresys_Open_eVision_EEditionMode_Const(InternalValue, out _result);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EShape_GetEditionMode_Euresys_Open_eVision_EEditionMode_Const");
                    // The native status is checked only after the end-of-call log line, so the log
                    // shows the call returned even when it reports an error.
                    EException.CheckThrowFromIntPtr(_exceptionResult);
                    return _result;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EShape_SetEditionMode__Euresys_Open_eVision_EEditionMode");
                    // The value is sent unchecked; whether a mode is accepted is decided natively,
                    // and AvailableEditionModes tells which modes the concrete shape supports.
                    IntPtr _exceptionResult = ExternC.Euresys_Open_eVision_EShape_SetEditionMode__Euresys_Open_eVision_EEditionMode(InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EShape_SetEditionMode__Euresys_Open_eVision_EEditionMode");
                    EException.CheckThrowFromIntPtr(_exceptionResult);
                }
            }
        }

        #endregion
        #region Methods

        /// <summary>Loads the parameters of the shape from the specified path with our simple format.</summary>
        /// <param name="path">path of the file.</param>
        /// <exception cref="System.Exception">in case of problems</exception>
        public void Load(string path)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                // A null path is rejected with ArgumentException before any native string is
                // built; an empty string is not checked here and goes to the native side.
                if (object.Equals(path, null)) throw new ArgumentException("Invalid argument 'path', null is not allowed.");
                InternalString path_converted = new InternalString(path);
                // Registering the converted string ties its release to the disposal of the
                // deleter, which also happens when the native call or the check below throws.
                deleter.AddForDeletion(path_converted);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EShape_Load__StringConstRef");
                IntPtr _exceptionResult = ExternC.Euresys_Open_eVision_EShape_Load__StringConstRef(InternalValue, ref path_converted);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EShape_Load__StringConstRef");
                EException.CheckThrowFromIntPtr(_exceptionResult);
            }
        }

        /// <summary>
        /// Loads the parameters of the shape from the serializer.
        /// <br />If serializer is null, this function does nothing.
        /// </summary>
        /// <param name="serializer">Format to be used</param>
        /// <exception cref="System.Exception">in case of problems</exception>
        public void Load(ESerializer serializer)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                IntPtr serializer_converted;
                // A null serializer is sent as a zero pointer rather than rejected; the summary
                // says the call then does nothing.
                if (serializer == null) { serializer_converted = IntPtr.Zero; } else { serializer_converted = serializer.InternalValue; }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EShape_Load__Euresys_Open_eVision_ESerializerPtr");
                IntPtr _exceptionResult = ExternC.Euresys_Open_eVision_EShape_Load__Euresys_Open_eVision_ESerializerPtr(InternalValue, serializer_converted);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EShape_Load__Euresys_Open_eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(_exceptionResult);
            }
        }

        /// <summary>Saves the parameters of the shape to the specified path with our simple format.</summary>
        /// <param name="path">path of the file.</param>
        /// <exception cref="System.Exception">in case of problems</exception>
        public void Save(string path)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                // A null path is rejected with ArgumentException before any native string is
                // built; an empty string is not checked here.
                if (object.Equals(path, null)) throw new ArgumentException("Invalid argument 'path', null is not allowed.");
                InternalString path_converted = new InternalString(path);
                // Registered so the converted string is released when the using block ends, on
                // success or on throw.
                deleter.AddForDeletion(path_converted);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EShape_Save__StringConstRef");
                IntPtr _exceptionResult = ExternC.Euresys_Open_eVision_EShape_Save__StringConstRef(InternalValue, ref path_converted);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EShape_Save__StringConstRef");
                EException.CheckThrowFromIntPtr(_exceptionResult);
            }
        }

        /// <summary>
        /// Saves the parameters of the shape to the serializer.
        /// <br />If serializer is null, this function does nothing.
        /// </summary>
        /// <param name="serializer">Format to be used</param>
        /// <exception cref="System.Exception">in case of problems</exception>
        public void Save(ESerializer serializer)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                IntPtr serializer_converted;
                // A null serializer is sent as a zero pointer rather than rejected; the summary
                // says the call then does nothing.
                if (serializer == null) { serializer_converted = IntPtr.Zero; } else { serializer_converted = serializer.InternalValue; }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EShape_Save__Euresys_Open_eVision_ESerializerPtr");
                IntPtr _exceptionResult = ExternC.Euresys_Open_eVision_EShape_Save__Euresys_Open_eVision_ESerializerPtr(InternalValue, serializer_converted);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EShape_Save__Euresys_Open_eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(_exceptionResult);
            }
        }

        /// <summary>Method draws the shape in the draw adapter's draw surface.
        /// <br />The zoom, the pan, if drawDiagonals is true: the diagonals and the edit handles can be also drawn. The shape can be drawn as the group the shape belongs to in accordance with the DrawMode, selected in the draw object.
        /// <br />
        /// <br />zoomX &gt; 0 and zoomY &gt; 0;
        /// <br />panX &gt;= 0 and &lt; region width;
        /// <br />panY &gt;= 0 and &lt; region height;
        /// <br />If panX and panY contradicts drawAdapter's defined area, an exception will be thrown.
        /// </summary>
        /// <param name="drawAdapter">Reference to the draw adapter.</param>
        /// <param name="zoomX">Zoom factor in X.</param>
        /// <param name="zoomY">Zoom factor in Y.</param>
        /// <param name="panX">Pan factor in X.</param>
        /// <param name="panY">Pan factor in Y.</param>
        /// <param name="drawDiagonals">defines is the diagonal lines and edit rectangles need to be drawn or not.</param>
        /// <exception cref="System.Exception">in case of problems</exception>
        public void Draw(EDrawAdapter drawAdapter, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals)
        {
            using (new DranelorDeleter())
            {
                IntPtr drawAdapter_converted;
                // A null adapter is not rejected here; it reaches native code as a zero pointer,
                // and any error comes back through the status check.
                if (drawAdapter == null) { drawAdapter_converted = IntPtr.Zero; } else { drawAdapter_converted = drawAdapter.InternalValue; }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Boolean_Const");
                // Zoom and pan ranges (zoom above 0, pan inside the region) are not checked in
                // managed code; violations come back as a native error and throw in the check
                // below.
                IntPtr _exceptionResult = ExternC.Euresys_Open_eVision_EShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Boolean_Const(InternalValue, drawAdapter_converted, zoomX, zoomY, panX, panY, drawDiagonals);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Boolean_Const");
                EException.CheckThrowFromIntPtr(_exceptionResult);
            }
        }
        /// <summary>Method draws the shape in the draw adapter's draw surface.
        /// <br />The zoom, the pan, if drawDiagonals is true: the diagonals and the edit handles can be also drawn. The shape can be drawn as the group the shape belongs to in accordance with the DrawMode, selected in the draw object.
        /// <br />
        /// <br />zoomX &gt; 0 and zoomY &gt; 0;
        /// <br />panX &gt;= 0 and &lt; region width;
        /// <br />panY &gt;= 0 and &lt; region height;
        /// <br />If panX and panY contradicts drawAdapter's defined area, an exception will be thrown.
        /// </summary>
        /// <param name="drawAdapter">Reference to the draw adapter.</param>
        /// <param name="zoomX">Zoom factor in X.</param>
        /// <param name="zoomY">Zoom factor in Y.</param>
        /// <param name="panX">Pan factor in X.</param>
        /// <param name="panY">Pan factor in Y.</param>
        /// <exception cref="System.Exception">in case of problems</exception>
        public void Draw(EDrawAdapter drawAdapter, float zoomX, float zoomY, float panX, float panY)
        {
            using (new DranelorDeleter())
            {
                IntPtr drawAdapter_converted;
                if (drawAdapter == null) { drawAdapter_converted = IntPtr.Zero; } else { drawAdapter_converted = drawAdapter.InternalValue; }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
                // Same call without drawDiagonals; the native overload decides whether diagonals
                // and handles are drawn.
                IntPtr _exceptionResult = ExternC.Euresys_Open_eVision_EShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const(InternalValue, drawAdapter_converted, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(_exceptionResult);
            }
        }
        /// <summary>Method draws the shape in the draw adapter's draw surface.
        /// <br />The zoom, the pan, if drawDiagonals is true: the diagonals and the edit handles can be also drawn. The shape can be drawn as the group the shape belongs to in accordance with the DrawMode, selected in the draw object.
        /// <br />
        /// <br />zoomX &gt; 0 and zoomY &gt; 0;
        /// <br />panX &gt;= 0 and &lt; region width;
        /// <br />panY &gt;= 0 and &lt; region height;
        /// <br />If panX and panY contradicts drawAdapter's defined area, an exception will be thrown.
        /// </summary>
        /// <param name="drawAdapter">Reference to the draw adapter.</param>
        /// <param name="zoomX">Zoom factor in X.</param>
        /// <param name="zoomY">Zoom factor in Y.</param>
        /// <param name="panX">Pan factor in X.</param>
        /// <exception cref="System.Exception">in case of problems</exception>
        public void Draw(EDrawAdapter drawAdapter, float zoomX, float zoomY, float panX)
        {
            using (new DranelorDeleter())
            {
                IntPtr drawAdapter_converted;
                if (drawAdapter == null) { drawAdapter_converted = IntPtr.Zero; } else { drawAdapter_converted = drawAdapter.InternalValue; }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
                // Omitted panY is not sent; the native overload decides its value.
                IntPtr _exceptionResult = ExternC.Euresys_Open_eVision_EShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const(InternalValue, drawAdapter_converted, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(_exceptionResult);
            }
        }
        /// <summary>Method draws the shape in the draw adapter's draw surface.
        /// <br />The zoom, the pan, if drawDiagonals is true: the diagonals and the edit handles can be also drawn. The shape can be drawn as the group the shape belongs to in accordance with the DrawMode, selected in the draw object.
        /// <br />
        /// <br />zoomX &gt; 0 and zoomY &gt; 0;
        /// <br />panX &gt;= 0 and &lt; region width;
        /// <br />panY &gt;= 0 and &lt; region height;
        /// <br />If panX and panY contradicts drawAdapter's defined area, an exception will be thrown.
        /// </summary>
        /// <param name="drawAdapter">Reference to the draw adapter.</param>
        /// <param name="zoomX">Zoom factor in X.</param>
        /// <param name="zoomY">Zoom factor in Y.</param>
        /// <exception cref="System.Exception">in case of problems</exception>
        public void Draw(EDrawAdapter drawAdapter, float zoomX, float zoomY)
        {
            using (new DranelorDeleter())
            {
                IntPtr drawAdapter_converted;
                if (drawAdapter == null) { drawAdapter_converted = IntPtr.Zero; } else { drawAdapter_converted = drawAdapter.InternalValue; }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
                // Omitted pan values are not sent; the native overload decides them.
                IntPtr _exceptionResult = ExternC.Euresys_Open_eVision_EShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const(InternalValue, drawAdapter_converted, zoomX, zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(_exceptionResult);
            }
        }
        /// <summary>Method draws the shape in the draw adapter's draw surface.
        /// <br />The zoom, the pan, if drawDiagonals is true: the diagonals and the edit handles can be also drawn. The shape can be drawn as the group the shape belongs to in accordance with the DrawMode, selected in the draw object.
        /// <br />
        /// <br />zoomX &gt; 0 and zoomY &gt; 0;
        /// <br />panX &gt;= 0 and &lt; region width;
        /// <br />panY &gt;= 0 and &lt; region height;
        /// <br />If panX and panY contradicts drawAdapter's defined area, an exception will be thrown.
        /// </summary>
        /// <param name="drawAdapter">Reference to the draw adapter.</param>
        /// <param name="zoomX">Zoom factor in X.</param>
        /// <exception cref="System.Exception">in case of problems</exception>
        public void Draw(EDrawAdapter drawAdapter, float zoomX)
        {
            using (new DranelorDeleter())
            {
                IntPtr drawAdapter_converted;
                if (drawAdapter == null) { drawAdapter_converted = IntPtr.Zero; } else { drawAdapter_converted = drawAdapter.InternalValue; }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
                // Only zoomX is sent; the native overload decides zoomY and the pan.
                IntPtr _exceptionResult = ExternC.Euresys_Open_eVision_EShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const(InternalValue, drawAdapter_converted, zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
                EException.CheckThrowFromIntPtr(_exceptionResult);
            }
        }
        /// <summary>Method draws the shape in the draw adapter's draw surface.
        /// <br />The zoom, the pan, if drawDiagonals is true: the diagonals and the edit handles can be also drawn. The shape can be drawn as the group the shape belongs to in accordance with the DrawMode, selected in the draw object.
        /// <br />
        /// <br />zoomX &gt; 0 and zoomY &gt; 0;
        /// <br />panX &gt;= 0 and &lt; region width;
        /// <br />panY &gt;= 0 and &lt; region height;
        /// <br />If panX and panY contradicts drawAdapter's defined area, an exception will be thrown.
        /// </summary>
        /// <param name="drawAdapter">Reference to the draw adapter.</param>
        /// <exception cref="System.Exception">in case of problems</exception>
        public void Draw(EDrawAdapter drawAdapter)
        {
            using (new DranelorDeleter())
            {
                IntPtr drawAdapter_converted;
                if (drawAdapter == null) { drawAdapter_converted = IntPtr.Zero; } else { drawAdapter_converted = drawAdapter.InternalValue; }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const");
                // No zoom or pan is sent; the native overload decides them.
                IntPtr _exceptionResult = ExternC.Euresys_Open_eVision_EShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const(InternalValue, drawAdapter_converted);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const");
                EException.CheckThrowFromIntPtr(_exceptionResult);
            }
        }
        /// <summary>Method draws the shape in the draw adapter's draw surface. The zoom, the pan, if drawDiagonals is true: the diagonals and the edit handles can be also drawn. The shape can be drawn as the group the shape belongs to in accordance with the DrawMode, selected in the draw object.
        /// <br />If the frame is not null, the drawing will be performed accordingly to the frame. This drawing can be when the frame has no scaling and no angle, or a scaling greater or equal to 1, and/or an angle - Setting an angle on a frame rotates it but does not set the y axis flip.
        /// <br />
        /// <br />zoomX &gt; 0 and zoomY &gt; 0;
        /// <br />panX &gt;= 0 and &lt; region width;
        /// <br />panY &gt;= 0 and &lt; region height;
        /// <br />If panX and panY contradicts drawAdapter's defined area, an exception will be thrown.
        /// <br />
        /// <br />Also, it should be noted that the shape edited is the internal shape, so in case of modification, the original shape will be lost (the original will not be rebuilt).
        /// </summary>
        /// <param name="drawAdapter">Reference to the draw adapter.</param>
        /// <param name="frame">The class that handles the axis of reference to be applied to the shape. If null is used, the original shape will be used.</param>
        /// <param name="zoomX">Zoom factor in X.</param>
        /// <param name="zoomY">Zoom factor in Y.</param>
        /// <param name="panX">Pan factor in X.</param>
        /// <param name="panY">Pan factor in Y.</param>
        /// <param name="drawDiagonals">defines is the diagonal lines and edit rectangles need to be drawn or not.</param>
        /// <exception cref="System.Exception">in case of problems</exception>
        public void Draw(EDrawAdapter drawAdapter, EFrame frame, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals)
        {
            using (new DranelorDeleter())
            {
                IntPtr drawAdapter_converted;
                if (drawAdapter == null) { drawAdapter_converted = IntPtr.Zero; } else { drawAdapter_converted = drawAdapter.InternalValue; }
                // A null frame throws ArgumentException here, before the adapter or frame pointer
                // reaches native code.
                if (object.Equals(frame, null)) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                IntPtr frame_converted;
                if (frame == null) { frame_converted = IntPtr.Zero; } else { frame_converted = frame.InternalValue; }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const");
                // Drawing through the frame edits the internal shape, as the summary says, so an
                // earlier untransformed shape is not rebuilt afterwards.
                IntPtr _exceptionResult = ExternC.Euresys_Open_eVision_EShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const(InternalValue, drawAdapter_converted, frame_converted, zoomX, zoomY, panX, panY, drawDiagonals);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const");
                EException.CheckThrowFromIntPtr(_exceptionResult);
            }
        }
        /// <summary>Method draws the shape in the draw adapter's draw surface. The zoom, the pan, if drawDiagonals is true: the diagonals and the edit handles can be also drawn. The shape can be drawn as the group the shape belongs to in accordance with the DrawMode, selected in the draw object.
        /// <br />If the frame is not null, the drawing will be performed accordingly to the frame. This drawing can be when the frame has no scaling and no angle, or a scaling greater or equal to 1, and/or an angle - Setting an angle on a frame rotates it but does not set the y axis flip.
        /// <br />
        /// <br />zoomX &gt; 0 and zoomY &gt; 0;
        /// <br />panX &gt;= 0 and &lt; region width;
        /// <br />panY &gt;= 0 and &lt; region height;
        /// <br />If panX and panY contradicts drawAdapter's defined area, an exception will be thrown.
        /// <br />
        /// <br />Also, it should be noted that the shape edited is the internal shape, so in case of modification, the original shape will be lost (the original will not be rebuilt).
        /// </summary>
        /// <param name="drawAdapter">Reference to the draw adapter.</param>
        /// <param name="frame">The class that handles the axis of reference to be applied to the shape. If null is used, the original shape will be used.</param>
        /// <param name="zoomX">Zoom factor in X.</param>
        /// <param name="zoomY">Zoom factor in Y.</param>
        /// <param name="panX">Pan factor in X.</param>
        /// <param name="panY">Pan factor in Y.</param>
        /// <exception cref="System.Exception">in case of problems</exception>
        public void Draw(EDrawAdapter drawAdapter, EFrame frame, float zoomX, float zoomY, float panX, float panY)
        {
            using (new DranelorDeleter())
            {
                IntPtr drawAdapter_converted;
                if (drawAdapter == null) { drawAdapter_converted = IntPtr.Zero; } else { drawAdapter_converted = drawAdapter.InternalValue; }
                // A null frame throws ArgumentException before the native call.
                if (object.Equals(frame, null)) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                IntPtr frame_converted;
                if (frame == null) { frame_converted = IntPtr.Zero; } else { frame_converted = frame.InternalValue; }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
                IntPtr _exceptionResult = ExternC.Euresys_Open_eVision_EShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, drawAdapter_converted, frame_converted, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(_exceptionResult);
            }
        }
        /// <summary>Method draws the shape in the draw adapter's draw surface. The zoom, the pan, if drawDiagonals is true: the diagonals and the edit handles can be also drawn. The shape can be drawn as the group the shape belongs to in accordance with the DrawMode, selected in the draw object.
        /// <br />If the frame is not null, the drawing will be performed accordingly to the frame. This drawing can be when the frame has no scaling and no angle, or a scaling greater or equal to 1, and/or an angle - Setting an angle on a frame rotates it but does not set the y axis flip.
        /// <br />
        /// <br />zoomX &gt; 0 and zoomY &gt; 0;
        /// <br />panX &gt;= 0 and &lt; region width;
        /// <br />panY &gt;= 0 and &lt; region height;
        /// <br />If panX and panY contradicts drawAdapter's defined area, an exception will be thrown.
        /// <br />
        /// <br />Also, it should be noted that the shape edited is the internal shape, so in case of modification, the original shape will be lost (the original will not be rebuilt).
        /// </summary>
        /// <param name="drawAdapter">Reference to the draw adapter.</param>
        /// <param name="frame">The class that handles the axis of reference to be applied to the shape. If null is used, the original shape will be used.</param>
        /// <param name="zoomX">Zoom factor in X.</param>
        /// <param name="zoomY">Zoom factor in Y.</param>
        /// <param name="panX">Pan factor in X.</param>
        /// <exception cref="System.Exception">in case of problems</exception>
        public void Draw(EDrawAdapter drawAdapter, EFrame frame, float zoomX, float zoomY, float panX)
        {
            using (new DranelorDeleter())
            {
                IntPtr drawAdapter_converted;
                if (drawAdapter == null) { drawAdapter_converted = IntPtr.Zero; } else { drawAdapter_converted = drawAdapter.InternalValue; }
                // A null frame throws ArgumentException before the native call.
                if (object.Equals(frame, null)) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                IntPtr frame_converted;
                if (frame == null) { frame_converted = IntPtr.Zero; } else { frame_converted = frame.InternalValue; }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
                IntPtr _exceptionResult = ExternC.Euresys_Open_eVision_EShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const(InternalValue, drawAdapter_converted, frame_converted, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(_exceptionResult);
            }
        }
        /// <summary>Method draws the shape in the draw adapter's draw surface. The zoom, the pan, if drawDiagonals is true: the diagonals and the edit handles can be also drawn. The shape can be drawn as the group the shape belongs to in accordance with the DrawMode, selected in the draw object.
        /// <br />If the frame is not null, the drawing will be performed accordingly to the frame. This drawing can be when the frame has no scaling and no angle, or a scaling greater or equal to 1, and/or an angle - Setting an angle on a frame rotates it but does not set the y axis flip.
        /// <br />
        /// <br />zoomX &gt; 0 and zoomY &gt; 0;
        /// <br />panX &gt;= 0 and &lt; region width;
        /// <br />panY &gt;= 0 and &lt; region height;
        /// <br />If panX and panY contradicts drawAdapter's defined area, an exception will be thrown.
        /// <br />
        /// <br />Also, it should be noted that the shape edited is the internal shape, so in case of modification, the original shape will be lost (the original will not be rebuilt).
        /// </summary>
        /// <param name="drawAdapter">Reference to the draw adapter.</param>
        /// <param name="frame">The class that handles the axis of reference to be applied to the shape. If null is used, the original shape will be used.</param>
        /// <param name="zoomX">Zoom factor in X.</param>
        /// <param name="zoomY">Zoom factor in Y.</param>
        /// <exception cref="System.Exception">in case of problems</exception>
        public void Draw(EDrawAdapter drawAdapter, EFrame frame, float zoomX, float zoomY)
        {
            using (new DranelorDeleter())
            {
                IntPtr drawAdapter_converted;
                if (drawAdapter == null) { drawAdapter_converted = IntPtr.Zero; } else { drawAdapter_converted = drawAdapter.InternalValue; }
                // A null frame throws ArgumentException before the native call.
                if (object.Equals(frame, null)) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                IntPtr frame_converted;
                if (frame == null) { frame_converted = IntPtr.Zero; } else { frame_converted = frame.InternalValue; }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
                IntPtr _exceptionResult = ExternC.Euresys_Open_eVision_EShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const(InternalValue, drawAdapter_converted, frame_converted, zoomX, zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(_exceptionResult);
            }
        }
        /// <summary>Method draws the shape in the draw adapter's draw surface. The zoom, the pan, if drawDiagonals is true: the diagonals and the edit handles can be also drawn. The shape can be drawn as the group the shape belongs to in accordance with the DrawMode, selected in the draw object.
        /// <br />If the frame is not null, the drawing will be performed accordingly to the frame. This drawing can be when the frame has no scaling and no angle, or a scaling greater or equal to 1, and/or an angle - Setting an angle on a frame rotates it but does not set the y axis flip.
        /// <br />
        /// <br />zoomX &gt; 0 and zoomY &gt; 0;
        /// <br />panX &gt;= 0 and &lt; region width;
        /// <br />panY &gt;= 0 and &lt; region height;
        /// <br />If panX and panY contradicts drawAdapter's defined area, an exception will be thrown.
        /// <br />
        /// <br />Also, it should be noted that the shape edited is the internal shape, so in case of modification, the original shape will be lost (the original will not be rebuilt).
        /// </summary>
        /// <param name="drawAdapter">Reference to the draw adapter.</param>
        /// <param name="frame">The class that handles the axis of reference to be applied to the shape. If null is used, the original shape will be used.</param>
        /// <param name="zoomX">Zoom factor in X.</param>
        /// <exception cref="System.Exception">in case of problems</exception>
        public void Draw(EDrawAdapter drawAdapter, EFrame frame, float zoomX)
        {
            using (new DranelorDeleter())
            {
                IntPtr drawAdapter_converted;
                if (drawAdapter == null) { drawAdapter_converted = IntPtr.Zero; } else { drawAdapter_converted = drawAdapter.InternalValue; }
                // A null frame throws ArgumentException before the native call.
                if (object.Equals(frame, null)) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                IntPtr frame_converted;
                if (frame == null) { frame_converted = IntPtr.Zero; } else { frame_converted = frame.InternalValue; }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
                IntPtr _exceptionResult = ExternC.Euresys_Open_eVision_EShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const(InternalValue, drawAdapter_converted, frame_converted, zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
                EException.CheckThrowFromIntPtr(_exceptionResult);
            }
        }
        /// <summary>Method draws the shape in the draw adapter's draw surface. The zoom, the pan, if drawDiagonals is true: the diagonals and the edit handles can be also drawn. The shape can be drawn as the group the shape belongs to in accordance with the DrawMode, selected in the draw object.
        /// <br />If the frame is not null, the drawing will be performed accordingly to the frame. This drawing can be when the frame has no scaling and no angle, or a scaling greater or equal to 1, and/or an angle - Setting an angle on a frame rotates it but does not set the y axis flip.
        /// <br />
        /// <br />zoomX &gt; 0 and zoomY &gt; 0;
        /// <br />panX &gt;= 0 and &lt; region width;
        /// <br />panY &gt;= 0 and &lt; region height;
        /// <br />If panX and panY contradicts drawAdapter's defined area, an exception will be thrown.
        /// <br />
        /// <br />Also, it should be noted that the shape edited is the internal shape, so in case of modification, the original shape will be lost (the original will not be rebuilt).
        /// </summary>
        /// <param name="drawAdapter">Reference to the draw adapter.</param>
        /// <param name="frame">The class that handles the axis of reference to be applied to the shape. If null is used, the original shape will be used.</param>
        /// <exception cref="System.Exception">in case of problems</exception>
        public void Draw(EDrawAdapter drawAdapter, EFrame frame)
        {
            using (new DranelorDeleter())
            {
                IntPtr drawAdapter_converted;
                if (drawAdapter == null) { drawAdapter_converted = IntPtr.Zero; } else { drawAdapter_converted = drawAdapter.InternalValue; }
                // A null frame throws ArgumentException before the native call.
                if (object.Equals(frame, null)) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                IntPtr frame_converted;
                if (frame == null) { frame_converted = IntPtr.Zero; } else { frame_converted = frame.InternalValue; }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const");
                IntPtr _exceptionResult = ExternC.Euresys_Open_eVision_EShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const(InternalValue, drawAdapter_converted, frame_converted);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const");
                EException.CheckThrowFromIntPtr(_exceptionResult);
            }
        }

        /// <summary>Method gives the edition mode at pixel location according to the zoom and pan.
        /// <br />If the mouse hit does not intersect the shape, this function will return "EditionMode_None".
        /// <br />zoomX and zoomY have to be &gt; 0
        /// <br />Thrown exception if panX or panY contradicts the defined area.
        /// </summary>
        /// <param name="x">x-coordinate of the mouse cursor.</param>
        /// <param name="y">y-coordinate of the mouse cursor.</param>
        /// <param name="zoomX">Zoom factor in X.</param>
        /// <param name="zoomY">Zoom factor in Y.</param>
        /// <param name="panX">Pan factor in X.</param>
        /// <param name="panY">Pan factor in Y.</param>
        /// <returns>mouse hit position (over construction handle, inside..)</returns>
        /// <exception cref="System.Exception">in case of problems</exception>
        public EEditionMode HitTest(int x, int y, float zoomX, float zoomY, float panX, float panY)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EShape_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32");
                EEditionMode _result;
                // x and y are pixel positions on the display surface; zoom and pan map them back
                // to shape coordinates natively. A point outside the shape gives the None mode,
                // not an exception.
                IntPtr _exceptionResult = ExternC.Euresys_Open_eVision_EShape_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32(InternalValue, out _result, x, y, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EShape_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32");
                // _result is returned only after the status check, so a native failure throws
                // instead of returning an unset mode.
                EException.CheckThrowFromIntPtr(_exceptionResult);
                return _result;
            }
        }
        /// <summary>Method gives the edition mode at pixel location according to the zoom and pan.
        /// <br />If the mouse hit does not intersect the shape, this function will return "EditionMode_None".
        /// <br />zoomX and zoomY have to be &gt; 0
        /// <br />Thrown exception if panX or panY contradicts the defined area.
        /// </summary>
        /// <param name="x">x-coordinate of the mouse cursor.</param>
        /// <param name="y">y-coordinate of the mouse cursor.</param>
        /// <param name="zoomX">Zoom factor in X.</param>
        /// <param name="zoomY">Zoom factor in Y.</param>
        /// <param name="panX">Pan factor in X.</param>
        /// <returns>mouse hit position (over construction handle, inside..)</returns>
        /// <exception cref="System.Exception">in case of problems</exception>
        public EEditionMode HitTest(int x, int y, float zoomX, float zoomY, float panX)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EShape_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32");
                EEditionMode _result;
                // Omitted panY is not sent; the native overload decides its value.
                IntPtr _exceptionResult = ExternC.Euresys_Open_eVision_EShape_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32(InternalValue, out _result, x, y, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EShape_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(_exceptionResult);
                return _result;
            }
        }
        /// <summary>Method gives the edition mode at pixel location according to the zoom and pan.
        /// <br />If the mouse hit does not intersect the shape, this function will return "EditionMode_None".
        /// <br />zoomX and zoomY have to be &gt; 0
        /// <br />Thrown exception if panX or panY contradicts the defined area.
        /// </summary>
        /// <param name="x">x-coordinate of the mouse cursor.</param>
        /// <param name="y">y-coordinate of the mouse cursor.</param>
        /// <param name="zoomX">Zoom factor in X.</param>
        /// <param name="zoomY">Zoom factor in Y.</param>
        /// <returns>mouse hit position (over construction handle, inside..)</returns>
        /// <exception cref="System.Exception">in case of problems</exception>
        public EEditionMode HitTest(int x, int y, float zoomX, float zoomY)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EShape_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32");
                EEditionMode _result;
                // Omitted pan values are not sent; the native overload decides them.
                IntPtr _exceptionResult = ExternC.Euresys_Open_eVision_EShape_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32(InternalValue, out _result, x, y, zoomX, zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EShape_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32");
                EException.CheckThrowFromIntPtr(_exceptionResult);
                return _result;
            }
        }
        /// <summary>Method gives the edition mode at pixel location according to the zoom and pan.
        /// <br />If the mouse hit does not intersect the shape, this function will return "EditionMode_None".
        /// <br />zoomX and zoomY have to be &gt; 0
        /// <br />Thrown exception if panX or panY contradicts the defined area.
        /// </summary>
        /// <param name="x">x-coordinate of the mouse cursor.</param>
        /// <param name="y">y-coordinate of the mouse cursor.</param>
        /// <param name="zoomX">Zoom factor in X.</param>
        /// <returns>mouse hit position (over construction handle, inside..)</returns>
        /// <exception cref="System.Exception">in case of problems</exception>
        public EEditionMode HitTest(int x, int y, float zoomX)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EShape_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32");
                EEditionMode _result;
                // Only zoomX is sent; the native overload decides zoomY and the pan.
                IntPtr _exceptionResult = ExternC.Euresys_Open_eVision_EShape_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32(InternalValue, out _result, x, y, zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EShape_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32");
                EException.CheckThrowFromIntPtr(_exceptionResult);
                return _result;
            }
        }
        /// <summary>Method gives the edition mode at pixel location according to the zoom and pan.
        /// <br />If the mouse hit does not intersect the shape, this function will return "EditionMode_None".
        /// <br />If the frame defined is not null, the framed shape will be the shape used. This framed shape can be when the frame has no scaling and no angle, or a scaling greater or equal to 1, and/or an angle - Setting an angle on a frame rotates it but does not set the y axis flip.
        /// <br />
        /// <br />zoomX and zoomY have to be &gt; 0
        /// <br />Thrown exception if panX or panY contradicts the defined area.
        /// </summary>
        /// <param name="x">x-coordinate of the mouse cursor.</param>
        /// <param name="y">y-coordinate of the mouse cursor.</param>
        /// <param name="frame">The class that handles the axis of reference to be applied to the shape. If null is used, the original shape will be used.</param>
        /// <param name="zoomX">Zoom factor in X.</param>
        /// <param name="zoomY">Zoom factor in Y.</param>
        /// <param name="panX">Pan factor in X.</param>
        /// <param name="panY">Pan factor in Y.</param>
        /// <returns>mouse hit position (over construction handle, inside..)</returns>
        /// <exception cref="System.Exception">in case of problems</exception>
        public EEditionMode HitTest(int x, int y, EFrame frame, float zoomX, float zoomY, float panX, float panY)
        {
            using (new DranelorDeleter())
            {
                // A null frame throws ArgumentException before the native call, so the hit test
                // always runs against the framed shape here.
                if (object.Equals(frame, null)) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                IntPtr frame_converted;
                if (frame == null) { frame_converted = IntPtr.Zero; } else { frame_converted = frame.InternalValue; }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EShape_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32");
                EEditionMode _result;
                IntPtr _exceptionResult = ExternC.Euresys_Open_eVision_EShape_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32(InternalValue, out _result, x, y, frame_converted, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EShape_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(_exceptionResult);
                return _result;
            }
        }
        /// <summary>Method gives the edition mode at pixel location according to the zoom and pan.
        /// <br />If the mouse hit does not intersect the shape, this function will return "EditionMode_None".
        /// <br />If the frame defined is not null, the framed shape will be the shape used. This framed shape can be when the frame has no scaling and no angle, or a scaling greater or equal to 1, and/or an angle - Setting an angle on a frame rotates it but does not set the y axis flip.
        /// <br />
        /// <br />zoomX and zoomY have to be &gt; 0
        /// <br />Thrown exception if panX or panY contradicts the defined area.
        /// </summary>
        /// <param name="x">x-coordinate of the mouse cursor.</param>
        /// <param name="y">y-coordinate of the mouse cursor.</param>
        /// <param name="frame">The class that handles the axis of reference to be applied to the shape. If null is used, the original shape will be used.</param>
        /// <param name="zoomX">Zoom factor in X.</param>
        /// <param name="zoomY">Zoom factor in Y.</param>
        /// <param name="panX">Pan factor in X.</param>
        /// <returns>mouse hit position (over construction handle, inside..)</returns>
        /// <exception cref="System.Exception">in case of problems</exception>
        public EEditionMode HitTest(int x, int y, EFrame frame, float zoomX, float zoomY, float panX)
        {
            using (new DranelorDeleter())
            {
                // A null frame throws ArgumentException before the native call.
                if (object.Equals(frame, null)) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                IntPtr frame_converted;
                if (frame == null) { frame_converted = IntPtr.Zero; } else { frame_converted = frame.InternalValue; }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EShape_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32");
                EEditionMode _result;
                IntPtr _exceptionResult = ExternC.Euresys_Open_eVision_EShape_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32(InternalValue, out _result, x, y, frame_converted, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EShape_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(_exceptionResult);
                return _result;
            }
        }
        /// <summary>Method gives the edition mode at pixel location according to the zoom and pan.
        /// <br />If the mouse hit does not intersect the shape, this function will return "EditionMode_None".
        /// <br />If the frame defined is not null, the framed shape will be the shape used. This framed shape can be when the frame has no scaling and no angle, or a scaling greater or equal to 1, and/or an angle - Setting an angle on a frame rotates it but does not set the y axis flip.
        /// <br />
        /// <br />zoomX and zoomY have to be &gt; 0
        /// <br />Thrown exception if panX or panY contradicts the defined area.
        /// </summary>
        /// <param name="x">x-coordinate of the mouse cursor.</param>
        /// <param name="y">y-coordinate of the mouse cursor.</param>
        /// <param name="frame">The class that handles the axis of reference to be applied to the shape. If null is used, the original shape will be used.</param>
        /// <param name="zoomX">Zoom factor in X.</param>
        /// <param name="zoomY">Zoom factor in Y.</param>
        /// <returns>mouse hit position (over construction handle, inside..)</returns>
        /// <exception cref="System.Exception">in case of problems</exception>
        public EEditionMode HitTest(int x, int y, EFrame frame, float zoomX, float zoomY)
        {
            using (new DranelorDeleter())
            {
                // A null frame throws ArgumentException before the native call.
                if (object.Equals(frame, null)) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                IntPtr frame_converted;
                if (frame == null) { frame_converted = IntPtr.Zero; } else { frame_converted = frame.InternalValue; }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EShape_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32");
                EEditionMode _result;
                IntPtr _exceptionResult = ExternC.Euresys_Open_eVision_EShape_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32(InternalValue, out _result, x, y, frame_converted, zoomX, zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EShape_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32");
                EException.CheckThrowFromIntPtr(_exceptionResult);
                return _result;
            }
        }
        /// <summary>Method gives the edition mode at pixel location according to the zoom and pan.
        /// <br />If the mouse hit does not intersect the shape, this function will return "EditionMode_None".
        /// <br />If the frame defined is not null, the framed shape will be the shape used. This framed shape can be when the frame has no scaling and no angle, or a scaling greater or equal to 1, and/or an angle - Setting an angle on a frame rotates it but does not set the y axis flip.
        /// <br />
        /// <br />zoomX and zoomY have to be &gt; 0
        /// <br />Thrown exception if panX or panY contradicts the defined area.
        /// </summary>
        /// <param name="x">x-coordinate of the mouse cursor.</param>
        /// <param name="y">y-coordinate of the mouse cursor.</param>
        /// <param name="frame">The class that handles the axis of reference to be applied to the shape. If null is used, the original shape will be used.</param>
        /// <param name="zoomX">Zoom factor in X.</param>
        /// <returns>mouse hit position (over construction handle, inside..)</returns>
        /// <exception cref="System.Exception">in case of problems</exception>
        public EEditionMode HitTest(int x, int y, EFrame frame, float zoomX)
        {
            using (new DranelorDeleter())
            {
                // A null frame throws ArgumentException before the native call.
                if (object.Equals(frame, null)) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                IntPtr frame_converted;
                if (frame == null) { frame_converted = IntPtr.Zero; } else { frame_converted = frame.InternalValue; }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EShape_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32");
                EEditionMode _result;
                IntPtr _exceptionResult = ExternC.Euresys_Open_eVision_EShape_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32(InternalValue, out _result, x, y, frame_converted, zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EShape_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32");
                EException.CheckThrowFromIntPtr(_exceptionResult);
                return _result;
            }
        }

        /// <summary>Method performs a drag operation from the pixel location according to the zoom and pan.
        /// <br />zoomX and zoomY have to be &gt; 0.
        /// <br />Thrown exception if panX or panY contradicts the defined area.
        /// </summary>
        /// <param name="x">x-coordinate of the mouse cursor.</param>
        /// <param name="y">y-coordinate of the mouse cursor.</param>
        /// <param name="zoomX">Zoom factor in X.</param>
        /// <param name="zoomY">Zoom factor in Y.</param>
        /// <param name="panX">Pan factor in X.</param>
        /// <param name="panY">Pan factor in Y.</param>
        /// <exception cref="System.Exception">in case of problems</exception>
        public void Drag(int x, int y, float zoomX, float zoomY, float panX, float panY)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EShape_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32");
                // Changes the shape according to the current EditionMode. Calling HitTest at the
                // press point and assigning its result to EditionMode selects which handle the
                // drag moves.
                IntPtr _exceptionResult = ExternC.Euresys_Open_eVision_EShape_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32(InternalValue, x, y, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EShape_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(_exceptionResult);
            }
        }
        /// <summary>Method performs a drag operation from the pixel location according to the zoom and pan.
        /// <br />zoomX and zoomY have to be &gt; 0.
        /// <br />Thrown exception if panX or panY contradicts the defined area.
        /// </summary>
        /// <param name="x">x-coordinate of the mouse cursor.</param>
        /// <param name="y">y-coordinate of the mouse cursor.</param>
        /// <param name="zoomX">Zoom factor in X.</param>
        /// <param name="zoomY">Zoom factor in Y.</param>
        /// <param name="panX">Pan factor in X.</param>
        /// <exception cref="System.Exception">in case of problems</exception>
        public void Drag(int x, int y, float zoomX, float zoomY, float panX)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EShape_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32");
                // Omitted panY is not sent; the native overload decides its value.
                IntPtr _exceptionResult = ExternC.Euresys_Open_eVision_EShape_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32(InternalValue, x, y, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EShape_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(_exceptionResult);
            }
        }
        /// <summary>Method performs a drag operation from the pixel location according to the zoom and pan.
        /// <br />zoomX and zoomY have to be &gt; 0.
        /// <br />Thrown exception if panX or panY contradicts the defined area.
        /// </summary>
        /// <param name="x">x-coordinate of the mouse cursor.</param>
        /// <param name="y">y-coordinate of the mouse cursor.</param>
        /// <param name="zoomX">Zoom factor in X.</param>
        /// <param name="zoomY">Zoom factor in Y.</param>
        /// <exception cref="System.Exception">in case of problems</exception>
        public void Drag(int x, int y, float zoomX, float zoomY)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EShape_Drag__NewInteger32_NewInteger32_Float32_Float32");
                // Omitted pan values are not sent; the native overload decides them.
                IntPtr _exceptionResult = ExternC.Euresys_Open_eVision_EShape_Drag__NewInteger32_NewInteger32_Float32_Float32(InternalValue, x, y, zoomX, zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EShape_Drag__NewInteger32_NewInteger32_Float32_Float32");
                EException.CheckThrowFromIntPtr(_exceptionResult);
            }
        }
        /// <summary>Method performs a drag operation from the pixel location according to the zoom and pan.
        /// <br />zoomX and zoomY have to be &gt; 0.
        /// <br />Thrown exception if panX or panY contradicts the defined area.
        /// </summary>
        /// <param name="x">x-coordinate of the mouse cursor.</param>
        /// <param name="y">y-coordinate of the mouse cursor.</param>
        /// <param name="zoomX">Zoom factor in X.</param>
        /// <exception cref="System.Exception">in case of problems</exception>
        public void Drag(int x, int y, float zoomX)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EShape_Drag__NewInteger32_NewInteger32_Float32");
                // Only zoomX is sent; the native overload decides zoomY and the pan.
                IntPtr _exceptionResult = ExternC.Euresys_Open_eVision_EShape_Drag__NewInteger32_NewInteger32_Float32(InternalValue, x, y, zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EShape_Drag__NewInteger32_NewInteger32_Float32");
                EException.CheckThrowFromIntPtr(_exceptionResult);
            }
        }
        /// <summary>Method performs a drag operation from the pixel location according to the zoom and pan.
        /// <br />zoomX and zoomY have to be &gt; 0.
        /// <br />Thrown exception if panX or panY contradicts the defined area.
        /// </summary>
        /// <param name="x">x-coordinate of the mouse cursor.</param>
        /// <param name="y">y-coordinate of the mouse cursor.</param>
        /// <exception cref="System.Exception">in case of problems</exception>
        public void Drag(int x, int y)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EShape_Drag__NewInteger32_NewInteger32");
                // No zoom or pan is sent, so x and y are mapped with whatever values the native
                // overload uses.
                IntPtr _exceptionResult = ExternC.Euresys_Open_eVision_EShape_Drag__NewInteger32_NewInteger32(InternalValue, x, y);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EShape_Drag__NewInteger32_NewInteger32");
                EException.CheckThrowFromIntPtr(_exceptionResult);
            }
        }
        /// <summary>Method performs a drag operation from the pixel location according to the zoom and pan.
        /// <br />If the frame defined is not null, the framed shape will be modified using the drag function and then the result will be bring back to the frame.
        /// <br />This framed shape can be when the frame has no scaling and no angle, or a scaling greater or equal to 1, and/or an angle - Setting an angle on a frame rotates it but does not set the y axis flip.
        /// <br />
        /// <br />zoomX and zoomY have to be &gt; 0
        /// <br />Thrown exception if panX or panY contradicts the defined area.
        /// </summary>
        /// <param name="x">x-coordinate of the mouse cursor.</param>
        /// <param name="y">y-coordinate of the mouse cursor.</param>
        /// <param name="frame">The class that handles the axis of reference to be applied to the shape. If null is used, the original shape will be used.</param>
        /// <param name="zoomX">Zoom factor in X.</param>
        /// <param name="zoomY">Zoom factor in Y.</param>
        /// <param name="panX">Pan factor in X.</param>
        /// <param name="panY">Pan factor in Y.</param>
        /// <exception cref="System.Exception">in case of problems</exception>
        public void Drag(int x, int y, EFrame frame, float zoomX, float zoomY, float panX, float panY)
        {
            using (new DranelorDeleter())
            {
                // A null frame throws ArgumentException before the native call.
                if (object.Equals(frame, null)) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                IntPtr frame_converted;
                if (frame == null) { frame_converted = IntPtr.Zero; } else { frame_converted = frame.InternalValue; }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EShape_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32");
                // The framed shape is dragged and the result is mapped back through the frame into
                // the stored shape.
                IntPtr _exceptionResult = ExternC.Euresys_Open_eVision_EShape_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32(InternalValue, x, y, frame_converted, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EShape_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(_exceptionResult);
            }
        }
        /// <summary>Method performs a drag operation from the pixel location according to the zoom and pan.
        /// <br />If the frame defined is not null, the framed shape will be modified using the drag function and then the result will be bring back to the frame.
        /// <br />This framed shape can be when the frame has no scaling and no angle, or a scaling greater or equal to 1, and/or an angle - Setting an angle on a frame rotates it but does not set the y axis flip.
        /// <br />
        /// <br />zoomX and zoomY have to be &gt; 0
        /// <br />Thrown exception if panX or panY contradicts the defined area.
        /// </summary>
        /// <param name="x">x-coordinate of the mouse cursor.</param>
        /// <param name="y">y-coordinate of the mouse cursor.</param>
        /// <param name="frame">The class that handles the axis of reference to be applied to the shape. If null is used, the original shape will be used.</param>
        /// <param name="zoomX">Zoom factor in X.</param>
        /// <param name="zoomY">Zoom factor in Y.</param>
        /// <param name="panX">Pan factor in X.</param>
        /// <exception cref="System.Exception">in case of problems</exception>
        public void Drag(int x, int y, EFrame frame, float zoomX, float zoomY, float panX)
        {
            using (new DranelorDeleter())
            {
                // A null frame throws ArgumentException before the native call.
                if (object.Equals(frame, null)) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                IntPtr frame_converted;
                if (frame == null) { frame_converted = IntPtr.Zero; } else { frame_converted = frame.InternalValue; }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EShape_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32");
                IntPtr _exceptionResult = ExternC.Euresys_Open_eVision_EShape_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32(InternalValue, x, y, frame_converted, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EShape_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(_exceptionResult);
            }
        }
        /// <summary>Method performs a drag operation from the pixel location according to the zoom and pan.
        /// <br />If the frame defined is not null, the framed shape will be modified using the drag function and then the result will be bring back to the frame.
        /// <br />This framed shape can be when the frame has no scaling and no angle, or a scaling greater or equal to 1, and/or an angle - Setting an angle on a frame rotates it but does not set the y axis flip.
        /// <br />
        /// <br />zoomX and zoomY have to be &gt; 0
        /// <br />Thrown exception if panX or panY contradicts the defined area.
        /// </summary>
        /// <param name="x">x-coordinate of the mouse cursor.</param>
        /// <param name="y">y-coordinate of the mouse cursor.</param>
        /// <param name="frame">The class that handles the axis of reference to be applied to the shape. If null is used, the original shape will be used.</param>
        /// <param name="zoomX">Zoom factor in X.</param>
        /// <param name="zoomY">Zoom factor in Y.</param>
        /// <exception cref="System.Exception">in case of problems</exception>
        public void Drag(int x, int y, EFrame frame, float zoomX, float zoomY)
        {
            using (new DranelorDeleter())
            {
                // A null frame throws ArgumentException before the native call.
                if (object.Equals(frame, null)) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                IntPtr frame_converted;
                if (frame == null) { frame_converted = IntPtr.Zero; } else { frame_converted = frame.InternalValue; }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EShape_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32");
                IntPtr _exceptionResult = ExternC.Euresys_Open_eVision_EShape_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32(InternalValue, x, y, frame_converted, zoomX, zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EShape_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32");
                EException.CheckThrowFromIntPtr(_exceptionResult);
            }
        }
        /// <summary>Method performs a drag operation from the pixel location according to the zoom and pan.
        /// <br />If the frame defined is not null, the framed shape will be modified using the drag function and then the result will be bring back to the frame.
        /// <br />This framed shape can be when the frame has no scaling and no angle, or a scaling greater or equal to 1, and/or an angle - Setting an angle on a frame rotates it but does not set the y axis flip.
        /// <br />
        /// <br />zoomX and zoomY have to be &gt; 0
        /// <br />Thrown exception if panX or panY contradicts the defined area.
        /// </summary>
        /// <param name="x">x-coordinate of the mouse cursor.</param>
        /// <param name="y">y-coordinate of the mouse cursor.</param>
        /// <param name="frame">The class that handles the axis of reference to be applied to the shape. If null is used, the original shape will be used.</param>
        /// <param name="zoomX">Zoom factor in X.</param>
        /// <exception cref="System.Exception">in case of problems</exception>
        public void Drag(int x, int y, EFrame frame, float zoomX)
        {
            using (new DranelorDeleter())
            {
                // A null frame throws ArgumentException before the native call.
                if (object.Equals(frame, null)) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                IntPtr frame_converted;
                if (frame == null) { frame_converted = IntPtr.Zero; } else { frame_converted = frame.InternalValue; }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EShape_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32");
                IntPtr _exceptionResult = ExternC.Euresys_Open_eVision_EShape_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32(InternalValue, x, y, frame_converted, zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EShape_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32");
                EException.CheckThrowFromIntPtr(_exceptionResult);
            }
        }
        /// <summary>Method performs a drag operation from the pixel location according to the zoom and pan.
        /// <br />If the frame defined is not null, the framed shape will be modified using the drag function and then the result will be bring back to the frame.
        /// <br />This framed shape can be when the frame has no scaling and no angle, or a scaling greater or equal to 1, and/or an angle - Setting an angle on a frame rotates it but does not set the y axis flip.
        /// <br />
        /// <br />zoomX and zoomY have to be &gt; 0
        /// <br />Thrown exception if panX or panY contradicts the defined area.
        /// </summary>
        /// <param name="x">x-coordinate of the mouse cursor.</param>
        /// <param name="y">y-coordinate of the mouse cursor.</param>
        /// <param name="frame">The class that handles the axis of reference to be applied to the shape. If null is used, the original shape will be used.</param>
        /// <exception cref="System.Exception">in case of problems</exception>
        public void Drag(int x, int y, EFrame frame)
        {
            using (new DranelorDeleter())
            {
                // A null frame throws ArgumentException before the native call.
                if (object.Equals(frame, null)) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                IntPtr frame_converted;
                if (frame == null) { frame_converted = IntPtr.Zero; } else { frame_converted = frame.InternalValue; }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EShape_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef");
                IntPtr _exceptionResult = ExternC.Euresys_Open_eVision_EShape_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef(InternalValue, x, y, frame_converted);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EShape_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef");
                EException.CheckThrowFromIntPtr(_exceptionResult);
            }
        }

        /// <summary>Method converts the actual shape to another one using the reference axes frame description.
        /// <br />The geometry may differ from the original one.
        /// <br />If useAngle is true, then the angle orientation of the frame will be used to compute new geometry.
        /// <br />The frame scaling is always used.
        /// <br />The resulting shape is in "pixel frame".
        /// </summary>
        /// <param name="useAngle">The angle orientation of the frame</param>
        /// <param name="frameScaling">the scaling of the frame</param>
        /// <returns>The resulting shape</returns>
        /// <exception cref="System.Exception">in case of problems</exception>
        public EFrame ToFrame(bool useAngle, EFrameScaling frameScaling)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EShape_ToFrame_Euresys_Open_eVision_EFrame_Boolean_Euresys_Open_eVision_EFrameScaling_Const");
                IntPtr _result;
                // The frame scaling is always applied; useAngle only controls whether the frame
                // angle also shapes the new geometry.
                IntPtr _exceptionResult = ExternC.Euresys_Open_eVision_EShape_ToFrame_Euresys_Open_eVision_EFrame_Boolean_Euresys_Open_eVision_EFrameScaling_Const(InternalValue, out _result, useAngle, frameScaling);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EShape_ToFrame_Euresys_Open_eVision_EFrame_Boolean_Euresys_Open_eVision_EFrameScaling_Const");
                EException.CheckThrowFromIntPtr(_exceptionResult);
                // The native result is wrapped with manageObject set to true and this shape as
                // parent. A zero result pointer comes back as null.
                return (EFrame)EFrame.GetAsWrappedObject(_result, true, this);
            }
        }
        /// <summary>Method converts the actual shape to another one using the reference axes frame description.
        /// <br />The geometry may differ from the original one.
        /// <br />If useAngle is true, then the angle orientation of the frame will be used to compute new geometry.
        /// <br />The frame scaling is always used.
        /// <br />The resulting shape is in "pixel frame".
        /// </summary>
        /// <param name="useAngle">The angle orientation of the frame</param>
        /// <param name="frameScaling">the scaling of the frame</param>
        /// <param name="shapeFrame">Frame of shapeFrame.*</param>
        /// <returns>The resulting shape</returns>
        /// <exception cref="System.Exception">in case of problems</exception>
        public EFrame ToFrame(bool useAngle, EFrameScaling frameScaling, EFrame shapeFrame)
        {
            using (new DranelorDeleter())
            {
                // A null shapeFrame throws ArgumentException before the native call.
                if (object.Equals(shapeFrame, null)) throw new ArgumentException("Invalid argument 'shapeFrame', null is not allowed.");
                IntPtr shapeFrame_converted;
                if (shapeFrame == null) { shapeFrame_converted = IntPtr.Zero; } else { shapeFrame_converted = shapeFrame.InternalValue; }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EShape_ToFrame_Euresys_Open_eVision_EFrame_Boolean_Euresys_Open_eVision_EFrameScaling_Euresys_Open_eVision_EFrameConstRef_Const");
                IntPtr _result;
                IntPtr _exceptionResult = ExternC.Euresys_Open_eVision_EShape_ToFrame_Euresys_Open_eVision_EFrame_Boolean_Euresys_Open_eVision_EFrameScaling_Euresys_Open_eVision_EFrameConstRef_Const(InternalValue, out _result, useAngle, frameScaling, shapeFrame_converted);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EShape_ToFrame_Euresys_Open_eVision_EFrame_Boolean_Euresys_Open_eVision_EFrameScaling_Euresys_Open_eVision_EFrameConstRef_Const");
                EException.CheckThrowFromIntPtr(_exceptionResult);
                // Wrapped with manageObject set to true and this shape as parent, as in the
                // overload without shapeFrame.
                return (EFrame)EFrame.GetAsWrappedObject(_result, true, this);
            }
        }

        #endregion
    }
}
