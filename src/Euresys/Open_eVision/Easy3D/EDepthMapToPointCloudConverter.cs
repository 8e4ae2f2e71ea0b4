/*
 * Wraps a native depth-map-to-point-cloud converter in a managed class. Each public member
 * null-checks its arguments and passes their native pointers to a matching ExternC function,
 * logging before and after the call. The value that function returns then goes to
 * EException.CheckThrowFromIntPtr. Each wrapper keeps its native pointer in _internalValue,
 * together with a MemoryPolicy that decides what the finalizer does: Managed wrappers destroy the
 * native object, while Owned and Unmanaged ones only detach from it. The native object stores a
 * weak GCHandle to its wrapper through SetExternalObject, which lets GetAsWrappedObjectDirect find
 * an existing wrapper again and lets LifeCycleCallback map native reference events onto
 * ObjectReferenceCounter. Members reach the native object only through InternalValue, which
 * rejects a wrapper whose policy is Unbound, as it is after finalization.
 */
namespace Euresys.Open_eVision.Easy3D
{
    using System;
    using System.Runtime.InteropServices;
    using Euresys;
    using Euresys.Open_eVision;
    using Euresys.Open_eVision.Easy3D;
    using CsWrapper;

    /// <summary>
    /// <para>The <c>EDepthMapToPointCloudConverter</c> class defines an object in charge of converting a depth map into a point-cloud.</para>
    /// <para>
    /// XYZ coordinates of the point-cloud are calculated taking into account the depth map values and the camera model parameters (focal length and corner points position)
    /// that are obtained via the <c>ECalibrationModel</c> object associated to the depth map.
    /// </para>
    /// </summary>
    public class EDepthMapToPointCloudConverter : WrappedClass
    {
        /// <summary>
        /// Stores the LifeCycleCallback method group as one delegate instance in a static field.
        /// Every SetExternalObject call then passes this same instance, and the static reference
        /// keeps the delegate from being collected while native code may still invoke it.
        /// </summary>
        static EDepthMapToPointCloudConverter()
        {
            savedLifeCycleCallback = LifeCycleCallback;
        }

        /// <summary>
        /// <para>Default constructor</para>
        /// </summary>
        public EDepthMapToPointCloudConverter()
            : this(InternalConstructor.Dummy)
        {
            // The chained private constructor has already allocated _objectId and the weak
            // _gcHandle before this block runs. The using block disposes disposable when the
            // constructor exits, whether normally or by exception.
            using (var disposable = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMapToPointCloudConverter_CTor_EDepthMapToPointCloudConverter_");
                IntPtr internalValue_local_;
                // The native constructor writes the new object's pointer to internalValue_local_.
                // It reports success or failure through the separate return value, which is
                // checked next.
                IntPtr functionReturnValue = ExternC.Euresys_Open_eVision_Easy3D_EDepthMapToPointCloudConverter_CTor_EDepthMapToPointCloudConverter_(out internalValue_local_);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMapToPointCloudConverter_CTor_EDepthMapToPointCloudConverter_");

                try
                {
                    EException.CheckThrowFromIntPtr(functionReturnValue);
                }
                catch (Exception e)
                {
                    // On a failed native call, the handle allocated by the private constructor is
                    // released and finalization is suppressed, so the finalizer never runs on a
                    // wrapper that has no native object. The exception then reaches the caller.
                    if (this._gcHandle.IsAllocated) this._gcHandle.Free();
                    System.GC.SuppressFinalize(this);
                    throw e;
                }

                // A zero pointer still fails construction, even when the native call reported
                // success.
                CheckHelpers.Check(internalValue_local_ != IntPtr.Zero, "Invalid class initialization");
                // Stores this wrapper's weak handle and the shared callback on the native object.
                // This back-pointer is how GetAsWrappedObjectDirect and LifeCycleCallback find
                // this wrapper again from a native pointer.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EDepthMapToPointCloudConverter_SetExternalObject(internalValue_local_, GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
                // Managed means this wrapper created the native object, so the finalizer's Managed
                // branch calls the native destructor. Such a wrapper must have no parent, which
                // the finalizer checks.
                this._memoryPolicy = MemoryPolicy.Managed;
                this.WrappedObjectParent = null;
                // From here on, InternalValue returns this pointer to every member that calls
                // native code.
                this._internalValue = internalValue_local_;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.EDepthMapToPointCloudConverter");
            }
        }

        /// <summary>
        /// <para>Copy constructor</para>
        /// </summary>
        /// <param name="other">The object to copy</param>
        public EDepthMapToPointCloudConverter(EDepthMapToPointCloudConverter other)
            : this(InternalConstructor.Dummy)
        {
            // The steps are the same as in the default constructor, except that the native object
            // is built from other.
            using (var disposable = new DranelorDeleter())
            {
                // other must be non-null. Reading its InternalValue below also fails if other has
                // already been finalized and is Unbound.
                if (object.Equals(other, null))
                {
                    throw new ArgumentException("Invalid argument 'other', null is not allowed.");
                }

                IntPtr input_other = (other == null) ? IntPtr.Zero : other.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMapToPointCloudConverter_CTor_EDepthMapToPointCloudConverter__Euresys_Open_eVision_Easy3D_EDepthMapToPointCloudConverterConstRef");
                IntPtr internalValue_local_;
                // The native side builds a new object from other's pointer and returns it in
                // internalValue_local_. This wrapper becomes that object's Managed owner, so this
                // wrapper and other are finalized separately, each with its own native pointer.
                IntPtr functionReturnValue = ExternC.Euresys_Open_eVision_Easy3D_EDepthMapToPointCloudConverter_CTor_EDepthMapToPointCloudConverter__Euresys_Open_eVision_Easy3D_EDepthMapToPointCloudConverterConstRef(out internalValue_local_, input_other);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMapToPointCloudConverter_CTor_EDepthMapToPointCloudConverter__Euresys_Open_eVision_Easy3D_EDepthMapToPointCloudConverterConstRef");

                try
                {
                    EException.CheckThrowFromIntPtr(functionReturnValue);
                }
                catch (Exception e)
                {
                    // On a failed native call, the cleanup matches the default constructor: free
                    // the handle, suppress finalization, then rethrow.
                    if (this._gcHandle.IsAllocated) this._gcHandle.Free();
                    System.GC.SuppressFinalize(this);
                    throw e;
                }

                // A zero pointer fails here even after a successful native call.
                CheckHelpers.Check(internalValue_local_ != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EDepthMapToPointCloudConverter_SetExternalObject(internalValue_local_, GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
                this._memoryPolicy = MemoryPolicy.Managed;
                // A copy never inherits a parent; like any Managed wrapper it starts with
                // WrappedObjectParent set to null.
                this.WrappedObjectParent = null;
                this._internalValue = internalValue_local_;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.EDepthMapToPointCloudConverter");
            }
        }

        /// <summary>
        /// <para>Converts the specified depth map to a point-cloud, calculating the values of the XYZ table.</para>
        /// </summary>
        /// <param name="srcDepthMap">The source depth map.</param>
        /// <param name="pc">The target point-cloud on which XYZ values will be calculated. It must have the same width and height of the depth map.</param>
        public void Convert(EDepthMap8 srcDepthMap, EPointCloud pc)
        {
            // Runs in this order: argument checks, pointer lookup, native call, then the result
            // check. No native call is made if a check fails.
            using (var disposable = new DranelorDeleter())
            {
                // Both srcDepthMap and pc are rejected when null, before any native call. Reading
                // InternalValue on either one also fails if that wrapper is Unbound.
                if (object.Equals(srcDepthMap, null))
                {
                    throw new ArgumentException("Invalid argument 'srcDepthMap', null is not allowed.");
                }

                IntPtr input_srcDepthMap = (srcDepthMap == null) ? IntPtr.Zero : srcDepthMap.InternalValue;
                if (object.Equals(pc, null))
                {
                    throw new ArgumentException("Invalid argument 'pc', null is not allowed.");
                }

                IntPtr input_pc = (pc == null) ? IntPtr.Zero : pc.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const");
                // Passes this converter's pointer first, then the depth map, then the point cloud
                // that receives the XYZ values.
                IntPtr functionReturnValue = ExternC.Euresys_Open_eVision_Easy3D_EDepthMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const(this.InternalValue, input_srcDepthMap, input_pc);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const");
                // The native return value is checked only after the closing log line, so the log
                // shows the call as ended even when the check below throws.
                EException.CheckThrowFromIntPtr(functionReturnValue);
            }
        }

        /// <summary>
        /// <para>Converts the specified depth map to a point-cloud, calculating the values of the XYZ table.</para>
        /// </summary>
        /// <param name="srcDepthMap">The source depth map.</param>
        /// <param name="pc">The target point-cloud on which XYZ values will be calculated. It must have the same width and height of the depth map.</param>
        public void Convert(EDepthMap16 srcDepthMap, EPointCloud pc)
        {
            // The steps are the same as in the EDepthMap8 overload; only the native entry point
            // differs. The C# compiler picks the overload from the static type of the srcDepthMap
            // argument.
            using (var disposable = new DranelorDeleter())
            {
                if (object.Equals(srcDepthMap, null))
                {
                    throw new ArgumentException("Invalid argument 'srcDepthMap', null is not allowed.");
                }

                IntPtr input_srcDepthMap = (srcDepthMap == null) ? IntPtr.Zero : srcDepthMap.InternalValue;
                if (object.Equals(pc, null))
                {
                    throw new ArgumentException("Invalid argument 'pc', null is not allowed.");
                }

                IntPtr input_pc = (pc == null) ? IntPtr.Zero : pc.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const");
                IntPtr functionReturnValue = ExternC.Euresys_Open_eVision_Easy3D_EDepthMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const(this.InternalValue, input_srcDepthMap, input_pc);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const");
                // Native failures surface here as exceptions, as in the other Convert overloads.
                EException.CheckThrowFromIntPtr(functionReturnValue);
            }
        }

        /// <summary>
        /// <para>Converts the specified depth map to a point-cloud, calculating the values of the XYZ table.</para>
        /// </summary>
        /// <param name="srcDepthMap">The source depth map.</param>
        /// <param name="pc">The target point-cloud on which XYZ values will be calculated. It must have the same width and height of the depth map.</param>
        public void Convert(EDepthMap32f srcDepthMap, EPointCloud pc)
        {
            // The steps are the same as in the EDepthMap8 overload, with the entry point that
            // takes an EDepthMap32f.
            using (var disposable = new DranelorDeleter())
            {
                if (object.Equals(srcDepthMap, null))
                {
                    throw new ArgumentException("Invalid argument 'srcDepthMap', null is not allowed.");
                }

                IntPtr input_srcDepthMap = (srcDepthMap == null) ? IntPtr.Zero : srcDepthMap.InternalValue;
                if (object.Equals(pc, null))
                {
                    throw new ArgumentException("Invalid argument 'pc', null is not allowed.");
                }

                IntPtr input_pc = (pc == null) ? IntPtr.Zero : pc.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const");
                IntPtr functionReturnValue = ExternC.Euresys_Open_eVision_Easy3D_EDepthMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const(this.InternalValue, input_srcDepthMap, input_pc);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const");
                // Native failures surface here as exceptions, after the end-of-call log line.
                EException.CheckThrowFromIntPtr(functionReturnValue);
            }
        }

        /// <summary>
        /// <para>Converts the specified depth map to a point-cloud, calculating the values of the XYZ table.</para>
        /// </summary>
        /// <param name="srcDepthMap">The source depth map.</param>
        /// <param name="region">A region that defines which part of the depth must be converted. Pixels located outside the region will be ignored.</param>
        /// <param name="pc">The target point-cloud on which XYZ values will be calculated. It must have the same width and height of the depth map.</param>
        public void Convert(EDepthMap8 srcDepthMap, ERegion region, EPointCloud pc)
        {
            // Adds a region argument, null-checked like the others, which the native call uses to
            // limit which pixels are converted. The three checks run in parameter order, so when
            // both srcDepthMap and pc are null, only srcDepthMap is reported.
            using (var disposable = new DranelorDeleter())
            {
                if (object.Equals(srcDepthMap, null))
                {
                    throw new ArgumentException("Invalid argument 'srcDepthMap', null is not allowed.");
                }

                IntPtr input_srcDepthMap = (srcDepthMap == null) ? IntPtr.Zero : srcDepthMap.InternalValue;
                if (object.Equals(region, null))
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }

                IntPtr input_region = (region == null) ? IntPtr.Zero : region.InternalValue;
                if (object.Equals(pc, null))
                {
                    throw new ArgumentException("Invalid argument 'pc', null is not allowed.");
                }

                IntPtr input_pc = (pc == null) ? IntPtr.Zero : pc.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_ERegionRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const");
                // Argument order for the native call: converter, depth map, region, cloud.
                IntPtr functionReturnValue = ExternC.Euresys_Open_eVision_Easy3D_EDepthMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_ERegionRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const(this.InternalValue, input_srcDepthMap, input_region, input_pc);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_ERegionRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const");
                EException.CheckThrowFromIntPtr(functionReturnValue);
            }
        }

        /// <summary>
        /// <para>Converts the specified depth map to a point-cloud, calculating the values of the XYZ table.</para>
        /// </summary>
        /// <param name="srcDepthMap">The source depth map.</param>
        /// <param name="region">A region that defines which part of the depth must be converted. Pixels located outside the region will be ignored.</param>
        /// <param name="pc">The target point-cloud on which XYZ values will be calculated. It must have the same width and height of the depth map.</param>
        public void Convert(EDepthMap16 srcDepthMap, ERegion region, EPointCloud pc)
        {
            // The steps are the same as in the EDepthMap8 overload with a region; only the native
            // entry point differs.
            using (var disposable = new DranelorDeleter())
            {
                if (object.Equals(srcDepthMap, null))
                {
                    throw new ArgumentException("Invalid argument 'srcDepthMap', null is not allowed.");
                }

                IntPtr input_srcDepthMap = (srcDepthMap == null) ? IntPtr.Zero : srcDepthMap.InternalValue;
                if (object.Equals(region, null))
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }

                IntPtr input_region = (region == null) ? IntPtr.Zero : region.InternalValue;
                if (object.Equals(pc, null))
                {
                    throw new ArgumentException("Invalid argument 'pc', null is not allowed.");
                }

                IntPtr input_pc = (pc == null) ? IntPtr.Zero : pc.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_ERegionRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const");
                // Argument order is converter, depth map, region, cloud, as in the other region
                // overloads.
                IntPtr functionReturnValue = ExternC.Euresys_Open_eVision_Easy3D_EDepthMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_ERegionRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const(this.InternalValue, input_srcDepthMap, input_region, input_pc);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_ERegionRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const");
                EException.CheckThrowFromIntPtr(functionReturnValue);
            }
        }

        /// <summary>
        /// <para>Converts the specified depth map to a point-cloud, calculating the values of the XYZ table.</para>
        /// </summary>
        /// <param name="srcDepthMap">The source depth map.</param>
        /// <param name="region">A region that defines which part of the depth must be converted. Pixels located outside the region will be ignored.</param>
        /// <param name="pc">The target point-cloud on which XYZ values will be calculated. It must have the same width and height of the depth map.</param>
        public void Convert(EDepthMap32f srcDepthMap, ERegion region, EPointCloud pc)
        {
            // The steps are the same as in the EDepthMap8 overload with a region, with the entry
            // point that takes an EDepthMap32f.
            using (var disposable = new DranelorDeleter())
            {
                if (object.Equals(srcDepthMap, null))
                {
                    throw new ArgumentException("Invalid argument 'srcDepthMap', null is not allowed.");
                }

                IntPtr input_srcDepthMap = (srcDepthMap == null) ? IntPtr.Zero : srcDepthMap.InternalValue;
                if (object.Equals(region, null))
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }

                IntPtr input_region = (region == null) ? IntPtr.Zero : region.InternalValue;
                if (object.Equals(pc, null))
                {
                    throw new ArgumentException("Invalid argument 'pc', null is not allowed.");
                }

                IntPtr input_pc = (pc == null) ? IntPtr.Zero : pc.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Euresys_Open_eVision_ERegionRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const");
                // Argument order is converter, depth map, region, cloud.
                IntPtr functionReturnValue = ExternC.Euresys_Open_eVision_Easy3D_EDepthMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Euresys_Open_eVision_ERegionRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const(this.InternalValue, input_srcDepthMap, input_region, input_pc);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Euresys_Open_eVision_ERegionRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const");
                EException.CheckThrowFromIntPtr(functionReturnValue);
            }
        }

        /// <summary>
        /// <para>Converts the specified depth map to a point-cloud, calculating the values of the XYZ table.</para>
        /// </summary>
        /// <param name="srcDepthMap">The source depth map.</param>
        /// <param name="pc">The target point-cloud on which XYZ values will be calculated. It must have the same width and height of the depth map.</param>
        public void Convert(EDepthMap srcDepthMap, EPointCloud pc)
        {
            // Unlike the typed overloads, srcDepthMap is not null-checked.
            using (var disposable = new DranelorDeleter())
            {
                // A null depth map reaches the native call as IntPtr.Zero. The outcome then
                // depends on that call's return value, checked at the end of this block.
                IntPtr input_srcDepthMap = (srcDepthMap == null) ? IntPtr.Zero : srcDepthMap.InternalValue;
                if (object.Equals(pc, null))
                {
                    throw new ArgumentException("Invalid argument 'pc', null is not allowed.");
                }

                IntPtr input_pc = (pc == null) ? IntPtr.Zero : pc.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EDepthMapConstPtr_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const");
                // Only pc is guaranteed non-null at this point; the depth map pointer may be zero.
                IntPtr functionReturnValue = ExternC.Euresys_Open_eVision_Easy3D_EDepthMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EDepthMapConstPtr_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const(this.InternalValue, input_srcDepthMap, input_pc);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EDepthMapConstPtr_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const");
                EException.CheckThrowFromIntPtr(functionReturnValue);
            }
        }

        /// <summary>
        /// <para>Converts the specified depth map to a point-cloud, calculating the values of the XYZ table.</para>
        /// </summary>
        /// <param name="srcDepthMap">The source depth map.</param>
        /// <param name="region">A region that defines which part of the depth must be converted. Pixels located outside the region will be ignored.</param>
        /// <param name="pc">The target point-cloud on which XYZ values will be calculated. It must have the same width and height of the depth map.</param>
        public void Convert(EDepthMap srcDepthMap, ERegion region, EPointCloud pc)
        {
            // Like the other EDepthMap overload, this one leaves srcDepthMap unchecked, while
            // region and pc are still required.
            using (var disposable = new DranelorDeleter())
            {
                // A null depth map is passed on as IntPtr.Zero, with no exception thrown here.
                IntPtr input_srcDepthMap = (srcDepthMap == null) ? IntPtr.Zero : srcDepthMap.InternalValue;
                if (object.Equals(region, null))
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }

                IntPtr input_region = (region == null) ? IntPtr.Zero : region.InternalValue;
                if (object.Equals(pc, null))
                {
                    throw new ArgumentException("Invalid argument 'pc', null is not allowed.");
                }

                IntPtr input_pc = (pc == null) ? IntPtr.Zero : pc.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EDepthMapConstPtr_Euresys_Open_eVision_ERegionRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const");
                // Argument order is converter, depth map, region, cloud, matching the typed region
                // overloads.
                IntPtr functionReturnValue = ExternC.Euresys_Open_eVision_Easy3D_EDepthMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EDepthMapConstPtr_Euresys_Open_eVision_ERegionRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const(this.InternalValue, input_srcDepthMap, input_region, input_pc);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EDepthMapConstPtr_Euresys_Open_eVision_ERegionRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const");
                EException.CheckThrowFromIntPtr(functionReturnValue);
            }
        }

        /// <summary>
        /// <para>Load settings from a file</para>
        /// </summary>
        /// <param name="path">File path</param>
        public void Load(string path)
        {
            // Rejects a null path before any native work is done.
            using (var disposable = new DranelorDeleter())
            {
                if (object.Equals(path, null))
                {
                    throw new ArgumentException("Invalid argument 'path', null is not allowed.");
                }

                // The path is wrapped in an InternalString for the native call and registered with
                // disposable through AddForDeletion. That ties its lifetime to the using block,
                // which ends after the native call returns or throws.
                InternalString internal_path = new InternalString(path);
                disposable.AddForDeletion(internal_path);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMapToPointCloudConverter_Load__StringConstRef");
                // internal_path is passed by ref to match the ExternC declaration.
                IntPtr functionReturnValue = ExternC.Euresys_Open_eVision_Easy3D_EDepthMapToPointCloudConverter_Load__StringConstRef(this.InternalValue, ref internal_path);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMapToPointCloudConverter_Load__StringConstRef");
                EException.CheckThrowFromIntPtr(functionReturnValue);
            }
        }

        /// <summary>
        /// <para>Load settings from a opened serializer</para>
        /// </summary>
        /// <param name="serializer">serializer</param>
        public void Load(ESerializer serializer)
        {
            // serializer is not null-checked.
            using (var disposable = new DranelorDeleter())
            {
                // A null serializer is passed as IntPtr.Zero, and the result depends on the native
                // call's return value.
                IntPtr input_serializer = (serializer == null) ? IntPtr.Zero : serializer.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMapToPointCloudConverter_Load__Euresys_Open_eVision_ESerializerPtr");
                IntPtr functionReturnValue = ExternC.Euresys_Open_eVision_Easy3D_EDepthMapToPointCloudConverter_Load__Euresys_Open_eVision_ESerializerPtr(this.InternalValue, input_serializer);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMapToPointCloudConverter_Load__Euresys_Open_eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(functionReturnValue);
            }
        }

        /// <summary>
        /// <para>Save settings to a file (automatically opens and closes file)</para>
        /// </summary>
        /// <param name="path">File path</param>
        public void Save(string path)
        {
            // Rejects a null path, like the string overload of Load.
            using (var disposable = new DranelorDeleter())
            {
                if (object.Equals(path, null))
                {
                    throw new ArgumentException("Invalid argument 'path', null is not allowed.");
                }

                // The InternalString is registered with disposable in the same way as in Load, so
                // it lives until the using block ends.
                InternalString internal_path = new InternalString(path);
                disposable.AddForDeletion(internal_path);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMapToPointCloudConverter_Save__StringConstRef");
                // Writes this converter's settings through the native call. Failures surface
                // through the return value checked next.
                IntPtr functionReturnValue = ExternC.Euresys_Open_eVision_Easy3D_EDepthMapToPointCloudConverter_Save__StringConstRef(this.InternalValue, ref internal_path);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMapToPointCloudConverter_Save__StringConstRef");
                EException.CheckThrowFromIntPtr(functionReturnValue);
            }
        }

        /// <summary>
        /// <para>Save settings to a opened serializer</para>
        /// </summary>
        /// <param name="serializer">serializer</param>
        public void Save(ESerializer serializer)
        {
            // Like Load(ESerializer), this overload does not reject a null serializer.
            using (var disposable = new DranelorDeleter())
            {
                // A null serializer becomes IntPtr.Zero for the native call.
                IntPtr input_serializer = (serializer == null) ? IntPtr.Zero : serializer.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMapToPointCloudConverter_Save__Euresys_Open_eVision_ESerializerPtr");
                IntPtr functionReturnValue = ExternC.Euresys_Open_eVision_Easy3D_EDepthMapToPointCloudConverter_Save__Euresys_Open_eVision_ESerializerPtr(this.InternalValue, input_serializer);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMapToPointCloudConverter_Save__Euresys_Open_eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(functionReturnValue);
            }
        }

        /// <summary>
        /// No managed copy of the model is cached. Each read makes a native call and wraps the
        /// returned pointer, and each write hands the value straight to the native setter.
        /// </summary>
        public ECalibrationModel CalibrationModel
        {
            get
            {
                using (var disposable = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMapToPointCloudConverter_GetCalibrationModel_Euresys_Open_eVision_Easy3D_ECalibrationModelUniquePtr_Const");
                    IntPtr output_value;
                    IntPtr functionReturnValue = ExternC.Euresys_Open_eVision_Easy3D_EDepthMapToPointCloudConverter_GetCalibrationModel_Euresys_Open_eVision_Easy3D_ECalibrationModelUniquePtr_Const(this.InternalValue, out output_value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMapToPointCloudConverter_GetCalibrationModel_Euresys_Open_eVision_Easy3D_ECalibrationModelUniquePtr_Const");
                    EException.CheckThrowFromIntPtr(functionReturnValue);
                    // Wraps the output pointer, passing true for manageObject and this converter
                    // as parent.
                    return ECalibrationModel.GetAsWrappedObject(output_value, true, this);

                }
            }

            set
            {
                using (var disposable = new DranelorDeleter())
                {
                    // A null model is rejected, so this setter offers no way to clear the model.
                    if (object.Equals(value, null))
                    {
                        throw new ArgumentException("Invalid argument 'value', null is not allowed.");
                    }

                    // value's InternalValue getter also fails if the model wrapper has already
                    // been finalized.
                    IntPtr input_value = (value == null) ? IntPtr.Zero : value.InternalValue;
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMapToPointCloudConverter_SetCalibrationModel__Euresys_Open_eVision_Easy3D_ECalibrationModelConstRef");
                    IntPtr functionReturnValue = ExternC.Euresys_Open_eVision_Easy3D_EDepthMapToPointCloudConverter_SetCalibrationModel__Euresys_Open_eVision_Easy3D_ECalibrationModelConstRef(this.InternalValue, input_value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMapToPointCloudConverter_SetCalibrationModel__Euresys_Open_eVision_Easy3D_ECalibrationModelConstRef");
                    EException.CheckThrowFromIntPtr(functionReturnValue);
                }
            }
        }

        /// <summary>
        /// Decides what the finalizer does with _internalValue. Managed destroys the native object,
        /// Owned and Unmanaged only detach, and Unbound has nothing bound.
        /// </summary>
        private protected MemoryPolicy _memoryPolicy;
        /// <summary>
        /// Read and written only through WrappedObjectParent, which keeps the reference counts on
        /// ObjectReferenceCounter in step with this field.
        /// </summary>
        private WrappedClass _parent;
        /// <summary>
        /// Weak handle to this wrapper, allocated only by the private constructor when direct is
        /// true. The native object stores its IntPtr form, and because it is weak it does not keep
        /// the wrapper alive by itself.
        /// </summary>
        private protected GCHandle _gcHandle;
        /// <summary>
        /// Id taken from UniqueIdGenerator once, in the private constructor. It stays 0 when direct
        /// is false.
        /// </summary>
        private protected ulong _objectId;
        /// <summary>
        /// Set at the end of the finalizer so that a repeated run returns at once.
        /// </summary>
        private protected bool _finalized;

        /// <summary>
        /// Setting the parent moves one reference from the old parent to the new one on
        /// ObjectReferenceCounter.Instance. Example: going from parent P to null removes one
        /// reference on P and adds none, and assigning null when the field is already null leaves
        /// the counter untouched.
        /// </summary>
        private protected WrappedClass WrappedObjectParent
        {
            get
            {
                return this._parent;
            }

            set
            {
                if (this._parent != null)
                {
                    ObjectReferenceCounter.Instance.RemoveReference(this._parent);
                }

                // Assigning the same non-null parent again removes a reference on it and then adds
                // one back, so its count ends where it started.
                this._parent = value;

                if (this._parent != null)
                {
                    ObjectReferenceCounter.Instance.AddReference(this._parent);
                }
            }
        }

        /// <summary>
        /// Explicit interface implementation, so ObjectId is reachable only through a WrappedClass
        /// reference.
        /// </summary>
        ulong WrappedClass.ObjectId
        {
            get
            {
                return this._objectId;
            }
        }

        internal IntPtr InternalValue
        {
            get
            {
                // Every native call reads the pointer here. Any member used after finalization,
                // when the policy is Unbound, therefore fails this check rather than passing a
                // zero pointer.
                CheckHelpers.Check(this._memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.Easy3D.EDepthMapToPointCloudConverter.");
                return this._internalValue;
            }
        }

        /// <summary>
        /// Native object pointer. It is zero until a constructor or GetAsWrappedObjectDirect binds
        /// it, and the finalizer resets it to zero.
        /// </summary>
        private protected IntPtr _internalValue = IntPtr.Zero;

        /// <summary>
        /// Makes no native call and does not set _memoryPolicy; callers bind the native object
        /// afterwards. With direct false, neither an id nor a handle is allocated, and the cleanup
        /// paths that test IsAllocated before Free cover that case.
        /// </summary>
        private protected EDepthMapToPointCloudConverter(InternalConstructor notUsed, bool direct = true)
        {
            if (direct)
            {
                this._objectId = UniqueIdGenerator.Instance.GetNewId();
                // The handle is weak, so its Target becomes null once the wrapper is collected.
                // GetAsWrappedObjectDirect relies on this to detect a stale back-pointer.
                this._gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.Easy3D.EDepthMapToPointCloudConverter");
            }
        }

        internal static EDepthMapToPointCloudConverter GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            // A zero native pointer maps to null rather than to a wrapper.
            if (cApiObject == System.IntPtr.Zero)
            {
                return null;
            }

            AllClasses type_;
            // Asks the native object for its concrete type. Only an exact match with this class is
            // wrapped; any other reported type throws InvalidOperationException.
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EDepthMapToPointCloudConverter_GetConcreteTypeName(cApiObject, out type_));
            if (type_ == AllClasses.AllClasses_Euresys_Open_eVision_Easy3D_EDepthMapToPointCloudConverter)
            {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
            else
            {
                throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.Easy3D.EDepthMapToPointCloudConverter");
            }
        }

        internal static EDepthMapToPointCloudConverter GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            // With manageObject set, the wrapper takes over destruction of the native object. It
            // first checks that no wrapper is attached yet, then creates a new Managed wrapper and
            // ignores parent.
            if (manageObject)
            {
                IntPtr objectPtr;
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EDepthMapToPointCloudConverter_GetExternalObject(cApiObject, out objectPtr));
                // A native object that already carries a back-pointer fails here. This keeps two
                // Managed wrappers from each calling the native destructor on the same object.
                CheckHelpers.Check(objectPtr == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                // Built through the private constructor, so the wrapper has its own id and weak
                // handle before it is attached.
                EDepthMapToPointCloudConverter result = new EDepthMapToPointCloudConverter(InternalConstructor.Dummy);
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EDepthMapToPointCloudConverter_SetExternalObject(cApiObject, GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback));
                result._memoryPolicy = MemoryPolicy.Managed;
                // Managed wrappers never carry a parent, matching the check in the finalizer's
                // Managed branch.
                result.WrappedObjectParent = null;
                result._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.Easy3D.EDepthMapToPointCloudConverter during function call");
                return result;
            }
            else
            {
                // The lock makes the handle lookup and the creation of a new wrapper one step. Two
                // threads wrapping the same pointer through this path at once therefore get the
                // same wrapper, instead of each attaching its own.
                lock (objectAssignerLock)
                {
                    IntPtr objectPtr;
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EDepthMapToPointCloudConverter_GetExternalObject(cApiObject, out objectPtr));
                    object target = null;
                    // A stored handle whose wrapper has been collected yields a null Target. The
                    // else branch below then attaches a new wrapper in place of the stale one.
                    if (objectPtr != IntPtr.Zero)
                    {
                        GCHandle handle = GCHandle.FromIntPtr(objectPtr);
                        CheckHelpers.Check(handle != null, "Invalid state, GCHandle can't return null");
                        target = handle.Target;
                    }

                    // Reuse path: the wrapper found must be bound to this exact pointer. It is
                    // returned unchanged, so a parent passed in this call does not alter its
                    // policy or parent.
                    if (target != null)
                    {
                        CheckHelpers.Check(target is EDepthMapToPointCloudConverter, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Easy3D.EDepthMapToPointCloudConverter");
                        EDepthMapToPointCloudConverter result = (EDepthMapToPointCloudConverter)target;
                        CheckHelpers.Check(result._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                        CheckHelpers.Check(result._internalValue == cApiObject, "External object pointing to incorrect object");
                        // Confirms the parent rule for each policy: Managed and Unmanaged wrappers
                        // have no parent, and Owned wrappers have one.
                        switch (result._memoryPolicy)
                        {
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(result.WrappedObjectParent == null, "Managed external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.Easy3D.EDepthMapToPointCloudConverter during function call");
                                break;
                            case MemoryPolicy.Unmanaged:
                                CheckHelpers.Check(result.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.Easy3D.EDepthMapToPointCloudConverter during function call");
                                break;
                            case MemoryPolicy.Owned:
                                CheckHelpers.Check(result.WrappedObjectParent != null, "Owned external object with invalid parent");
                                WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.Easy3D.EDepthMapToPointCloudConverter during function call");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }

                        return result;
                    }
                    else
                    {
                        // New wrapper for a native object this side does not destroy. With a
                        // parent it becomes Owned, which also records a reference on the parent;
                        // without one it becomes Unmanaged. Example: wrapping pointer p with
                        // parent c gives an Owned wrapper whose finalizer later detaches from p
                        // and drops its reference on c.
                        EDepthMapToPointCloudConverter result = new EDepthMapToPointCloudConverter(InternalConstructor.Dummy);
                        // Attaches the weak handle and the shared callback before the policy is
                        // set, under the same lock as the lookup above.
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EDepthMapToPointCloudConverter_SetExternalObject(cApiObject, GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback));
                        if (parent != null)
                        {
                            result._memoryPolicy = MemoryPolicy.Owned;
                            result.WrappedObjectParent = parent;
                            result._internalValue = cApiObject;
                            WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.Easy3D.EDepthMapToPointCloudConverter during function call");
                        }
                        else
                        {
                            result._memoryPolicy = MemoryPolicy.Unmanaged;
                            result.WrappedObjectParent = null;
                            result._internalValue = cApiObject;
                            WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.Easy3D.EDepthMapToPointCloudConverter during function call");
                        }

                        return result;
                    }
                }
            }
        }

        /// <summary>
        /// Releases the binding according to _memoryPolicy. Each bound branch first resets policy,
        /// parent and pointer, so the wrapper is already Unbound before any native call that could
        /// throw.
        /// </summary>
        ~EDepthMapToPointCloudConverter()
        {
            // Guards against running the cleanup twice on the same wrapper.
            if (_finalized)
            {
                return;
            }

            // Any exception, including a failed check, is logged rather than rethrown, because an
            // exception escaping a finalizer ends the process.
            try
            {
                var memoryPolicy = this._memoryPolicy;
                switch (memoryPolicy)
                {
                    // An Unbound wrapper has nothing to release; the checks only confirm that no
                    // pointer or parent is left over.
                    case MemoryPolicy.Unbound:
                        {
                            WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.Easy3D.EDepthMapToPointCloudConverter");
                            CheckHelpers.Check(this._internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.Easy3D.EDepthMapToPointCloudConverter");
                            CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.Easy3D.EDepthMapToPointCloudConverter");
                            break;
                        }

                    case MemoryPolicy.Managed:
                        {
                            WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.Easy3D.EDepthMapToPointCloudConverter");
                            CheckHelpers.Check(this._internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.Easy3D.EDepthMapToPointCloudConverter");
                            CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.Easy3D.EDepthMapToPointCloudConverter");
                            // The local copy keeps the pointer available for the native calls
                            // after the field has been cleared.
                            IntPtr thisValue = this._internalValue;
                            this._memoryPolicy = MemoryPolicy.Unbound;
                            this.WrappedObjectParent = null;
                            this._internalValue = IntPtr.Zero;
                            // Clears the back-pointer and callback before destruction, so the
                            // native object no longer refers to this wrapper's handle, which is
                            // freed at the end of the finalizer.
                            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EDepthMapToPointCloudConverter_SetExternalObject(thisValue, IntPtr.Zero, null));
                            // Only this branch calls the native destructor, because this wrapper
                            // created the native object or took it over with manageObject.
                            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EDepthMapToPointCloudConverter_DTor_Euresys_Open_eVision_Easy3D_EDepthMapToPointCloudConverter(thisValue));
                            break;
                        }

                    // The native object's lifetime belongs to the parent, so only the link is cut
                    // here.
                    case MemoryPolicy.Owned:
                        {
                            WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.Easy3D.EDepthMapToPointCloudConverter");
                            CheckHelpers.Check(this._internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.Easy3D.EDepthMapToPointCloudConverter");
                            CheckHelpers.Check(this.WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.Easy3D.EDepthMapToPointCloudConverter");
                            IntPtr thisValue = this._internalValue;
                            WrappedClass thisParent = this.WrappedObjectParent;
                            this._memoryPolicy = MemoryPolicy.Unbound;
                            // Clearing WrappedObjectParent drops this wrapper's reference on the
                            // parent through the property setter.
                            this.WrappedObjectParent = null;
                            this._internalValue = IntPtr.Zero;
                            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EDepthMapToPointCloudConverter_SetExternalObject(thisValue, IntPtr.Zero, null));
                            break;
                        }

                    // The native object is not destroyed by this wrapper; the wrapper only
                    // detaches from it.
                    case MemoryPolicy.Unmanaged:
                        {
                            WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.Easy3D.EDepthMapToPointCloudConverter");
                            CheckHelpers.Check(this._internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.Easy3D.EDepthMapToPointCloudConverter");
                            CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.Easy3D.EDepthMapToPointCloudConverter");
                            IntPtr thisValue = this._internalValue;
                            this._memoryPolicy = MemoryPolicy.Unbound;
                            this.WrappedObjectParent = null;
                            this._internalValue = IntPtr.Zero;
                            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EDepthMapToPointCloudConverter_SetExternalObject(thisValue, IntPtr.Zero, null));
                            break;
                        }

                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // The handle is freed only after the native side has stopped holding it.
                // IsAllocated covers wrappers built with direct false.
                if (this._gcHandle.IsAllocated) this._gcHandle.Free();
            }
            catch (Exception e)
            {
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Easy3D.EDepthMapToPointCloudConverter finalizer:\n" + e.ToString());
            }

            // Set even after a logged failure, so a second finalizer run does nothing.
            this._finalized = true;
        }

        /// <summary>
        /// Static, so a single delegate instance is shared by all wrappers and stays referenced for
        /// the lifetime of the type.
        /// </summary>
        private static LifeCycleCallbackFunction savedLifeCycleCallback;
        /// <summary>
        /// Guards only the reuse-or-create sequence in the non-managed path of
        /// GetAsWrappedObjectDirect.
        /// </summary>
        private static object objectAssignerLock = new object();

        /// <summary>
        /// Called from native code with the IntPtr form of a wrapper's weak GCHandle and an event.
        /// Returns 0 once the event is handled and 1 when an exception, including a failed check,
        /// was caught and logged, so no managed exception propagates to the native caller.
        /// </summary>
        private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
        {
            try
            {
                CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                GCHandle handle = GCHandle.FromIntPtr(self);
                CheckHelpers.Check(handle != null, "Invalid state, GCHandle can't return null in life cycle callback");
                object target = handle.Target;
                // Fails when the handle's wrapper has been collected, since there is then no
                // instance to update.
                CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(target is EDepthMapToPointCloudConverter, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Easy3D.EDepthMapToPointCloudConverter");
                EDepthMapToPointCloudConverter instance = (EDepthMapToPointCloudConverter)target;
                switch (event_)
                {
                    // A Destruction event reaches a wrapper that still exists and still holds the
                    // pointer, so every policy treats it as an error.
                    case LifeCycleEvent.Destruction:
                        {
                            var memoryPolicy = instance._memoryPolicy;
                            switch (memoryPolicy)
                            {
                                case MemoryPolicy.Unbound:
                                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.Easy3D.EDepthMapToPointCloudConverter");
                                    break;
                                case MemoryPolicy.Managed:
                                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.Easy3D.EDepthMapToPointCloudConverter, references to object may still exist");
                                    break;
                                case MemoryPolicy.Owned:
                                    // For Owned wrappers the outcome depends on the runtime's
                                    // major version. At 4 or below the event is only logged and
                                    // the callback returns 0; above that the check fails and the
                                    // callback returns 1.
                                    if (Environment.Version.Major <= 4)
                                    {
                                        WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Easy3D.EDepthMapToPointCloudConverter, references to object may still exist");
                                    }
                                    else
                                    {
                                        CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Easy3D.EDepthMapToPointCloudConverter, references to object may still exist");
                                    }

                                    break;
                                case MemoryPolicy.Unmanaged:
                                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.Easy3D.EDepthMapToPointCloudConverter, references to object may still exist");
                                    break;
                                default:
                                    CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                    break;
                            }

                            break;
                        }

                    // Only Managed and Owned wrappers mirror native references onto
                    // ObjectReferenceCounter; Unmanaged ones are only logged. Unbound wrappers log
                    // an error but the callback still returns 0.
                    case LifeCycleEvent.ReferenceAdded:
                        {
                            var memoryPolicy = instance._memoryPolicy;
                            switch (memoryPolicy)
                            {
                                case MemoryPolicy.Unbound:
                                    WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.Easy3D.EDepthMapToPointCloudConverter");
                                    break;
                                case MemoryPolicy.Managed:
                                    WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.Easy3D.EDepthMapToPointCloudConverter");
                                    // Each add must be matched by a later ReferenceRemoved to keep
                                    // the count balanced. Example: two adds and one remove leave
                                    // one reference recorded for this instance.
                                    ObjectReferenceCounter.Instance.AddReference(instance);
                                    break;
                                case MemoryPolicy.Owned:
                                    WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.Easy3D.EDepthMapToPointCloudConverter");
                                    ObjectReferenceCounter.Instance.AddReference(instance);
                                    break;
                                case MemoryPolicy.Unmanaged:
                                    WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.Easy3D.EDepthMapToPointCloudConverter");
                                    break;
                                default:
                                    CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                    break;
                            }

                            break;
                        }

                    // Mirrors ReferenceAdded policy by policy, so the counter changes only for
                    // Managed and Owned wrappers.
                    case LifeCycleEvent.ReferenceRemoved:
                        {
                            var memoryPolicy = instance._memoryPolicy;
                            switch (memoryPolicy)
                            {
                                case MemoryPolicy.Unbound:
                                    WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.Easy3D.EDepthMapToPointCloudConverter");
                                    break;
                                case MemoryPolicy.Managed:
                                    WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.Easy3D.EDepthMapToPointCloudConverter");
                                    ObjectReferenceCounter.Instance.RemoveReference(instance);
                                    break;
                                case MemoryPolicy.Owned:
                                    WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.Easy3D.EDepthMapToPointCloudConverter");
                                    ObjectReferenceCounter.Instance.RemoveReference(instance);
                                    break;
                                case MemoryPolicy.Unmanaged:
                                    WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.Easy3D.EDepthMapToPointCloudConverter");
                                    break;
                                default:
                                    CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                    break;
                            }

                            break;
                        }

                    // Event kinds not listed above are logged and ignored, with result 0.
                    default:
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.Easy3D.EDepthMapToPointCloudConverter");
                        break;
                }
            }
            catch (Exception e)
            {
                // The log line names the event and includes the exception text; the caller sees
                // only the return value 1.
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Easy3D.EDepthMapToPointCloudConverter LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
                return 1;
            }

            return 0;
        }
    }
}
