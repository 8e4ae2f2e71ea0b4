namespace Euresys.Open_eVision.Legacy {
  using Euresys;
  using Euresys.Open_eVision;
  using Euresys.Open_eVision.Legacy;
  using CsWrapper;
  using System.Runtime.InteropServices;

  /// <summary>
  /// EShape : this class is the base class of all the shapes such as :
  /// ELineShape, ERectangleShape, ECircleShape(ellipses and arcs),
  /// EPointShape, ERVectorShape, EPVectorShape or RGVectorShape. It is designed to facilitate
  /// designing graphical pipes.
  /// </summary>
  /// <seealso cref="Euresys.Open_eVision.Legacy.ELineShape"/>
  /// <seealso cref="Euresys.Open_eVision.Legacy.ERectangleShape">
  /// </seealso>
  /// <seealso cref="Euresys.Open_eVision.Legacy.ECircleShape"/>
  /// <seealso cref="Euresys.Open_eVision.Legacy.EPointShape"/>
  /// <seealso cref="Euresys.Open_eVision.Legacy.EPolygonShape"/>
  /// <seealso cref="Euresys.Open_eVision.Legacy.EWedgeGauge">
  /// </seealso>
  /// <seealso cref="Euresys.Open_eVision.Legacy.ELineGauge">
  /// </seealso>
  /// <seealso cref="Euresys.Open_eVision.Legacy.ERectangleGauge">
  /// </seealso>
  /// <seealso cref="Euresys.Open_eVision.Legacy.ECircleGauge">
  /// </seealso>
  /// <seealso cref="Euresys.Open_eVision.Legacy.EPolygonGauge"/>
  /// <seealso cref="Euresys.Open_eVision.Legacy.EPointGauge">
  /// </seealso>
  public abstract class EShape : CsWrapper.WrappedClass {

    /// <summary>
    /// Draw shape object relatively to its parent's coordinates system in
    /// the specified drawing device. You can also draw a shape with a parameter or option thanks to this method. The options parameter selects which object will be drawn.
    /// </summary>
    /// <param name="graphicContext">A specified graphic context on which to draw the object.</param>
    /// <param name="drawingMode">The EDrawingMode,</param>
    /// <param name="daughters">if set to true let contained shapes draw themselves.</param>
    public abstract void Draw(Euresys.Open_eVision.EDrawAdapter graphicContext, EDrawingMode drawingMode, bool daughters);

    /// <summary>
    /// Draw shape object relatively to its parent's coordinates system in
    /// the specified drawing device. You can also draw a shape with a parameter or option thanks to this method. The options parameter selects which object will be drawn.
    /// </summary>
    /// <param name="graphicContext">A specified graphic context on which to draw the object.</param>
    /// <param name="drawingMode">The EDrawingMode,</param>
    public abstract void Draw(Euresys.Open_eVision.EDrawAdapter graphicContext, EDrawingMode drawingMode);

    /// <summary>
    /// Draw shape object relatively to its parent's coordinates system in
    /// the specified drawing device. You can also draw a shape with a parameter or option thanks to this method. The options parameter selects which object will be drawn.
    /// </summary>
    /// <param name="graphicContext">A specified graphic context on which to draw the object.</param>
    public abstract void Draw(Euresys.Open_eVision.EDrawAdapter graphicContext);

    /// <summary>
    /// Draw shape object relatively to its parent's coordinates system in
    /// the specified drawing device. You can also draw a shape with a parameter or option thanks to this method. The options parameter selects which object will be drawn.
    /// </summary>
    /// <param name="graphicContext">A specified graphic context on which to draw the object.</param>
    /// <param name="drawingMode">The EDrawingMode,</param>
    /// <param name="daughters">if set to true let contained shapes draw themselves.</param>
    [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public abstract void Draw(System.IntPtr graphicContext, EDrawingMode drawingMode, bool daughters);

    /// <summary>
    /// Draw shape object relatively to its parent's coordinates system in
    /// the specified drawing device. You can also draw a shape with a parameter or option thanks to this method. The options parameter selects which object will be drawn.
    /// </summary>
    /// <param name="graphicContext">A specified graphic context on which to draw the object.</param>
    /// <param name="drawingMode">The EDrawingMode,</param>
    [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public abstract void Draw(System.IntPtr graphicContext, EDrawingMode drawingMode);

    /// <summary>
    /// Draw shape object relatively to its parent's coordinates system in
    /// the specified drawing device. You can also draw a shape with a parameter or option thanks to this method. The options parameter selects which object will be drawn.
    /// </summary>
    /// <param name="graphicContext">A specified graphic context on which to draw the object.</param>
    [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public abstract void Draw(System.IntPtr graphicContext);

    /// <summary>
    /// Draw shape object relatively to its parent's coordinates system in
    /// the specified drawing device. You can also draw a shape with a parameter or option thanks to this method. The options parameter selects which object will be drawn.
    /// </summary>
    /// <param name="graphicContext">A specified graphic context on which to draw the object.</param>
    /// <param name="color">The ERGBColor.</param>
    /// <param name="drawingMode">The EDrawingMode,</param>
    /// <param name="daughters">if set to true let contained shapes draw themselves.</param>
    [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public abstract void Draw(System.IntPtr graphicContext, ERGBColor color, EDrawingMode drawingMode, bool daughters);

    /// <summary>
    /// Draw shape object relatively to its parent's coordinates system in
    /// the specified drawing device. You can also draw a shape with a parameter or option thanks to this method. The options parameter selects which object will be drawn.
    /// </summary>
    /// <param name="graphicContext">A specified graphic context on which to draw the object.</param>
    /// <param name="color">The ERGBColor.</param>
    /// <param name="drawingMode">The EDrawingMode,</param>
    [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public abstract void Draw(System.IntPtr graphicContext, ERGBColor color, EDrawingMode drawingMode);

    /// <summary>
    /// Draw shape object relatively to its parent's coordinates system in
    /// the specified drawing device. You can also draw a shape with a parameter or option thanks to this method. The options parameter selects which object will be drawn.
    /// </summary>
    /// <param name="graphicContext">A specified graphic context on which to draw the object.</param>
    /// <param name="color">The ERGBColor.</param>
    [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public abstract void Draw(System.IntPtr graphicContext, ERGBColor color);

    /// <summary>
    /// The current shape changes its color and drawing mode to the current device's pen before drawing itself
    /// and its daughters if needed. The DaughtersDone option checks that the daughters shape list has been
    /// completely traveled through drawing all its elements. The EDrawingMode
    /// distinguishes the transparent and opaque drawing modes.
    /// </summary>
    /// <param name="graphicContext">The device on which the shape is drawn.</param>
    /// <param name="drawingMode">The EDrawingMode,</param>
    /// <param name="daughters">if set to true let contained shapes draw themselves.</param>
    /// <seealso cref="EPen"/>
    [System.Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.Legacy.EShape.Draw\">EShape.Draw</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public abstract void DrawWithCurrentPen(System.IntPtr graphicContext, EDrawingMode drawingMode, bool daughters);

    /// <summary>
    /// The current shape changes its color and drawing mode to the current device's pen before drawing itself
    /// and its daughters if needed. The DaughtersDone option checks that the daughters shape list has been
    /// completely traveled through drawing all its elements. The EDrawingMode
    /// distinguishes the transparent and opaque drawing modes.
    /// </summary>
    /// <param name="graphicContext">The device on which the shape is drawn.</param>
    /// <param name="drawingMode">The EDrawingMode,</param>
    /// <seealso cref="EPen"/>
    [System.Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.Legacy.EShape.Draw\">EShape.Draw</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public abstract void DrawWithCurrentPen(System.IntPtr graphicContext, EDrawingMode drawingMode);

    /// <summary>
    /// The current shape changes its color and drawing mode to the current device's pen before drawing itself
    /// and its daughters if needed. The DaughtersDone option checks that the daughters shape list has been
    /// completely traveled through drawing all its elements. The EDrawingMode
    /// distinguishes the transparent and opaque drawing modes.
    /// </summary>
    /// <param name="graphicContext">The device on which the shape is drawn.</param>
    /// <seealso cref="EPen"/>
    [System.Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.Legacy.EShape.Draw\">EShape.Draw</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public abstract void DrawWithCurrentPen(System.IntPtr graphicContext);

    /// <summary>
    /// Perform a hit test operation on daughters shapes. The shape must be the current attached shape.
    /// </summary>
    /// <param name="bDaughters">if set to <c>true</c> to let daughters be tested as well.</param>
    /// <returns>
    ///   <c>true</c> if shape is hit, <c>false</c> otherwise.
    /// </returns>
    /// <seealso cref="Euresys.Open_eVision.Legacy.EShape.HitTest()"/>
    public abstract bool HitTest(bool bDaughters);

    /// <summary>
    /// Perform a hit test operation on daughters shapes. The shape must be the current attached shape.
    /// </summary>
    /// <returns>
    ///   <c>true</c> if shape is hit, <c>false</c> otherwise.
    /// </returns>
    /// <seealso cref="Euresys.Open_eVision.Legacy.EShape.HitTest(bool)"/>
    public abstract bool HitTest();

    /// <summary>
    /// Drags the shape with a cursor at a specified position. The shape must be the current attached shape.
    /// </summary>
    /// <param name="n32CursorX">The position of cursor over the x axis.</param>
    /// <param name="n32CursorY">The position of cursor over the y axis.</param>
    public abstract void Drag(int n32CursorX, int n32CursorY);

    /// <summary>
    /// Finds the closest shape or handle. The shape must be the current attached shape.
    /// </summary>
    public abstract void Closest();

    /// <summary>
    /// Retrieves the type of the shape.
    /// </summary>
    /// <value>The type.</value>
    /// <seealso cref="EShapeType"/>
    public abstract EShapeType Type { get; }

    /// <summary>
    /// Draw shape object relatively to its parent's coordinates system in
    /// the specified drawing device. You can also draw a shape with a parameter or option thanks to this method. The options parameter selects which object will be drawn.
    /// </summary>
    /// <param name="graphicContext">A specified graphic context on which to draw the object.</param>
    /// <param name="drawingMode">The EDrawingMode,</param>
    /// <param name="daughters">if set to true let contained shapes draw themselves.</param>
    [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public abstract void Draw(System.Drawing.Graphics graphicContext, EDrawingMode drawingMode, bool daughters);

    /// <summary>
    /// Draw shape object relatively to its parent's coordinates system in
    /// the specified drawing device. You can also draw a shape with a parameter or option thanks to this method. The options parameter selects which object will be drawn.
    /// </summary>
    /// <param name="graphicContext">A specified graphic context on which to draw the object.</param>
    /// <param name="drawingMode">The EDrawingMode,</param>
    [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public abstract void Draw(System.Drawing.Graphics graphicContext, EDrawingMode drawingMode);

    /// <summary>
    /// Draw shape object relatively to its parent's coordinates system in
    /// the specified drawing device. You can also draw a shape with a parameter or option thanks to this method. The options parameter selects which object will be drawn.
    /// </summary>
    /// <param name="graphicContext">A specified graphic context on which to draw the object.</param>
    [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public abstract void Draw(System.Drawing.Graphics graphicContext);

    /// <summary>
    /// Draw shape object relatively to its parent's coordinates system in
    /// the specified drawing device. You can also draw a shape with a parameter or option thanks to this method. The options parameter selects which object will be drawn.
    /// </summary>
    /// <param name="graphicContext">A specified graphic context on which to draw the object.</param>
    /// <param name="color">The ERGBColor.</param>
    /// <param name="drawingMode">The EDrawingMode,</param>
    /// <param name="daughters">if set to true let contained shapes draw themselves.</param>
    [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public abstract void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawingMode drawingMode, bool daughters);

    /// <summary>
    /// Draw shape object relatively to its parent's coordinates system in
    /// the specified drawing device. You can also draw a shape with a parameter or option thanks to this method. The options parameter selects which object will be drawn.
    /// </summary>
    /// <param name="graphicContext">A specified graphic context on which to draw the object.</param>
    /// <param name="color">The ERGBColor.</param>
    /// <param name="drawingMode">The EDrawingMode,</param>
    [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public abstract void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawingMode drawingMode);

    /// <summary>
    /// Draw shape object relatively to its parent's coordinates system in
    /// the specified drawing device. You can also draw a shape with a parameter or option thanks to this method. The options parameter selects which object will be drawn.
    /// </summary>
    /// <param name="graphicContext">A specified graphic context on which to draw the object.</param>
    /// <param name="color">The ERGBColor.</param>
    [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public abstract void Draw(System.Drawing.Graphics graphicContext, ERGBColor color);

    /// <summary>
    /// Wrapper that a shape returned from a native getter holds on to, so that the object it was
    /// obtained from stays alive while this wrapper does. The reference counter is updated on every
    /// assignment, and null is allowed on both sides.
    /// </summary>
    private protected WrappedClass WrappedObjectParent {
      get {return _parent;}
      set {
        // The old parent's reference is released before the field is overwritten. Without this,
        // each reassignment would leave one extra reference and the old parent could never be
        // collected. Assigning the same parent again removes one reference and adds one back, so
        // the count is unchanged.
        if (_parent != null) {
          ObjectReferenceCounter.Instance.RemoveReference(_parent);
        }
        _parent = value;
        // A reference is only added for a non-null parent, which keeps adds and removes in step
        // with the null check above.
        if (_parent != null) {
          ObjectReferenceCounter.Instance.AddReference(_parent);
        }
      }
    }

    /// <summary>
    /// Explicit implementation, so the id is only reachable through the CsWrapper.WrappedClass
    /// interface and not as a public member of EShape.
    /// </summary>
    ulong CsWrapper.WrappedClass.ObjectId {
      get {return _objectId;}
    }

    /// <summary>
    /// Every native call in this class passes through this getter, so an unbound shape fails here
    /// with a clear message instead of handing a pointer to the native side.
    /// </summary>
    internal System.IntPtr InternalValue {
      get {
        // The enum is compared as uint. Any policy other than Unbound passes, including one where
        // the pointer is still zero.
        CheckHelpers.Check(!((uint)_memoryPolicy == (uint)MemoryPolicy.Unbound), "Attempting to use unbound object of type Euresys.Open_eVision.Legacy.EShape.");
        return _internalValue;
      }
    }

    /// <summary>
    /// These fields are only declared here and the constructor leaves them untouched. Derived
    /// concrete classes are expected to fill in the handle, id, policy and native pointer.
    /// </summary>
    private protected System.Runtime.InteropServices.GCHandle _gcHandle;
    private protected ulong _objectId;
    private protected bool _finalized;
    private protected CsWrapper.MemoryPolicy _memoryPolicy;
    /// <summary>
    /// Starts at IntPtr.Zero, so a wrapper whose derived class never sets it passes zero to the
    /// native side unless the memory policy check above stops it.
    /// </summary>
    private protected System.IntPtr _internalValue = System.IntPtr.Zero;
    /// <summary>
    /// Backing field for WrappedObjectParent. Write it only through that property so the reference
    /// counter stays balanced.
    /// </summary>
    CsWrapper.WrappedClass _parent;

    /// <exclude />
    private protected EShape(CsWrapper.InternalConstructor notUsed, bool direct = true) {
    }

      /// <summary>
      /// A finalizer that is reached with _finalized still false means the concrete subclass did
      /// not finish cleanup. This case is reported to the log rather than thrown.
      /// </summary>
      ~EShape() {
        // The normal path: the subclass has already run its own finalization and set the flag, so
        // nothing is left to do here.
        if (_finalized == true) {
          return;
        }
        // Check(false, ...) always throws. It is wrapped in try/catch because an exception
        // escaping a finalizer would tear down the process. The catch turns it into a log entry
        // instead.
        try {
          CheckHelpers.Check(false, "Invalid state, abstract classes should already be finalized when their finalizer is called");
          if (_gcHandle.IsAllocated) _gcHandle.Free();
        } catch (System.Exception exception) {
          WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Legacy.EShape finalizer:\n" + exception.ToString());
        }
      }

    /// <summary>
    /// Factory that wraps a native shape pointer in the managed class matching its concrete native
    /// type, so callers get e.g. an ELineGauge rather than a bare EShape. A zero pointer yields
    /// null and never throws.
    /// </summary>
    internal static EShape GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
      // A native getter may legitimately return no shape, for example no match by name, no mother,
      // or no hit. This maps that to a C# null before any type query is made on a zero pointer.
      if (cApiObject == System.IntPtr.Zero) { return null; }
      AllClasses datatype;
      // The concrete type is asked for at run time because the static pointer type is only EShape.
      // If this native call fails, the error is thrown before any wrapper is created.
      EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EShape_GetConcreteTypeName(cApiObject, out datatype));
      // Every concrete shape and gauge class needs a case here. A new native shape type without a
      // matching case ends in the InvalidOperationException below instead of a wrongly typed
      // wrapper.
      switch (datatype) {
      // Each case forwards manageObject and parent unchanged, so ownership of the native object
      // and the keep-alive link are decided by the caller, not by the concrete class.
      case AllClasses.AllClasses_Euresys_Open_eVision_Legacy_ECircleShape:
        return ECircleShape.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
      case AllClasses.AllClasses_Euresys_Open_eVision_Legacy_ECircleGauge:
        return ECircleGauge.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
      case AllClasses.AllClasses_Euresys_Open_eVision_Legacy_EFrameShape:
        return EFrameShape.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
      case AllClasses.AllClasses_Euresys_Open_eVision_Legacy_ELineShape:
        return ELineShape.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
      case AllClasses.AllClasses_Euresys_Open_eVision_Legacy_ELineGauge:
        return ELineGauge.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
      case AllClasses.AllClasses_Euresys_Open_eVision_Legacy_EPointShape:
        return EPointShape.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
      case AllClasses.AllClasses_Euresys_Open_eVision_Legacy_EPointGauge:
        return EPointGauge.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
      case AllClasses.AllClasses_Euresys_Open_eVision_Legacy_EPolygonShape:
        return EPolygonShape.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
      case AllClasses.AllClasses_Euresys_Open_eVision_Legacy_EPolygonGauge:
        return EPolygonGauge.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
      case AllClasses.AllClasses_Euresys_Open_eVision_Legacy_ERectangleShape:
        return ERectangleShape.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
      case AllClasses.AllClasses_Euresys_Open_eVision_Legacy_ERectangleGauge:
        return ERectangleGauge.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
      case AllClasses.AllClasses_Euresys_Open_eVision_Legacy_EWedgeShape:
        return EWedgeShape.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
      case AllClasses.AllClasses_Euresys_Open_eVision_Legacy_EWedgeGauge:
        return EWedgeGauge.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
      case AllClasses.AllClasses_Euresys_Open_eVision_Legacy_EWorldShape:
        return EWorldShape.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
      // Reached for any type id not listed above, including one that names a non-shape class.
      // Throwing here prevents casting a native object to the wrong wrapper.
      default:
        throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.Legacy.EShape");
      }
    }


    #region CsWrapper

    /// <summary>
    ///  Get the shape as the one attached to 'pName'. The search is performed recursively into all the daughters shapes. This method is useful when you need to perform operations on a complex shape using limitted informations about the shape. Indead if you expect to recieve a complex shape you necessary need to call directly the methods of the complex shape objects. Still, if your method takes as input only the root element of the complex shape, inside your method, this method allows you to get smaller parts of the complex shape.
    /// </summary>
    /// <param name="name">[Input] The name attached to the looked for shape.</param>
    /// <return>the first shape encountered with the specified name or <b>NULL</b> if no shape has this "name".</return>
    /// <exception cref="System.ArgumentException">name cannot be null</exception>
    public EShape GetShapeNamed(string name) {
      // The deleter is created first and disposed last, so every InternalString registered with it
      // is freed on every exit path: normal return, argument exception, or native error.
      using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter()) {
        // Null is rejected before any native string is built, since InternalString needs real text
        // and the native side takes the name by const reference.
        if (name == null) {
          throw new System.ArgumentException("Invalid argument 'name', null is not allowed.");
        }
        CsWrapper.InternalString nameString = new CsWrapper.InternalString(name);
        // Registered right after creation, so the native copy of the name is released even if the
        // call below fails.
        deleter.AddForDeletion(nameString);
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EShape_GetShapeNamed_Euresys_Open_eVision_Legacy_EShapePtr_StringConstRef");
        System.IntPtr shapePtr;
        // The result is written through an out pointer. The return value is only an error handle.
        System.IntPtr error = ExternC.Euresys_Open_eVision_Legacy_EShape_GetShapeNamed_Euresys_Open_eVision_Legacy_EShapePtr_StringConstRef(InternalValue, out shapePtr, ref nameString);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EShape_GetShapeNamed_Euresys_Open_eVision_Legacy_EShapePtr_StringConstRef");
        // The error is checked only after the closing debug log, so a failing call still shows
        // both log lines.
        EException.CheckThrowFromIntPtr(error);
        // manageObject is false: the found shape belongs to the native tree, and the returned
        // wrapper must not free it. Passing this as parent keeps the searched shape alive while
        // the result is used. Null is returned when no shape has the name.
        return EShape.GetAsWrappedObject(shapePtr, false, this);
      }
    }

    /// <summary>
    ///  Return whether the shape has been found at last acquisition run.  
    /// </summary>
    /// <return>true if shape has been found.</return>
    /// <seealso cref="Euresys.Open_eVision.Legacy.EShape.SetFound"/>
    public bool GetFound() {
      // The deleter is unused for plain boolean results, but it keeps the same scope pattern as
      // the string-taking calls. It has no effect on the value returned.
      using (new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EShape_GetFound_Boolean_Const");
        System.Boolean result;
        // The flag is read through an out parameter. If an error is returned, the value of result
        // is not used because the check below throws first.
        System.IntPtr error = ExternC.Euresys_Open_eVision_Legacy_EShape_GetFound_Boolean_Const(InternalValue, out result);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EShape_GetFound_Boolean_Const");
        EException.CheckThrowFromIntPtr(error);
        return result;
      }
    }

    /// <summary> 
    ///  Return whether auto-arrange is enabled.
    /// </summary>
    /// <return>true if auto-arrange is enabled.</return>
    public bool GetAutoArrange() {
      // Same read-and-check pattern as GetFound. The native getter is const, so reading does not
      // change auto-arrange.
      using (new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EShape_GetAutoArrange_Boolean_Const");
        System.Boolean result;
        System.IntPtr error = ExternC.Euresys_Open_eVision_Legacy_EShape_GetAutoArrange_Boolean_Const(InternalValue, out result);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EShape_GetAutoArrange_Boolean_Const");
        EException.CheckThrowFromIntPtr(error);
        return result;
      }
    }

    /// <summary>
    ///  Auto-arrange feature enables constraints on the shape when changing one of the handle. This is a very handy feature ... for simple cases. Note that auto-arrange will behave in a different way depending on the status of 'EShapeBehavior'.
    /// </summary>
    /// <param name="bAutoArrange">[Input] Setting for auto-arrange.</param>
    /// <param name="bDaughters">[Input] <b>TRUE</b> if you want setting to be applied to all the daughters of the shape. <b>FALSE</b> if it shall apply to this shape only.</param>
    public void SetAutoArrange(bool bAutoArrange, bool bDaughters) {
      // The bDaughters overload lets the native side apply the setting to the whole subtree in one
      // call, instead of once per daughter from managed code.
      using (new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EShape_SetAutoArrange__Boolean_Boolean");
        System.IntPtr error = ExternC.Euresys_Open_eVision_Legacy_EShape_SetAutoArrange__Boolean_Boolean(InternalValue, bAutoArrange, bDaughters);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EShape_SetAutoArrange__Boolean_Boolean");
        EException.CheckThrowFromIntPtr(error);
      }
    }

    /// <summary>
    ///  Auto-arrange feature enables constraints on the shape when changing one of the handle. This is a very handy feature ... for simple cases. Note that auto-arrange will behave in a different way depending on the status of 'EShapeBehavior'.
    /// </summary>
    /// <param name="bAutoArrange">[Input] Setting for auto-arrange.</param>
    public void SetAutoArrange(bool bAutoArrange) {
      // Single-argument form. It calls a separate native entry point, so what happens to daughters
      // is decided natively, not by this wrapper.
      using (new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EShape_SetAutoArrange__Boolean");
        System.IntPtr error = ExternC.Euresys_Open_eVision_Legacy_EShape_SetAutoArrange__Boolean(InternalValue, bAutoArrange);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EShape_SetAutoArrange__Boolean");
        EException.CheckThrowFromIntPtr(error);
      }
    }

    /// <summary>
    ///  Sets the found flag on this shape.
    /// </summary>
    /// <param name="bFound">[Input] <b>TRUE</b> to mark the shape as found.</param>
    /// <param name="bDaughters">[Input] <b>TRUE</b> to set the flag on all daughters.</param>
    /// <seealso cref="Euresys.Open_eVision.Legacy.EShape.GetFound"/>
    public virtual void SetFound(bool bFound, bool bDaughters) {
      // Virtual, so a derived shape may change how the found flag is set. The base version only
      // forwards to the native call.
      using (new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EShape_SetFound__Boolean_Boolean");
        System.IntPtr error = ExternC.Euresys_Open_eVision_Legacy_EShape_SetFound__Boolean_Boolean(InternalValue, bFound, bDaughters);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EShape_SetFound__Boolean_Boolean");
        EException.CheckThrowFromIntPtr(error);
      }
    }

    /// <summary>
    ///  Sets the found flag on this shape.
    /// </summary>
    /// <param name="bFound">[Input] <b>TRUE</b> to mark the shape as found.</param>
    /// <seealso cref="Euresys.Open_eVision.Legacy.EShape.GetFound"/>
    public virtual void SetFound(bool bFound) {
      // Virtual one-argument form. An override of the two-argument form is not called from here,
      // so subclasses that override one should consider overriding both.
      using (new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EShape_SetFound__Boolean");
        System.IntPtr error = ExternC.Euresys_Open_eVision_Legacy_EShape_SetFound__Boolean(InternalValue, bFound);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EShape_SetFound__Boolean");
        EException.CheckThrowFromIntPtr(error);
      }
    }

    /// <summary>
    ///  Return whether the shape has been inspected at last acquisition run.  
    /// </summary>
    /// <return>true if shape has been inspected.</return>
    /// <seealso cref="Euresys.Open_eVision.Legacy.EShape.SetInspected"/>
    public bool GetInspected() {
      // Reports the inspected flag from the last run. Process updates this flag on the native
      // side.
      using (new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EShape_GetInspected_Boolean_Const");
        System.Boolean result;
        System.IntPtr error = ExternC.Euresys_Open_eVision_Legacy_EShape_GetInspected_Boolean_Const(InternalValue, out result);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EShape_GetInspected_Boolean_Const");
        EException.CheckThrowFromIntPtr(error);
        return result;
      }
    }

    /// <summary>
    ///  Sets if this shape has been inspected at last acquisition run. This method is intended for internal use
    /// </summary>
    /// <param name="bFound">[Input] <b>TRUE</b> to mark the shape as inspected.</param>
    /// <param name="bDaughters">[Input] <b>TRUE</b> to set the flag on all daughters.</param>
    /// <seealso cref="Euresys.Open_eVision.Legacy.EShape.GetInspected"/>
    public void SetInspected(bool bFound, bool bDaughters) {
      // The parameter is named bFound but sets the inspected flag, not the found flag. The name is
      // shared with the other flag setters.
      using (new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EShape_SetInspected__Boolean_Boolean");
        System.IntPtr error = ExternC.Euresys_Open_eVision_Legacy_EShape_SetInspected__Boolean_Boolean(InternalValue, bFound, bDaughters);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EShape_SetInspected__Boolean_Boolean");
        EException.CheckThrowFromIntPtr(error);
      }
    }

    /// <summary>
    ///  Sets if this shape has been inspected at last acquisition run. This method is intended for internal use
    /// </summary>
    /// <param name="bFound">[Input] <b>TRUE</b> to mark the shape as inspected.</param>
    /// <seealso cref="Euresys.Open_eVision.Legacy.EShape.GetInspected"/>
    public void SetInspected(bool bFound) {
      // One-argument form, calling its own native entry point. The daughters setting is left to
      // the native default.
      using (new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EShape_SetInspected__Boolean");
        System.IntPtr error = ExternC.Euresys_Open_eVision_Legacy_EShape_SetInspected__Boolean(InternalValue, bFound);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EShape_SetInspected__Boolean");
        EException.CheckThrowFromIntPtr(error);
      }
    }

    /// <summary> 
    ///  Return whether the shape have passed or failed during tool run.
    /// </summary>
    /// <return>true if shape has passed.</return>
    /// <seealso cref="Euresys.Open_eVision.Legacy.EShape.SetPassed"/>
    public bool GetPassed() {
      // Passed and found are separate flags. This getter reads only the passed one.
      using (new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EShape_GetPassed_Boolean_Const");
        System.Boolean result;
        System.IntPtr error = ExternC.Euresys_Open_eVision_Legacy_EShape_GetPassed_Boolean_Const(InternalValue, out result);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EShape_GetPassed_Boolean_Const");
        EException.CheckThrowFromIntPtr(error);
        return result;
      }
    }

    /// <summary>
    ///  Sets if this shape have passed or failed during tool run.
    /// </summary>
    /// <param name="bFound">[Input] <b>TRUE</b> to mark the shape as passed.</param>
    /// <param name="bDaughters">[Input] <b>TRUE</b> to set the flag on all daughters.</param>
    /// <seealso cref="Euresys.Open_eVision.Legacy.EShape.GetPassed"/>
    public void SetPassed(bool bFound, bool bDaughters) {
      // bFound here carries the passed value. Setting it with bDaughters true writes the same
      // value to every daughter.
      using (new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EShape_SetPassed__Boolean_Boolean");
        System.IntPtr error = ExternC.Euresys_Open_eVision_Legacy_EShape_SetPassed__Boolean_Boolean(InternalValue, bFound, bDaughters);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EShape_SetPassed__Boolean_Boolean");
        EException.CheckThrowFromIntPtr(error);
      }
    }

    /// <summary>
    ///  Sets if this shape have passed or failed during tool run.
    /// </summary>
    /// <param name="bFound">[Input] <b>TRUE</b> to mark the shape as passed.</param>
    /// <seealso cref="Euresys.Open_eVision.Legacy.EShape.GetPassed"/>
    public void SetPassed(bool bFound) {
      // One-argument passed setter. It uses its own native entry point rather than the
      // two-argument form.
      using (new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EShape_SetPassed__Boolean");
        System.IntPtr error = ExternC.Euresys_Open_eVision_Legacy_EShape_SetPassed__Boolean(InternalValue, bFound);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EShape_SetPassed__Boolean");
        EException.CheckThrowFromIntPtr(error);
      }
    }

    /// <summary>
    ///  Returns the QuickDraw flag of this shape. This has no effect on shape appearance or features as long as behaviour 'QuickDraw' is not activated.
    /// </summary>
    /// <return>the QuickDraw flag.</return>
    public bool GetQuickDraw() {
      // The flag is stored per shape even while the QuickDraw behavior is off, so reading it does
      // not show whether it affects drawing.
      using (new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EShape_GetQuickDraw_Boolean_Const");
        System.Boolean result;
        System.IntPtr error = ExternC.Euresys_Open_eVision_Legacy_EShape_GetQuickDraw_Boolean_Const(InternalValue, out result);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EShape_GetQuickDraw_Boolean_Const");
        EException.CheckThrowFromIntPtr(error);
        return result;
      }
    }

    /// <summary>
    ///  Sets the QuickDraw flag on this shape. This has no effect on shape appearance or features as long as behaviour 'QuickDraw' is not activated.
    /// </summary>
    /// <param name="bFound">[Input] Sets the value of the QuickDraw flag.</param>
    /// <param name="bDaughters">[Input] <b>TRUE</b> to set the flag on all daughters.</param>
    public void SetQuickDraw(bool bFound, bool bDaughters) {
      // bFound carries the QuickDraw value. Setting it on daughters too needs bDaughters true.
      using (new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EShape_SetQuickDraw__Boolean_Boolean");
        System.IntPtr error = ExternC.Euresys_Open_eVision_Legacy_EShape_SetQuickDraw__Boolean_Boolean(InternalValue, bFound, bDaughters);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EShape_SetQuickDraw__Boolean_Boolean");
        EException.CheckThrowFromIntPtr(error);
      }
    }

    /// <summary>
    ///  Sets the QuickDraw flag on this shape. This has no effect on shape appearance or features as long as the behaviour 'QuickDraw' is not activated.
    /// </summary>
    /// <param name="bFound">Sets the value of the QuickDraw flag.</param>
    public void SetQuickDraw(bool bFound) {
      // One-argument QuickDraw setter, routed to a separate native call.
      using (new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EShape_SetQuickDraw__Boolean");
        System.IntPtr error = ExternC.Euresys_Open_eVision_Legacy_EShape_SetQuickDraw__Boolean(InternalValue, bFound);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EShape_SetQuickDraw__Boolean");
        EException.CheckThrowFromIntPtr(error);
      }
    }

    /// <summary>
    ///  Returns the OptionalDraw flag of this shape. This is only meaningful for complex shapes build upon 'EWorldShape'. Elements of complex shape can be activated/deactivated. When drawing one can ask the world shape to not draw the optional elements.
    /// </summary>
    /// <return>the OptionalDraw flag.</return>
    public bool GetOptionalDraw() {
      // Reads the OptionalDraw flag of this shape only, not of its daughters.
      using (new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EShape_GetOptionalDraw_Boolean_Const");
        System.Boolean result;
        System.IntPtr error = ExternC.Euresys_Open_eVision_Legacy_EShape_GetOptionalDraw_Boolean_Const(InternalValue, out result);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EShape_GetOptionalDraw_Boolean_Const");
        EException.CheckThrowFromIntPtr(error);
        return result;
      }
    }

    /// <summary>
    ///  Sets the OptionalDraw flag on this shape. This is only meaningful for complex shapes build upon 'EWorldShape'. Elements of complex shape can be activated/deactivated. When drawing one can ask the world shape to not draw the optional elements. In the ERGapMeasurement example the optional daughter drawing flag is set to false on the tip shape.
    /// </summary>
    /// <param name="bFound">[Input] Sets the OptionalDraw flag on shape.</param>
    /// <param name="bDaughters">[Input] <b>TRUE</b> to set the flag on all daughters.</param>
    public void SetOptionalDraw(bool bFound, bool bDaughters) {
      // bFound carries the OptionalDraw value. bDaughters true copies it to the whole subtree.
      using (new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EShape_SetOptionalDraw__Boolean_Boolean");
        System.IntPtr error = ExternC.Euresys_Open_eVision_Legacy_EShape_SetOptionalDraw__Boolean_Boolean(InternalValue, bFound, bDaughters);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EShape_SetOptionalDraw__Boolean_Boolean");
        EException.CheckThrowFromIntPtr(error);
      }
    }

    /// <summary>
    ///  Sets the OptionalDraw flag on this shape. This is only meaningful for complex shapes build upon 'EWorldShape'. Elements of complex shape can be activated/deactivated. When drawing one can ask the world shape to not draw the optional elements. In the ERGapMeasurement example the optional daughter drawing flag is set to false on the tip shape.
    /// </summary>
    /// <param name="bFound">[Input] Sets the OptionalDraw flag on shape.</param>
    public void SetOptionalDraw(bool bFound) {
      // One-argument OptionalDraw setter, with its own native entry point.
      using (new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EShape_SetOptionalDraw__Boolean");
        System.IntPtr error = ExternC.Euresys_Open_eVision_Legacy_EShape_SetOptionalDraw__Boolean(InternalValue, bFound);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EShape_SetOptionalDraw__Boolean");
        EException.CheckThrowFromIntPtr(error);
      }
    }

    /// <summary>
    ///  Returns the UserFlag flag of this shape. The behaviour of this flag is the same as 'found', 'passed', 'inspected', and 'optionaldraw'.
    /// </summary>
    /// <return>the UserFlag flag.</return>
    public bool GetUserFlag() {
      // Reads the user flag. The library does not act on it, so its meaning is up to the caller.
      using (new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EShape_GetUserFlag_Boolean_Const");
        System.Boolean result;
        System.IntPtr error = ExternC.Euresys_Open_eVision_Legacy_EShape_GetUserFlag_Boolean_Const(InternalValue, out result);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EShape_GetUserFlag_Boolean_Const");
        EException.CheckThrowFromIntPtr(error);
        return result;
      }
    }

    /// <summary>
    ///  Sets the UserFlag flag on this shape. You may use these three flags for flagging your shape. The behaviour of these flags is the same as 'found', 'passed', 'inspected', and 'optionaldraw'.
    /// </summary>
    /// <param name="bUserFlag">[Input] Sets the UserFlag flag on shape to true|false.</param>
    /// <param name="bDaughters">[Input] <b>TRUE</b> to set the flag on all daughters.</param>
    public void SetUserFlag(bool bUserFlag, bool bDaughters) {
      // Two-argument user flag setter. bDaughters true applies the value recursively on the native
      // side.
      using (new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EShape_SetUserFlag__Boolean_Boolean");
        System.IntPtr error = ExternC.Euresys_Open_eVision_Legacy_EShape_SetUserFlag__Boolean_Boolean(InternalValue, bUserFlag, bDaughters);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EShape_SetUserFlag__Boolean_Boolean");
        EException.CheckThrowFromIntPtr(error);
      }
    }

    /// <summary>
    ///  Sets the UserFlag flag on this shape. You may use these three flags for flagging your shape. The behaviour of these flags is the same as 'found', 'passed', 'inspected', and 'optionaldraw'.
    /// </summary>
    /// <param name="bUserFlag">[Input] Sets the UserFlag flag on shape to true|false.</param>
    public void SetUserFlag(bool bUserFlag) {
      // One-argument user flag setter.
      using (new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EShape_SetUserFlag__Boolean");
        System.IntPtr error = ExternC.Euresys_Open_eVision_Legacy_EShape_SetUserFlag__Boolean(InternalValue, bUserFlag);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EShape_SetUserFlag__Boolean");
        EException.CheckThrowFromIntPtr(error);
      }
    }

    /// <summary>
    ///  Return whether the shape is allocated.  
    /// </summary>
    /// <return><b>TRUE</b> if shape is allocated.</return>
    /// <remarks> 
    ///  [LIMITATION on behavior: EShapeBehavior::Undo] On platforms supporting the 'Undo' behavior (currently 'DotNetWindows' and 'WindowsClassic'), 'Allocated' can change to false when a deallocation operation is undone.
    /// </remarks>
    public bool GetAllocated() {
      // The result can change without any call on this wrapper, for example when a deallocation is
      // undone, so do not cache it.
      using (new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EShape_GetAllocated_Boolean_Const");
        System.Boolean result;
        System.IntPtr error = ExternC.Euresys_Open_eVision_Legacy_EShape_GetAllocated_Boolean_Const(InternalValue, out result);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EShape_GetAllocated_Boolean_Const");
        EException.CheckThrowFromIntPtr(error);
        return result;
      }
    }

    /// <summary>
    ///  Enable one behavior filter.  
    /// </summary>
    /// <param name="behavior">[Input] A behavior to enable.</param>
    /// <param name="value">[Input] <b>True</b> to enable.</param>
    public void EnableBehaviorFilter(EShapeBehavior behavior, bool value) {
      // The value selects enable or disable for the given behavior. The one-argument form below
      // has its own native entry point.
      using (new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EShape_EnableBehaviorFilter__Euresys_Open_eVision_EShapeBehavior_Boolean");
        System.IntPtr error = ExternC.Euresys_Open_eVision_Legacy_EShape_EnableBehaviorFilter__Euresys_Open_eVision_EShapeBehavior_Boolean(InternalValue, behavior, value);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EShape_EnableBehaviorFilter__Euresys_Open_eVision_EShapeBehavior_Boolean");
        EException.CheckThrowFromIntPtr(error);
      }
    }

    /// <summary>
    ///  Enable one behavior filter.  
    /// </summary>
    /// <param name="behavior">[Input] A behavior to enable.</param>
    public void EnableBehaviorFilter(EShapeBehavior behavior) {
      // Single-argument enable. The native side picks the effect, so do not assume it equals
      // passing true above.
      using (new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EShape_EnableBehaviorFilter__Euresys_Open_eVision_EShapeBehavior");
        System.IntPtr error = ExternC.Euresys_Open_eVision_Legacy_EShape_EnableBehaviorFilter__Euresys_Open_eVision_EShapeBehavior(InternalValue, behavior);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EShape_EnableBehaviorFilter__Euresys_Open_eVision_EShapeBehavior");
        EException.CheckThrowFromIntPtr(error);
      }
    }

    /// <summary>
    ///  Disable one behavior filter.  
    /// </summary>
    /// <param name="behavior">[Input] A behavior to disable.</param>
    public void DisableBehaviorFilter(EShapeBehavior behavior) {
      // Counterpart of EnableBehaviorFilter for one behavior. Other behaviors are left unchanged.
      using (new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EShape_DisableBehaviorFilter__Euresys_Open_eVision_EShapeBehavior");
        System.IntPtr error = ExternC.Euresys_Open_eVision_Legacy_EShape_DisableBehaviorFilter__Euresys_Open_eVision_EShapeBehavior(InternalValue, behavior);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EShape_DisableBehaviorFilter__Euresys_Open_eVision_EShapeBehavior");
        EException.CheckThrowFromIntPtr(error);
      }
    }

    /// <summary>
    ///  Attach the shape to the specified mother node. A shape cannot be attached to more than one mother. Moving a shape inside a parent tree ( with 'DetachDaughters' and 'Attach'), may change the system's behavior, so we advise to use it only when necessary (when a shape changes zoom, for instance).
    /// </summary>
    /// <remarks> 
    ///  [LIMITATION on behavior: EShapeBehavior::Hierarchy] Attaching a shape defines its mother. This behavior has no such limitation.
    /// </remarks>
    /// <param name="mother">[Input] The mother shape to attach to.</param>
    /// <seealso cref="Euresys.Open_eVision.Legacy.EShape"/>
    /// <seealso cref="Euresys.Open_eVision.Legacy.EShape.Detach"/>
    public void Attach(EShape mother) {
      // Builds the native mother pointer before the call. A null mother becomes IntPtr.Zero, and
      // the native side decides what that means.
      using (new CsWrapper.DranelorDeleter()) {
        System.IntPtr motherPtr;
        if (mother == null) {
          motherPtr = System.IntPtr.Zero;
        } else {
          // Reading mother.InternalValue runs the unbound check on the mother too, so an unbound
          // mother throws before anything is attached.
          motherPtr = mother.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EShape_Attach__Euresys_Open_eVision_Legacy_EShapePtr");
        // Only the native tree changes here. No managed reference from this shape to the mother is
        // recorded, so the mother wrapper's lifetime is not tied to this call.
        System.IntPtr error = ExternC.Euresys_Open_eVision_Legacy_EShape_Attach__Euresys_Open_eVision_Legacy_EShapePtr(InternalValue, motherPtr);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EShape_Attach__Euresys_Open_eVision_Legacy_EShapePtr");
        EException.CheckThrowFromIntPtr(error);
      }
    }

    /// <summary>
    ///  Breaks the link between the shape and its mother.
    /// </summary>
    /// <seealso cref="Euresys.Open_eVision.Legacy.EShape.Attach"/>
    public void Detach() {
      using (new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EShape_Detach_");
        // Breaks the link on the native side only. Wrappers obtained earlier through Mother keep
        // their own parent reference.
        System.IntPtr error = ExternC.Euresys_Open_eVision_Legacy_EShape_Detach_(InternalValue);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EShape_Detach_");
        EException.CheckThrowFromIntPtr(error);
      }
    }

    /// <summary>
    ///  Prepares the shape to be attached to another shape by breaking links to its current daughters.
    /// </summary>
    public void DetachDaughters() {
      using (new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EShape_DetachDaughters_");
        // Clears this shape's daughter list so it can be moved. Daughter wrappers already handed
        // out are not updated by this call.
        System.IntPtr error = ExternC.Euresys_Open_eVision_Legacy_EShape_DetachDaughters_(InternalValue);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EShape_DetachDaughters_");
        EException.CheckThrowFromIntPtr(error);
      }
    }

    /// <summary>
    ///  Get the shape as the daughter of 'index'.
    /// </summary>
    /// <param name="index">[Input] The daughter to look for.</param>
    /// <return>the daughter shape if found.</return>
    public virtual EShape GetDaughter(uint index) {
      // Virtual so that derived shapes can change the lookup. An index that does not match a
      // daughter is handled by the native call; a null pointer becomes a null result.
      using (new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EShape_GetDaughter_Euresys_Open_eVision_Legacy_EShapePtr_NewUnsignedInteger32_Const");
        System.IntPtr shapePtr;
        System.IntPtr error = ExternC.Euresys_Open_eVision_Legacy_EShape_GetDaughter_Euresys_Open_eVision_Legacy_EShapePtr_NewUnsignedInteger32_Const(InternalValue, out shapePtr, index);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EShape_GetDaughter_Euresys_Open_eVision_Legacy_EShapePtr_NewUnsignedInteger32_Const");
        EException.CheckThrowFromIntPtr(error);
        // Not owned (manageObject false), and parented to this shape so the mother outlives the
        // daughter wrapper.
        return EShape.GetAsWrappedObject(shapePtr, false, this);
      }
    }

    /// <summary>
    ///  Ask if a shape is a world or not.
    /// </summary>
    /// <return>true if the shape is a world shape.</return>
    /// <remarks> 
    ///  [LIMITATION on behavior: EShapeBehavior::Hierarchy] Return true only for instance of 'EWorldShape'. This behavior has no such limitation.
    /// </remarks>
    /// <seealso cref="Open_eVision.Legacy.EWorldShape"/>
    public bool IsWorld() {
      // Answered by the native side. It is not the same test as checking whether this wrapper is
      // an EWorldShape.
      using (new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EShape_IsWorld_Boolean_Const");
        System.Boolean result;
        System.IntPtr error = ExternC.Euresys_Open_eVision_Legacy_EShape_IsWorld_Boolean_Const(InternalValue, out result);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EShape_IsWorld_Boolean_Const");
        EException.CheckThrowFromIntPtr(error);
        return result;
      }
    }

    /// <summary>
    ///  Invalidates the underlying world shape, forcing recomputing of the last run daughters.
    /// </summary>
    /// <seealso cref="Open_eVision.Legacy.EWorldShape.Invalidate"/>
    public void InvalidateWorld() {
      // Forces the world to recompute its daughter list from the last run. Calling it on a
      // non-world shape goes to the native call unchanged.
      using (new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EShape_InvalidateWorld_");
        System.IntPtr error = ExternC.Euresys_Open_eVision_Legacy_EShape_InvalidateWorld_(InternalValue);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EShape_InvalidateWorld_");
        EException.CheckThrowFromIntPtr(error);
      }
    }

    /// <summary>
    ///  Converts a point from the local coordinate system to the sensor coordinate system which has its origin attached to the actual mother.
    /// </summary>
    /// <param name="LPoint">[Input] The point in local coordinate system.</param>
    /// <return>the point in sensor coordinate system.</return>
    /// <remarks> 
    ///  [LIMITATION on behavior: EShapeBehavior::Zoom] Zoom and positioning behavior is not taken into account.
    /// </remarks>
    public EPoint LocalToSensor(EPoint LPoint) {
      // EPoint is passed by ref to match the native const reference. The caller's point is not
      // modified, and the converted point comes back through result.
      using (new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EShape_LocalToSensor_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef");
        EPoint result;
        System.IntPtr error = ExternC.Euresys_Open_eVision_Legacy_EShape_LocalToSensor_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef(InternalValue, out result, ref LPoint);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EShape_LocalToSensor_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef");
        EException.CheckThrowFromIntPtr(error);
        return result;
      }
    }

    /// <summary>
    ///  Converts a point from the sensor coordinate system which has its origin attached to the actual mother to the local coordinate system.
    /// </summary>
    /// <param name="SPoint">[Input] The point in sensor coordinate system.</param>
    /// <return>the point in local coordinate system.</return>
    /// <remarks> 
    ///  [LIMITATION on behavior: EShapeBehavior::Zoom] Zoom and positioning behavior is not taken into account.
    /// </remarks>
    public EPoint SensorToLocal(EPoint SPoint) {
      // Inverse of LocalToSensor, using the same by-ref input and out result convention.
      using (new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EShape_SensorToLocal_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef");
        EPoint result;
        System.IntPtr error = ExternC.Euresys_Open_eVision_Legacy_EShape_SensorToLocal_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef(InternalValue, out result, ref SPoint);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EShape_SensorToLocal_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef");
        EException.CheckThrowFromIntPtr(error);
        return result;
      }
    }

    /// <summary>
    ///  Sets the zoom factor applied on all coordinates of the shape.
    /// </summary>
    /// <param name="zoomX">[Input] zoom factor on x.</param>
    /// <param name="zoomY">[Input] zoom factor on y.</param>
    /// <remarks> 
    ///  [LIMITATION on behavior: EShapeBehavior::Zoom] When this behavior is not activated, zoom and pan change nothing.
    /// </remarks>
    /// <seealso cref="EShape"/>
    /// <seealso cref="EShape.SetPan(float, float)"/>
    public virtual void SetZoom(float zoomX, float zoomY) {
      // Virtual, with three overloads each calling a different native entry point. Overriding one
      // overload does not redirect the others.
      using (new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EShape_SetZoom__Float32_Float32");
        System.IntPtr error = ExternC.Euresys_Open_eVision_Legacy_EShape_SetZoom__Float32_Float32(InternalValue, zoomX, zoomY);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EShape_SetZoom__Float32_Float32");
        EException.CheckThrowFromIntPtr(error);
      }
    }

    /// <summary>
    ///  Sets the zoom factor applied on all coordinates of the shape.
    /// </summary>
    /// <param name="zoomX">[Input] zoom factor on x.</param>
    /// <seealso cref="EShape"/>
    /// <seealso cref="EShape.SetPan(float, float)"/>
    public virtual void SetZoom(float zoomX) {
      // Only the x factor is given. What the native side does with y is decided there.
      using (new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EShape_SetZoom__Float32");
        System.IntPtr error = ExternC.Euresys_Open_eVision_Legacy_EShape_SetZoom__Float32(InternalValue, zoomX);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EShape_SetZoom__Float32");
        EException.CheckThrowFromIntPtr(error);
      }
    }

    /// <summary>
    ///  Sets the zoom factor applied on all coordinates of the shape.
    /// </summary>
    /// <seealso cref="EShape"/>
    /// <seealso cref="EShape.SetPan(float, float)"/>
    public virtual void SetZoom() {
      // No arguments. Zoom values are chosen by the native entry point.
      using (new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EShape_SetZoom_");
        System.IntPtr error = ExternC.Euresys_Open_eVision_Legacy_EShape_SetZoom_(InternalValue);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EShape_SetZoom_");
        EException.CheckThrowFromIntPtr(error);
      }
    }

    /// <summary>
    ///  Sets the pan factors applied only to the global translation of the shape and does not touch the local transformation (y = mx+p).
    /// </summary>
    /// <param name="panX">[Input] pan of x.</param>
    /// <param name="panY">[Input] pan of y.</param>
    /// <remarks> 
    ///  [LIMITATION on behavior: EShapeBehavior::AutoPanAndZoomAtGlobalLevel] When this behavior is not activated, zoom and pan change nothing.
    /// </remarks>
    /// <seealso cref="EShape"/>
    /// <seealso cref="EShape.SetZoom(float, float)"/>
    public virtual void SetPan(float panX, float panY) {
      // Pan moves only the global translation, so it can be changed without touching the shape's
      // local transform.
      using (new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EShape_SetPan__Float32_Float32");
        System.IntPtr error = ExternC.Euresys_Open_eVision_Legacy_EShape_SetPan__Float32_Float32(InternalValue, panX, panY);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EShape_SetPan__Float32_Float32");
        EException.CheckThrowFromIntPtr(error);
      }
    }

    /// <summary>
    ///  Sets the pan factors applied only to the global translation of the shape and does not touch the local transformation (y = mx+p).
    /// </summary>
    /// <param name="panX">[Input] pan of x.</param>
    /// <seealso cref="EShape"/>
    /// <seealso cref="EShape.SetZoom(float, float)"/>
    public virtual void SetPan(float panX) {
      // Only the x pan is given. The y pan is left to the native default.
      using (new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EShape_SetPan__Float32");
        System.IntPtr error = ExternC.Euresys_Open_eVision_Legacy_EShape_SetPan__Float32(InternalValue, panX);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EShape_SetPan__Float32");
        EException.CheckThrowFromIntPtr(error);
      }
    }

    /// <summary>
    ///  Sets the pan factors applied only to the global translation of the shape and does not touch the local transformation (y = mx+p).
    /// </summary>
    /// <seealso cref="EShape"/>
    /// <seealso cref="EShape.SetZoom(float, float)"/>
    public virtual void SetPan() {
      // No-argument pan setter, with its values set natively.
      using (new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EShape_SetPan_");
        System.IntPtr error = ExternC.Euresys_Open_eVision_Legacy_EShape_SetPan_(InternalValue);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EShape_SetPan_");
        EException.CheckThrowFromIntPtr(error);
      }
    }

    /// <summary>
    ///  Set the shape dragging mode for mouse actions on the platform.
    /// </summary>
    /// <param name="eDraggingMode">[Input] The dragging mode,.</param>
    /// <param name="bDaughters">[Input] Whether to set the mode recursively to to all daughters or not.</param>
    /// <seealso cref="EDraggingMode"/>
    /// <seealso cref="EShape.GetDraggingMode()"/>
    public void SetDraggingMode(EDraggingMode eDraggingMode, bool bDaughters) {
      // With bDaughters true the mode is copied to every daughter in one native call.
      using (new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EShape_SetDraggingMode__Euresys_Open_eVision_EDraggingMode_Boolean");
        System.IntPtr error = ExternC.Euresys_Open_eVision_Legacy_EShape_SetDraggingMode__Euresys_Open_eVision_EDraggingMode_Boolean(InternalValue, eDraggingMode, bDaughters);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EShape_SetDraggingMode__Euresys_Open_eVision_EDraggingMode_Boolean");
        EException.CheckThrowFromIntPtr(error);
      }
    }

    /// <summary>
    ///  Set the shape dragging mode for mouse actions on the platform.
    /// </summary>
    /// <param name="eDraggingMode">[Input] The dragging mode.</param>
    /// <seealso cref="EDraggingMode"/>
    /// <seealso cref="EShape.GetDraggingMode()"/>
    public void SetDraggingMode(EDraggingMode eDraggingMode) {
      // One-argument dragging mode setter, with its own native entry point.
      using (new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EShape_SetDraggingMode__Euresys_Open_eVision_EDraggingMode");
        System.IntPtr error = ExternC.Euresys_Open_eVision_Legacy_EShape_SetDraggingMode__Euresys_Open_eVision_EDraggingMode(InternalValue, eDraggingMode);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EShape_SetDraggingMode__Euresys_Open_eVision_EDraggingMode");
        EException.CheckThrowFromIntPtr(error);
      }
    }

    /// <summary>
    ///  Gets the current dragging mode of the shape.
    /// </summary>
    /// <return>the dragging mode.</return>
    /// <seealso cref="EDraggingMode"/>
    /// <seealso cref="EShape.SetDraggingMode(EDraggingMode, bool)"/>
    public EDraggingMode GetDraggingMode() {
      // Returns only this shape's mode. Daughters may hold a different mode if it was set without
      // recursion.
      using (new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EShape_GetDraggingMode_Euresys_Open_eVision_EDraggingMode_Const");
        EDraggingMode result;
        System.IntPtr error = ExternC.Euresys_Open_eVision_Legacy_EShape_GetDraggingMode_Euresys_Open_eVision_EDraggingMode_Const(InternalValue, out result);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EShape_GetDraggingMode_Euresys_Open_eVision_EDraggingMode_Const");
        EException.CheckThrowFromIntPtr(error);
        return result;
      }
    }

    /// <summary>
    ///  This function allows to set a cursor position and trigger some events on the concerned shape as an union of multiple functions as 'HitTest()','HitShape.Closest' ... Indeed, when using 'SetCursor' function some events are fired and if the currently connected behavior(s) listen(s) to it, it will produce visual actions such as 'Selection', 'Dragging'...
    /// </summary>
    /// <param name="x">the new cursor coordinate.</param>
    /// <param name="y">the new cursor coordinate.</param>
    public void SetCursor(int x, int y) {
      // Side effects depend on the connected behaviors. One call may hit-test, select and drag, so
      // call order relative to HitTest or Drag matters.
      using (new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EShape_SetCursor__NewInteger32_NewInteger32");
        System.IntPtr error = ExternC.Euresys_Open_eVision_Legacy_EShape_SetCursor__NewInteger32_NewInteger32(InternalValue, x, y);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EShape_SetCursor__NewInteger32_NewInteger32");
        EException.CheckThrowFromIntPtr(error);
      }
    }

    /// <summary> 
    ///  Processes the shape operations. The execution order is the following :
    /// </summary>
    /// <remarks> 
    ///  1 : Prepares the daughter list.
    ///  2 : Calls the CurrentCalculate to update found, inspected, and passed status for each daughter.
    ///  3 : Applicates transfert functions with other shapes and system elements.
    ///  [LIMITATION on behavior: EShapeBehavior::Hierarchy] Only one daughter level.
    ///  [NOTE on behavior: EShapeBehavior::Hierarchy] The 'World shape' cannot run nested shape but nested shapes connected to a simple shape will be processed.
    ///  [LIMITATION on behavior: EShapeBehavior::Zoom] Unzoom coordinates before calling parameters as mentioned in each class.
    /// </remarks>
    /// <param name="pSrc">Source image.</param>
    /// <param name="bDaughters">If true, forces processing daughter shapes also.</param>
    /// <seealso cref="EShape.SetFound"/>
    /// <seealso cref="EShape.SetPassed"/>
    /// <seealso cref="EShape.SetInspected"/>
    public virtual void Process(EROIBW8 pSrc, bool bDaughters) {
      // Virtual with four overloads, each mapped to its own native entry point.
      using (new CsWrapper.DranelorDeleter()) {
        System.IntPtr sourcePtr;
        // A null source is passed as IntPtr.Zero rather than rejected. Whether that is valid is
        // decided natively.
        if (pSrc == null) {
          sourcePtr = System.IntPtr.Zero;
        } else {
          sourcePtr = pSrc.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EShape_Process__Euresys_Open_eVision_EROIBW8Ptr_Boolean");
        // Updates the found, inspected and passed flags on the native side. Read them after this
        // returns, not before.
        System.IntPtr error = ExternC.Euresys_Open_eVision_Legacy_EShape_Process__Euresys_Open_eVision_EROIBW8Ptr_Boolean(InternalValue, sourcePtr, bDaughters);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EShape_Process__Euresys_Open_eVision_EROIBW8Ptr_Boolean");
        EException.CheckThrowFromIntPtr(error);
      }
    }

    /// <summary> 
    ///  Processes the shape operations. The execution order is the following :
    /// </summary>
    /// <remarks> 
    ///  1 : Prepares the daughter list.
    ///  2 : Calls the CurrentCalculate to update found, inspected, and passed status for each daughter.
    ///  3 : Applicates transfert functions with other shapes and system elements.
    ///  [NOTE on behavior: EShapeBehavior::Hierarchy] The 'World shape' cannot run nested shape but nested shapes connected to a simple shape will be processed.
    ///  [LIMITATION on behavior: EShapeBehavior::Zoom] Unzoom coordinates before calling parameters as mentioned in each class.
    /// </remarks>
    /// <param name="pSrc">Source image.</param>
    public virtual void Process(EROIBW8 pSrc) {
      // Same null-to-zero mapping for the source as the overload above.
      using (new CsWrapper.DranelorDeleter()) {
        System.IntPtr sourcePtr;
        if (pSrc == null) {
          sourcePtr = System.IntPtr.Zero;
        } else {
          sourcePtr = pSrc.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EShape_Process__Euresys_Open_eVision_EROIBW8Ptr");
        System.IntPtr error = ExternC.Euresys_Open_eVision_Legacy_EShape_Process__Euresys_Open_eVision_EROIBW8Ptr(InternalValue, sourcePtr);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EShape_Process__Euresys_Open_eVision_EROIBW8Ptr");
        EException.CheckThrowFromIntPtr(error);
      }
    }

    /// <summary>
    ///  Processes the shape operations. See 'Process' for details.
    /// </summary>
    /// <param name="pSrc">Source image.</param>
    /// <param name="region">The region on which the process will be applied.</param>
    /// <param name="bDaughters">If true, forces processing daughter shapes also.</param>
    /// <seealso cref="EShape.Process"/>
    /// <exception cref="System.ArgumentException">region cannot be null</exception>
    /// <remarks> 
    ///  [LIMITATION on behavior: EShapeBehavior::Hierarchy] Only one daughter level.
    /// </remarks>
    public virtual void Process(EROIBW8 pSrc, ERegion region, bool bDaughters) {
      // Region-restricted form. The source may be null, but the region may not.
      using (new CsWrapper.DranelorDeleter()) {
        System.IntPtr sourcePtr;
        if (pSrc == null) {
          sourcePtr = System.IntPtr.Zero;
        } else {
          sourcePtr = pSrc.InternalValue;
        }
        // The region is checked only after the source pointer is built. The native side takes it
        // by const reference, so a null must not reach it.
        if (region == null) {
          throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
        }
        // Reading region.InternalValue also applies that object's own unbound check before the
        // call.
        System.IntPtr regionPtr = region.InternalValue;
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EShape_Process__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Boolean");
        System.IntPtr error = ExternC.Euresys_Open_eVision_Legacy_EShape_Process__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Boolean(InternalValue, sourcePtr, regionPtr, bDaughters);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EShape_Process__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Boolean");
        EException.CheckThrowFromIntPtr(error);
      }
    }

    /// <summary>
    ///  Processes the shape operations. See 'Process' for details.
    /// </summary>
    /// <param name="pSrc">Source image.</param>
    /// <param name="region">The region on which the process will be applied.</param>
    /// <seealso cref="EShape.Process"/>
    /// <exception cref="System.ArgumentException">region cannot be null</exception>
    /// <remarks> 
    ///  [LIMITATION on behavior: EShapeBehavior::Hierarchy] Only one daughter level.
    /// </remarks>
    public virtual void Process(EROIBW8 pSrc, ERegion region) {
      // Region form without the daughters flag. It has the same null rules as the overload above.
      using (new CsWrapper.DranelorDeleter()) {
        System.IntPtr sourcePtr;
        if (pSrc == null) {
          sourcePtr = System.IntPtr.Zero;
        } else {
          sourcePtr = pSrc.InternalValue;
        }
        // The region must be non-null for the same const-reference reason.
        if (region == null) {
          throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
        }
        System.IntPtr regionPtr = region.InternalValue;
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EShape_Process__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef");
        System.IntPtr error = ExternC.Euresys_Open_eVision_Legacy_EShape_Process__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef(InternalValue, sourcePtr, regionPtr);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EShape_Process__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef");
        EException.CheckThrowFromIntPtr(error);
      }
    }

    /// <summary>
    ///  Saves this shape into the file specified by path. If shape dependencies are specified using 'SetPropertyRecursive' they will be saved as well. In this case a folder 'shape contained' will be created near to the specified 'path'.
    /// </summary>
    /// <param name="path">[Input] Path name of folder and shape file.</param>
    /// <param name="daughters">[Input] If true, saves daughter shapes also.</param>
    /// <remarks> 
    ///  [NOTE on behavior: EShapeBehavior::Hierarchy] In case of world shape, it also saves all daughters.
    /// </remarks>
    /// <exception cref="System.ArgumentException">path cannot be null</exception>
    public void Save(string path, bool daughters) {
      // A null path throws ArgumentException, not ArgumentNullException, to match the other string
      // arguments in this class.
      using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter()) {
        if (path == null) {
          throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
        }
        CsWrapper.InternalString pathString = new CsWrapper.InternalString(path);
        // The native path string is freed when the using block ends, whether or not Save succeeds.
        deleter.AddForDeletion(pathString);
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EShape_Save__StringConstRef_Boolean");
        System.IntPtr error = ExternC.Euresys_Open_eVision_Legacy_EShape_Save__StringConstRef_Boolean(InternalValue, ref pathString, daughters);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EShape_Save__StringConstRef_Boolean");
        EException.CheckThrowFromIntPtr(error);
      }
    }

    /// <summary>
    ///  Saves this shape into the file specified by path. If shape dependencies are specified using 'SetPropertyRecursive' they will be saved as well. In this case a folder 'shape contained' will be created near to the specified 'path'.
    /// </summary>
    /// <param name="path">[Input] Path name of folder and shape file.</param>
    /// <remarks> 
    ///  [NOTE on behavior: EShapeBehavior::Hierarchy] In case of world shape, it also saves all daughters.
    /// </remarks>
    /// <exception cref="System.ArgumentException">path cannot be null</exception>
    public void Save(string path) {
      // Path-only save. Whether daughters are saved is left to the native default.
      using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter()) {
        if (path == null) {
          throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
        }
        CsWrapper.InternalString pathString = new CsWrapper.InternalString(path);
        // Registered for cleanup before the native call, so a failing save does not leak the
        // string.
        deleter.AddForDeletion(pathString);
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EShape_Save__StringConstRef");
        System.IntPtr error = ExternC.Euresys_Open_eVision_Legacy_EShape_Save__StringConstRef(InternalValue, ref pathString);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EShape_Save__StringConstRef");
        EException.CheckThrowFromIntPtr(error);
      }
    }

    /// <summary>
    ///  Saves this shape into the specified serializer. If shape dependencies are specified using 'SetPropertyRecursive' they will be saved as well. In this case a serializer 'shape contained' will be created facing the current serializer.
    /// </summary>
    /// <param name="serializer">[Input] The serializer to save into.</param>
    /// <param name="daughters">[Input] If true, saves daughter shapes also.</param>
    /// <remarks> 
    ///  [NOTE on behavior: EShapeBehavior::Hierarchy] In case of world shape, it also saves all daughters.
    /// </remarks>
    public void Save(ESerializer serializer, bool daughters) {
      // Unlike the path overloads, a null serializer is not rejected here. It is passed as
      // IntPtr.Zero.
      using (new CsWrapper.DranelorDeleter()) {
        System.IntPtr serializerPtr;
        if (serializer == null) {
          serializerPtr = System.IntPtr.Zero;
        } else {
          serializerPtr = serializer.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EShape_Save__Euresys_Open_eVision_ESerializerPtr_Boolean");
        System.IntPtr error = ExternC.Euresys_Open_eVision_Legacy_EShape_Save__Euresys_Open_eVision_ESerializerPtr_Boolean(InternalValue, serializerPtr, daughters);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EShape_Save__Euresys_Open_eVision_ESerializerPtr_Boolean");
        EException.CheckThrowFromIntPtr(error);
      }
    }

    /// <summary>
    ///  Saves this shape into the specified serializer. If shape dependencies are specified using 'SetPropertyRecursive' they will be saved as well. In this case a serializer 'shape contained' will be created facing the current serializer.
    /// </summary>
    /// <param name="serializer">[Input] The serializer to save into.</param>
    /// <remarks> 
    ///  [NOTE on behavior: EShapeBehavior::Hierarchy] In case of world shape, it also saves all daughters.
    /// </remarks>
    public void Save(ESerializer serializer) {
      // Same null-to-zero rule for the serializer in the overload without the daughters flag.
      using (new CsWrapper.DranelorDeleter()) {
        System.IntPtr serializerPtr;
        if (serializer == null) {
          serializerPtr = System.IntPtr.Zero;
        } else {
          serializerPtr = serializer.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EShape_Save__Euresys_Open_eVision_ESerializerPtr");
        System.IntPtr error = ExternC.Euresys_Open_eVision_Legacy_EShape_Save__Euresys_Open_eVision_ESerializerPtr(InternalValue, serializerPtr);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EShape_Save__Euresys_Open_eVision_ESerializerPtr");
        EException.CheckThrowFromIntPtr(error);
      }
    }

    /// <summary>
    ///  Load a shape from given path. The shape referenced by the current shape will be deleted. If shape dependencies are specified using 'SetPropertyRecursive' they will be loaded as well. Be carefull, when loading source are cleared. Shape containing source will be reset to the default source value. Equivalent source recovering must be performed by as user.
    /// </summary>
    /// <param name="path">[Input] Path name of shape file.</param>
    /// <param name="daughters">[Input] If true, loads daughter shapes also.</param>
    /// <remarks> 
    ///  [NOTE on behavior: EShapeBehavior::Hierarchy] In case of world shape, it also loads all daughters.
    /// </remarks>
    /// <exception cref="System.ArgumentException">path cannot be null</exception>
    public void Load(string path, bool daughters) {
      // Load replaces the native shape's content in place. Managed wrappers for old daughters are
      // not refreshed by this call.
      using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter()) {
        if (path == null) {
          throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
        }
        CsWrapper.InternalString pathString = new CsWrapper.InternalString(path);
        // Freed on every exit, including when loading fails.
        deleter.AddForDeletion(pathString);
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EShape_Load__StringConstRef_Boolean");
        System.IntPtr error = ExternC.Euresys_Open_eVision_Legacy_EShape_Load__StringConstRef_Boolean(InternalValue, ref pathString, daughters);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EShape_Load__StringConstRef_Boolean");
        EException.CheckThrowFromIntPtr(error);
      }
    }

    /// <summary>
    ///  Load a shape from given path. The shape referenced by the current shape will be deleted. If shape dependencies are specified using 'SetPropertyRecursive' they will be loaded as well. Be carefull, when loading source are cleared. Shape containing source will be reset to the default source value. Equivalent source recovering must be performed by as user.
    /// </summary>
    /// <param name="path">[Input] Path name of shape file.</param>
    /// <remarks> 
    ///  [NOTE on behavior: EShapeBehavior::Hierarchy] In case of world shape, it also loads all daughters.
    /// </remarks>
    /// <exception cref="System.ArgumentException">path cannot be null</exception>
    public void Load(string path) {
      // Path-only load, with the daughters choice left to the native default.
      using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter()) {
        if (path == null) {
          throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
        }
        CsWrapper.InternalString pathString = new CsWrapper.InternalString(path);
        deleter.AddForDeletion(pathString);
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EShape_Load__StringConstRef");
        System.IntPtr error = ExternC.Euresys_Open_eVision_Legacy_EShape_Load__StringConstRef(InternalValue, ref pathString);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EShape_Load__StringConstRef");
        EException.CheckThrowFromIntPtr(error);
      }
    }

    /// <summary>
    ///  Load a shape from given serializer. The shape referenced by the current shape will be deleted. If shape dependencies are specified using 'SetPropertyRecursive' they will be loaded as well. A serializer '(name) snapshot contained' will be created facing the serializer. Thus figures will be stored in this sub file.
    /// </summary>
    /// <param name="serializer">[Input] shape serializer on loading.</param>
    /// <param name="daughters">[Input] If true, loads daughter shapes also.</param>
    /// <remarks> 
    ///  [NOTE on behavior: EShapeBehavior::Hierarchy] In case of world shape, it also loads all daughters.
    /// </remarks>
    public void Load(ESerializer serializer, bool daughters) {
      // A null serializer is passed on as IntPtr.Zero without a managed check.
      using (new CsWrapper.DranelorDeleter()) {
        System.IntPtr serializerPtr;
        if (serializer == null) {
          serializerPtr = System.IntPtr.Zero;
        } else {
          serializerPtr = serializer.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EShape_Load__Euresys_Open_eVision_ESerializerPtr_Boolean");
        System.IntPtr error = ExternC.Euresys_Open_eVision_Legacy_EShape_Load__Euresys_Open_eVision_ESerializerPtr_Boolean(InternalValue, serializerPtr, daughters);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EShape_Load__Euresys_Open_eVision_ESerializerPtr_Boolean");
        EException.CheckThrowFromIntPtr(error);
      }
    }

    /// <summary>
    ///  Load a shape from given serializer. The shape referenced by the current shape will be deleted. If shape dependencies are specified using 'SetPropertyRecursive' they will be loaded as well. A serializer '(name) snapshot contained' will be created facing the serializer. Thus figures will be stored in this sub file.
    /// </summary>
    /// <param name="serializer">[Input] shape serializer on loading.</param>
    /// <remarks> 
    ///  [NOTE on behavior: EShapeBehavior::Hierarchy] In case of world shape, it also loads all daughters.
    /// </remarks>
    public void Load(ESerializer serializer) {
      // Serializer-only load, with the same null handling.
      using (new CsWrapper.DranelorDeleter()) {
        System.IntPtr serializerPtr;
        if (serializer == null) {
          serializerPtr = System.IntPtr.Zero;
        } else {
          serializerPtr = serializer.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EShape_Load__Euresys_Open_eVision_ESerializerPtr");
        System.IntPtr error = ExternC.Euresys_Open_eVision_Legacy_EShape_Load__Euresys_Open_eVision_ESerializerPtr(InternalValue, serializerPtr);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EShape_Load__Euresys_Open_eVision_ESerializerPtr");
        EException.CheckThrowFromIntPtr(error);
      }
    }

    /// <summary>
    ///  Tests whether a property is attached to a shape.
    /// </summary>
    /// <param name="aProperty">[Property] Name of the property to test.</param>
    /// <return>true if property is attached to shape else false.</return>
    /// <exception cref="System.ArgumentException">aProperty cannot be null</exception>
    /// <seealso cref="EShape.RemoveProperty"/>
    /// <seealso cref="EShape.GetProperty"/>
    /// <seealso cref="EShape.SetProperty"/>
    public bool HasProperty(string aProperty) {
      // A name that is not present gives false, not an exception. Only null is rejected.
      using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter()) {
        if (aProperty == null) {
          throw new System.ArgumentException("Invalid argument 'aProperty', null is not allowed.");
        }
        CsWrapper.InternalString propertyString = new CsWrapper.InternalString(aProperty);
        deleter.AddForDeletion(propertyString);
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EShape_HasProperty_Boolean_StringConstRef_Const");
        System.Boolean result;
        System.IntPtr error = ExternC.Euresys_Open_eVision_Legacy_EShape_HasProperty_Boolean_StringConstRef_Const(InternalValue, out result, ref propertyString);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EShape_HasProperty_Boolean_StringConstRef_Const");
        EException.CheckThrowFromIntPtr(error);
        return result;
      }
    }

    /// <summary>
    ///  Gets the string associated to a property on a shape.
    /// </summary>
    /// <param name="aProperty">[Property] Name of the property to get the string of.</param>
    /// <return>the string associated to the property.</return>
    /// <exception cref="System.ArgumentException">aProperty cannot be null</exception>
    /// <seealso cref="EShape.RemoveProperty"/>
    /// <seealso cref="EShape.SetProperty"/>
    /// <seealso cref="EShape.HasProperty"/>
    public string GetProperty(string aProperty) {
      // Returns a managed copy of the native value. The native buffer is released when the using
      // block ends.
      using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter()) {
        if (aProperty == null) {
          throw new System.ArgumentException("Invalid argument 'aProperty', null is not allowed.");
        }
        CsWrapper.InternalString propertyString = new CsWrapper.InternalString(aProperty);
        deleter.AddForDeletion(propertyString);
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EShape_GetProperty_String_StringConstRef_Const");
        CsWrapper.InternalString valueString;
        // The value string is filled by the native side and is owned by this call from here on.
        System.IntPtr error = ExternC.Euresys_Open_eVision_Legacy_EShape_GetProperty_String_StringConstRef_Const(InternalValue, out valueString, ref propertyString);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EShape_GetProperty_String_StringConstRef_Const");
        // The value string is registered before the error check, so it is freed even when the call
        // fails and CheckThrow throws.
        deleter.AddForDeletion(valueString);
        EException.CheckThrowFromIntPtr(error);
        // The UTF-8 conversion runs before the using block disposes the deleter, so the buffer is
        // still valid when it is read.
        return CsWrapper.StringHandler.PtrToStringUtf8(valueString.Buffer);
      }
    }

    /// <summary>
    ///  Sets a property string on a shape.
    /// </summary>
    /// <param name="aProperty">[Property] Name of the property to set.</param>
    /// <param name="aValue">[Input] Property attribute.</param>
    /// <exception cref="System.ArgumentException">aProperty cannot be null</exception>
    /// <exception cref="System.ArgumentException">aValue cannot be null</exception>
    /// <seealso cref="EShape.RemoveProperty"/>
    /// <seealso cref="EShape.GetProperty"/>
    /// <seealso cref="EShape.HasProperty"/>
    public void SetProperty(string aProperty, string aValue) {
      // Both strings are validated and converted inside one deleter scope.
      using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter()) {
        if (aProperty == null) {
          throw new System.ArgumentException("Invalid argument 'aProperty', null is not allowed.");
        }
        CsWrapper.InternalString propertyString = new CsWrapper.InternalString(aProperty);
        // The property string is registered before aValue is checked, so if aValue is null the
        // already-built name string is still freed when the exception leaves the using block.
        deleter.AddForDeletion(propertyString);
        // A null value is rejected. An empty string is passed on unchanged.
        if (aValue == null) {
          throw new System.ArgumentException("Invalid argument 'aValue', null is not allowed.");
        }
        CsWrapper.InternalString valueString = new CsWrapper.InternalString(aValue);
        deleter.AddForDeletion(valueString);
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EShape_SetProperty__StringConstRef_StringConstRef");
        System.IntPtr error = ExternC.Euresys_Open_eVision_Legacy_EShape_SetProperty__StringConstRef_StringConstRef(InternalValue, ref propertyString, ref valueString);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EShape_SetProperty__StringConstRef_StringConstRef");
        EException.CheckThrowFromIntPtr(error);
      }
    }

    /// <summary>
    ///  Sets recursively a property string on a shape.
    /// </summary>
    /// <param name="aProperty">[Property] Name of the property to set to all daughters.</param>
    /// <param name="aValue">[Input] Property attribute to set to all daughters.</param>
    /// <remarks> 
    ///  [NOTE on behavior: EShapeBehavior::Hierarchy] This method only works on the world shape. Obviously this method has to be used before calling 'Save'.
    /// </remarks>
    /// <exception cref="System.ArgumentException">aProperty cannot be null</exception>
    /// <exception cref="System.ArgumentException">aValue cannot be null</exception>
    public void SetPropertyRecursive(string aProperty, string aValue) {
      // Same two-string pattern as SetProperty, with the same cleanup order on a null value.
      using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter()) {
        if (aProperty == null) {
          throw new System.ArgumentException("Invalid argument 'aProperty', null is not allowed.");
        }
        CsWrapper.InternalString propertyString = new CsWrapper.InternalString(aProperty);
        // The name string is registered before the value check, so it is released on either
        // argument error.
        deleter.AddForDeletion(propertyString);
        if (aValue == null) {
          throw new System.ArgumentException("Invalid argument 'aValue', null is not allowed.");
        }
        CsWrapper.InternalString valueString = new CsWrapper.InternalString(aValue);
        deleter.AddForDeletion(valueString);
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EShape_SetPropertyRecursive__StringConstRef_StringConstRef");
        System.IntPtr error = ExternC.Euresys_Open_eVision_Legacy_EShape_SetPropertyRecursive__StringConstRef_StringConstRef(InternalValue, ref propertyString, ref valueString);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EShape_SetPropertyRecursive__StringConstRef_StringConstRef");
        EException.CheckThrowFromIntPtr(error);
      }
    }

    /// <summary>
    ///  Removes a string attached to a shape. The result of this method is to flag as unused the request property.
    /// </summary>
    /// <param name="aProperty">[Property] The shape property to remove.</param>
    /// <exception cref="System.ArgumentException">aProperty cannot be null</exception>
    /// <seealso cref="EShape.SetProperty"/>
    /// <seealso cref="EShape.GetProperty"/>
    /// <seealso cref="EShape.HasProperty"/>
    public void RemoveProperty(string aProperty) {
      // Removing a property that is not set is left to the native side. Only null is rejected
      // here.
      using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter()) {
        if (aProperty == null) {
          throw new System.ArgumentException("Invalid argument 'aProperty', null is not allowed.");
        }
        CsWrapper.InternalString propertyString = new CsWrapper.InternalString(aProperty);
        deleter.AddForDeletion(propertyString);
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EShape_RemoveProperty__StringConstRef");
        System.IntPtr error = ExternC.Euresys_Open_eVision_Legacy_EShape_RemoveProperty__StringConstRef(InternalValue, ref propertyString);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EShape_RemoveProperty__StringConstRef");
        EException.CheckThrowFromIntPtr(error);
      }
    }

    /// <summary>
    ///  This method is intended for internal use only. Ensures the polarity property is not leaking string memory.
    /// </summary>
    public bool HasValidPolarityProperty() {
      // Plain boolean query with the usual out-and-check pattern. It does not change any property.
      using (new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EShape_HasValidPolarityProperty_Boolean_Const");
        System.Boolean result;
        System.IntPtr error = ExternC.Euresys_Open_eVision_Legacy_EShape_HasValidPolarityProperty_Boolean_Const(InternalValue, out result);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EShape_HasValidPolarityProperty_Boolean_Const");
        EException.CheckThrowFromIntPtr(error);
        return result;
      }
    }

    /// <summary>
    ///  Enable daughter type filter.
    /// </summary>
    /// <param name="un32Types">[Input] Bit mask of the shape type which will be selected to be processed if enabled.</param>
    /// <remarks> 
    ///  [LIMITATION on behavior: EShapeBehavior::Hierarchy] Available only for world shape. Types can be combined in order to have a more specific types filter.
    /// </remarks>
    /// <seealso cref="Euresys.Open_eVision.Legacy.EShape.EnableBehaviorFilter(EShapeBehavior, bool)"/>
    public virtual void EnableTypeFilter(uint un32Types) {
      // un32Types is a bit mask, so several shape types can be OR-ed together in one call. Virtual
      // for shapes that need their own filtering.
      using (new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EShape_EnableTypeFilter__NewUnsignedInteger32");
        System.IntPtr error = ExternC.Euresys_Open_eVision_Legacy_EShape_EnableTypeFilter__NewUnsignedInteger32(InternalValue, un32Types);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EShape_EnableTypeFilter__NewUnsignedInteger32");
        EException.CheckThrowFromIntPtr(error);
      }
    }

    /// <summary>
    ///  Disable previously enabled daughter type filter.
    /// </summary>
    /// <seealso cref="Euresys.Open_eVision.Legacy.EShape.EnableBehaviorFilter(EShapeBehavior, bool)"/>
    public virtual void DisableTypeFilter() {
      // Clears the type filter set by EnableTypeFilter. It is virtual, so keep an override of
      // Enable and Disable in step.
      using (new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EShape_DisableTypeFilter_");
        System.IntPtr error = ExternC.Euresys_Open_eVision_Legacy_EShape_DisableTypeFilter_(InternalValue);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EShape_DisableTypeFilter_");
        EException.CheckThrowFromIntPtr(error);
      }
    }

    /// <summary>
    ///  The name of this shape.
    /// </summary>
    /// <value>the name of this shape.</value>
    public string Name {
      // The getter returns a managed copy. The native name string is freed when the using block
      // ends, after the conversion.
      get {
        using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EShape_GetName_String_Const");
          CsWrapper.InternalString nameString;
          System.IntPtr error = ExternC.Euresys_Open_eVision_Legacy_EShape_GetName_String_Const(InternalValue, out nameString);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EShape_GetName_String_Const");
          // Registered before the error check, so a failing read still frees the returned string.
          deleter.AddForDeletion(nameString);
          EException.CheckThrowFromIntPtr(error);
          return CsWrapper.StringHandler.PtrToStringUtf8(nameString.Buffer);
        }
      }
      // The setter rejects null. An empty name is passed through as given.
      set {
        using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter()) {
          if (value == null) {
            throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
          }
          CsWrapper.InternalString nameString = new CsWrapper.InternalString(value);
          // Freed after the native call, which must copy the name if it keeps it.
          deleter.AddForDeletion(nameString);
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EShape_SetName__StringConstRef");
          System.IntPtr error = ExternC.Euresys_Open_eVision_Legacy_EShape_SetName__StringConstRef(InternalValue, ref nameString);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EShape_SetName__StringConstRef");
          EException.CheckThrowFromIntPtr(error);
        }
      }
    }

    /// <summary>
    ///  Tests a shape visibility.
    /// </summary>
    /// <return>true if shape is visible.</return>
    public bool Visible {
      // Visibility of this shape only. Use VisibleRecursive to reach the daughters.
      get {
        using (new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EShape_GetVisible_Boolean_Const");
          System.Boolean result;
          System.IntPtr error = ExternC.Euresys_Open_eVision_Legacy_EShape_GetVisible_Boolean_Const(InternalValue, out result);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EShape_GetVisible_Boolean_Const");
          EException.CheckThrowFromIntPtr(error);
          return result;
        }
      }
      // Sets this shape alone. Daughters keep their own visibility.
      set {
        using (new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EShape_SetVisible__Boolean");
          System.IntPtr error = ExternC.Euresys_Open_eVision_Legacy_EShape_SetVisible__Boolean(InternalValue, value);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EShape_SetVisible__Boolean");
          EException.CheckThrowFromIntPtr(error);
        }
      }
    }

    /// <summary>
    ///  Sets all the daughters visibility property to the nominated value.
    /// </summary>
    public bool VisibleRecursive {
      // Set-only: there is no single value to return for a whole subtree.
      set {
        using (new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EShape_SetVisibleRecursive__Boolean");
          System.IntPtr error = ExternC.Euresys_Open_eVision_Legacy_EShape_SetVisibleRecursive__Boolean(InternalValue, value);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EShape_SetVisibleRecursive__Boolean");
          EException.CheckThrowFromIntPtr(error);
        }
      }
    }

    /// <summary>
    ///  Returns whether the shape is selected or not.
    /// </summary>
    /// <value>true if shape is selected.</value>
    public bool Selected {
      // Selection may also change through SetCursor, so read it fresh instead of caching it.
      get {
        using (new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EShape_GetSelected_Boolean_Const");
          System.Boolean result;
          System.IntPtr error = ExternC.Euresys_Open_eVision_Legacy_EShape_GetSelected_Boolean_Const(InternalValue, out result);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EShape_GetSelected_Boolean_Const");
          EException.CheckThrowFromIntPtr(error);
          return result;
        }
      }
      // Direct setter. It does not check Selectable.
      set {
        using (new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EShape_SetSelected__Boolean");
          System.IntPtr error = ExternC.Euresys_Open_eVision_Legacy_EShape_SetSelected__Boolean(InternalValue, value);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EShape_SetSelected__Boolean");
          EException.CheckThrowFromIntPtr(error);
        }
      }
    }

    /// <summary>
    ///  Sets recursively the selected state of the shape and its daughters to the nominated value.
    /// </summary>
    public bool SelectedRecursive {
      // Set-only recursive form, applied to this shape and all daughters.
      set {
        using (new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EShape_SetSelectedRecursive__Boolean");
          System.IntPtr error = ExternC.Euresys_Open_eVision_Legacy_EShape_SetSelectedRecursive__Boolean(InternalValue, value);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EShape_SetSelectedRecursive__Boolean");
          EException.CheckThrowFromIntPtr(error);
        }
      }
    }

    /// <summary>
    ///  Test a shape selectability state.
    /// </summary>
    /// <value>true if shape is selectable.</value>
    public bool Selectable {
      // Selectability of this shape only.
      get {
        using (new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EShape_GetSelectable_Boolean_Const");
          System.Boolean result;
          System.IntPtr error = ExternC.Euresys_Open_eVision_Legacy_EShape_GetSelectable_Boolean_Const(InternalValue, out result);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EShape_GetSelectable_Boolean_Const");
          EException.CheckThrowFromIntPtr(error);
          return result;
        }
      }
      // Changes this shape only. See SelectableRecursive for the subtree.
      set {
        using (new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EShape_SetSelectable__Boolean");
          System.IntPtr error = ExternC.Euresys_Open_eVision_Legacy_EShape_SetSelectable__Boolean(InternalValue, value);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EShape_SetSelectable__Boolean");
          EException.CheckThrowFromIntPtr(error);
        }
      }
    }

    /// <summary>
    ///  Sets recursively the selectable state of the shape and its daughters to the nominated value.
    /// </summary>
    public bool SelectableRecursive {
      // Set-only: this writes the value across the subtree.
      set {
        using (new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EShape_SetSelectableRecursive__Boolean");
          System.IntPtr error = ExternC.Euresys_Open_eVision_Legacy_EShape_SetSelectableRecursive__Boolean(InternalValue, value);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EShape_SetSelectableRecursive__Boolean");
          EException.CheckThrowFromIntPtr(error);
        }
      }
    }

    /// <summary>
    ///  Returns whether the shape can be dragged or not.
    /// </summary>
    /// <value>True if shape can be dragged.</value>
    public bool Dragable {
      // Draggability of this shape. Active is a separate switch.
      get {
        using (new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EShape_GetDragable_Boolean_Const");
          System.Boolean result;
          System.IntPtr error = ExternC.Euresys_Open_eVision_Legacy_EShape_GetDragable_Boolean_Const(InternalValue, out result);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EShape_GetDragable_Boolean_Const");
          EException.CheckThrowFromIntPtr(error);
          return result;
        }
      }
      // Affects this shape only.
      set {
        using (new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EShape_SetDragable__Boolean");
          System.IntPtr error = ExternC.Euresys_Open_eVision_Legacy_EShape_SetDragable__Boolean(InternalValue, value);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EShape_SetDragable__Boolean");
          EException.CheckThrowFromIntPtr(error);
        }
      }
    }

    /// <summary>
    ///  Sets recursively the draggability of a shape and all its daughters to the nominated value.
    /// </summary>
    public bool DragableRecursive {
      // Set-only recursive draggability.
      set {
        using (new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EShape_SetDragableRecursive__Boolean");
          System.IntPtr error = ExternC.Euresys_Open_eVision_Legacy_EShape_SetDragableRecursive__Boolean(InternalValue, value);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EShape_SetDragableRecursive__Boolean");
          EException.CheckThrowFromIntPtr(error);
        }
      }
    }

    /// <summary>
    ///  Returns whether the shape can be resized or not. Indeed, the shape resizing state has a different behavior for each shape type. E.g.: ERectangleShape, ECircleShape, ERectangleGauge, ECircleGauge as well as their daughters shapes will be affected by the current resizable state.
    /// </summary>
    /// <value>true if shape can be resized.</value>
    public bool Resizable {
      // Resizability of this shape. How it applies differs by shape type on the native side.
      get {
        using (new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EShape_GetResizable_Boolean_Const");
          System.Boolean result;
          System.IntPtr error = ExternC.Euresys_Open_eVision_Legacy_EShape_GetResizable_Boolean_Const(InternalValue, out result);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EShape_GetResizable_Boolean_Const");
          EException.CheckThrowFromIntPtr(error);
          return result;
        }
      }
      // Affects this shape only.
      set {
        using (new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EShape_SetResizable__Boolean");
          System.IntPtr error = ExternC.Euresys_Open_eVision_Legacy_EShape_SetResizable__Boolean(InternalValue, value);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EShape_SetResizable__Boolean");
          EException.CheckThrowFromIntPtr(error);
        }
      }
    }

    /// <summary>
    ///  Sets recursively the resizability of a shape and all its daughters to the nominated value.
    /// </summary>
    public bool ResizableRecursive {
      // Set-only recursive resizability.
      set {
        using (new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EShape_SetResizableRecursive__Boolean");
          System.IntPtr error = ExternC.Euresys_Open_eVision_Legacy_EShape_SetResizableRecursive__Boolean(InternalValue, value);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EShape_SetResizableRecursive__Boolean");
          EException.CheckThrowFromIntPtr(error);
        }
      }
    }

    /// <summary>
    ///  Returns whether the shape can be rotated or not.
    /// </summary>
    /// <return>true if shape can be rotated.</return>
    public bool Rotatable {
      // Rotatability of this shape.
      get {
        using (new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EShape_GetRotatable_Boolean_Const");
          System.Boolean result;
          System.IntPtr error = ExternC.Euresys_Open_eVision_Legacy_EShape_GetRotatable_Boolean_Const(InternalValue, out result);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EShape_GetRotatable_Boolean_Const");
          EException.CheckThrowFromIntPtr(error);
          return result;
        }
      }
      // Affects this shape only.
      set {
        using (new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EShape_SetRotatable__Boolean");
          System.IntPtr error = ExternC.Euresys_Open_eVision_Legacy_EShape_SetRotatable__Boolean(InternalValue, value);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EShape_SetRotatable__Boolean");
          EException.CheckThrowFromIntPtr(error);
        }
      }
    }

    /// <summary>
    ///  Sets recursively the rotatability of a shape and all its daughters to the nominated value.
    /// </summary>
    public bool RotatableRecursive {
      // Set-only recursive rotatability.
      set {
        using (new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EShape_SetRotatableRecursive__Boolean");
          System.IntPtr error = ExternC.Euresys_Open_eVision_Legacy_EShape_SetRotatableRecursive__Boolean(InternalValue, value);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EShape_SetRotatableRecursive__Boolean");
          EException.CheckThrowFromIntPtr(error);
        }
      }
    }

    /// <summary>
    ///  Returns whether the shape can be labeled or not.
    /// </summary>
    /// <value>true if the labeled state is activated on this shape.</value>
    public bool Labeled {
      // Label state of this shape.
      get {
        using (new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EShape_GetLabeled_Boolean_Const");
          System.Boolean result;
          System.IntPtr error = ExternC.Euresys_Open_eVision_Legacy_EShape_GetLabeled_Boolean_Const(InternalValue, out result);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EShape_GetLabeled_Boolean_Const");
          EException.CheckThrowFromIntPtr(error);
          return result;
        }
      }
      // Affects this shape only.
      set {
        using (new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EShape_SetLabeled__Boolean");
          System.IntPtr error = ExternC.Euresys_Open_eVision_Legacy_EShape_SetLabeled__Boolean(InternalValue, value);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EShape_SetLabeled__Boolean");
          EException.CheckThrowFromIntPtr(error);
        }
      }
    }

    /// <summary>
    ///  Sets recursively the labelability of a shape and all its daughters to the nominated value.
    /// </summary>
    public bool LabeledRecursive {
      // Set-only recursive label state.
      set {
        using (new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EShape_SetLabeledRecursive__Boolean");
          System.IntPtr error = ExternC.Euresys_Open_eVision_Legacy_EShape_SetLabeledRecursive__Boolean(InternalValue, value);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EShape_SetLabeledRecursive__Boolean");
          EException.CheckThrowFromIntPtr(error);
        }
      }
    }

    /// <summary>
    ///  Returns whether the shape can be dragged, resized and rotated by user or not.
    /// </summary>
    /// <return>true if shape can be manipulated by user.</return>
    public virtual bool Active {
      // Virtual, so derived shapes may combine this with their own state.
      get {
        using (new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EShape_GetActive_Boolean_Const");
          System.Boolean result;
          System.IntPtr error = ExternC.Euresys_Open_eVision_Legacy_EShape_GetActive_Boolean_Const(InternalValue, out result);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EShape_GetActive_Boolean_Const");
          EException.CheckThrowFromIntPtr(error);
          return result;
        }
      }
      // Separate from Dragable, Resizable and Rotatable. Setting it does not change those flags
      // through this wrapper.
      set {
        using (new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EShape_SetActive__Boolean");
          System.IntPtr error = ExternC.Euresys_Open_eVision_Legacy_EShape_SetActive__Boolean(InternalValue, value);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EShape_SetActive__Boolean");
          EException.CheckThrowFromIntPtr(error);
        }
      }
    }

    /// <summary>
    ///  Sets recursively the active state of a shape and all its daughters to the nominated value.
    /// </summary>
    public virtual bool ActiveRecursive {
      // Virtual, set-only recursive form.
      set {
        using (new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EShape_SetActiveRecursive__Boolean");
          System.IntPtr error = ExternC.Euresys_Open_eVision_Legacy_EShape_SetActiveRecursive__Boolean(InternalValue, value);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EShape_SetActiveRecursive__Boolean");
          EException.CheckThrowFromIntPtr(error);
        }
      }
    }

    /// <summary>
    ///  Returns whether the shape visual is actually drawn at its real place or is drawn at a cursor position.
    /// </summary>
    /// <value>true when the shapeActual is selected.</value>
    public bool ActualShape {
      // Tells whether the shape is drawn in place or at the cursor.
      get {
        using (new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EShape_GetActualShape_Boolean_Const");
          System.Boolean result;
          System.IntPtr error = ExternC.Euresys_Open_eVision_Legacy_EShape_GetActualShape_Boolean_Const(InternalValue, out result);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EShape_GetActualShape_Boolean_Const");
          EException.CheckThrowFromIntPtr(error);
          return result;
        }
      }
      // Affects this shape only.
      set {
        using (new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EShape_SetActualShape__Boolean");
          System.IntPtr error = ExternC.Euresys_Open_eVision_Legacy_EShape_SetActualShape__Boolean(InternalValue, value);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EShape_SetActualShape__Boolean");
          EException.CheckThrowFromIntPtr(error);
        }
      }
    }

    /// <summary>
    ///  Sets recursively the shape actualshape state of a shape and all its daughters to the nominated value.
    /// </summary>
    public bool ActualShapeRecursive {
      // Set-only recursive form.
      set {
        using (new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EShape_SetActualShapeRecursive__Boolean");
          System.IntPtr error = ExternC.Euresys_Open_eVision_Legacy_EShape_SetActualShapeRecursive__Boolean(InternalValue, value);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EShape_SetActualShapeRecursive__Boolean");
          EException.CheckThrowFromIntPtr(error);
        }
      }
    }

    /// <summary>
    ///  Gets the number of daughters of a shape.
    /// </summary>
    /// <return>the daughters count of the shape.</return>
    public uint NumDaughters {
      // Read fresh on each access. Attach, Detach, DetachDaughters and Load can all change the
      // count.
      get {
        using (new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EShape_GetNumDaughters_NewUnsignedInteger32_Const");
          System.UInt32 result;
          System.IntPtr error = ExternC.Euresys_Open_eVision_Legacy_EShape_GetNumDaughters_NewUnsignedInteger32_Const(InternalValue, out result);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EShape_GetNumDaughters_NewUnsignedInteger32_Const");
          EException.CheckThrowFromIntPtr(error);
          return result;
        }
      }
    }

    /// <summary>
    ///  Get the mother shape this one is attached to. May return null if there's no mother specified.
    /// </summary>
    /// <return>the mother of the shape.</return>
    public EShape Mother {
      // Returns null when the shape has no mother. The wrapper does not own the mother and keeps
      // this shape as its parent.
      get {
        using (new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EShape_GetMother_Euresys_Open_eVision_Legacy_EShapePtr_Const");
          System.IntPtr shapePtr;
          System.IntPtr error = ExternC.Euresys_Open_eVision_Legacy_EShape_GetMother_Euresys_Open_eVision_Legacy_EShapePtr_Const(InternalValue, out shapePtr);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EShape_GetMother_Euresys_Open_eVision_Legacy_EShapePtr_Const");
          EException.CheckThrowFromIntPtr(error);
          return EShape.GetAsWrappedObject(shapePtr, false, this);
        }
      }
    }

    /// <summary>
    ///  Get current shape's world shape.
    /// </summary>
    /// <seealso cref="EShape.IsWorld"/>
    public EWorldShape WorldShape {
      // Wrapped through EWorldShape's own factory, so the result is typed as a world shape. A zero
      // pointer gives null.
      get {
        using (new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EShape_GetWorldShape_Euresys_Open_eVision_Legacy_EWorldShapePtr_Const");
          System.IntPtr shapePtr;
          System.IntPtr error = ExternC.Euresys_Open_eVision_Legacy_EShape_GetWorldShape_Euresys_Open_eVision_Legacy_EWorldShapePtr_Const(InternalValue, out shapePtr);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EShape_GetWorldShape_Euresys_Open_eVision_Legacy_EWorldShapePtr_Const");
          EException.CheckThrowFromIntPtr(error);
          return EWorldShape.GetAsWrappedObject(shapePtr, false, this);
        }
      }
    }

    /// <summary>
    ///  Gets the sensor zoom factor over the x axis.
    /// </summary>
    /// <value>The zoom X factor.</value>
    /// <remarks> 
    ///  [LIMITATION on behavior: EShapeBehavior::Zoom] When this behavior is not activated, zoom and pan change nothing.
    /// </remarks>
    public virtual float ZoomX {
      // Virtual zoom getter. The value is read even while the Zoom behavior is off, when it has no
      // effect.
      get {
        using (new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EShape_GetZoomX_Float32_Const");
          System.Single result;
          System.IntPtr error = ExternC.Euresys_Open_eVision_Legacy_EShape_GetZoomX_Float32_Const(InternalValue, out result);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EShape_GetZoomX_Float32_Const");
          EException.CheckThrowFromIntPtr(error);
          return result;
        }
      }
    }

    /// <summary>
    ///  Gets the sensor zoom factor over the y axis.
    /// </summary>
    /// <value>The zoom Y factor.</value>
    /// <remarks> 
    ///  [LIMITATION on behavior: EShapeBehavior::Zoom] When this behavior is not activated, zoom and pan change nothing.
    /// </remarks>
    public virtual float ZoomY {
      // Virtual y zoom getter.
      get {
        using (new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EShape_GetZoomY_Float32_Const");
          System.Single result;
          System.IntPtr error = ExternC.Euresys_Open_eVision_Legacy_EShape_GetZoomY_Float32_Const(InternalValue, out result);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EShape_GetZoomY_Float32_Const");
          EException.CheckThrowFromIntPtr(error);
          return result;
        }
      }
    }

    /// <summary>
    ///  Gets the sensor pan factor over the x axis.
    /// </summary>
    /// <value>The pan X.</value>
    /// <remarks> 
    ///  [LIMITATION on behavior: EShapeBehavior::AutoPanAndZoomAtGlobalLevel] When this behavior is not activated, zoom and pan change nothing.
    /// </remarks>
    public virtual float PanX {
      // Virtual x pan getter.
      get {
        using (new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EShape_GetPanX_Float32_Const");
          System.Single result;
          System.IntPtr error = ExternC.Euresys_Open_eVision_Legacy_EShape_GetPanX_Float32_Const(InternalValue, out result);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EShape_GetPanX_Float32_Const");
          EException.CheckThrowFromIntPtr(error);
          return result;
        }
      }
    }

    /// <summary>
    ///  Gets the sensor pan factor over the y axis.
    /// </summary>
    /// <value>The pan Y.</value>
    /// <remarks> 
    ///  [LIMITATION on behavior: EShapeBehavior::AutoPanAndZoomAtGlobalLevel] When this behavior is not activated, zoom and pan change nothing.
    /// </remarks>
    public virtual float PanY {
      // Virtual y pan getter.
      get {
        using (new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EShape_GetPanY_Float32_Const");
          System.Single result;
          System.IntPtr error = ExternC.Euresys_Open_eVision_Legacy_EShape_GetPanY_Float32_Const(InternalValue, out result);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EShape_GetPanY_Float32_Const");
          EException.CheckThrowFromIntPtr(error);
          return result;
        }
      }
    }

    /// <summary>
    ///  Gets the the handle that has been clicked.
    /// </summary>
    /// <value>The hit handle.</value>
    /// <remarks> 
    ///  [NOTE on behavior: EShapeBehavior::DefaultEvents] May return EDragHandle::HandleNone if the input is not mapped on any handle.
    /// </remarks>
    public EDragHandle HitHandle {
      // Reflects the last hit, so it is only meaningful after HitTest or SetCursor.
      get {
        using (new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EShape_GetHitHandle_Euresys_Open_eVision_EDragHandle_Const");
          EDragHandle result;
          System.IntPtr error = ExternC.Euresys_Open_eVision_Legacy_EShape_GetHitHandle_Euresys_Open_eVision_EDragHandle_Const(InternalValue, out result);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EShape_GetHitHandle_Euresys_Open_eVision_EDragHandle_Const");
          EException.CheckThrowFromIntPtr(error);
          return result;
        }
      }
    }

    /// <summary>
    ///  Gets the shape containing the handle that has been clicked.
    /// </summary>
    /// <remarks> 
    ///  [NOTE on behavior: EShapeBehavior::DefaultEvents] May return the world shape if the input is not mapped on any handle.
    /// </remarks>
    /// <value>The hit shape.</value>
    public EShape HitShape {
      // Not owned. It may be the world shape rather than null when nothing was hit.
      get {
        using (new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EShape_GetHitShape_Euresys_Open_eVision_Legacy_EShapePtr_Const");
          System.IntPtr shapePtr;
          System.IntPtr error = ExternC.Euresys_Open_eVision_Legacy_EShape_GetHitShape_Euresys_Open_eVision_Legacy_EShapePtr_Const(InternalValue, out shapePtr);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EShape_GetHitShape_Euresys_Open_eVision_Legacy_EShapePtr_Const");
          EException.CheckThrowFromIntPtr(error);
          return EShape.GetAsWrappedObject(shapePtr, false, this);
        }
      }
    }

    /// <summary>
    ///  Gets the the shape that is the closest to point where the click event has occurred.
    /// </summary>
    /// <value>The closest shape.</value>
    public EShape ClosestShape {
      // Not owned. The value is only updated by Closest or by cursor events.
      get {
        using (new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EShape_GetClosestShape_Euresys_Open_eVision_Legacy_EShapePtr_Const");
          System.IntPtr shapePtr;
          System.IntPtr error = ExternC.Euresys_Open_eVision_Legacy_EShape_GetClosestShape_Euresys_Open_eVision_Legacy_EShapePtr_Const(InternalValue, out shapePtr);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EShape_GetClosestShape_Euresys_Open_eVision_Legacy_EShapePtr_Const");
          EException.CheckThrowFromIntPtr(error);
          return EShape.GetAsWrappedObject(shapePtr, false, this);
        }
      }
    }

    #endregion // CsWrapper

  }
}
