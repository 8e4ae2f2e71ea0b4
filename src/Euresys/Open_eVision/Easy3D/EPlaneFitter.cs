/*
 * Wraps a native plane-fitting object in a managed class. Each public member turns its arguments
 * into native pointers, calls the matching CsWrapper.ExternC entry point between two debug log
 * lines, and passes the returned status pointer to EException.CheckThrowFromIntPtr, which throws
 * on failure. Lifetime rests on three fields working together: a memory policy (Unbound, Managed,
 * Owned or Unmanaged), the native pointer in _internalValue, and a weak GCHandle. That handle is
 * registered on the native object along with a static callback, so a native pointer can be mapped
 * back to its wrapper. Managed wrappers destroy their native object when finalized; Owned and
 * Unmanaged wrappers only detach from it, and native reference events reach a shared reference
 * counter through LifeCycleCallback.
 */
namespace Euresys.Open_eVision.Easy3D
{

    /// <summary>
    /// Fit a plane over a point cloud.
    /// When some constraint are setup, the plane fitter ensure that returned plane has characteristics within the specified limits.
    /// The following method are available :<br/>
    /// <ul>
    /// <li><see cref="Euresys.Open_eVision.Easy3D.EPlaneFitter.Fit(Euresys.Open_eVision.Easy3D.EPointCloud,Euresys.Open_eVision.Easy3D.E3DPlane)"/></li>
    /// </ul>  
    /// <br/>Constraints are setup using :<br/>
    /// <ul>
    /// <li><see cref="Euresys.Open_eVision.Easy3D.EPlaneFitter.MinSampleCount"/></li>
    /// </ul><br/>
    /// A serializer can be used to load or save fitter state from or toward a file :<br/>
    /// <ul>
    /// <li><see cref="Euresys.Open_eVision.Easy3D.EPlaneFitter.Load(Euresys.Open_eVision.ESerializer)"/></li>
    /// <li><see cref="Euresys.Open_eVision.Easy3D.EPlaneFitter.Load(System.String)"/></li>
    /// <li><see cref="Euresys.Open_eVision.Easy3D.EPlaneFitter.Save(Euresys.Open_eVision.ESerializer)"/></li>
    /// <li><see cref="Euresys.Open_eVision.Easy3D.EPlaneFitter.Save(System.String)"/></li>
    /// </ul>
    /// </summary>
    /// <seealso cref="Euresys.Open_eVision.ESerializer"/><seealso cref="Euresys.Open_eVision.Easy3D.E3DPlane"/>
    public class EPlaneFitter : CsWrapper.WrappedClass
    {
        #region Constructor

        /// <summary>
        /// Default constructor.
        /// </summary>
        public EPlaneFitter()
                : this(CsWrapper.InternalConstructor.Dummy)
        {
            // The chained private constructor has already assigned an object id and allocated the
            // weak GCHandle, so this block only creates and binds the native object.
            using (CsWrapper.DranelorDeleter ___dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug($"Performing call to {nameof(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPlaneFitter_CTor_EPlaneFitter_)}");
                System.IntPtr b;
                // The native constructor writes the new object pointer into b and returns a status
                // pointer; b is not used until that status has been checked.
                System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPlaneFitter_CTor_EPlaneFitter_.Invoke(out b);           
                CsWrapper.WrapperLogger.Debug($"End of call to {nameof(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPlaneFitter_CTor_EPlaneFitter_)}");
                try
                {
                    // A failed status becomes an exception here, before any field is changed, so a
                    // failure leaves the wrapper without a native pointer.
                    EException.CheckThrowFromIntPtr(ret);
                }
                catch (System.Exception e)
                {
                    // On failure the weak handle is freed and finalization suppressed, so the
                    // handle does not outlive the object and the finalizer never runs for a
                    // wrapper that was never bound.
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    System.GC.SuppressFinalize(this);
                    throw e;
                }
                // A success status that still comes with a zero pointer is rejected, because every
                // later call would pass that zero pointer to native code.
                CsWrapper.CheckHelpers.Check((b != System.IntPtr.Zero), "Invalid class initialization");
                // Stores the GCHandle pointer and the static callback on the native object, which
                // is how GetAsWrappedObjectDirect and LifeCycleCallback find this wrapper again
                // from the native pointer. It runs before the fields are set, so if it throws, the
                // wrapper is not yet marked Managed over b.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPlaneFitter_SetExternalObject.Invoke(b, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                // Managed means this wrapper owns the native object: the Managed branch of the
                // finalizer calls the native destructor. A Managed wrapper has no parent, so the
                // setter adds no parent reference.
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = b;
                CsWrapper.WrapperLogger.Debug($"Initialized new managed object of type Euresys.Open_eVision.Easy3D.EPlaneFitter");
            }
        }
        #endregion

        #region Copy Constructor

        /// <summary>
        /// This copy constructor will make a new object of type EPlaneFitter.
        /// <br/>The new object refers to the same reference as the other, meaning that the internal native object of the new object equals that of other.
        /// </summary>
        public EPlaneFitter(Euresys.Open_eVision.Easy3D.EPlaneFitter other)
                : this(CsWrapper.InternalConstructor.Dummy)
        {
            using (CsWrapper.DranelorDeleter ___dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                // A null source is rejected up front with an ArgumentException, before any native
                // call.
                if (object.Equals(other, null))
                {
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                System.IntPtr a;
                if (other == null)
                {
                    a = System.IntPtr.Zero;
                }
                else
                {
                    // Reading other.InternalValue checks that the source is not Unbound, so
                    // copying from an already finalized wrapper fails here.
                    a = other.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug($"Performing call to {nameof(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPlaneFitter_CTor_EPlaneFitter__Euresys_Open_eVision_Easy3D_EPlaneFitterConstRef)}");
                System.IntPtr b;
                // The native copy constructor receives the source pointer a and writes the
                // resulting object pointer into b. From here the steps match the default
                // constructor, so this wrapper becomes Managed over whatever pointer b holds.
                System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPlaneFitter_CTor_EPlaneFitter__Euresys_Open_eVision_Easy3D_EPlaneFitterConstRef.Invoke(out b, a);           
                CsWrapper.WrapperLogger.Debug($"End of call to {nameof(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPlaneFitter_CTor_EPlaneFitter__Euresys_Open_eVision_Easy3D_EPlaneFitterConstRef)}");
                try
                {
                    EException.CheckThrowFromIntPtr(ret);
                }
                catch (System.Exception e)
                {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    System.GC.SuppressFinalize(this);
                    throw e;
                }
                CsWrapper.CheckHelpers.Check((b != System.IntPtr.Zero), "Invalid class initialization");
                // Registration points the native object at this wrapper's handle, which later
                // lookups of pointer b use.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPlaneFitter_SetExternalObject.Invoke(b, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = b;
                CsWrapper.WrapperLogger.Debug($"Initialized new managed object of type Euresys.Open_eVision.Easy3D.EPlaneFitter");
            }
        }
        #endregion

        #region Release internal object

        /// <summary>
        /// Object finalizer
        /// </summary>
        ~EPlaneFitter()
        {
            // The flag is set at the end of the finalizer even after a logged failure, so a second
            // run returns at once and teardown is never attempted twice.
            if (_finalized)
            {
                return;
            }
            try
            {
                // Each policy expects its own combination of pointer and parent: Unbound has
                // neither, Managed and Unmanaged have a pointer and no parent, Owned has both. If
                // a check throws, the catch below logs it.
                switch (_memoryPolicy)
                {
                    // An Unbound wrapper holds no native object, so there is nothing to detach or
                    // destroy; only its empty state is verified.
                    case CsWrapper.MemoryPolicy.Unbound:
                    {
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.Easy3D.EPlaneFitter");
                        CsWrapper.CheckHelpers.Check((_internalValue == System.IntPtr.Zero), "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.Easy3D.EPlaneFitter");
                        CsWrapper.CheckHelpers.Check((WrappedObjectParent == null), "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.Easy3D.EPlaneFitter");
                        break;
                    }
                    case CsWrapper.MemoryPolicy.Managed:
                    {
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.Easy3D.EPlaneFitter");
                        CsWrapper.CheckHelpers.Check((_internalValue != System.IntPtr.Zero), "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.Easy3D.EPlaneFitter");
                        CsWrapper.CheckHelpers.Check((WrappedObjectParent == null), "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.Easy3D.EPlaneFitter");
                        // The fields are cleared before the native calls, so even if a call
                        // throws, the wrapper is left Unbound and InternalValue refuses to hand
                        // out the stale pointer.
                        System.IntPtr a = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;
                        // The native object is detached first, with a zero handle and a null
                        // callback, so no life cycle callback can reach this wrapper while the
                        // native object is destroyed on the next line.
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPlaneFitter_SetExternalObject.Invoke(a, System.IntPtr.Zero, null));
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPlaneFitter_DTor_Euresys_Open_eVision_Easy3D_EPlaneFitter.Invoke(a));
                        break;
                    }
                    case CsWrapper.MemoryPolicy.Owned:
                    {
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.Easy3D.EPlaneFitter");
                        CsWrapper.CheckHelpers.Check((_internalValue != System.IntPtr.Zero), "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.Easy3D.EPlaneFitter");
                        CsWrapper.CheckHelpers.Check((WrappedObjectParent != null), "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.Easy3D.EPlaneFitter");
                        // The native object is detached but not destroyed. Assigning null through
                        // WrappedObjectParent calls RemoveReference on the parent, balancing the
                        // AddReference made when the wrapper became Owned.
                        System.IntPtr a = _internalValue;
                        CsWrapper.WrappedClass b = WrappedObjectParent;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPlaneFitter_SetExternalObject.Invoke(a, System.IntPtr.Zero, null));
                        break;
                    }
                    case CsWrapper.MemoryPolicy.Unmanaged:
                    {
                        CsWrapper.WrapperLogger.Debug($"Call to finalizer for unmanaged object of class Euresys.Open_eVision.Easy3D.EPlaneFitter");
                        CsWrapper.CheckHelpers.Check((_internalValue != System.IntPtr.Zero), "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.Easy3D.EPlaneFitter");
                        CsWrapper.CheckHelpers.Check((WrappedObjectParent == null), "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.Easy3D.EPlaneFitter");
                        // An Unmanaged wrapper never owned its native object, so it only clears
                        // its own fields and detaches its handle; the native object is not
                        // destroyed here.
                        System.IntPtr a = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPlaneFitter_SetExternalObject.Invoke(a, System.IntPtr.Zero, null));
                        break;
                    }
                    default:
                    {
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                    }
                }
                // The weak handle is freed only after detaching, so the native side no longer
                // holds its pointer value once that value stops being valid.
                if (_gcHandle.IsAllocated) _gcHandle.Free();
            }
            catch (System.Exception e)
            {
                // Exceptions are logged instead of rethrown, because an exception escaping a
                // finalizer would end the process.
                CsWrapper.WrapperLogger.Error($"Unexpected exception in Euresys.Open_eVision.Easy3D.EPlaneFitter finalizer:\n" + e);
            }
            _finalized = true;
        }
        #endregion

        #region Methods
        #region Fit

        /// <summary>
        /// <summary>Function override taking as input : EPointCloud and output : Euresys.Open_eVision.Easy3D.E3DPlane and Single</summary>
        /// </summary>
        public float Fit(EPointCloud pc, E3DPlane fittedPlane)
        {
            using (CsWrapper.DranelorDeleter ___dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                // Both arguments must be non-null wrappers. Reading InternalValue on each also
                // requires them to be bound.
                if (object.Equals(pc, null))
                {
                    throw new System.ArgumentException("Invalid argument 'pc', null is not allowed.");
                }
                System.IntPtr a;
                if ( pc == null )
                {
                    a = System.IntPtr.Zero;
                }
                else
                {
                    a = pc.InternalValue;
                }
                if (object.Equals(fittedPlane, null))
                {
                    throw new System.ArgumentException("Invalid argument 'fittedPlane', null is not allowed.");
                }
                System.IntPtr b;
                if ( fittedPlane == null )
                {
                    b = System.IntPtr.Zero;
                }
                else
                {
                    // The caller supplies fittedPlane as an existing plane object; the native fit
                    // writes its result into that object rather than returning a new one.
                    b = fittedPlane.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug($"Performing call to {nameof(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPlaneFitter_Fit_Float32_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_E3DPlaneRef_Const)}");
                float d;
                // The arguments go in this order: fitter pointer, out float, cloud pointer, plane
                // pointer. The float in d is returned only when the status check below does not
                // throw.
                System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPlaneFitter_Fit_Float32_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_E3DPlaneRef_Const.Invoke(InternalValue, out d, a, b);           
                CsWrapper.WrapperLogger.Debug($"End of call to {nameof(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPlaneFitter_Fit_Float32_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_E3DPlaneRef_Const)}");
                EException.CheckThrowFromIntPtr(ret);
                return d;
            }
        }
        /// <summary>
        /// <summary>Function override taking as input : EPointCloud and output : Euresys.Open_eVision.Easy3D.E3DPlane</summary>
        /// </summary>
        [System.Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.", false)]
        public Euresys.Open_eVision.Easy3D.E3DPlane Fit(EPointCloud pc)
        {
            using (CsWrapper.DranelorDeleter ___dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                // Only the cloud is passed in. The fitted plane comes back as a new native
                // pointer, not through a caller-owned object.
                if (object.Equals(pc, null))
                {
                    throw new System.ArgumentException("Invalid argument 'pc', null is not allowed.");
                }
                System.IntPtr a;
                if ( pc == null )
                {
                    a = System.IntPtr.Zero;
                }
                else
                {
                    a = pc.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug($"Performing call to {nameof(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPlaneFitter_Fit_Euresys_Open_eVision_Easy3D_E3DPlane_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Const)}");
                System.IntPtr b;
                // The native call writes the pointer of the fitted plane into b.
                System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPlaneFitter_Fit_Euresys_Open_eVision_Easy3D_E3DPlane_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Const.Invoke(InternalValue, out b, a);           
                CsWrapper.WrapperLogger.Debug($"End of call to {nameof(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPlaneFitter_Fit_Euresys_Open_eVision_Easy3D_E3DPlane_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Const)}");
                EException.CheckThrowFromIntPtr(ret);
                // The plane pointer is wrapped with manageObject set to true and this fitter as
                // the parent argument.
                return E3DPlane.GetAsWrappedObject(b, true, this);
            }
        }
        /// <summary>
        /// <summary>Function override taking as input : EPointCloud and Single out parameter and output : Euresys.Open_eVision.Easy3D.E3DPlane</summary>
        /// </summary>
        [System.Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.", false)]
        public Euresys.Open_eVision.Easy3D.E3DPlane Fit(EPointCloud pc, out float averageDistance)
        {
            // This matches the overload above, except that the native call also writes a float
            // straight into the caller's averageDistance through the out parameter.
            using (CsWrapper.DranelorDeleter ___dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(pc, null))
                {
                    throw new System.ArgumentException("Invalid argument 'pc', null is not allowed.");
                }
                System.IntPtr a;
                if ( pc == null )
                {
                    a = System.IntPtr.Zero;
                }
                else
                {
                    a = pc.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug($"Performing call to {nameof(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPlaneFitter_Fit_Euresys_Open_eVision_Easy3D_E3DPlane_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Float32Ref_Const)}");
                System.IntPtr b;
                // averageDistance is written by the native call itself. If the status check then
                // throws, the caller never sees the value because the exception propagates.
                System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPlaneFitter_Fit_Euresys_Open_eVision_Easy3D_E3DPlane_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Float32Ref_Const.Invoke(InternalValue, out b, a, out averageDistance);           
                CsWrapper.WrapperLogger.Debug($"End of call to {nameof(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPlaneFitter_Fit_Euresys_Open_eVision_Easy3D_E3DPlane_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Float32Ref_Const)}");
                EException.CheckThrowFromIntPtr(ret);
                return E3DPlane.GetAsWrappedObject(b, true, this);
            }
        }
        #endregion

        #region Load

        /// <summary>
        /// Load plane fitter attributes from a file
        /// </summary>
        /// <param name="path">
        /// Path of file from which to load attributes
        /// </param>
        public void Load(string path)
        {
            using (CsWrapper.DranelorDeleter ___dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                // A null path is rejected here; an empty string is passed on, and the native
                // status decides what it means.
                if (object.Equals(path, null))
                {
                    throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                // The path is turned into a CsWrapper.InternalString and registered with the
                // block's deleter. Because that deleter is disposed when the using block ends, the
                // string stays available for the whole native call.
                CsWrapper.InternalString a = new CsWrapper.InternalString(path);
                ___dranelorDeleter.AddForDeletion(a);
                CsWrapper.WrapperLogger.Debug($"Performing call to {nameof(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPlaneFitter_Load__StringConstRef)}");
                // The string is passed by ref, matching the native signature that takes a const
                // string reference.
                System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPlaneFitter_Load__StringConstRef.Invoke(InternalValue, ref a);           
                CsWrapper.WrapperLogger.Debug($"End of call to {nameof(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPlaneFitter_Load__StringConstRef)}");
                EException.CheckThrowFromIntPtr(ret);
            }
        }
        /// <summary>
        /// Load plane fitter attributes from a serializer
        /// </summary>
        /// <param name="serializer">
        /// Serializer from which to load attributes
        /// </param>
        public void Load(Euresys.Open_eVision.ESerializer serializer)
        {
            using (CsWrapper.DranelorDeleter ___dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr a;
                // Unlike the path overload, a null serializer is not rejected: a zero pointer is
                // passed, and the native status decides the outcome.
                if ( serializer == null )
                {
                    a = System.IntPtr.Zero;
                }
                else
                {
                    a = serializer.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug($"Performing call to {nameof(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPlaneFitter_Load__Euresys_Open_eVision_ESerializerPtr)}");
                System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPlaneFitter_Load__Euresys_Open_eVision_ESerializerPtr.Invoke(InternalValue, a);           
                CsWrapper.WrapperLogger.Debug($"End of call to {nameof(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPlaneFitter_Load__Euresys_Open_eVision_ESerializerPtr)}");
                EException.CheckThrowFromIntPtr(ret);
            }
        }
        #endregion

        #region Save

        /// <summary>
        /// Save plane fitter attributes to a file
        /// </summary>
        /// <param name="path">
        /// Path of file to which to write attributes
        /// </param>
        public void Save(string path)
        {
            using (CsWrapper.DranelorDeleter ___dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(path, null))
                {
                    throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                // Same string handling as Load(string): the converted path is registered with the
                // deleter and used by the native call before the using block disposes it.
                CsWrapper.InternalString a = new CsWrapper.InternalString(path);
                ___dranelorDeleter.AddForDeletion(a);
                CsWrapper.WrapperLogger.Debug($"Performing call to {nameof(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPlaneFitter_Save__StringConstRef)}");
                System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPlaneFitter_Save__StringConstRef.Invoke(InternalValue, ref a);           
                CsWrapper.WrapperLogger.Debug($"End of call to {nameof(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPlaneFitter_Save__StringConstRef)}");
                EException.CheckThrowFromIntPtr(ret);
            }
        }
        /// <summary>
        /// Save plane fitter attributes to a serializer
        /// </summary>
        /// <param name="serializer">
        /// Serializer toward which to save attributes
        /// </param>
        public void Save(Euresys.Open_eVision.ESerializer serializer)
        {
            using (CsWrapper.DranelorDeleter ___dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr a;
                // A null serializer becomes a zero pointer, as in Load(ESerializer), and there is
                // no managed-side ArgumentException for it.
                if ( serializer == null )
                {
                    a = System.IntPtr.Zero;
                }
                else
                {
                    a = serializer.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug($"Performing call to {nameof(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPlaneFitter_Save__Euresys_Open_eVision_ESerializerPtr)}");
                System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPlaneFitter_Save__Euresys_Open_eVision_ESerializerPtr.Invoke(InternalValue, a);           
                CsWrapper.WrapperLogger.Debug($"End of call to {nameof(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPlaneFitter_Save__Euresys_Open_eVision_ESerializerPtr)}");
                EException.CheckThrowFromIntPtr(ret);
            }
        }
        #endregion
        #endregion

        #region Fields
        #region MinSampleCount

        /// <summary>
        /// Minimum number of sample to used for plane fitting<br/>
        /// Notes :<br/>
        /// - Plane fitter guarantee that fitted plane has enough sample. Due to preprocessing,
        /// result plane may contain less sample than
        /// required minimum sample count. To be sure your plane has enough sample, specify a minimum
        /// sample count greater or equal to required minimum.<br/>
        /// </summary>
        [System.Obsolete("Deprecated in version 26.2. Scheduled to be removed in version 27.6.", false)]
        public int MinSampleCount
        {
            get
            {
                using (CsWrapper.DranelorDeleter ___dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug($"Performing call to {nameof(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPlaneFitter_GetMinSampleCount_Integer32_Const)}");
                    int a;
                    // The count arrives through an out parameter and is returned only after the
                    // status check passes.
                    System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPlaneFitter_GetMinSampleCount_Integer32_Const.Invoke(InternalValue, out a);           
                    CsWrapper.WrapperLogger.Debug($"End of call to {nameof(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPlaneFitter_GetMinSampleCount_Integer32_Const)}");
                    EException.CheckThrowFromIntPtr(ret);
                    return a;
                }
            }
            set
            {
                using (CsWrapper.DranelorDeleter ___dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug($"Performing call to {nameof(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPlaneFitter_SetMinSampleCount__Integer32)}");
                    // The value is passed on unchanged with no managed-side range check, so any
                    // rejection of zero, negative or too-large counts can only come from the
                    // native status.
                    System.IntPtr ret = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPlaneFitter_SetMinSampleCount__Integer32.Invoke(InternalValue, value);           
                    CsWrapper.WrapperLogger.Debug($"End of call to {nameof(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPlaneFitter_SetMinSampleCount__Integer32)}");
                    EException.CheckThrowFromIntPtr(ret);
                }
            }
        }
        #endregion
        #endregion

        #region Properties
        #region InternalValue

        internal System.IntPtr InternalValue
        {
            get
            {
                // Every public member passes the pointer to native code through this getter. So a
                // wrapper whose policy has become Unbound, as after finalization, fails this check
                // instead of sending a zero pointer.
                CsWrapper.CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.Easy3D.EPlaneFitter.");
                return _internalValue;
            }
        }
        #endregion
        #endregion

        #region Life cycle

        /// <summary>
        /// Decides what the finalizer and LifeCycleCallback do with the native object: destroy it
        /// (Managed), detach it (Owned, Unmanaged), or nothing (Unbound).
        /// </summary>
        private CsWrapper.MemoryPolicy _memoryPolicy;
        /// <summary>
        /// Only read and written through WrappedObjectParent, so every change to the parent also
        /// updates the shared reference counter.
        /// </summary>
        private CsWrapper.WrappedClass _parent;
        private System.IntPtr _internalValue = System.IntPtr.Zero;
        /// <summary>
        /// A weak handle, so the pointer stored on the native object does not keep this wrapper
        /// alive. Its ToIntPtr value is what SetExternalObject stores and what LifeCycleCallback
        /// and GetAsWrappedObjectDirect resolve.
        /// </summary>
        private System.Runtime.InteropServices.GCHandle _gcHandle;
        /// <summary>
        /// Taken from CsWrapper.UniqueIdGenerator when the private constructor runs with direct
        /// set, and exposed through WrappedClass.ObjectId.
        /// </summary>
        private ulong _objectId;
        private bool _finalized;
        /// <summary>
        /// The delegate handed to native code is held in a static field so the garbage collector
        /// cannot reclaim it while native code may still call it.
        /// </summary>
        private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
        /// <summary>
        /// Used by GetAsWrappedObjectDirect around its lookup-or-create step on unmanaged pointers,
        /// so two threads wrapping the same pointer get one wrapper instead of two.
        /// </summary>
        private static object objectAssignerLock = new object();
        /// <summary>
        /// The setter keeps parent references balanced. It calls RemoveReference on the old parent
        /// before replacing it and AddReference on the new one, so assigning the same non-null
        /// parent twice removes one reference and adds one back.
        /// </summary>
        private CsWrapper.WrappedClass WrappedObjectParent
        {
            get
            {
                return _parent;
            }
            set
            {
                if (_parent != null)
                {
                    CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(_parent);
                }
                _parent = value;
                if (_parent != null)
                {
                    CsWrapper.ObjectReferenceCounter.Instance.AddReference(_parent);
                }
            }
        }

        ulong CsWrapper.WrappedClass.ObjectId
        {
            get 
            {
                return _objectId;
            }
        }

        /// <summary>
        /// The InternalConstructor argument only selects this overload. With direct true, the
        /// default and the only value used in this class, the wrapper gets an id and a weak handle
        /// but no native object; its callers bind one afterwards.
        /// </summary>
        private EPlaneFitter(CsWrapper.InternalConstructor notUsed, bool direct = true)
        {
            if (direct)
            {
                _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
                _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
                CsWrapper.WrapperLogger.Debug($"Allocated new object of type Euresys.Open_eVision.Easy3D.EPlaneFitter");
            }
        }
        /// <summary>
        /// A zero pointer yields null rather than an exception. Any other pointer must report
        /// exactly the EPlaneFitter concrete type, or an InvalidOperationException is thrown.
        /// </summary>
        internal static EPlaneFitter GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            if (cApiObject == System.IntPtr.Zero)
            {
                return null;
            }
            CsWrapper.AllClasses b;
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPlaneFitter_GetConcreteTypeName.Invoke(cApiObject, out b));
            if (b == CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_Easy3D_EPlaneFitter)
            {
                return EPlaneFitter.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
            throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.Easy3D.EPlaneFitter");
        }
        internal static EPlaneFitter GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            // With manageObject set, the native object must not already carry a wrapper handle,
            // which is checked. The result is always a new Managed wrapper that will destroy the
            // native object, and the parent argument is ignored.
            if (manageObject)
            {
                System.IntPtr a;
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPlaneFitter_GetExternalObject.Invoke(cApiObject, out a));
                CsWrapper.CheckHelpers.Check((a == System.IntPtr.Zero), "Unexpected object to manage whose external object was already set to a defined value");
                EPlaneFitter b = new EPlaneFitter(CsWrapper.InternalConstructor.Dummy);
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPlaneFitter_SetExternalObject.Invoke(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(b._gcHandle), savedLifeCycleCallback));
                b._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                b.WrappedObjectParent = null;
                b._internalValue = cApiObject;
                CsWrapper.WrapperLogger.Debug($"Allocated new managed object of type Euresys.Open_eVision.Easy3D.EPlaneFitter during function call");
                return b;
            }
            // Without manageObject, the lookup and any creation happen under one static lock, so
            // the stored handle cannot change between reading it and replacing it.
            lock (objectAssignerLock)
            {
                System.IntPtr a;
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPlaneFitter_GetExternalObject.Invoke(cApiObject, out a));
                object obj = null;
                if (a != System.IntPtr.Zero)
                {
                    // A non-zero stored value is the handle of an earlier wrapper. Its target is
                    // null if that wrapper has been collected, because the handle is weak.
                    System.Runtime.InteropServices.GCHandle existingGcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(a);
                    CsWrapper.CheckHelpers.Check(existingGcHandle.IsAllocated, "Invalid state, GCHandle can't return null");
                    obj = existingGcHandle.Target;
                }
                if (obj != null)
                {
                    CsWrapper.CheckHelpers.Check((obj is EPlaneFitter), "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Easy3D.EPlaneFitter");
                    EPlaneFitter c = (EPlaneFitter)obj;
                    // A live wrapper is reused only if it is still bound to this exact pointer.
                    // Its existing policy is kept even when the parent argument differs, and each
                    // policy is checked against its parent state.
                    CsWrapper.CheckHelpers.Check(c._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                    CsWrapper.CheckHelpers.Check((c._internalValue == cApiObject), "External object pointing to incorrect object");
                    switch (c._memoryPolicy)
                    {
                        case CsWrapper.MemoryPolicy.Managed:
                        {
                            CsWrapper.CheckHelpers.Check((c.WrappedObjectParent == null), "Managed external object with unexpected parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.Easy3D.EPlaneFitter during function call");
                            break;
                        }
                        case CsWrapper.MemoryPolicy.Unmanaged:
                        {
                            CsWrapper.CheckHelpers.Check((c.WrappedObjectParent == null), "Unmanaged external object with unexpected parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.Easy3D.EPlaneFitter during function call");
                            break;
                        }
                        case CsWrapper.MemoryPolicy.Owned:
                        {
                            CsWrapper.CheckHelpers.Check((c.WrappedObjectParent != null), "Owned external object with invalid parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.Easy3D.EPlaneFitter during function call");
                            break;
                        }
                        default:
                        {
                            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                        }
                    }
                    return c;
                }
                // Reached when no handle is stored or the earlier wrapper is gone. Registering the
                // new handle replaces the stored one, so later lookups find this wrapper.
                EPlaneFitter b = new EPlaneFitter(CsWrapper.InternalConstructor.Dummy);
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPlaneFitter_SetExternalObject.Invoke(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(b._gcHandle), savedLifeCycleCallback));
                // A non-null parent makes the wrapper Owned and calls AddReference on that parent
                // through the setter; for example, wrapping pointer p with parent fitterA gives an
                // Owned wrapper and one AddReference(fitterA). A null parent gives an Unmanaged
                // wrapper with no reference calls.
                if (parent != null)
                {
                    b._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                    b.WrappedObjectParent = parent;
                    b._internalValue = cApiObject;
                    CsWrapper.WrapperLogger.Debug($"Allocated new owned object of type Euresys.Open_eVision.Easy3D.EPlaneFitter during function call");
                }
                else
                {
                    b._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                    b.WrappedObjectParent = null;
                    b._internalValue = cApiObject;
                    CsWrapper.WrapperLogger.Debug($"Allocated new unmanaged object of type Euresys.Open_eVision.Easy3D.EPlaneFitter during function call");
                }
                return b;
            }
        }

        /// <summary>
        /// Native code calls this with the handle pointer stored by SetExternalObject, and the
        /// handle is resolved back to its wrapper. It returns 0 when the event was handled and 1
        /// when an exception was caught; exceptions are never let through to the native caller.
        /// </summary>
        private static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_)
        {
            try
            {
                CsWrapper.CheckHelpers.Check((self != System.IntPtr.Zero), "Invalid state, self can't be null in life cycle callback");
                System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
                CsWrapper.CheckHelpers.Check(gcHandle.IsAllocated, "Invalid state, GCHandle can't return null in life cycle callback");
                object obj = gcHandle.Target;
                CsWrapper.CheckHelpers.Check((obj != null), "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CsWrapper.CheckHelpers.Check((obj is EPlaneFitter), "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Easy3D.EPlaneFitter");
                EPlaneFitter objCasted = (EPlaneFitter)obj;
                switch (event_)
                {
                    // Native destruction while a wrapper is still attached fails a check for every
                    // policy; wrappers expect to detach in their finalizer first.
                    case CsWrapper.LifeCycleEvent.Destruction:
                    {
                        switch (objCasted._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                            {
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.Easy3D.EPlaneFitter");
                                break;
                            }
                            case CsWrapper.MemoryPolicy.Managed:
                            {
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.Easy3D.EPlaneFitter, references to object may still exist");
                                break;
                            }
                            case CsWrapper.MemoryPolicy.Owned:
                            {
                                // When the runtime's major version is 4 or lower, destruction of
                                // an Owned object is only logged as an error and reported as
                                // handled, instead of failing the check.
                                if (System.Environment.Version.Major <= 4)
                                {
                                    CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Easy3D.EPlaneFitter, references to object may still exist");
                                    return 0;
                                }
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Easy3D.EPlaneFitter, references to object may still exist");
                                break;
                            }
                            case CsWrapper.MemoryPolicy.Unmanaged:
                            {
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.Easy3D.EPlaneFitter, references to object may still exist");
                                break;
                            }
                            default:
                            {
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                            }
                        }
                        break;
                    }
                    // Managed and Owned wrappers mirror a native reference by calling AddReference
                    // on themselves. An Unmanaged wrapper only logs, and an Unbound one logs an
                    // error.
                    case CsWrapper.LifeCycleEvent.ReferenceAdded:
                    {
                        switch (objCasted._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                            {
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.Easy3D.EPlaneFitter");
                                break;
                            }
                            case CsWrapper.MemoryPolicy.Managed:
                            {
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.Easy3D.EPlaneFitter");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(objCasted);
                                break;
                            }
                            case CsWrapper.MemoryPolicy.Owned:
                            {
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.Easy3D.EPlaneFitter");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(objCasted);
                                break;
                            }
                            case CsWrapper.MemoryPolicy.Unmanaged:
                            {
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.Easy3D.EPlaneFitter");
                                break;
                            }
                            default:
                            {
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                            }
                        }
                        break;
                    }
                    // This mirrors ReferenceAdded, so an added event followed by a removed event
                    // leaves the counter calls balanced for Managed and Owned wrappers.
                    case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                    {
                        switch (objCasted._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                            {
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.Easy3D.EPlaneFitter");
                                break;
                            }
                            case CsWrapper.MemoryPolicy.Managed:
                            {
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.Easy3D.EPlaneFitter");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(objCasted);
                                break;
                            }
                            case CsWrapper.MemoryPolicy.Owned:
                            {
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.Easy3D.EPlaneFitter");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(objCasted);
                                break;
                            }
                            case CsWrapper.MemoryPolicy.Unmanaged:
                            {
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.Easy3D.EPlaneFitter");
                                break;
                            }
                            default:
                            {
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                            }
                        }
                        break;
                    }
                    // Unknown event types are logged at debug level and still reported as handled
                    // with 0.
                    default:
                    {
                        CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.Easy3D.EPlaneFitter");
                        break;
                    }
                }
            }
            catch (System.Exception e)
            {
                CsWrapper.WrapperLogger.Error($"Unexpected exception in Euresys.Open_eVision.Easy3D.EPlaneFitter LifeCycleCallback() while handling event of type {event_.ToString()}:\n" + e);
                return 1;
            }
            return 0;
        }
        #endregion
    }
}
