namespace Euresys.Open_eVision
{
    using CsWrapper;
    using System;
    using System.Diagnostics;

    /// <summary>
    /// Class that evaluates the position of an edge crossing along
    /// a polygon.
    /// 
    /// @ingroup MeasurementGroup
    ///
    ///
    /// EPolygonGauge computes a polygon the best fitting edge crossing
    /// based on a transition type (e.g dark to light).
    /// 
    /// This tool is used when little information is known on the edge to be
    /// searched for.
    /// The position of the edge is searched for in a zone close to
    /// a user-defined polygon. Such evaluation relies on the brightness
    /// of the pixels in the direction perpendicular to the edge you are
    /// measuring. It is this mechanism that provides both sub-pixel
    /// and outlier rejection capabilities.
    /// 
    /// The first stage in the measurement process is the extraction of uniformly
    /// spaced sampling areas from a rectangle-like zone around the polygon.
    /// For each sampling area (oriented along the local sampling direction of the corresponding
    /// edge), pixel brightness information is merged to create a
    /// transition curve.
    /// This curve depicts how the intensity of the pixels changes across
    /// the orthogonal of the edge, from a given polygon edge boundary starts. The structure of
    /// the transition curve depends on the presence (or not) of an edge
    /// along the sampling area. Due to his profile, this curve will have a local extremum at the
    /// point where the transition is the strongest. It is this point that is
    /// used by the gauging mechanism to give a first location for points in the edge.
    /// 
    /// For each transition curve, a point is passed if the correlation between the transition
    /// curve reduced to its segment starting from the detected transition point and the 
    /// reference curve exceeds the prescribed correlation score threshold.
    /// 
    /// All points that correctly matched the user-defined threshold, will contribute to the polygon
    /// recomputation. The correct points are located at the user-defined polygonEdge indices boundaries.
    /// One polygon is computed for each polygon edge.
    /// 
    /// When the process above in completed, the polygon can be retrieved.
    ///
    ///
    ///  Allocation syntax: 
    /// EPolygonGauge gauge = new EPolygonGauge();
    ///
    ///
    /// Measurement usage: After having defined the EPolygonGauge parameters, perform a measurement by using one of the following overloads of Measure
    /// (Use "polygon"=gauge.Measure( ... ); .)
    /// 
    /// \code
    /// EPolygon  
    /// Measure( EROIBW8 sourceImage );
    ///
    /// EPolygon  
    /// Measure( EROIBW8 sourceImage, EFrame frame);
    ///
    /// EPolygon  
    /// Measure( EROIBW8 sourceImage, ERegion region );
    ///
    /// EPolygon  
    /// Measure( EROIBW8 sourceImage, ERegion region, EFrame frame );
    /// \endcode
    /// 
    /// After the Measure call, query the measure status with IsMeasurementValid().
    /// If the measurement succeeded (IsMeasurementValid == true),  
    /// use the output features of the EPolygonGauge for further processing:
    ///
    /// - MeasuredPolygon
    /// - MeasuredScale
    /// - MeasuredOffset
    /// - MeasuredPolygonTransformation
    /// 
    /// Additional features, for result inspection are also available:
    /// 
    /// - NumSamples
    /// 
    /// @see EPolygonGaugeGetTransitionType()
    /// @see EPolygonGaugeSetTransitionType()
    /// @see EPolygonGaugeGetTransitionIndex()
    /// @see EPolygonGaugeSetTransitionIndex()
    /// @see EPolygonGaugeGetTransitionChoice()
    /// @see EPolygonGaugeSetTransitionChoice()
    /// @see EPolygonGaugeGetThreshold()
    /// @see EPolygonGaugeSetThreshold()
    /// @see EPolygonGaugeGetMinAmplitude()
    /// @see EPolygonGaugeSetMinAmplitude()
    /// @see EPolygonGaugeGetMinArea()
    /// @see EPolygonGaugeSetMinArea()
    /// @see EPolygonGaugeGetThickness()
    /// @see EPolygonGaugeSetThickness()
    /// @see EPolygonGaugeGetSmoothing()
    /// @see EPolygonGaugeSetSmoothing()
    /// @see EPolygonGaugeGetNumSamples()
    /// @see EPolygonGaugeGetMeasurementMode()
    /// @see EPolygonGaugeSetMeasurementMode()
    /// @see EPolygonGaugeGetEnableScaling()
    /// @see EPolygonGaugeSetEnableScaling()
    /// @see EPolygonGaugeGetHVConstraint()
    /// @see EPolygonGaugeSetHVConstraint()
    /// @see EPolygonGaugeGetMeasuredPolygonTransformation()
    /// @see EPolygonGaugeMeasure()
    /// @see EPolygonGaugeGetMeasured()
    /// \safety_notes
    /// \no_risk_object_list 
    ///
    /// \perfo_notes_hint
    /// <seealso cref="ECircleGauge"/>
    /// <bad_case>
    /// Having too tight polygon values which can yield many false results
    /// </bad_case>
    /// <warning type="limitation">
    /// \limitationsinfo 
    /// </warning>
    public class EPolygonGauge : EBaseGauge, WrappedClass
    {
        /// <summary>
        /// Internal constructor, do not use directly
        /// </summary>
        private protected EPolygonGauge(InternalConstructor notUsed, bool direct = true) : base(notUsed, false)
        {
            // Only a direct construction allocates the id and the handle here. The base is always
            // called with false, so this class is the only place that sets them for an
            // EPolygonGauge.
            if(direct)
            {
                // Each wrapper gets its own id from the shared generator, so the id stays unique
                // across every wrapped type.
                _objectId = UniqueIdGenerator.Instance.GetNewId();
                // The handle is weak so that the native object can find this wrapper without
                // keeping it alive; the garbage collector can still reclaim the wrapper, and the
                // finalizer then detaches it.
                _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EPolygonGauge");
            }
        }

        // No documentation for internal function
        internal static EPolygonGauge GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            // A zero native pointer maps to null rather than to an empty wrapper. Measure and the
            // getters that call this can therefore return null.
            if(cApiObject == IntPtr.Zero)
                return null;
            AllClasses cApiObjectType;
            // The native side reports the concrete type. Only an exact EPolygonGauge is wrapped
            // here; any other type throws below instead of being wrapped under the wrong class.
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EPolygonGauge_GetConcreteTypeName(cApiObject, out cApiObjectType));
            if(cApiObjectType == AllClasses.AllClasses_Euresys_Open_eVision_EPolygonGauge)
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EPolygonGauge");
        }

        // No documentation for internal function
        internal static EPolygonGauge GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            // When manageObject is true, the new wrapper takes over the native object's lifetime.
            // The native object must not already have a wrapper attached, or two wrappers would
            // each try to destroy it.
            if(manageObject)
            {
                IntPtr cApiExternalObject;
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EPolygonGauge_GetExternalObject(cApiObject, out cApiExternalObject));
                // A non-zero external object here means another wrapper already claims this native
                // object. That breaks the rule of one owner per native object, so the check fails.
                CheckHelpers.Check(cApiExternalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                // With Dummy, the private constructor runs with direct set to true. The id and the
                // weak handle therefore exist before they are registered below.
                EPolygonGauge result = new EPolygonGauge(InternalConstructor.Dummy);
                // The handle and the static callback delegate are registered before the policy
                // fields are set. If registration throws, the wrapper is never marked Managed and
                // never points at the native object.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EPolygonGauge_SetExternalObject(
                    cApiObject,
                    System.Runtime.InteropServices.GCHandle.ToIntPtr(result._gcHandle),
                    savedLifeCycleCallback));
                result._memoryPolicy = MemoryPolicy.Managed;
                // A Managed wrapper never keeps a parent, even when the caller passed one. The
                // parent argument is ignored on this path.
                result.WrappedObjectParent = null;
                result._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EPolygonGauge during function call");
                return result;
            }
            else lock(objectAssignerLock)
                {
                    IntPtr cApiExternalObject;
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EPolygonGauge_GetExternalObject(cApiObject, out cApiExternalObject));
                    Object externalObject = null;
                    // A non-zero external object is the GCHandle that an earlier wrapper stored.
                    // Its Target is null once that weak wrapper has been collected, and a new
                    // wrapper is then built in the else branch.
                    if(cApiExternalObject != IntPtr.Zero)
                    {
                        System.Runtime.InteropServices.GCHandle tmp = System.Runtime.InteropServices.GCHandle.FromIntPtr(cApiExternalObject);
                        CheckHelpers.Check(tmp != null, "Invalid state, GCHandle can't return null");
                        externalObject = tmp.Target;
                    }
                    // An existing wrapper is reused, so one native object maps to one wrapper for
                    // as long as that wrapper is alive, and reference equality holds across calls.
                    if(externalObject != null)
                    {
                        CheckHelpers.Check(externalObject is EPolygonGauge, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EPolygonGauge");
                        EPolygonGauge result = (EPolygonGauge) externalObject;
                        // A reused wrapper must still be bound to this exact native pointer. An
                        // Unbound wrapper, or one bound to another pointer, means the external
                        // object was left stale.
                        CheckHelpers.Check(result._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                        CheckHelpers.Check(result._internalValue == cApiObject, "External object pointing to incorrect object");
                        // Parent invariant: Managed and Unmanaged wrappers have no parent, and
                        // Owned wrappers always have one. The finalizer checks the same rule.
                        switch(result._memoryPolicy)
                        {
                        case MemoryPolicy.Managed:
                            CheckHelpers.Check(result.WrappedObjectParent == null, "Managed external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EPolygonGauge during function call");
                            break;
                        case MemoryPolicy.Unmanaged:
                            CheckHelpers.Check(result.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EPolygonGauge during function call");
                            break;
                        case MemoryPolicy.Owned:
                            CheckHelpers.Check(result.WrappedObjectParent != null, "Owned external object with invalid parent");
                            WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EPolygonGauge during function call");
                            break;
                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                        }
                        return result;
                    }
                    else
                    {
                        EPolygonGauge result = new EPolygonGauge(InternalConstructor.Dummy);
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EPolygonGauge_SetExternalObject(
                            cApiObject,
                            System.Runtime.InteropServices.GCHandle.ToIntPtr(result._gcHandle),
                            savedLifeCycleCallback));
                        // With a parent, the wrapper becomes Owned and holds a reference to the
                        // parent. While the child is reachable, the parent cannot be collected and
                        // so cannot free the memory the child points into.
                        if(parent != null)
                        {
                            result._memoryPolicy = MemoryPolicy.Owned;
                            result.WrappedObjectParent = parent;
                            result._internalValue = cApiObject;
                            WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EPolygonGauge during function call");
                        }
                        else
                        {
                            // Without a parent, the wrapper is Unmanaged. The native side keeps
                            // ownership, and the finalizer only detaches it and never destroys it.
                            result._memoryPolicy = MemoryPolicy.Unmanaged;
                            result.WrappedObjectParent = null;
                            result._internalValue = cApiObject;
                            WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EPolygonGauge during function call");
                        }
                        return result;
                    }
                }
        }

        // No documentation for internal function
        static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
        {
            // This runs when native code calls back. Every exception is caught and turned into a
            // return code, so none crosses the native boundary. The function returns 0 on success
            // and 1 on failure.
            try
            {
                // self is the value stored by SetExternalObject, which is always a GCHandle made
                // from this class's _gcHandle.
                CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
                CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");
                Object thisObj = gcHandle.Target;
                // A null Target would mean the native side called back after the weak wrapper was
                // collected. The finalizer prevents this by detaching the handle first.
                CheckHelpers.Check(thisObj != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(thisObj is EPolygonGauge, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EPolygonGauge");
                EPolygonGauge x = (EPolygonGauge) thisObj;
                // Performance trick: The switch is before the log statement so that the log statement is bypassed in normal cases
                switch(event_)
                {
                // The native side is not expected to destroy an object that a wrapper is still
                // bound to, whatever its policy. Each case reports it, because the wrapper would
                // be left pointing at freed memory.
                case LifeCycleEvent.Destruction:
                    switch(x._memoryPolicy)
                    {
                    case MemoryPolicy.Unbound:
                        CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EPolygonGauge");
                        break;
                    case MemoryPolicy.Managed:
                        CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EPolygonGauge, references to object may still exist");
                        break;
                    case MemoryPolicy.Owned:
                        // Environment.Version reports major 4 on .NET Framework 4.x, so on this
                        // framework an Owned destruction is only logged as an error and does not
                        // fail a check.
                        if(Environment.Version.Major <= 4) // Old framework versions only log this case
                        {
                            WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EPolygonGauge, references to object may still exist");
                        }
                        else
                            CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EPolygonGauge, references to object may still exist");
                        break;
                    case MemoryPolicy.Unmanaged:
                        CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EPolygonGauge, references to object may still exist");
                        break;
                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                    }
                    break;
                // ReferenceAdded is counted only for Managed and Owned wrappers. The shared
                // counter holds them alive while native code references them. Unmanaged wrappers
                // are not counted because the native side already controls their lifetime.
                case LifeCycleEvent.ReferenceAdded:
                    switch(x._memoryPolicy)
                    {
                    case MemoryPolicy.Unbound:
                        WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EPolygonGauge");
                        break;
                    case MemoryPolicy.Managed:
                        WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EPolygonGauge");
                        ObjectReferenceCounter.Instance.AddReference(x);
                        break;
                    case MemoryPolicy.Owned:
                        WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EPolygonGauge");
                        ObjectReferenceCounter.Instance.AddReference(x);
                        break;
                    case MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EPolygonGauge");
                        break;
                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                    }
                    break;
                // Every RemoveReference must pair with an earlier AddReference made under the same
                // policy, so the per-policy branches here mirror those of ReferenceAdded exactly.
                case LifeCycleEvent.ReferenceRemoved:
                    switch(x._memoryPolicy)
                    {
                    case MemoryPolicy.Unbound:
                        WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EPolygonGauge");
                        break;
                    case MemoryPolicy.Managed:
                        WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EPolygonGauge");
                        ObjectReferenceCounter.Instance.RemoveReference(x);
                        break;
                    case MemoryPolicy.Owned:
                        WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EPolygonGauge");
                        ObjectReferenceCounter.Instance.RemoveReference(x);
                        break;
                    case MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EPolygonGauge");
                        break;
                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                    }
                    break;
                // An unknown event type is only logged and still returns 0, so newer native event
                // types do not fail the callback.
                default:
                    WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EPolygonGauge");
                    break;
                }
            }
            catch(Exception e)
            {
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EPolygonGauge LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
                return 1;
            }
            return 0;
        }

        // No documentation for internal function

        static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);

        // No documentation for internal function
		
        static object objectAssignerLock = new object();

        /// <summary>
        /// Builds an empty polygon gauge object.
        /// By default, the polygon gauge is set to locate a transition from black to white with no threshold on the amplitude,
        /// with basic 3x3 smoothing and direction constraints.
        /// 
        /// \hostonly The created polygon gauge object is linked to the library that will measure with it.
        /// 
        /// \runtimeonly The created polygon gauge object is linked to the frame where the call to the constructor was invoked.
        /// </summary>
		/// <safety_notes>
		/// <no_risk_object_list />
    	/// </safety_notes>
		/// <limitation_info/>
        public EPolygonGauge() :
            this(InternalConstructor.Dummy)
        {
            // Every native call in this class runs inside a DranelorDeleter scope. It is disposed even
            // when the call throws.
            using(new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonGauge_CTor_EPolygonGauge_");
                IntPtr instance;
                IntPtr cAPIReturnValue = ExternC.Euresys_Open_eVision_EPolygonGauge_CTor_EPolygonGauge_(
                    out instance
                    );
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonGauge_CTor_EPolygonGauge_");
                // If native construction fails, there is no native object to release, so the
                // finalizer is suppressed before the exception is rethrown.
                try
                {
                    EException.CheckThrowFromIntPtr(cAPIReturnValue);
                }
                catch(Exception ex)
                {
                    if(_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw ex;
                }
                // Success with a zero instance pointer is still treated as a failed
                // initialization.
                CheckHelpers.Check(instance != IntPtr.Zero, "Invalid class initialization");
                // Registration happens before the policy fields are set, in the same order as
                // GetAsWrappedObjectDirect, so a failure leaves the wrapper unbound.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EPolygonGauge_SetExternalObject(
                    instance,
                    System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle),
                    savedLifeCycleCallback));
                // An object created by a constructor is always Managed, so the finalizer destroys
                // its native object.
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = instance;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EPolygonGauge");
            }
        }

		/// <summary>
        /// Copy constructor.
        /// 
        /// 		\hostonly The created polygon gauge object is linked to the library that will measure with it.
        ///
		/// 		\runtimeonly The created polygon gauge object is linked to the frame where the call to the constructor was invoked.
        /// </summary>
		/// <param name="other">A constant reference to the polygon gauge copied.</param>
		/// <safety_notes>
		/// <no_risk_object_list />
    	/// </safety_notes>
		/// <limitation_info/>
        public EPolygonGauge(EPolygonGauge other) :
            this(InternalConstructor.Dummy)
        {
            using(new DranelorDeleter())
            {
                // null is rejected before any native call, so the native copy constructor always
                // receives a live object.
                if(Object.Equals(other, null))
                    throw new ArgumentException("Invalid argument 'other', null is not allowed.");
                IntPtr other_internal;
                if(other == null)
                {
                    other_internal = IntPtr.Zero;
                }
                else
                {
                    other_internal = other.InternalValue;
                }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonGauge_CTor_EPolygonGauge__Euresys_Open_eVision_EPolygonGaugeConstRef");
                IntPtr instance;
                // The copy is a separate native object owned by this new wrapper. Changing it does
                // not affect other.
                IntPtr cAPIReturnValue = ExternC.Euresys_Open_eVision_EPolygonGauge_CTor_EPolygonGauge__Euresys_Open_eVision_EPolygonGaugeConstRef(
                    out instance, // out param
                    other_internal);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonGauge_CTor_EPolygonGauge__Euresys_Open_eVision_EPolygonGaugeConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(cAPIReturnValue);
                }
                catch(Exception ex)
                {
                    if(_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw ex;
                }
                CheckHelpers.Check(instance != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EPolygonGauge_SetExternalObject(
                    instance,
                    System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle),
                    savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = instance;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EPolygonGauge");
            }
        }

        /// <summary>
        /// Destructor
        /// </summary>
        ~EPolygonGauge()
        {
            // The guard makes a second finalizer run a no-op. _finalized is set even when the body
            // failed, so a failed release is never retried.
            if(_finalized)
                return;
            // An exception escaping a finalizer would terminate the process, so every failure here
            // is logged instead.
            try
            {
                // Performance trick: The switch is before the log statement so that the log statement is bypassed in normal cases
                switch(_memoryPolicy)
                {
                case MemoryPolicy.Unbound:
                    WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EPolygonGauge");
                    // An Unbound wrapper must hold neither a pointer nor a parent. There is
                    // nothing to release.
                    CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EPolygonGauge");
                    CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EPolygonGauge");
                    break;
                case MemoryPolicy.Managed:
                    WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EPolygonGauge");
                    CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EPolygonGauge");
                    CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EPolygonGauge");
                    // The fields are cleared before the native calls. If detach or destroy throws,
                    // the wrapper is already Unbound, and no later path can use or destroy the
                    // pointer again.
                    IntPtr cApiObject = _internalValue;
                    _memoryPolicy = MemoryPolicy.Unbound;
                    WrappedObjectParent = null;
                    _internalValue = IntPtr.Zero;
                    // The external object is detached before destruction, so the native side
                    // cannot call back into this wrapper while it is being finalized.
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EPolygonGauge_SetExternalObject(cApiObject, IntPtr.Zero, null));
                    // Only a Managed wrapper destroys its native object, because it is the sole
                    // owner.
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EPolygonGauge_DTor_Euresys_Open_eVision_EPolygonGauge(cApiObject));
                    break;
                // An Owned wrapper points into memory that belongs to its parent. It only detaches
                // itself, and the parent releases the memory.
                case MemoryPolicy.Owned:
                    WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EPolygonGauge");
                    CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EPolygonGauge");
                    CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EPolygonGauge");
                    cApiObject = _internalValue;
                    {
                        WrappedClass wrappedObjectParent = WrappedObjectParent; // Voluntary unused
                    }
                    _memoryPolicy = MemoryPolicy.Unbound;
                    WrappedObjectParent = null;
                    _internalValue = IntPtr.Zero;
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EPolygonGauge_SetExternalObject(cApiObject, IntPtr.Zero, null));
                    break;
                // An Unmanaged wrapper only detaches. The native side still owns the object and
                // may wrap it again later with a new wrapper.
                case MemoryPolicy.Unmanaged:
                    WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EPolygonGauge");
                    CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EPolygonGauge");
                    CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EPolygonGauge");
                    cApiObject = _internalValue;
                    _memoryPolicy = MemoryPolicy.Unbound;
                    WrappedObjectParent = null;
                    _internalValue = IntPtr.Zero;
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EPolygonGauge_SetExternalObject(cApiObject, IntPtr.Zero, null));
                    break;
                default:
                    CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                    break;
                }
                if(_gcHandle.IsAllocated) _gcHandle.Free();
            }
            catch(Exception e)
            {
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EPolygonGauge finalizer:\n" + e.ToString());
            }
            _finalized = true;
        }

        /// <summary>
        /// Copies one polygon gauge into another.
        /// 
        /// \runtimeonly This function is only supported in runtime, not in host.
        /// 
        /// It can be helpful to make copies when you want to e.g. modify the the edge measurement
        /// conditions without modifying the original polygon gauge.
        /// 
        /// </summary>
        /// <param name="dest">The polygon gauge to be changed.</param>
		/// <safety_notes>
		/// <no_risk_object_list />
    	/// </safety_notes>
		/// <limitation_info/>
        public void CopyTo( EPolygonGauge dest)
        {
            // dest must be non-null. Its native object receives this gauge's settings, and this
            // gauge is left unchanged.
            using(new DranelorDeleter())
            {
                if(Object.Equals(dest, null))
                    throw new ArgumentException("Invalid argument 'dest', null is not allowed.");
                IntPtr dest_internal;
                if(dest == null)
                {
                    dest_internal = IntPtr.Zero;
                }
                else
                {
                    dest_internal = dest.InternalValue;
                }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonGauge_CopyTo__Euresys_Open_eVision_EPolygonGaugeRef_Const");
                IntPtr cAPIReturnValue = ExternC.Euresys_Open_eVision_EPolygonGauge_CopyTo__Euresys_Open_eVision_EPolygonGaugeRef_Const(
                    InternalValue,
                    dest_internal);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonGauge_CopyTo__Euresys_Open_eVision_EPolygonGaugeRef_Const");
                EException.CheckThrowFromIntPtr(cAPIReturnValue);
            }
        }

		
        /// <summary>
        /// Gets the actual number of sampling areas in order to select
        /// the appropriate edgeIndex edge to be measured.
        /// 
        /// This function is useful for outlier detection and rejection
        /// when the number of correspondences for the measurement does not suffice.
        /// 
        /// \result_is{number_of_sampling_areas_of_edge}
        /// </summary>
        /// <param name="edgeIndex">
        /// Index of the polygon edge that must be evaluated for its number of samples.
        /// </param>
        /// <returns>The number of samples fitted in the polygon edge.</returns>
		/// <safety_notes>
		/// <no_risk_object_list />
    	/// </safety_notes>
		/// <limitation_info/>
        public /* SizeType */ uint GetNumSamples( int edgeIndex )
        {
            // edgeIndex is passed through as-is. Any range checking is done by the native call,
            // and an out-of-range index surfaces as an exception from CheckThrowFromIntPtr.
            using(new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonGauge_GetNumSamples_NewUnsignedInteger32_Integer32_Const");
                /* SizeType */ uint numSamples;
                IntPtr cAPIReturnValue = ExternC.Euresys_Open_eVision_EPolygonGauge_GetNumSamples_NewUnsignedInteger32_Integer32_Const(
                    InternalValue,
                    out numSamples,
                    edgeIndex);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonGauge_GetNumSamples_NewUnsignedInteger32_Integer32_Const");
                EException.CheckThrowFromIntPtr(cAPIReturnValue);
                // The count is an unsigned 32-bit value, so 0 is the smallest possible result.
                return numSamples;
            }
        }

		
        /// <summary>
        /// Starts polygon edge crossing measurement on the given image
        /// in the frame of the given polygon gauge object.
        ///
        /// This function performs the polygon edge crossing algorithm on the given image/ROI.
        /// Only the part of the image/ROI that lies in the ROI of the gauge
        /// is examined (within a tolerance).
        /// Remember that gauging works optimally over monochrome close-up images. 
        /// 
        /// \result_is{the polygon (measured position of the edge crossings in the gauge frame of the input image)}
        /// </summary>
        /// <param name="sourceImage">The source image on which the measurement is performed.</param>
        /// <param name="frame">Reference frame for the measurement.</param>
        /// <returns>The measured polygon when the measurement succeeds, else, a polygon is returned with no data. Check the validity of the measurement (see IsMeasurementValid()).</returns>
		/// <safety_notes>
		/// <risk_object_list>
		/// <risk_object>Return value Euresys.Open_eVision.EPolygon</risk_object>
		/// </risk_object_list>
    	/// </safety_notes>
		/// <limitation_info/>
        public EPolygon Measure( EROIBW8 sourceImage, EFrame frame)
        {
            // sourceImage and frame must both be non-null. The gauge is measured in the given
            // frame rather than its current one.
            using(new DranelorDeleter())
            {
                if(Object.Equals(sourceImage, null))
                    throw new ArgumentException("Invalid argument 'sourceImage', null is not allowed.");
                IntPtr sourceImage_internal;
                if(sourceImage == null)
                {
                    sourceImage_internal = IntPtr.Zero;
                }
                else
                {
                    sourceImage_internal = sourceImage.InternalValue;
                }

                if(Object.Equals(frame, null))
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                IntPtr frame_internal;
                if(frame == null)
                {
                    frame_internal = IntPtr.Zero;
                }
                else
                {
                    frame_internal = frame.InternalValue;
                }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonGauge_Measure_Euresys_Open_eVision_EPolygon_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef");
                IntPtr result;
                IntPtr cAPIReturnValue = ExternC.Euresys_Open_eVision_EPolygonGauge_Measure_Euresys_Open_eVision_EPolygon_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef(
                    InternalValue,
                    out result,
                    sourceImage_internal,
                    frame_internal);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonGauge_Measure_Euresys_Open_eVision_EPolygon_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef");
                // A native failure throws here. An unsuccessful measurement that does not fail
                // still returns a polygon, whose validity must be checked separately.
                EException.CheckThrowFromIntPtr(cAPIReturnValue);
                // The result is wrapped as Managed, so each call returns a new wrapper that owns
                // its own native polygon. The parent argument has no effect on this path. A zero
                // result pointer returns null.
                return EPolygon.GetAsWrappedObject(result, true, this);
            }
        }
	
		
        /// <summary>
        /// Starts polygon edge crossing measurement on the given image 
        /// in the current reference frame of the polygon gauge object.
        ///
        /// \result_is{the polygon detected (one polygon measurement per polygon edge)}
        /// </summary>
        /// <param name="sourceImage">The source image on which the measurement is performed.</param>
        /// <returns>If the measurement succeeds, the measured polygon is returned, else a polygon is returned with no data. Check the validity of the measurement (see EPolygonGauge::IsMeasurementValid()).</returns>
		/// <safety_notes>
		/// <risk_object_list>
		/// <risk_object>Return value Euresys.Open_eVision.EPolygon</risk_object>
		/// </risk_object_list>
    	/// </safety_notes>
		/// <limitation_info/>
        public EPolygon Measure( EROIBW8 sourceImage)
        {
            // This overload uses the gauge's current reference frame. Only the image must be
            // non-null.
            using(new DranelorDeleter())
            {
                if(Object.Equals(sourceImage, null))
                    throw new ArgumentException("Invalid argument 'sourceImage', null is not allowed.");
                IntPtr sourceImage_internal;
                if(sourceImage == null)
                {
                    sourceImage_internal = IntPtr.Zero;
                }
                else
                {
                    sourceImage_internal = sourceImage.InternalValue;
                }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonGauge_Measure_Euresys_Open_eVision_EPolygon_Euresys_Open_eVision_EROIBW8ConstRef");
                IntPtr result;
                IntPtr cAPIReturnValue = ExternC.Euresys_Open_eVision_EPolygonGauge_Measure_Euresys_Open_eVision_EPolygon_Euresys_Open_eVision_EROIBW8ConstRef(
                    InternalValue,
                    out result,
                    sourceImage_internal);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonGauge_Measure_Euresys_Open_eVision_EPolygon_Euresys_Open_eVision_EROIBW8ConstRef");
                EException.CheckThrowFromIntPtr(cAPIReturnValue);
                return EPolygon.GetAsWrappedObject(result, true, this);
            }
        }
	
		
        /// <summary>
        /// Starts polygon edge crossing measurement on the given image
        /// in the frame of the given polygon gauge object and applies a mask.
        ///
        /// The return indicates if the measurement decomposition into sampling areas exceeded a threshold
        /// causing the smallest feasible number
        /// of sampling areas to be selected for the measurement.
        /// 
        /// \result_is{the measured polygon detected (one polygon measurement per polygon edge)}
        /// </summary>
        /// <param name="sourceImage">The source image on which the measurement is performed.</param>
        /// <param name="region">The region that serve as a mask for the gauge measurement.</param>
        /// <param name="frame">Frame for the measurement.</param>
        /// <returns>If the measurement succeeds, the measured polygon is returned, else a polygon is returned with no data. Check the validity of the measurement (see EPolygonGauge::IsMeasurementValid()).</returns>
		/// <safety_notes>
		/// <risk_object_list>
		/// <risk_object>Return value Euresys.Open_eVision.EPolygon</risk_object>
		/// </risk_object_list>
    	/// </safety_notes>
		/// <limitation_info/>
        public EPolygon Measure( EROIBW8 sourceImage, ERegion region, EFrame frame)
        {
            // All three arguments must be non-null. The region acts as a mask on the image.
            using(new DranelorDeleter())
            {
                if(Object.Equals(sourceImage, null))
                    throw new ArgumentException("Invalid argument 'sourceImage', null is not allowed.");
                IntPtr sourceImage_internal;
                if(sourceImage == null)
                {
                    sourceImage_internal = IntPtr.Zero;
                }
                else
                {
                    sourceImage_internal = sourceImage.InternalValue;
                }

                if(Object.Equals(region, null))
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                IntPtr region_internal;
                if(region == null)
                {
                    region_internal = IntPtr.Zero;
                }
                else
                {
                    region_internal = region.InternalValue;
                }

                if(Object.Equals(frame, null))
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                IntPtr frame_internal;
                if(frame == null)
                {
                    frame_internal = IntPtr.Zero;
                }
                else
                {
                    frame_internal = frame.InternalValue;
                }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonGauge_Measure_Euresys_Open_eVision_EPolygon_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
                IntPtr result;
                // The arguments go in image, region, frame order, matching the native signature.
                // Reordering them would pass one object type where another is expected.
                IntPtr cAPIReturnValue = ExternC.Euresys_Open_eVision_EPolygonGauge_Measure_Euresys_Open_eVision_EPolygon_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef(
                    InternalValue,
                    out result,
                    sourceImage_internal, // in param
                    region_internal, // in param
                    frame_internal);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonGauge_Measure_Euresys_Open_eVision_EPolygon_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
                EException.CheckThrowFromIntPtr(cAPIReturnValue);
                return EPolygon.GetAsWrappedObject(result, true, this);
            }
        }
	
		
        /// <summary>
        /// Starts polygon edge crossing measurement on the given image
        /// in the current reference frame of the polygon gauge object and applies a mask.
        ///
        /// \result_is{the measured polygon detected (one polygon measurement per polygon edge)}
        /// </summary>
        /// <param name="sourceImage">The source image on which the measurement is performed.</param>
        /// <param name="region">The region that serves as a mask for the gauge measurement.</param>
        /// <returns>If the measurement succeeds, the measured polygon is returned, else a polygon is returned with no data. Check the validity of the measurement (see IsMeasurementValid()).</returns>
		/// <safety_notes>
		/// <risk_object_list>
		/// <risk_object>Return value Euresys.Open_eVision.EPolygon</risk_object>
		/// </risk_object_list>
    	/// </safety_notes>
		/// <limitation_info/>
        public EPolygon Measure( EROIBW8 sourceImage, ERegion region)
        {
            // This overload uses a region mask with the gauge's current frame. Both arguments must
            // be non-null.
            using(new DranelorDeleter())
            {
                if(Object.Equals(sourceImage, null))
                    throw new ArgumentException("Invalid argument 'sourceImage', null is not allowed.");
                IntPtr sourceImage_internal;
                if(sourceImage == null)
                {
                    sourceImage_internal = IntPtr.Zero;
                }
                else
                {
                    sourceImage_internal = sourceImage.InternalValue;
                }

                if(Object.Equals(region, null))
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                IntPtr region_internal;
                if(region == null)
                {
                    region_internal = IntPtr.Zero;
                }
                else
                {
                    region_internal = region.InternalValue;
                }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonGauge_Measure_Euresys_Open_eVision_EPolygon_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef");
                IntPtr result;
                IntPtr cAPIReturnValue = ExternC.Euresys_Open_eVision_EPolygonGauge_Measure_Euresys_Open_eVision_EPolygon_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef(
                    InternalValue,
                    out result,
                    sourceImage_internal, // in param
                    region_internal);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonGauge_Measure_Euresys_Open_eVision_EPolygon_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef");
                EException.CheckThrowFromIntPtr(cAPIReturnValue);
                return EPolygon.GetAsWrappedObject(result, true, this);
            }
        }

        /// <summary>
        /// Gets the type of EShape in the polygon gauge.
        /// 
        /// \result_is{shape type }
        /// 
        /// </summary>
        /// <value>The type of shape to be gauged after invoking Measure. Set to EShapeType::PolygonShape</value>
        /// <safety_notes>
        /// <no_risk_object_list />
        /// </safety_notes>
        /// <limitation_info />
        public override EShapeType Type
        {
            get
            {
                // The shape type is read from the native object on every access rather than
                // cached.
                using(new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonGauge_GetType_Euresys_Open_eVision_EShapeType_Const");
                    EShapeType cAPIReturnValue;
                    IntPtr cAPIReturnValueEo = ExternC.Euresys_Open_eVision_EPolygonGauge_GetType_Euresys_Open_eVision_EShapeType_Const(
                        InternalValue,
                        out cAPIReturnValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonGauge_GetType_Euresys_Open_eVision_EShapeType_Const");
                    EException.CheckThrowFromIntPtr(cAPIReturnValueEo);
                    return cAPIReturnValue;
                }
            }
        }

        /// <summary>
        /// Gets/Sets a nominal EShape with which the actual measurement will compared.
        /// 
        /// \result_is{shape}
        /// 
        /// \param value
        /// A copy of the EShape that serves for the measurement can be sent, if
        /// the same EShape type is used.
        /// 
        /// <br/>
        /// Warning!
        /// Only EPolygon can be set/gotten by set/get Nominal in EPolygonGauge;
        /// if the input is a shape of different type, the action will be ignored; no error will be reported.
        /// 
        /// </summary>
        /// <safety_notes>
        /// <no_risk_object_list />
        /// </safety_notes>
        /// <limitation_info />
        public override EShape Nominal
        {
            get
            {
                // The native side hands over a separate shape. It is wrapped as Managed, so each
                // read returns a new wrapper, and changing it does not change the gauge.
                using(new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonGauge_GetNominal_Euresys_Open_eVision_EShapeUniquePtr_Const");
                    IntPtr cAPIReturnValue;
                    IntPtr cAPIReturnValueEo = ExternC.Euresys_Open_eVision_EPolygonGauge_GetNominal_Euresys_Open_eVision_EShapeUniquePtr_Const(
                        InternalValue,
                        out cAPIReturnValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonGauge_GetNominal_Euresys_Open_eVision_EShapeUniquePtr_Const");
                    EException.CheckThrowFromIntPtr(cAPIReturnValueEo);
                    return EShape.GetAsWrappedObject(cAPIReturnValue, true, this);
                }
            }
            // A non-null shape is required. A shape of another type is passed on as well, and the
            // native side decides whether to accept it.
            set
            {
                using(new DranelorDeleter())
                {
                    if(Object.Equals(value, null))
                        throw new ArgumentException("Invalid argument 'value', null is not allowed.");
                    IntPtr value_internal;
                    if(value == null)
                    {
                        value_internal = IntPtr.Zero;
                    }
                    else
                    {
                        value_internal = value.InternalValue;
                    }

                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonGauge_SetNominal__Euresys_Open_eVision_EShapeConstRef");
                    IntPtr cAPIReturnValue = ExternC.Euresys_Open_eVision_EPolygonGauge_SetNominal__Euresys_Open_eVision_EShapeConstRef(
                        InternalValue,
                        value_internal); // in param
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonGauge_SetNominal__Euresys_Open_eVision_EShapeConstRef");
                    EException.CheckThrowFromIntPtr(cAPIReturnValue);
                }
            }
        }

        /// <summary>
        /// Gets which kind of interactions are available with an edition. 
        /// 
        /// Return value encodes the supported capabilities of a shape (see EEditionMode)
        /// 
        /// \result_is{}
        /// 
        /// </summary>
        /// <safety_notes>
        /// <no_risk_object_list />
        /// </safety_notes>
        /// <limitation_info />
        public override EEditionMode AvailableEditionModes
        {
            get
            {
                // The edition modes come from the native object on every read.
                using(new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonGauge_GetAvailableEditionModes_Euresys_Open_eVision_EEditionMode_Const");
                    EEditionMode cAPIReturnValue;
                    IntPtr cAPIReturnValueEo = ExternC.Euresys_Open_eVision_EPolygonGauge_GetAvailableEditionModes_Euresys_Open_eVision_EEditionMode_Const(
                        InternalValue,
                        out cAPIReturnValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonGauge_GetAvailableEditionModes_Euresys_Open_eVision_EEditionMode_Const");
                    EException.CheckThrowFromIntPtr(cAPIReturnValueEo);
                    return cAPIReturnValue;
                }
            }
        }

        /// <summary>
        /// Gets/Sets the spatial tolerance for the shape, meaning that its allowed to be matched at
        /// [Nominal0.Distance(shape) <= tolerance].
        /// 
        /// \result_is{tolerance value }
        /// 
        /// \param value value is 0 before polygon Start, and is computed after polygon Start.
        /// 
        /// </summary>
        /// <safety_notes>
        /// <no_risk_object_list />
        /// </safety_notes>
        /// <limitation_info />
        public override Single Tolerance
        {
            // Tolerance is a single-precision value in the units of the gauge frame.
            get
            {
                using(new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonGauge_GetTolerance_Float32_Const");
                    Single cAPIReturnValue;
                    IntPtr cAPIReturnValueEo = ExternC.Euresys_Open_eVision_EPolygonGauge_GetTolerance_Float32_Const(
                        InternalValue,
                        out cAPIReturnValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonGauge_GetTolerance_Float32_Const");
                    EException.CheckThrowFromIntPtr(cAPIReturnValueEo);
                    return cAPIReturnValue;
                }
            }
            // The value is passed to the native side without any range check in the wrapper.
            set
            {
                using(new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonGauge_SetTolerance__Float32");
                    IntPtr cAPIReturnValue = ExternC.Euresys_Open_eVision_EPolygonGauge_SetTolerance__Float32(
                        InternalValue,
                        value); // in param
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonGauge_SetTolerance__Float32");
                    EException.CheckThrowFromIntPtr(cAPIReturnValue);
                }
            }
        }

        /// <summary>
        /// Gets/sets the manner in which the measured edge points are related with the edge scanning direction (so as to respect 
        /// their original arrangement after being brought back to their nominal location).
        /// 
        /// \result_is{constraint } 
        /// 
        /// This method object can be set with enableScaling true or false.
        /// 
        /// </summary>
        /// <safety_notes>
        /// <no_risk_object_list />
        /// </safety_notes>
        /// <limitation_info />
        public bool EnableScaling
        {
            get
            {
                using(new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonGauge_GetEnableScaling_Boolean_Const");
                    bool cAPIReturnValue;
                    IntPtr cAPIReturnValueEo = ExternC.Euresys_Open_eVision_EPolygonGauge_GetEnableScaling_Boolean_Const(
                        InternalValue,
                        out cAPIReturnValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonGauge_GetEnableScaling_Boolean_Const");
                    EException.CheckThrowFromIntPtr(cAPIReturnValueEo);
                    return cAPIReturnValue;
                }
            }
            // The flag is stored natively and affects the next Measure call, not results already
            // measured.
            set
            {
                using(new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonGauge_SetEnableScaling__Boolean");
                    IntPtr cAPIReturnValue = ExternC.Euresys_Open_eVision_EPolygonGauge_SetEnableScaling__Boolean(
                        InternalValue,
                        value); // in param
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonGauge_SetEnableScaling__Boolean");
                    EException.CheckThrowFromIntPtr(cAPIReturnValue);
                }
            }
        }

        /// <summary>
        /// Gets/Sets the Horizontal/Vertical Transition applied to the polygon.
        /// The transition type determines during the measurement the direction of
        /// a transition (polygon gradient factor).
        /// \result_is{transition type value, defaulted to ETransitionType::DarkToLight.}
        /// \param value Depending on the transition type selected by this function, pixel light intensity
        /// from dark to white is respectively >=0 or <=0.
        /// </summary>
        public override ETransitionType TransitionType
        {
            get
            {
                using(new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonGauge_GetTransitionType_Euresys_Open_eVision_ETransitionType_Const");
                    ETransitionType cAPIReturnValue;
                    IntPtr cAPIReturnValueEo = ExternC.Euresys_Open_eVision_EPolygonGauge_GetTransitionType_Euresys_Open_eVision_ETransitionType_Const(
                        InternalValue,
                        out cAPIReturnValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonGauge_GetTransitionType_Euresys_Open_eVision_ETransitionType_Const");
                    EException.CheckThrowFromIntPtr(cAPIReturnValueEo);
                    return cAPIReturnValue;
                }
            }
            // The transition type is read and written through the native object, and it takes
            // effect on the next Measure.
            set
            {
                using(new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonGauge_SetTransitionType__Euresys_Open_eVision_ETransitionType");
                    IntPtr cAPIReturnValue = ExternC.Euresys_Open_eVision_EPolygonGauge_SetTransitionType__Euresys_Open_eVision_ETransitionType(
                        InternalValue,
                        value); // in param
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonGauge_SetTransitionType__Euresys_Open_eVision_ETransitionType");
                    EException.CheckThrowFromIntPtr(cAPIReturnValue);
                }
            }
        }

        /// <summary>
        /// Gets/Sets the transition choice.
        /// The default mode is Best Edge criteria.
        /// \result_is{the polygon transition choice criteria, predefined to ETransitionChoice::Best}
        /// \param value The polygon transition choice (see ETransitionChoice).
        /// </summary>
        public override ETransitionChoice TransitionChoice
        {
            get
            {
                using(new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonGauge_GetTransitionChoice_Euresys_Open_eVision_ETransitionChoice_Const");
                    ETransitionChoice cAPIReturnValue;
                    IntPtr cAPIReturnValueEo = ExternC.Euresys_Open_eVision_EPolygonGauge_GetTransitionChoice_Euresys_Open_eVision_ETransitionChoice_Const(
                        InternalValue,
                        out cAPIReturnValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonGauge_GetTransitionChoice_Euresys_Open_eVision_ETransitionChoice_Const");
                    EException.CheckThrowFromIntPtr(cAPIReturnValueEo);
                    return cAPIReturnValue;
                }
            }
            // TransitionIndex is only used when the choice selects a transition by its index.
            set
            {
                using(new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonGauge_SetTransitionChoice__Euresys_Open_eVision_ETransitionChoice");
                    IntPtr cAPIReturnValue = ExternC.Euresys_Open_eVision_EPolygonGauge_SetTransitionChoice__Euresys_Open_eVision_ETransitionChoice(
                        InternalValue,
                        value); // in param
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonGauge_SetTransitionChoice__Euresys_Open_eVision_ETransitionChoice");
                    EException.CheckThrowFromIntPtr(cAPIReturnValue);
                }
            }
        }

        /// <summary>
        /// Gets/Sets the transition index.
        /// 
        /// \result_is{the transition index: e.g. if index is 3, then the fourth transition is chosen}
        /// 
        /// \param value Used when the transition choice selects a transition by its index.
        /// </summary>
        public override /* SizeType */ uint TransitionIndex
        {
            get
            {
                using(new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonGauge_GetTransitionIndex_NewUnsignedInteger32_Const");
                    /* SizeType */ uint cAPIReturnValue;
                    IntPtr cAPIReturnValueEo = ExternC.Euresys_Open_eVision_EPolygonGauge_GetTransitionIndex_NewUnsignedInteger32_Const(
                        InternalValue,
                        out cAPIReturnValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonGauge_GetTransitionIndex_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(cAPIReturnValueEo);
                    return cAPIReturnValue;
                }
            }
            // The index is zero-based: 3 selects the fourth transition. The wrapper applies no
            // upper bound.
            set
            {
                using(new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonGauge_SetTransitionIndex__NewUnsignedInteger32");
                    IntPtr cAPIReturnValue = ExternC.Euresys_Open_eVision_EPolygonGauge_SetTransitionIndex__NewUnsignedInteger32(
                        InternalValue,
                        value); // in param
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonGauge_SetTransitionIndex__NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(cAPIReturnValue);
                }
            }
        }

        /// <summary>
        /// Gets/Sets the threshold of the polygon correlation score.
        /// 
        /// \result_is{the correlation score computed by polygon method}
        /// 
        /// \param value Deselected (i.e., equal to zero) by default.
        /// </summary>
        public override /* SizeType */ uint Threshold
        {
            get
            {
                using(new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonGauge_GetThreshold_NewUnsignedInteger32_Const");
                    /* SizeType */ uint cAPIReturnValue;
                    IntPtr cAPIReturnValueEo = ExternC.Euresys_Open_eVision_EPolygonGauge_GetThreshold_NewUnsignedInteger32_Const(
                        InternalValue,
                        out cAPIReturnValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonGauge_GetThreshold_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(cAPIReturnValueEo);
                    return cAPIReturnValue;
                }
            }
            // A threshold of 0 disables the score filter.
            set
            {
                using(new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonGauge_SetThreshold__NewUnsignedInteger32");
                    IntPtr cAPIReturnValue = ExternC.Euresys_Open_eVision_EPolygonGauge_SetThreshold__NewUnsignedInteger32(
                        InternalValue,
                        value); // in param
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonGauge_SetThreshold__NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(cAPIReturnValue);
                }
            }
        }

        /// <summary>
        /// Gets/Sets the minimum amplitude of the detected polygon to a user-defined value.
        /// 
        /// \result_is{the amplitude computed by polygon method}
        /// 
        /// \param value Deselected (i.e., equal to zero) by default.
        /// </summary>
        public override /* SizeType */ uint MinAmplitude
        {
            get
            {
                using(new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonGauge_GetMinAmplitude_NewUnsignedInteger32_Const");
                    /* SizeType */ uint cAPIReturnValue;
                    IntPtr cAPIReturnValueEo = ExternC.Euresys_Open_eVision_EPolygonGauge_GetMinAmplitude_NewUnsignedInteger32_Const(
                        InternalValue,
                        out cAPIReturnValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonGauge_GetMinAmplitude_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(cAPIReturnValueEo);
                    return cAPIReturnValue;
                }
            }
            // A minimum amplitude of 0 disables the amplitude filter.
            set
            {
                using(new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonGauge_SetMinAmplitude__NewUnsignedInteger32");
                    IntPtr cAPIReturnValue = ExternC.Euresys_Open_eVision_EPolygonGauge_SetMinAmplitude__NewUnsignedInteger32(
                        InternalValue,
                        value); // in param
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonGauge_SetMinAmplitude__NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(cAPIReturnValue);
                }
            }
        }

        /// <summary>
        /// Gets/Sets the minimum edge crossing area of the detected polygon to a user-defined value.
        /// 
        /// \result_is{the edge length computed by polygon method}
        /// 
        /// \param value Deselected (i.e., equal to zero) by default.
        /// </summary>
        public override /* SizeType */ uint MinArea
        {
            get
            {
                using(new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonGauge_GetMinArea_NewUnsignedInteger32_Const");
                    /* SizeType */ uint cAPIReturnValue;
                    IntPtr cAPIReturnValueEo = ExternC.Euresys_Open_eVision_EPolygonGauge_GetMinArea_NewUnsignedInteger32_Const(
                        InternalValue,
                        out cAPIReturnValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonGauge_GetMinArea_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(cAPIReturnValueEo);
                    return cAPIReturnValue;
                }
            }
            // A minimum area of 0 disables the area filter.
            set
            {
                using(new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonGauge_SetMinArea__NewUnsignedInteger32");
                    IntPtr cAPIReturnValue = ExternC.Euresys_Open_eVision_EPolygonGauge_SetMinArea__NewUnsignedInteger32(
                        InternalValue,
                        value); // in param
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonGauge_SetMinArea__NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(cAPIReturnValue);
                }
            }
        }

        /// <summary>
        /// Gets/Sets the EPolygonGauge thickness value.
        /// It is recommended to have a thickness set to an odd number and greater than 1.
        /// 
        /// \result_is{the EPolygonGauge thickness value} 
        /// 
        /// \param value It defines how many sampling areas will be considered perpendicular to
        /// the direction of the correspondence.
        /// </summary>
        public override /* SizeType */ uint Thickness
        {
            get
            {
                using(new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonGauge_GetThickness_NewUnsignedInteger32_Const");
                    /* SizeType */ uint cAPIReturnValue;
                    IntPtr cAPIReturnValueEo = ExternC.Euresys_Open_eVision_EPolygonGauge_GetThickness_NewUnsignedInteger32_Const(
                        InternalValue,
                        out cAPIReturnValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonGauge_GetThickness_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(cAPIReturnValueEo);
                    return cAPIReturnValue;
                }
            }
            // Any unsigned value is forwarded. An odd value greater than 1, such as 3, is the
            // recommended setting.
            set
            {
                using(new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonGauge_SetThickness__NewUnsignedInteger32");
                    IntPtr cAPIReturnValue = ExternC.Euresys_Open_eVision_EPolygonGauge_SetThickness__NewUnsignedInteger32(
                        InternalValue,
                        value); // in param
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonGauge_SetThickness__NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(cAPIReturnValue);
                }
            }
        }

        /// <summary>
        /// Gets/Sets the EPolygonGauge smoothing value.
        /// 
        /// \result_is{the EPolygonGauge smoothing value }
        /// 
        /// \param value It defines how many samples will
        /// be computed by the gauge so as to smooth the profile derivation (smoothing mechanism).
        /// </summary>
        public override /* SizeType */ uint Smoothing
        {
            get
            {
                using(new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonGauge_GetSmoothing_NewUnsignedInteger32_Const");
                    /* SizeType */ uint cAPIReturnValue;
                    IntPtr cAPIReturnValueEo = ExternC.Euresys_Open_eVision_EPolygonGauge_GetSmoothing_NewUnsignedInteger32_Const(
                        InternalValue,
                        out cAPIReturnValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonGauge_GetSmoothing_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(cAPIReturnValueEo);
                    return cAPIReturnValue;
                }
            }
            // Smoothing is forwarded unchecked, and any bound is enforced by the native side.
            set
            {
                using(new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonGauge_SetSmoothing__NewUnsignedInteger32");
                    IntPtr cAPIReturnValue = ExternC.Euresys_Open_eVision_EPolygonGauge_SetSmoothing__NewUnsignedInteger32(
                        InternalValue,
                        value); // in param
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonGauge_SetSmoothing__NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(cAPIReturnValue);
                }
            }
        }
        /// <summary>
        /// Gets/Sets the type of sampling performed to evaluate a correspondence.
        /// 
        /// The sampling can be switched between parallel or rectangular sampling areas.
        /// 
        ///  \result_is{sampling method}
        /// 
        /// \param value
        /// - True activates the rectangular sampling mode.
        /// - False deactivates it.
        /// 
        /// </summary>
        public override bool RectangularSamplingArea
        {
            get
            {
                using(new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonGauge_GetRectangularSamplingArea_Boolean_Const");
                    bool cAPIReturnValue;
                    IntPtr cAPIReturnValueEo = ExternC.Euresys_Open_eVision_EPolygonGauge_GetRectangularSamplingArea_Boolean_Const(
                        InternalValue,
                        out cAPIReturnValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonGauge_GetRectangularSamplingArea_Boolean_Const");
                    EException.CheckThrowFromIntPtr(cAPIReturnValueEo);
                    return cAPIReturnValue;
                }
            }
            // true selects rectangular sampling areas, and false selects parallel ones.
            set
            {
                using(new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonGauge_SetRectangularSamplingArea__Boolean");
                    IntPtr cAPIReturnValue = ExternC.Euresys_Open_eVision_EPolygonGauge_SetRectangularSamplingArea__Boolean(
                        InternalValue,
                        value); // in param
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonGauge_SetRectangularSamplingArea__Boolean");
                    EException.CheckThrowFromIntPtr(cAPIReturnValue);
                }
            }
        }

        /// <summary>
        /// Gets the number of sampling zones (depends on other features)
        /// 
        /// \result_is{number of sampling zones}
        /// </summary>

        public override /* SizeType */ uint NumSamples
        {
            // The count depends on the current polygon and the other sampling settings, so it may
            // change after any setter is called.
            get
            {
                using(new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonGauge_GetNumSamples_NewUnsignedInteger32_Const");
                    /* SizeType */ uint cAPIReturnValue;
                    IntPtr cAPIReturnValueEo = ExternC.Euresys_Open_eVision_EPolygonGauge_GetNumSamples_NewUnsignedInteger32_Const(
                        InternalValue,
                        out cAPIReturnValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonGauge_GetNumSamples_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(cAPIReturnValueEo);
                    return cAPIReturnValue;
                }
            }
        }
        /// <summary>
        /// Gets the measured polygon.
        /// 
        /// \result_is{measured polygon }
        /// </summary>

        public override EShape Measured
        {
            get
            {
                // The result is wrapped as Managed, so each read returns a separate shape that
                // this gauge does not keep alive.
                using(new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonGauge_GetMeasured_Euresys_Open_eVision_EShapeUniquePtr_Const");
                    IntPtr cAPIReturnValue;
                    IntPtr cAPIReturnValueEo = ExternC.Euresys_Open_eVision_EPolygonGauge_GetMeasured_Euresys_Open_eVision_EShapeUniquePtr_Const(
                        InternalValue,
                        out cAPIReturnValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonGauge_GetMeasured_Euresys_Open_eVision_EShapeUniquePtr_Const");
                    EException.CheckThrowFromIntPtr(cAPIReturnValueEo);
                    return EShape.GetAsWrappedObject(cAPIReturnValue, true, this);
                }
            }
        }

        /// <summary>
        /// Get/set the number of valid fit samples that must be available to fit a
        /// reliable EPolygon.
        /// 
        /// \result_is{the minimum number of valid fit samples}
        /// 
        /// \param value: The number of valid fit samples after edge points are computed of kept for polygon computation
        /// per polygon edge.
        /// 
        /// </summary>
        public /* SizeType */ uint MinNumFitSamples
        {
            get
            {
                using(new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonGauge_GetMinNumFitSamples_NewUnsignedInteger32_Const");
                    /* SizeType */ uint cAPIReturnValue;
                    IntPtr cAPIReturnValueEo = ExternC.Euresys_Open_eVision_EPolygonGauge_GetMinNumFitSamples_NewUnsignedInteger32_Const(
                        InternalValue,
                        out cAPIReturnValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonGauge_GetMinNumFitSamples_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(cAPIReturnValueEo);
                    return cAPIReturnValue;
                }
            }
            // The minimum applies per polygon edge. An edge with fewer valid samples may be
            // excluded, depending on MeasurementMode.
            set
            {
                using(new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonGauge_SetMinNumFitSamples__NewUnsignedInteger32");
                    IntPtr cAPIReturnValue = ExternC.Euresys_Open_eVision_EPolygonGauge_SetMinNumFitSamples__NewUnsignedInteger32(
                        InternalValue,
                        value); // in param
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonGauge_SetMinNumFitSamples__NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(cAPIReturnValue);
                }
            }
        }

        /// <summary>
        /// Gets/Sets the polygon defined for this EPolygonGauge.
        /// This polygon is used as the origin of the sampling in the measurement.
        /// The dimension of this polygon defines the area in wich the  
        /// sampling (and hence the edge detection) is performed. Topologically, this function
        /// is defined so as to allow for consecutive segment (called edges) to be separated by space.
        /// Hence, when using this function, you have to make sure that consecutive edges are indexed in sequence.
        /// 
        /// \result_is{the polygon identical to the one that of the EPolygonGauge input} 
        /// 
        /// \param value The given polygon.
        /// 
        /// </summary>
        public EPolygon Polygon
        {
            // The native getter returns a reference to the gauge's own polygon. It is wrapped as
            // Owned with this gauge as parent, so the gauge stays alive while the wrapper is in
            // use. Repeated reads return the same wrapper while it lives.
            get
            {
                using(new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonGauge_GetPolygon_Euresys_Open_eVision_EPolygonConstRef_Const");
                    IntPtr cAPIReturnValue;
                    IntPtr cAPIReturnValueEo = ExternC.Euresys_Open_eVision_EPolygonGauge_GetPolygon_Euresys_Open_eVision_EPolygonConstRef_Const(
                        InternalValue,
                        out cAPIReturnValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonGauge_GetPolygon_Euresys_Open_eVision_EPolygonConstRef_Const");
                    EException.CheckThrowFromIntPtr(cAPIReturnValueEo);
                    return EPolygon.GetAsWrappedObject(cAPIReturnValue, false, this);
                }
            }
            // The setter passes a non-null polygon to the native side. Later changes to the
            // caller's polygon are only seen if the native side keeps a reference rather than a
            // copy.
            set
            {
                using(new DranelorDeleter())
                {
                    if(Object.Equals(value, null))
                        throw new ArgumentException("Invalid argument 'value', null is not allowed.");
                    IntPtr value_internal;
                    if(value == null)
                    {
                        value_internal = IntPtr.Zero;
                    }
                    else
                    {
                        value_internal = value.InternalValue;
                    }

                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonGauge_SetPolygon__Euresys_Open_eVision_EPolygonConstRef");
                    IntPtr cAPIReturnValue = ExternC.Euresys_Open_eVision_EPolygonGauge_SetPolygon__Euresys_Open_eVision_EPolygonConstRef(
                        InternalValue,
                        value_internal); // in param
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonGauge_SetPolygon__Euresys_Open_eVision_EPolygonConstRef");
                    EException.CheckThrowFromIntPtr(cAPIReturnValue);
                }
            }
        }

        /// <summary>
        /// The measurement mode determines whether or not the points in a edge that had less
        /// valid values than EPolygonGaugeMinNumFitSamples() will be excluded.
        /// 
        /// By default, the gauge is defined to assign one correspondence per edge crossing 
        /// \param value edge crossing maximum one correspondence per edge (might throw out edges if insufficient valid points are returned).
        /// Or self gauging mode: all edge crossing points are returned.
        /// </summary>
        public EPolygonMeasurementMode MeasurementMode
        {
            get
            {
                using(new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonGauge_GetMeasurementMode_Euresys_Open_eVision_EPolygonMeasurementMode_Const");
                    EPolygonMeasurementMode cAPIReturnValue;
                    IntPtr cAPIReturnValueEo = ExternC.Euresys_Open_eVision_EPolygonGauge_GetMeasurementMode_Euresys_Open_eVision_EPolygonMeasurementMode_Const(
                        InternalValue,
                        out cAPIReturnValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonGauge_GetMeasurementMode_Euresys_Open_eVision_EPolygonMeasurementMode_Const");
                    EException.CheckThrowFromIntPtr(cAPIReturnValueEo);
                    return cAPIReturnValue;
                }
            }
            // The mode decides whether edges below MinNumFitSamples are dropped or all edge points
            // are kept.
            set
            {
                using(new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonGauge_SetMeasurementMode__Euresys_Open_eVision_EPolygonMeasurementMode");
                    IntPtr cAPIReturnValue = ExternC.Euresys_Open_eVision_EPolygonGauge_SetMeasurementMode__Euresys_Open_eVision_EPolygonMeasurementMode(
                        InternalValue,
                        value); // in param
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonGauge_SetMeasurementMode__Euresys_Open_eVision_EPolygonMeasurementMode");
                    EException.CheckThrowFromIntPtr(cAPIReturnValue);
                }
            }
        }

        /// <summary>
        /// Gets/Sets whether the horizontal/vertical constraint is applied to the polygon edges.
        /// 
        /// \result_is{constraint information}
        /// 
        /// \param value True to apply the horizontal/vertical constraint, false otherwise.
        /// 
        /// </summary>
        public override bool HVConstraint
        {
            get
            {
                using(new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonGauge_GetHVConstraint_Boolean_Const");
                    bool cAPIReturnValue;
                    IntPtr cAPIReturnValueEo = ExternC.Euresys_Open_eVision_EPolygonGauge_GetHVConstraint_Boolean_Const(
                        InternalValue,
                        out cAPIReturnValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonGauge_GetHVConstraint_Boolean_Const");
                    EException.CheckThrowFromIntPtr(cAPIReturnValueEo);
                    return cAPIReturnValue;
                }
            }
            // The constraint flag is forwarded as-is, and it takes effect on the next Measure.
            set
            {
                using(new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonGauge_SetHVConstraint__Boolean");
                    IntPtr cAPIReturnValue = ExternC.Euresys_Open_eVision_EPolygonGauge_SetHVConstraint__Boolean(
                        InternalValue,
                        value); // in param
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonGauge_SetHVConstraint__Boolean");
                    EException.CheckThrowFromIntPtr(cAPIReturnValue);
                }
            }
        }
		
        /// <summary>
        /// Gets the measured polygon result.
        /// 
        /// \result_is{measured result}
        /// </summary>
        public EPolygon MeasuredPolygon
        {
            get
            {
                // Unlike Polygon, this result is wrapped as Managed, so every read creates a new
                // wrapper that owns its own native polygon.
                using(new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonGauge_GetMeasuredPolygon_Euresys_Open_eVision_EPolygon_Const");
                    IntPtr cAPIReturnValue;
                    IntPtr cAPIReturnValueEo = ExternC.Euresys_Open_eVision_EPolygonGauge_GetMeasuredPolygon_Euresys_Open_eVision_EPolygon_Const(
                        InternalValue,
                        out cAPIReturnValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonGauge_GetMeasuredPolygon_Euresys_Open_eVision_EPolygon_Const");
                    EException.CheckThrowFromIntPtr(cAPIReturnValueEo);
                    return EPolygon.GetAsWrappedObject(cAPIReturnValue, true, this);
                }
            }
        }

		
        /// <summary>
        /// Gets the measured scaling of the polygon.
        /// 
        /// \result_is{measured scale of the polygon }
        /// </summary>
        public Single MeasuredScale
        {
            get
            {
                // The scale is meaningful only after a valid measurement. Check validity before
                // using it.
                using(new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonGauge_GetMeasuredScale_Float32_Const");
                    Single cAPIReturnValue;
                    IntPtr cAPIReturnValueEo = ExternC.Euresys_Open_eVision_EPolygonGauge_GetMeasuredScale_Float32_Const(
                        InternalValue,
                        out cAPIReturnValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonGauge_GetMeasuredScale_Float32_Const");
                    EException.CheckThrowFromIntPtr(cAPIReturnValueEo);
                    return cAPIReturnValue;
                }
            }
        }

		
        /// <summary>
        /// Gets the measured offset of the polygon compared to the nominal polygon.
        /// 
        /// \result_is{measured offset }
        /// </summary>
        public EPoint MeasuredOffset
        {
            get
            {
                // EPoint is returned by value through the out parameter, so later measurements do
                // not change an offset that has already been read.
                using(new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonGauge_GetMeasuredOffset_Euresys_Open_eVision_EPoint_Const");
                    EPoint cAPIReturnValue;
                    IntPtr cAPIReturnValueEo = ExternC.Euresys_Open_eVision_EPolygonGauge_GetMeasuredOffset_Euresys_Open_eVision_EPoint_Const(
                        InternalValue,
                        out cAPIReturnValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonGauge_GetMeasuredOffset_Euresys_Open_eVision_EPoint_Const");
                    EException.CheckThrowFromIntPtr(cAPIReturnValueEo);
                    return cAPIReturnValue;
                }
            }
        }

		
        /// <summary>
        /// Gets the measured angle of the polygon compared to the
        /// nominal polygon.
        /// 
        /// \result_is{measured angle }
        /// </summary>
        public Single MeasuredAngle
        {
            get
            {
                // The angle is relative to the nominal polygon and is valid only after a
                // successful measurement.
                using(new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonGauge_GetMeasuredAngle_Float32_Const");
                    Single cAPIReturnValue;
                    IntPtr cAPIReturnValueEo = ExternC.Euresys_Open_eVision_EPolygonGauge_GetMeasuredAngle_Float32_Const(
                        InternalValue,
                        out cAPIReturnValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonGauge_GetMeasuredAngle_Float32_Const");
                    EException.CheckThrowFromIntPtr(cAPIReturnValueEo);
                    return cAPIReturnValue;
                }
            }
        }

		
        /// <summary>
        /// Gets the transformation parameters of the polygon in the measurement.
        /// 
        /// \result_is{transformation parameters of the polygon in the measurement} 
        /// </summary>
        public EFrame MeasuredPolygonTransformation
        {
            get
            {
                using(new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPolygonGauge_GetMeasuredPolygonTransformation_Euresys_Open_eVision_EFrame_Const");
                    IntPtr cAPIReturnValue;
                    IntPtr cAPIReturnValueEo = ExternC.Euresys_Open_eVision_EPolygonGauge_GetMeasuredPolygonTransformation_Euresys_Open_eVision_EFrame_Const(
                        InternalValue,
                        out cAPIReturnValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPolygonGauge_GetMeasuredPolygonTransformation_Euresys_Open_eVision_EFrame_Const");
                    EException.CheckThrowFromIntPtr(cAPIReturnValueEo);
                    // The frame is wrapped as Managed, so each read gives an independent EFrame
                    // that does not keep this gauge alive.
                    return EFrame.GetAsWrappedObject(cAPIReturnValue, true, this);
                }
            }
        }
    }
}
