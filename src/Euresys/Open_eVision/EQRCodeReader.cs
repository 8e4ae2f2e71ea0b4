using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

using CheckHelpers = CsWrapper.CheckHelpers;
using ExternC = CsWrapper.ExternC;
using InternalConstructor = CsWrapper.InternalConstructor;
using InternalString = CsWrapper.InternalString;
using InternalStdVector = CsWrapper.InternalStdVector;
using LifeCycleEvent = CsWrapper.LifeCycleEvent;
using LifeCycleCallbackFunction = CsWrapper.LifeCycleCallbackFunction;
using AllClasses = CsWrapper.AllClasses;
using DranelorDeleter = CsWrapper.DranelorDeleter;
using WrapperLogger = CsWrapper.WrapperLogger;
using WrappedClass = CsWrapper.WrappedClass;
using MemoryPolicy = CsWrapper.MemoryPolicy;
using ObjectReferenceCounter = CsWrapper.ObjectReferenceCounter;
using UniqueIdGenerator = CsWrapper.UniqueIdGenerator;
using DelayedDisposer = CsWrapper.DelayedDisposer;

namespace Euresys.Open_eVision
{
    /// <summary>
    /// This class allows to read QR Codes from regions of interest (<see cref="EROIBW8"/> instances) of images.
    /// </summary>
    public class EQRCodeReader : WrappedClass
    {
        
        /// <summary>
        /// The finalizer runs at most once per object. The _finalized flag is set at the end even
        /// if an exception was logged, so a repeated call returns here without touching native
        /// state again.
        /// </summary>
        ~EQRCodeReader()
        {
            if(_finalized)
            {
                return;
            }
            try
            {
                // The policy is read once into a local because the switch branches overwrite
                // _memoryPolicy before they call into native code.
                var memoryPolicySnapshot = _memoryPolicy;
                switch(memoryPolicySnapshot)
                {
                // An unbound object never received a native pointer, for example when its
                // constructor failed. There is nothing to release, and the checks only confirm
                // that no pointer or parent is held.
                case MemoryPolicy.Unbound:
                    {
                        WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EQRCodeReader");
                        CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EQRCodeReader");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EQRCodeReader");
                        break;
                    }
                // A managed object owns its native counterpart, so this is the only branch that
                // calls the native destructor.
                case MemoryPolicy.Managed:
                    {
                        WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EQRCodeReader");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EQRCodeReader");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EQRCodeReader");
                        // Fields are cleared before the native calls. If detaching or destroying
                        // throws, the object is already unbound and no later path can reach the
                        // freed pointer.
                        var objectId = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // The external-object link is cleared before destruction. Otherwise the
                        // native side could still call LifeCycleCallback with a GCHandle whose
                        // target is being finalized.
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EQRCodeReader_SetExternalObject(objectId, IntPtr.Zero, null));
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EQRCodeReader_DTor_Euresys_Open_eVision_EQRCodeReader(objectId));
                        break;
                    }
                // An owned object belongs to a wrapped parent that frees the native memory. Only
                // the link back to this wrapper is removed here, and the native object is left
                // alive.
                case MemoryPolicy.Owned:
                    {
                        WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EQRCodeReader");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EQRCodeReader");
                        CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EQRCodeReader");
                        var objectId = _internalValue;
                        // parentSnapshot keeps the parent reachable through this step. Assigning
                        // null to WrappedObjectParent releases this object's reference count on
                        // the parent.
                        var parentSnapshot = WrappedObjectParent;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EQRCodeReader_SetExternalObject(objectId, IntPtr.Zero, null));
                        break;
                    }
                // An unmanaged object is freed by native code, so the finalizer only detaches the
                // GCHandle and never destroys the object.
                case MemoryPolicy.Unmanaged:
                    {
                        WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EQRCodeReader");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EQRCodeReader");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EQRCodeReader");
                        var objectId = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EQRCodeReader_SetExternalObject(objectId, IntPtr.Zero, null));
                        break;
                    }
                default:
                    {
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                    }
                }
                if (_gcHandle.IsAllocated) _gcHandle.Free();
            }
            catch (Exception ex)
            {
                // Exceptions are logged, not rethrown. An exception escaping a finalizer would end
                // the process.
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EQRCodeReader finalizer:\n" + ex.ToString());
            }
            _finalized = true;
        }

        /// <summary>
        /// Default constructor
        /// </summary>
        public EQRCodeReader()
            :
            this(InternalConstructor.Dummy, true)
        {
            // The DranelorDeleter scope frees any temporaries registered during the native call when
            // the block exits, including on exceptions.
            using(new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCodeReader_CTor_EQRCodeReader_");
                IntPtr object_id;
                // The chained private constructor has already allocated the object id and the weak
                // GCHandle that is registered below.
                var status = ExternC.Euresys_Open_eVision_EQRCodeReader_CTor_EQRCodeReader_(out object_id);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCodeReader_CTor_EQRCodeReader_");

                try
                {
                    EException.CheckThrowFromIntPtr(status);
                }
                catch(Exception err)
                {
                    // If native construction failed, no native object exists and the fields stay
                    // unbound. Suppressing the finalizer avoids a pointless finalizer pass over a
                    // half-built wrapper.
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw err;
                }
                
                CheckHelpers.Check(object_id != IntPtr.Zero, "Invalid class initialization");
                // The weak GCHandle and the static callback delegate are registered with the
                // native object first, so native lifecycle events can find this wrapper. The
                // delegate is kept in a static field so the garbage collector cannot collect it
                // while native code holds it.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EQRCodeReader_SetExternalObject(object_id, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                // The policy, parent and pointer are set only after registration succeeds. If
                // SetExternalObject throws, the object remains unbound and its finalizer does
                // nothing harmful.
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = object_id;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EQRCodeReader");
            }
        }

        /// <summary>
        /// Copy constructor.
        /// </summary>
        /// <param name="other">
        /// Source object.
        /// </param>
        public EQRCodeReader(EQRCodeReader other)
            :
            this(InternalConstructor.Dummy, true)
        {
            using(new DranelorDeleter())
            {
                // A null source is rejected before any native call, so the ternary below always
                // takes its non-null branch.
                if (Object.Equals(other, null))
                {
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                var extc_other = other == null ? IntPtr.Zero : other.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCodeReader_CTor_EQRCodeReader__Euresys_Open_eVision_EQRCodeReaderConstRef");
                IntPtr object_id;
                // The native copy constructor creates a new, independent native object. The new
                // wrapper is therefore managed and owns it, just like with the default
                // constructor.
                var status = ExternC.Euresys_Open_eVision_EQRCodeReader_CTor_EQRCodeReader__Euresys_Open_eVision_EQRCodeReaderConstRef(out object_id, extc_other);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCodeReader_CTor_EQRCodeReader__Euresys_Open_eVision_EQRCodeReaderConstRef");

                try
                {
                    EException.CheckThrowFromIntPtr(status);
                }
                catch(Exception err)
                {
                    // Same rule as the default constructor: a failed native copy leaves nothing to
                    // finalize.
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw err;
                }
                
                CheckHelpers.Check(object_id != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EQRCodeReader_SetExternalObject(object_id, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = object_id;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EQRCodeReader");
            }
        }

        /// <summary>
        /// Detects QR codes.
        /// </summary>
        /// <returns>
        /// An array of geometries defining the detected QR codes.
        /// </returns>
        public EQRCodeGeometry[] Detect()
        {
            using(var dranelor_deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCodeReader_Detect_StdVectorEuresys_Open_eVision_EQRCodeGeometry_Const");
                InternalStdVector extcToReturn;
                var status = ExternC.Euresys_Open_eVision_EQRCodeReader_Detect_StdVectorEuresys_Open_eVision_EQRCodeGeometry_Const(InternalValue, out extcToReturn);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCodeReader_Detect_StdVectorEuresys_Open_eVision_EQRCodeGeometry_Const");
                // The disposer is registered before the status is checked. The native vector is
                // then released when the scope ends, whether the call succeeded, threw, or the
                // loop below threw.
                dranelor_deleter.AddForDeletion(new DelayedDisposer(() => { extcToReturn.Dispose(); }));

                EException.CheckThrowFromIntPtr(status);

                // The vector holds native object pointers, one per detected code. The element
                // stride is IntPtr.Size: 8 bytes per entry in a 64-bit process, so element 3 is at
                // byte offset 24.
                var return_value__csnative = new List<EQRCodeGeometry>((int)extcToReturn.Size);
                for (int i = 0; i < (int)extcToReturn.Size; i++)
                {
                    // Each element is wrapped before the vector is disposed. Disposal happens only
                    // when the using block exits, after the array has been built.
                    var num_in_vector = Marshal.ReadIntPtr(extcToReturn.Buffer, i * IntPtr.Size);
                    // Passing true asks the wrapper to take ownership of each returned native
                    // object, so the geometries outlive the disposed vector.
                    var return_value_elem = EQRCodeGeometry.GetAsWrappedObject(num_in_vector, true, this);
                    return_value__csnative.Add(return_value_elem);
                }
                // An empty native vector yields an empty array, not null.
                return return_value__csnative.ToArray();
            }
        }

        /// <summary>
        /// Decodes a QR code from its geometry.
        /// </summary>
        /// <param name="geometry">
        /// The geometry of the QR code to decode.
        /// </param>
        /// <returns>
        /// The decoded QR code.
        /// </returns>
        public EQRCode Decode(EQRCodeGeometry geometry)
        {
            using(new DranelorDeleter())
            {
                // Null is rejected here, so the conditional on the next line never yields
                // IntPtr.Zero.
                if (Object.Equals(geometry, null))
                {
                    throw new System.ArgumentException("Invalid argument 'geometry', null is not allowed.");
                }
                var extc_geometry = geometry == null ? IntPtr.Zero : geometry.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCodeReader_Decode_Euresys_Open_eVision_EQRCode_Euresys_Open_eVision_EQRCodeGeometryConstRef");
                IntPtr extcToReturn;
                var status = ExternC.Euresys_Open_eVision_EQRCodeReader_Decode_Euresys_Open_eVision_EQRCode_Euresys_Open_eVision_EQRCodeGeometryConstRef(InternalValue, out extcToReturn, extc_geometry);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCodeReader_Decode_Euresys_Open_eVision_EQRCode_Euresys_Open_eVision_EQRCodeGeometryConstRef");

                EException.CheckThrowFromIntPtr(status);
                // The decoded result is wrapped with ownership transferred to the new wrapper. A
                // zero pointer from native code would come back as null if the wrapper follows the
                // same rule as this class.
                return EQRCode.GetAsWrappedObject(extcToReturn, true, this);
            }
        }

        /// <summary>
        /// Detects and decodes all QR codes in an image region.
        /// </summary>
        /// <returns>
        /// An array of QR codes found in the image region.
        /// </returns>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EROIBW8\">EROIBW8</see> as parameter.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public EQRCode[] Read()
        {
            using(var dranelor_deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCodeReader_Read_StdVectorEuresys_Open_eVision_EQRCode_Const");
                InternalStdVector extcToReturn;
                var status = ExternC.Euresys_Open_eVision_EQRCodeReader_Read_StdVectorEuresys_Open_eVision_EQRCode_Const(InternalValue, out extcToReturn);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCodeReader_Read_StdVectorEuresys_Open_eVision_EQRCode_Const");
                // Same pattern as Detect: the returned vector is freed at scope exit after its
                // EQRCode pointers have been wrapped and taken over.
                dranelor_deleter.AddForDeletion(new DelayedDisposer(() => { extcToReturn.Dispose(); }));

                EException.CheckThrowFromIntPtr(status);

                // The vector elements are pointer-sized native EQRCode handles read at a stride of
                // IntPtr.Size.
                var return_value__csnative = new List<EQRCode>((int)extcToReturn.Size);
                for (int i = 0; i < (int)extcToReturn.Size; i++)
                {
                    var num_in_vector = Marshal.ReadIntPtr(extcToReturn.Buffer, i * IntPtr.Size);
                    var return_value_elem = EQRCode.GetAsWrappedObject(num_in_vector, true, this);
                    return_value__csnative.Add(return_value_elem);
                }
                return return_value__csnative.ToArray();
            }
        }

        /// <summary>
        /// Detects and decodes all QR codes in a region of interest of an image.
        /// </summary>
        /// <param name="roi">
        /// The region of interest on which QR codes are searched. A too small ROI might prevent detecting some QR codes.
        /// </param>
        /// <returns>
        /// An array of QR codes found in the *roi*.
        /// </returns>
        public EQRCode[] Read(EROIBW8 roi)
        {
            using(var dranelor_deleter = new DranelorDeleter())
            {
                // Every argument is checked for null before any native call. A null argument
                // throws ArgumentException, not a native error.
                if (Object.Equals(roi, null))
                {
                    throw new System.ArgumentException("Invalid argument 'roi', null is not allowed.");
                }
                var extc_roi = roi == null ? IntPtr.Zero : roi.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCodeReader_Read_StdVectorEuresys_Open_eVision_EQRCode_Euresys_Open_eVision_EROIBW8ConstRef");
                InternalStdVector extcToReturn;
                var status = ExternC.Euresys_Open_eVision_EQRCodeReader_Read_StdVectorEuresys_Open_eVision_EQRCode_Euresys_Open_eVision_EROIBW8ConstRef(InternalValue, out extcToReturn, extc_roi);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCodeReader_Read_StdVectorEuresys_Open_eVision_EQRCode_Euresys_Open_eVision_EROIBW8ConstRef");
                // The result vector is released when the scope exits, also when the status check
                // throws.
                dranelor_deleter.AddForDeletion(new DelayedDisposer(() => { extcToReturn.Dispose(); }));

                EException.CheckThrowFromIntPtr(status);

                var return_value__csnative = new List<EQRCode>((int)extcToReturn.Size);
                for (int i = 0; i < (int)extcToReturn.Size; i++)
                {
                    var num_in_vector = Marshal.ReadIntPtr(extcToReturn.Buffer, i * IntPtr.Size);
                    var return_value_elem = EQRCode.GetAsWrappedObject(num_in_vector, true, this);
                    return_value__csnative.Add(return_value_elem);
                }
                return return_value__csnative.ToArray();
            }
        }

        /// <summary>
        /// Detects and decodes all QR codes in a region of interest of an image.
        /// </summary>
        /// <param name="roi">
        /// The region of interest on which QR codes are searched. A too small ROI might prevent detecting some QR codes.
        /// </param>
        /// <param name="region">
        /// Defines which pixels of the *roi* refer to the image. Pixels outside this region *region* refer to the background. (Due to perspective, background can be seen from the image). If NULL, no background is automatically eliminated.
        /// </param>
        /// <returns>
        /// An array of QR codes found in the *roi*.
        /// </returns>
        public EQRCode[] Read(EROIBW8 roi, ERegion region)
        {
            using(var dranelor_deleter = new DranelorDeleter())
            {
                if (Object.Equals(roi, null))
                {
                    throw new System.ArgumentException("Invalid argument 'roi', null is not allowed.");
                }
                var extc_roi = roi == null ? IntPtr.Zero : roi.InternalValue;
                // Although the region parameter documentation mentions NULL, this overload rejects
                // a null region. Callers without a region use the overload that takes only a roi.
                if (Object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                var extc_region = region == null ? IntPtr.Zero : region.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCodeReader_Read_StdVectorEuresys_Open_eVision_EQRCode_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef");
                InternalStdVector extcToReturn;
                var status = ExternC.Euresys_Open_eVision_EQRCodeReader_Read_StdVectorEuresys_Open_eVision_EQRCode_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef(InternalValue, out extcToReturn, extc_roi, extc_region);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCodeReader_Read_StdVectorEuresys_Open_eVision_EQRCode_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef");
                dranelor_deleter.AddForDeletion(new DelayedDisposer(() => { extcToReturn.Dispose(); }));

                EException.CheckThrowFromIntPtr(status);

                var return_value__csnative = new List<EQRCode>((int)extcToReturn.Size);
                for (int i = 0; i < (int)extcToReturn.Size; i++)
                {
                    var num_in_vector = Marshal.ReadIntPtr(extcToReturn.Buffer, i * IntPtr.Size);
                    var return_value_elem = EQRCode.GetAsWrappedObject(num_in_vector, true, this);
                    return_value__csnative.Add(return_value_elem);
                }
                return return_value__csnative.ToArray();
            }
        }

        /// <summary>
        /// Detects and decodes all QR codes in a region of interest of an image.
        /// </summary>
        /// <param name="roi">
        /// The region of interest on which QR codes are searched. A too small ROI might prevent detecting some QR codes.
        /// </param>
        /// <param name="region">
        /// Defines which pixels of the *roi* refer to the image. Pixels outside this region *region* refer to the background. (Due to perspective, background can be seen from the image). If NULL, no background is automatically eliminated.
        /// </param>
        /// <param name="frame">
        /// Defines which pixels of the *roi* belong to a codeword cell. It is mainly used to automatically center the QR codes within the cell.
        /// </param>
        /// <returns>
        /// An array of QR codes found in the *roi*.
        /// </returns>
        public EQRCode[] Read(EROIBW8 roi, ERegion region, EFrame frame)
        {
            using(var dranelor_deleter = new DranelorDeleter())
            {
                if (Object.Equals(roi, null))
                {
                    throw new System.ArgumentException("Invalid argument 'roi', null is not allowed.");
                }
                var extc_roi = roi == null ? IntPtr.Zero : roi.InternalValue;
                if (Object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                var extc_region = region == null ? IntPtr.Zero : region.InternalValue;
                // The checks run in parameter order, so the exception names the first null
                // argument.
                if (Object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                var extc_frame = frame == null ? IntPtr.Zero : frame.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCodeReader_Read_StdVectorEuresys_Open_eVision_EQRCode_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
                InternalStdVector extcToReturn;
                var status = ExternC.Euresys_Open_eVision_EQRCodeReader_Read_StdVectorEuresys_Open_eVision_EQRCode_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef(InternalValue, out extcToReturn, extc_roi, extc_region, extc_frame);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCodeReader_Read_StdVectorEuresys_Open_eVision_EQRCode_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
                dranelor_deleter.AddForDeletion(new DelayedDisposer(() => { extcToReturn.Dispose(); }));

                EException.CheckThrowFromIntPtr(status);

                var return_value__csnative = new List<EQRCode>((int)extcToReturn.Size);
                for (int i = 0; i < (int)extcToReturn.Size; i++)
                {
                    var num_in_vector = Marshal.ReadIntPtr(extcToReturn.Buffer, i * IntPtr.Size);
                    var return_value_elem = EQRCode.GetAsWrappedObject(num_in_vector, true, this);
                    return_value__csnative.Add(return_value_elem);
                }
                return return_value__csnative.ToArray();
            }
        }

        /// <summary>
        /// Detects and decodes all QR codes in a region of interest of an image.
        /// </summary>
        /// <param name="roi">
        /// The region of interest on which QR codes are searched. A too small ROI might prevent detecting some QR codes.
        /// </param>
        /// <param name="frame">
        /// Defines which pixels of the *roi* belong to a codeword cell. It is mainly used to automatically center the QR codes within the cell.
        /// </param>
        /// <returns>
        /// An array of QR codes found in the *roi*.
        /// </returns>
        public EQRCode[] Read(EROIBW8 roi, EFrame frame)
        {
            using(var dranelor_deleter = new DranelorDeleter())
            {
                if (Object.Equals(roi, null))
                {
                    throw new System.ArgumentException("Invalid argument 'roi', null is not allowed.");
                }
                var extc_roi = roi == null ? IntPtr.Zero : roi.InternalValue;
                // Frame is mandatory here. Callers without a frame use Read(EROIBW8).
                if (Object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                var extc_frame = frame == null ? IntPtr.Zero : frame.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCodeReader_Read_StdVectorEuresys_Open_eVision_EQRCode_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef");
                InternalStdVector extcToReturn;
                var status = ExternC.Euresys_Open_eVision_EQRCodeReader_Read_StdVectorEuresys_Open_eVision_EQRCode_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef(InternalValue, out extcToReturn, extc_roi, extc_frame);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCodeReader_Read_StdVectorEuresys_Open_eVision_EQRCode_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef");
                dranelor_deleter.AddForDeletion(new DelayedDisposer(() => { extcToReturn.Dispose(); }));

                EException.CheckThrowFromIntPtr(status);

                var return_value__csnative = new List<EQRCode>((int)extcToReturn.Size);
                for (int i = 0; i < (int)extcToReturn.Size; i++)
                {
                    var num_in_vector = Marshal.ReadIntPtr(extcToReturn.Buffer, i * IntPtr.Size);
                    var return_value_elem = EQRCode.GetAsWrappedObject(num_in_vector, true, this);
                    return_value__csnative.Add(return_value_elem);
                }
                return return_value__csnative.ToArray();
            }
        }

        /// <summary>
        /// Decodes all the codewords of a QR code's symbol grid.
        /// </summary>
        /// <param name="roi">
        /// The region of interest on which QR codes are searched. A too small ROI might prevent detecting some QR codes.
        /// </param>
        /// <param name="numCellsX">
        /// Integer specifying the expected number of codeword cells in horizontal direction. Giving an accurate integer helps the QR code reader to better interpret unusual codeword pixels. But setting it too high, could also generate errors and prevent proper decoding. If 0, numbers of cells in both directions are computed from each other and the aspect ratio of the symbol's representation.
        /// </param>
        /// <param name="numCellsY">
        /// Integer specifying the expected number of codeword cells in vertical direction.
        /// </param>
        /// <param name="extension">
        /// Float specifying the minimum distance between the QR codes' borders and the region of interest *roi* to avoid truncating parts of the QR codes. Higher values dilate the ROI more and lead to larger QR code geometries.
        /// </param>
        /// <returns>
        /// A grid of all decoded codewords.
        /// </returns>
        public EQRCodeGrid Read(EROIBW8 roi, int numCellsX, int numCellsY, Single extension)
        {
            using(new DranelorDeleter())
            {
                // Only roi is a reference argument. The cell counts and extension pass straight
                // through, and numCellsX equal to 0 asks the native side to derive the cell
                // counts.
                if (Object.Equals(roi, null))
                {
                    throw new System.ArgumentException("Invalid argument 'roi', null is not allowed.");
                }
                var extc_roi = roi == null ? IntPtr.Zero : roi.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCodeReader_Read_Euresys_Open_eVision_EQRCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_NewInteger32_NewInteger32_Float32");
                IntPtr extcToReturn;
                var status = ExternC.Euresys_Open_eVision_EQRCodeReader_Read_Euresys_Open_eVision_EQRCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_NewInteger32_NewInteger32_Float32(InternalValue, out extcToReturn, extc_roi, numCellsX, numCellsY, extension);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCodeReader_Read_Euresys_Open_eVision_EQRCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_NewInteger32_NewInteger32_Float32");

                // No vector is involved. The single returned grid pointer is wrapped with
                // ownership transferred to the caller.
                EException.CheckThrowFromIntPtr(status);
                return EQRCodeGrid.GetAsWrappedObject(extcToReturn, true, this);
            }
        }

        /// <summary>
        /// Decodes all the codewords of a QR code's symbol grid.
        /// </summary>
        /// <param name="roi">
        /// The region of interest on which QR codes are searched. A too small ROI might prevent detecting some QR codes.
        /// </param>
        /// <param name="numCellsX">
        /// Integer specifying the expected number of codeword cells in horizontal direction. Giving an accurate integer helps the QR code reader to better interpret unusual codeword pixels. But setting it too high, could also generate errors and prevent proper decoding. If 0, numbers of cells in both directions are computed from each other and the aspect ratio of the symbol's representation.
        /// </param>
        /// <param name="numCellsY">
        /// Integer specifying the expected number of codeword cells in vertical direction.
        /// </param>
        /// <returns>
        /// A grid of all decoded codewords.
        /// </returns>
        public EQRCodeGrid Read(EROIBW8 roi, int numCellsX, int numCellsY)
        {
            // This overload passes no extension, so the native default applies.
            using(new DranelorDeleter())
            {
                if (Object.Equals(roi, null))
                {
                    throw new System.ArgumentException("Invalid argument 'roi', null is not allowed.");
                }
                var extc_roi = roi == null ? IntPtr.Zero : roi.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCodeReader_Read_Euresys_Open_eVision_EQRCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_NewInteger32_NewInteger32");
                IntPtr extcToReturn;
                var status = ExternC.Euresys_Open_eVision_EQRCodeReader_Read_Euresys_Open_eVision_EQRCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_NewInteger32_NewInteger32(InternalValue, out extcToReturn, extc_roi, numCellsX, numCellsY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCodeReader_Read_Euresys_Open_eVision_EQRCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_NewInteger32_NewInteger32");

                EException.CheckThrowFromIntPtr(status);
                return EQRCodeGrid.GetAsWrappedObject(extcToReturn, true, this);
            }
        }

        /// <summary>
        /// Decodes all the codewords of a QR code's symbol grid.
        /// </summary>
        /// <param name="roi">
        /// The region of interest on which QR codes are searched. A too small ROI might prevent detecting some QR codes.
        /// </param>
        /// <param name="area">
        /// Defines the subarea of the ROI that references the QR code. Particularly the orientation of the QR code can be interessting.
        /// </param>
        /// <param name="numCellsX">
        /// Integer specifying the expected number of codeword cells in horizontal direction. Giving an accurate integer helps the QR code reader to better interpret unusual codeword pixels. But setting it too high, could also generate errors and prevent proper decoding. If 0, numbers of cells in both directions are computed from each other and the aspect ratio of the symbol's representation.
        /// </param>
        /// <param name="numCellsY">
        /// Integer specifying the expected number of codeword cells in vertical direction.
        /// </param>
        /// <param name="extension">
        /// Float specifying the minimum distance between the QR codes' borders and the region of interest *roi* to avoid truncating parts of the QR codes. Higher values dilate the ROI more and lead to larger QR code geometries.
        /// </param>
        /// <returns>
        /// A grid of all decoded codewords.
        /// </returns>
        [Obsolete("Deprecated, use overloads taking an <see cref=\"Euresys.Open_eVision.EGrid\">EGrid</see> argument instead.\n\nDeprecated in version 26.6. Scheduled to be removed in version 27.6.")]
        public EQRCodeGrid Read(EROIBW8 roi, ERectangleRegion area, int numCellsX, int numCellsY, Single extension)
        {
            using(new DranelorDeleter())
            {
                // The deprecated area-based overloads all require roi and area to be non-null
                // before the native call.
                if (Object.Equals(roi, null))
                {
                    throw new System.ArgumentException("Invalid argument 'roi', null is not allowed.");
                }
                var extc_roi = roi == null ? IntPtr.Zero : roi.InternalValue;
                if (Object.Equals(area, null))
                {
                    throw new System.ArgumentException("Invalid argument 'area', null is not allowed.");
                }
                var extc_area = area == null ? IntPtr.Zero : area.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCodeReader_Read_Euresys_Open_eVision_EQRCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_NewInteger32_NewInteger32_Float32");
                IntPtr extcToReturn;
                var status = ExternC.Euresys_Open_eVision_EQRCodeReader_Read_Euresys_Open_eVision_EQRCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_NewInteger32_NewInteger32_Float32(InternalValue, out extcToReturn, extc_roi, extc_area, numCellsX, numCellsY, extension);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCodeReader_Read_Euresys_Open_eVision_EQRCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_NewInteger32_NewInteger32_Float32");

                EException.CheckThrowFromIntPtr(status);
                return EQRCodeGrid.GetAsWrappedObject(extcToReturn, true, this);
            }
        }

        /// <summary>
        /// Decodes all the codewords of a QR code's symbol grid.
        /// </summary>
        /// <param name="roi">
        /// The region of interest on which QR codes are searched. A too small ROI might prevent detecting some QR codes.
        /// </param>
        /// <param name="area">
        /// Defines the subarea of the ROI that references the QR code. Particularly the orientation of the QR code can be interessting.
        /// </param>
        /// <param name="numCellsX">
        /// Integer specifying the expected number of codeword cells in horizontal direction. Giving an accurate integer helps the QR code reader to better interpret unusual codeword pixels. But setting it too high, could also generate errors and prevent proper decoding. If 0, numbers of cells in both directions are computed from each other and the aspect ratio of the symbol's representation.
        /// </param>
        /// <param name="numCellsY">
        /// Integer specifying the expected number of codeword cells in vertical direction.
        /// </param>
        /// <returns>
        /// A grid of all decoded codewords.
        /// </returns>
        [Obsolete("Deprecated, use overloads taking an <see cref=\"Euresys.Open_eVision.EGrid\">EGrid</see> argument instead.\n\nDeprecated in version 26.6. Scheduled to be removed in version 27.6.")]
        public EQRCodeGrid Read(EROIBW8 roi, ERectangleRegion area, int numCellsX, int numCellsY)
        {
            using(new DranelorDeleter())
            {
                if (Object.Equals(roi, null))
                {
                    throw new System.ArgumentException("Invalid argument 'roi', null is not allowed.");
                }
                var extc_roi = roi == null ? IntPtr.Zero : roi.InternalValue;
                if (Object.Equals(area, null))
                {
                    throw new System.ArgumentException("Invalid argument 'area', null is not allowed.");
                }
                var extc_area = area == null ? IntPtr.Zero : area.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCodeReader_Read_Euresys_Open_eVision_EQRCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_NewInteger32_NewInteger32");
                IntPtr extcToReturn;
                var status = ExternC.Euresys_Open_eVision_EQRCodeReader_Read_Euresys_Open_eVision_EQRCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_NewInteger32_NewInteger32(InternalValue, out extcToReturn, extc_roi, extc_area, numCellsX, numCellsY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCodeReader_Read_Euresys_Open_eVision_EQRCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_NewInteger32_NewInteger32");

                EException.CheckThrowFromIntPtr(status);
                return EQRCodeGrid.GetAsWrappedObject(extcToReturn, true, this);
            }
        }

        /// <summary>
        /// Decodes all the codewords of a QR code's symbol grid.
        /// </summary>
        /// <param name="roi">
        /// The region of interest on which QR codes are searched. A too small ROI might prevent detecting some QR codes.
        /// </param>
        /// <param name="area">
        /// Defines the subarea of the ROI that references the QR code. Particularly the orientation of the QR code can be interessting.
        /// </param>
        /// <param name="grid">
        /// Reads the QR code structure of this grid.
        /// </param>
        /// <param name="extension">
        /// Float specifying the minimum distance between the QR codes' borders and the region of interest *roi* to avoid truncating parts of the QR codes. Higher values dilate the ROI more and lead to larger QR code geometries.
        /// </param>
        /// <returns>
        /// A grid of all decoded codewords.
        /// </returns>
        [Obsolete("Deprecated, use overloads taking an <see cref=\"Euresys.Open_eVision.EGrid\">EGrid</see> argument instead.\n\nDeprecated in version 26.6. Scheduled to be removed in version 27.6.")]
        public EQRCodeGrid Read(EROIBW8 roi, ERectangleRegion area, EQRCodeGrid grid, Single extension)
        {
            using(new DranelorDeleter())
            {
                if (Object.Equals(roi, null))
                {
                    throw new System.ArgumentException("Invalid argument 'roi', null is not allowed.");
                }
                var extc_roi = roi == null ? IntPtr.Zero : roi.InternalValue;
                if (Object.Equals(area, null))
                {
                    throw new System.ArgumentException("Invalid argument 'area', null is not allowed.");
                }
                var extc_area = area == null ? IntPtr.Zero : area.InternalValue;
                // The grid argument is passed by its native pointer as a const reference, and the
                // caller's grid is not replaced. The result is a newly wrapped grid.
                if (Object.Equals(grid, null))
                {
                    throw new System.ArgumentException("Invalid argument 'grid', null is not allowed.");
                }
                var extc_grid = grid == null ? IntPtr.Zero : grid.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCodeReader_Read_Euresys_Open_eVision_EQRCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EQRCodeGridConstRef_Float32");
                IntPtr extcToReturn;
                var status = ExternC.Euresys_Open_eVision_EQRCodeReader_Read_Euresys_Open_eVision_EQRCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EQRCodeGridConstRef_Float32(InternalValue, out extcToReturn, extc_roi, extc_area, extc_grid, extension);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCodeReader_Read_Euresys_Open_eVision_EQRCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EQRCodeGridConstRef_Float32");

                EException.CheckThrowFromIntPtr(status);
                return EQRCodeGrid.GetAsWrappedObject(extcToReturn, true, this);
            }
        }

        /// <summary>
        /// Decodes all the codewords of a QR code's symbol grid.
        /// </summary>
        /// <param name="roi">
        /// The region of interest on which QR codes are searched. A too small ROI might prevent detecting some QR codes.
        /// </param>
        /// <param name="area">
        /// Defines the subarea of the ROI that references the QR code. Particularly the orientation of the QR code can be interessting.
        /// </param>
        /// <param name="grid">
        /// Reads the QR code structure of this grid.
        /// </param>
        /// <returns>
        /// A grid of all decoded codewords.
        /// </returns>
        [Obsolete("Deprecated, use overloads taking an <see cref=\"Euresys.Open_eVision.EGrid\">EGrid</see> argument instead.\n\nDeprecated in version 26.6. Scheduled to be removed in version 27.6.")]
        public EQRCodeGrid Read(EROIBW8 roi, ERectangleRegion area, EQRCodeGrid grid)
        {
            using(new DranelorDeleter())
            {
                if (Object.Equals(roi, null))
                {
                    throw new System.ArgumentException("Invalid argument 'roi', null is not allowed.");
                }
                var extc_roi = roi == null ? IntPtr.Zero : roi.InternalValue;
                if (Object.Equals(area, null))
                {
                    throw new System.ArgumentException("Invalid argument 'area', null is not allowed.");
                }
                var extc_area = area == null ? IntPtr.Zero : area.InternalValue;
                if (Object.Equals(grid, null))
                {
                    throw new System.ArgumentException("Invalid argument 'grid', null is not allowed.");
                }
                var extc_grid = grid == null ? IntPtr.Zero : grid.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCodeReader_Read_Euresys_Open_eVision_EQRCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EQRCodeGridConstRef");
                IntPtr extcToReturn;
                var status = ExternC.Euresys_Open_eVision_EQRCodeReader_Read_Euresys_Open_eVision_EQRCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EQRCodeGridConstRef(InternalValue, out extcToReturn, extc_roi, extc_area, extc_grid);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCodeReader_Read_Euresys_Open_eVision_EQRCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EQRCodeGridConstRef");

                EException.CheckThrowFromIntPtr(status);
                return EQRCodeGrid.GetAsWrappedObject(extcToReturn, true, this);
            }
        }

        /// <summary>
        /// Decodes all the codewords of a QR code's symbol grid.
        /// </summary>
        /// <param name="roi">
        /// The region of interest on which QR codes are searched. A too small ROI might prevent detecting some QR codes.
        /// </param>
        /// <param name="area">
        /// Defines the subarea of the ROI that references the QR code. Algorithms benefit from the cells being centered within the area.
        /// </param>
        /// <param name="frame">
        /// Defines the size of the codeword cells (including quiet zone cells). Algorithms benefit from specialized frames. Any specialization error has severe impact on the reading score.
        /// </param>
        /// <param name="numCellsX">
        /// Integer specifying the expected number of codeword cells in horizontal direction. Giving an accurate integer helps the QR code reader to better interpret unusual codeword pixels. But setting it too high, could also generate errors and prevent proper decoding. If 0, numbers of cells in both directions are computed from each other and the aspect ratio of the symbol's representation.
        /// </param>
        /// <param name="numCellsY">
        /// Integer specifying the expected number of codeword cells in vertical direction.
        /// </param>
        /// <param name="extension">
        /// Float specifying the minimum distance between the QR codes' borders and the region of interest *roi* to avoid truncating parts of the QR codes. Higher values dilate the ROI more and lead to larger QR code geometries.
        /// </param>
        /// <returns>
        /// A grid of all decoded codewords.
        /// </returns>
        [Obsolete("Deprecated, use overloads taking an <see cref=\"Euresys.Open_eVision.EGrid\">EGrid</see> argument instead.\n\nDeprecated in version 26.6. Scheduled to be removed in version 27.6.")]
        public EQRCodeGrid Read(EROIBW8 roi, ERectangleRegion area, EFrame frame, int numCellsX, int numCellsY, Single extension)
        {
            using(new DranelorDeleter())
            {
                if (Object.Equals(roi, null))
                {
                    throw new System.ArgumentException("Invalid argument 'roi', null is not allowed.");
                }
                var extc_roi = roi == null ? IntPtr.Zero : roi.InternalValue;
                if (Object.Equals(area, null))
                {
                    throw new System.ArgumentException("Invalid argument 'area', null is not allowed.");
                }
                var extc_area = area == null ? IntPtr.Zero : area.InternalValue;
                // Frame is checked after roi and area, following parameter order.
                if (Object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                var extc_frame = frame == null ? IntPtr.Zero : frame.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCodeReader_Read_Euresys_Open_eVision_EQRCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EFrameConstRef_NewInteger32_NewInteger32_Float32");
                IntPtr extcToReturn;
                var status = ExternC.Euresys_Open_eVision_EQRCodeReader_Read_Euresys_Open_eVision_EQRCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EFrameConstRef_NewInteger32_NewInteger32_Float32(InternalValue, out extcToReturn, extc_roi, extc_area, extc_frame, numCellsX, numCellsY, extension);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCodeReader_Read_Euresys_Open_eVision_EQRCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EFrameConstRef_NewInteger32_NewInteger32_Float32");

                EException.CheckThrowFromIntPtr(status);
                return EQRCodeGrid.GetAsWrappedObject(extcToReturn, true, this);
            }
        }

        /// <summary>
        /// Decodes all the codewords of a QR code's symbol grid.
        /// </summary>
        /// <param name="roi">
        /// The region of interest on which QR codes are searched. A too small ROI might prevent detecting some QR codes.
        /// </param>
        /// <param name="area">
        /// Defines the subarea of the ROI that references the QR code. Algorithms benefit from the cells being centered within the area.
        /// </param>
        /// <param name="frame">
        /// Defines the size of the codeword cells (including quiet zone cells). Algorithms benefit from specialized frames. Any specialization error has severe impact on the reading score.
        /// </param>
        /// <param name="numCellsX">
        /// Integer specifying the expected number of codeword cells in horizontal direction. Giving an accurate integer helps the QR code reader to better interpret unusual codeword pixels. But setting it too high, could also generate errors and prevent proper decoding. If 0, numbers of cells in both directions are computed from each other and the aspect ratio of the symbol's representation.
        /// </param>
        /// <param name="numCellsY">
        /// Integer specifying the expected number of codeword cells in vertical direction.
        /// </param>
        /// <returns>
        /// A grid of all decoded codewords.
        /// </returns>
        [Obsolete("Deprecated, use overloads taking an <see cref=\"Euresys.Open_eVision.EGrid\">EGrid</see> argument instead.\n\nDeprecated in version 26.6. Scheduled to be removed in version 27.6.")]
        public EQRCodeGrid Read(EROIBW8 roi, ERectangleRegion area, EFrame frame, int numCellsX, int numCellsY)
        {
            using(new DranelorDeleter())
            {
                if (Object.Equals(roi, null))
                {
                    throw new System.ArgumentException("Invalid argument 'roi', null is not allowed.");
                }
                var extc_roi = roi == null ? IntPtr.Zero : roi.InternalValue;
                if (Object.Equals(area, null))
                {
                    throw new System.ArgumentException("Invalid argument 'area', null is not allowed.");
                }
                var extc_area = area == null ? IntPtr.Zero : area.InternalValue;
                if (Object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                var extc_frame = frame == null ? IntPtr.Zero : frame.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCodeReader_Read_Euresys_Open_eVision_EQRCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EFrameConstRef_NewInteger32_NewInteger32");
                IntPtr extcToReturn;
                var status = ExternC.Euresys_Open_eVision_EQRCodeReader_Read_Euresys_Open_eVision_EQRCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EFrameConstRef_NewInteger32_NewInteger32(InternalValue, out extcToReturn, extc_roi, extc_area, extc_frame, numCellsX, numCellsY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCodeReader_Read_Euresys_Open_eVision_EQRCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EFrameConstRef_NewInteger32_NewInteger32");

                EException.CheckThrowFromIntPtr(status);
                return EQRCodeGrid.GetAsWrappedObject(extcToReturn, true, this);
            }
        }

        /// <summary>
        /// Decodes all the codewords of a QR code's symbol grid.
        /// </summary>
        /// <param name="roi">
        /// The region of interest on which QR codes are searched. A too small ROI might prevent detecting some QR codes.
        /// </param>
        /// <param name="area">
        /// Defines the subarea of the ROI that references the QR code. Algorithms benefit from the cells being centered within the area.
        /// </param>
        /// <param name="frame">
        /// Defines the size of the codeword cells (including quiet zone cells). Algorithms benefit from specialized frames. Any specialization error has severe impact on the reading score.
        /// </param>
        /// <param name="grid">
        /// Reads the QR code structure of this grid.
        /// </param>
        /// <param name="extension">
        /// Float specifying the minimum distance between the QR codes' borders and the region of interest *roi* to avoid truncating parts of the QR codes. Higher values dilate the ROI more and lead to larger QR code geometries.
        /// </param>
        /// <returns>
        /// A grid of all decoded codewords.
        /// </returns>
        [Obsolete("Deprecated, use overloads taking an <see cref=\"Euresys.Open_eVision.EGrid\">EGrid</see> argument instead.\n\nDeprecated in version 26.6. Scheduled to be removed in version 27.6.")]
        public EQRCodeGrid Read(EROIBW8 roi, ERectangleRegion area, EFrame frame, EQRCodeGrid grid, Single extension)
        {
            using(new DranelorDeleter())
            {
                if (Object.Equals(roi, null))
                {
                    throw new System.ArgumentException("Invalid argument 'roi', null is not allowed.");
                }
                var extc_roi = roi == null ? IntPtr.Zero : roi.InternalValue;
                if (Object.Equals(area, null))
                {
                    throw new System.ArgumentException("Invalid argument 'area', null is not allowed.");
                }
                var extc_area = area == null ? IntPtr.Zero : area.InternalValue;
                if (Object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                var extc_frame = frame == null ? IntPtr.Zero : frame.InternalValue;
                if (Object.Equals(grid, null))
                {
                    throw new System.ArgumentException("Invalid argument 'grid', null is not allowed.");
                }
                var extc_grid = grid == null ? IntPtr.Zero : grid.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCodeReader_Read_Euresys_Open_eVision_EQRCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EQRCodeGridConstRef_Float32");
                IntPtr extcToReturn;
                var status = ExternC.Euresys_Open_eVision_EQRCodeReader_Read_Euresys_Open_eVision_EQRCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EQRCodeGridConstRef_Float32(InternalValue, out extcToReturn, extc_roi, extc_area, extc_frame, extc_grid, extension);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCodeReader_Read_Euresys_Open_eVision_EQRCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EQRCodeGridConstRef_Float32");

                EException.CheckThrowFromIntPtr(status);
                return EQRCodeGrid.GetAsWrappedObject(extcToReturn, true, this);
            }
        }

        /// <summary>
        /// Decodes all the codewords of a QR code's symbol grid.
        /// </summary>
        /// <param name="roi">
        /// The region of interest on which QR codes are searched. A too small ROI might prevent detecting some QR codes.
        /// </param>
        /// <param name="area">
        /// Defines the subarea of the ROI that references the QR code. Algorithms benefit from the cells being centered within the area.
        /// </param>
        /// <param name="frame">
        /// Defines the size of the codeword cells (including quiet zone cells). Algorithms benefit from specialized frames. Any specialization error has severe impact on the reading score.
        /// </param>
        /// <param name="grid">
        /// Reads the QR code structure of this grid.
        /// </param>
        /// <returns>
        /// A grid of all decoded codewords.
        /// </returns>
        [Obsolete("Deprecated, use overloads taking an <see cref=\"Euresys.Open_eVision.EGrid\">EGrid</see> argument instead.\n\nDeprecated in version 26.6. Scheduled to be removed in version 27.6.")]
        public EQRCodeGrid Read(EROIBW8 roi, ERectangleRegion area, EFrame frame, EQRCodeGrid grid)
        {
            using(new DranelorDeleter())
            {
                if (Object.Equals(roi, null))
                {
                    throw new System.ArgumentException("Invalid argument 'roi', null is not allowed.");
                }
                var extc_roi = roi == null ? IntPtr.Zero : roi.InternalValue;
                if (Object.Equals(area, null))
                {
                    throw new System.ArgumentException("Invalid argument 'area', null is not allowed.");
                }
                var extc_area = area == null ? IntPtr.Zero : area.InternalValue;
                if (Object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                var extc_frame = frame == null ? IntPtr.Zero : frame.InternalValue;
                if (Object.Equals(grid, null))
                {
                    throw new System.ArgumentException("Invalid argument 'grid', null is not allowed.");
                }
                var extc_grid = grid == null ? IntPtr.Zero : grid.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCodeReader_Read_Euresys_Open_eVision_EQRCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EQRCodeGridConstRef");
                IntPtr extcToReturn;
                var status = ExternC.Euresys_Open_eVision_EQRCodeReader_Read_Euresys_Open_eVision_EQRCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EQRCodeGridConstRef(InternalValue, out extcToReturn, extc_roi, extc_area, extc_frame, extc_grid);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCodeReader_Read_Euresys_Open_eVision_EQRCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EQRCodeGridConstRef");

                EException.CheckThrowFromIntPtr(status);
                return EQRCodeGrid.GetAsWrappedObject(extcToReturn, true, this);
            }
        }

        /// <summary>
        /// Decodes all the codewords of a QR code's symbol grid.
        /// </summary>
        /// <param name="roi">
        /// The region of interest on which QR codes are searched. A too small ROI might prevent detecting some QR codes.
        /// </param>
        /// <param name="grid">
        /// Makes the QR code reader decode the codewords in this grid.
        /// </param>
        /// <returns>
        /// A grid of decoded codewords.
        /// </returns>
        public EQRCodeGrid Read(EROIBW8 roi, EGrid grid)
        {
            using(new DranelorDeleter())
            {
                // Both roi and grid are required. The result is a newly owned EQRCodeGrid wrapper.
                if (Object.Equals(roi, null))
                {
                    throw new System.ArgumentException("Invalid argument 'roi', null is not allowed.");
                }
                var extc_roi = roi == null ? IntPtr.Zero : roi.InternalValue;
                if (Object.Equals(grid, null))
                {
                    throw new System.ArgumentException("Invalid argument 'grid', null is not allowed.");
                }
                var extc_grid = grid == null ? IntPtr.Zero : grid.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCodeReader_Read_Euresys_Open_eVision_EQRCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EGridConstRef");
                IntPtr extcToReturn;
                var status = ExternC.Euresys_Open_eVision_EQRCodeReader_Read_Euresys_Open_eVision_EQRCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EGridConstRef(InternalValue, out extcToReturn, extc_roi, extc_grid);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCodeReader_Read_Euresys_Open_eVision_EQRCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EGridConstRef");

                EException.CheckThrowFromIntPtr(status);
                return EQRCodeGrid.GetAsWrappedObject(extcToReturn, true, this);
            }
        }

        /// <summary>
        /// Decodes all the codewords of a QR code's symbol grid.
        /// </summary>
        /// <param name="roi">
        /// The region of interest on which QR codes are searched. A too small ROI might prevent detecting some QR codes.
        /// </param>
        /// <param name="grid">
        /// Makes the QR code reader decode the codewords in this grid.
        /// </param>
        /// <param name="frame">
        /// Defines the size of the codeword cells (including quiet zone cells). Algorithms benefit from specialized frames. Any specialization error has severe impact on the reading score.
        /// </param>
        /// <returns>
        /// A grid of decoded codewords.
        /// </returns>
        public EQRCodeGrid Read(EROIBW8 roi, EGrid grid, EFrame frame)
        {
            // The argument order here is roi, grid, frame. This differs from the deprecated
            // overloads, where frame comes before the grid.
            using(new DranelorDeleter())
            {
                if (Object.Equals(roi, null))
                {
                    throw new System.ArgumentException("Invalid argument 'roi', null is not allowed.");
                }
                var extc_roi = roi == null ? IntPtr.Zero : roi.InternalValue;
                if (Object.Equals(grid, null))
                {
                    throw new System.ArgumentException("Invalid argument 'grid', null is not allowed.");
                }
                var extc_grid = grid == null ? IntPtr.Zero : grid.InternalValue;
                if (Object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                var extc_frame = frame == null ? IntPtr.Zero : frame.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCodeReader_Read_Euresys_Open_eVision_EQRCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EGridConstRef_Euresys_Open_eVision_EFrameConstRef");
                IntPtr extcToReturn;
                var status = ExternC.Euresys_Open_eVision_EQRCodeReader_Read_Euresys_Open_eVision_EQRCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EGridConstRef_Euresys_Open_eVision_EFrameConstRef(InternalValue, out extcToReturn, extc_roi, extc_grid, extc_frame);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCodeReader_Read_Euresys_Open_eVision_EQRCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EGridConstRef_Euresys_Open_eVision_EFrameConstRef");

                EException.CheckThrowFromIntPtr(status);
                return EQRCodeGrid.GetAsWrappedObject(extcToReturn, true, this);
            }
        }

        /// <summary>
        /// Load encoded QR decoding parameters from a file.
        /// </summary>
        /// <param name="path">
        /// Path of the file containing encoded QR decoding parameters.
        /// </param>
        /// <remarks>
        /// It is a shortcut that opens a <see cref="Euresys.Open_eVision.EDecoderFileText"/> and passes it to the reader.
        /// </remarks>
        public void Load(string path)
        {
            using(var dranelor_deleter = new DranelorDeleter())
            {
                // A null path is rejected before it is marshalled. An empty string is passed to
                // native code unchanged.
                if (Object.Equals(path, null))
                {
                    throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                // The path is copied into a native string that is registered for deletion, so it
                // is released at scope exit even if loading fails.
                var extc_path = new InternalString(path);
                dranelor_deleter.AddForDeletion(extc_path);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCodeReader_Load__StringConstRef");
                // The native string is passed by ref, matching the native const-reference
                // parameter, and is not kept after the call.
                var status = ExternC.Euresys_Open_eVision_EQRCodeReader_Load__StringConstRef(InternalValue, ref extc_path);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCodeReader_Load__StringConstRef");

                EException.CheckThrowFromIntPtr(status);
            }
        }

        /// <summary>
        /// Load encoded QR decoding parameters from a serializer.
        /// </summary>
        /// <param name="serializer">
        /// Serializer from which to load the encoded QR code parameters.
        /// </param>
        public void Load(ESerializer serializer)
        {
            using(new DranelorDeleter())
            {
                // Unlike the path overload, a null serializer is not rejected here. It is passed
                // as IntPtr.Zero, and any error comes from the native status check.
                var extc_serializer = serializer == null ? IntPtr.Zero : serializer.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCodeReader_Load__Euresys_Open_eVision_ESerializerPtr");
                var status = ExternC.Euresys_Open_eVision_EQRCodeReader_Load__Euresys_Open_eVision_ESerializerPtr(InternalValue, extc_serializer);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCodeReader_Load__Euresys_Open_eVision_ESerializerPtr");

                EException.CheckThrowFromIntPtr(status);
            }
        }

        /// <summary>
        /// Saves encoded QR decoding parameters in a file.
        /// </summary>
        /// <param name="path">
        /// Path of the file where encoded QR decoding parameters must be saved.
        /// </param>
        /// <remarks>
        /// It is a shortcut that opens a <see cref="Euresys.Open_eVision.EDecoderFileText"/> and passes it to the reader.
        /// </remarks>
        public void Save(string path)
        {
            using(var dranelor_deleter = new DranelorDeleter())
            {
                if (Object.Equals(path, null))
                {
                    throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                // The native copy of the path lives only until the using block ends.
                var extc_path = new InternalString(path);
                dranelor_deleter.AddForDeletion(extc_path);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCodeReader_Save__StringConstRef");
                var status = ExternC.Euresys_Open_eVision_EQRCodeReader_Save__StringConstRef(InternalValue, ref extc_path);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCodeReader_Save__StringConstRef");

                EException.CheckThrowFromIntPtr(status);
            }
        }

        /// <summary>
        /// Saves encoded QR decoding parameters in a serializer.
        /// </summary>
        /// <param name="serializer">
        /// Serializer where encoded QR decoding parameters must be saved.
        /// </param>
        public void Save(ESerializer serializer)
        {
            using(new DranelorDeleter())
            {
                // A null serializer becomes IntPtr.Zero, and the native status decides whether
                // that is an error.
                var extc_serializer = serializer == null ? IntPtr.Zero : serializer.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCodeReader_Save__Euresys_Open_eVision_ESerializerPtr");
                var status = ExternC.Euresys_Open_eVision_EQRCodeReader_Save__Euresys_Open_eVision_ESerializerPtr(InternalValue, extc_serializer);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCodeReader_Save__Euresys_Open_eVision_ESerializerPtr");

                EException.CheckThrowFromIntPtr(status);
            }
        }

        /// <summary>
        /// Top left corner of the field of a QR code symbol to be read in units of pixels relative to the top left corner of the QR code region of interest.
        /// </summary>
        /// <remarks>
        /// Function <see cref="Euresys.Open_eVision.EQRCodeReader.Detect"/> does not use this parameter.
        /// </remarks>
        [Obsolete("Use the <see cref=\"Euresys.Open_eVision.EQRCodeReader.Read\">EQRCodeReader.Read</see> method taking an <see cref=\"Euresys.Open_eVision.EROIBW8\">EROIBW8</see> as parameter.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public EROIBW8 SearchField
        {
            // This property is write-only. The only way to learn the current search field is to
            // keep the value set here.
            set
            {
                using(new DranelorDeleter())
                {
                    // Null is rejected before the native call, so the search field cannot be
                    // cleared through this setter.
                    if (Object.Equals(value, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
                    }
                    var extc_value = value == null ? IntPtr.Zero : value.InternalValue;
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCodeReader_SetSearchField__Euresys_Open_eVision_EROIBW8Ref");
                    var status = ExternC.Euresys_Open_eVision_EQRCodeReader_SetSearchField__Euresys_Open_eVision_EROIBW8Ref(InternalValue, extc_value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCodeReader_SetSearchField__Euresys_Open_eVision_EROIBW8Ref");

                    EException.CheckThrowFromIntPtr(status);
                }
            }
        }

        /// <summary>
        /// Controls the precision of the location refinement algorithm during <see cref="Euresys.Open_eVision.EQRCodeReader.Read"/> or <see cref="Euresys.Open_eVision.EQRCodeReader.Detect"/>.
        /// </summary>
        public EQRCodeScanPrecision ScanPrecision
        {
            // Each getter and setter goes straight to native code, so property values are never
            // cached on the managed side.
            get
            {
                using(new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCodeReader_GetScanPrecision_Euresys_Open_eVision_EQRCodeScanPrecision_Const");
                    EQRCodeScanPrecision scanprecision;
                    var status = ExternC.Euresys_Open_eVision_EQRCodeReader_GetScanPrecision_Euresys_Open_eVision_EQRCodeScanPrecision_Const(InternalValue, out scanprecision);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCodeReader_GetScanPrecision_Euresys_Open_eVision_EQRCodeScanPrecision_Const");

                    EException.CheckThrowFromIntPtr(status);
                    return scanprecision;
                }
            }
            // An out-of-range enum value is passed through unchanged, and any error comes back as
            // the native status.
            set
            {
                using(new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCodeReader_SetScanPrecision__Euresys_Open_eVision_EQRCodeScanPrecision");
                    var status = ExternC.Euresys_Open_eVision_EQRCodeReader_SetScanPrecision__Euresys_Open_eVision_EQRCodeScanPrecision(InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCodeReader_SetScanPrecision__Euresys_Open_eVision_EQRCodeScanPrecision");

                    EException.CheckThrowFromIntPtr(status);
                }
            }
        }

        /// <summary>
        /// Parameter defining the balance between precision and timing of the on-line QR code region search
        /// </summary>
        public EQRDetectionTradeOff DetectionTradeOff
        {
            get
            {
                using(new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCodeReader_GetDetectionTradeOff_Euresys_Open_eVision_EQRDetectionTradeOff_Const");
                    EQRDetectionTradeOff tradeoff;
                    var status = ExternC.Euresys_Open_eVision_EQRCodeReader_GetDetectionTradeOff_Euresys_Open_eVision_EQRDetectionTradeOff_Const(InternalValue, out tradeoff);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCodeReader_GetDetectionTradeOff_Euresys_Open_eVision_EQRDetectionTradeOff_Const");

                    EException.CheckThrowFromIntPtr(status);
                    return tradeoff;
                }
            }
            set
            {
                using(new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCodeReader_SetDetectionTradeOff__Euresys_Open_eVision_EQRDetectionTradeOff");
                    var status = ExternC.Euresys_Open_eVision_EQRCodeReader_SetDetectionTradeOff__Euresys_Open_eVision_EQRDetectionTradeOff(InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCodeReader_SetDetectionTradeOff__Euresys_Open_eVision_EQRDetectionTradeOff");

                    EException.CheckThrowFromIntPtr(status);
                }
            }
        }

        /// <summary>
        /// Minimum fraction of expected symbol structure represented in a data matrix. In comparison to a perfectly distinguishable synthetic QR code image, 0.95 is stricter and 0.75 less specialized. Default Value is 0.9
        /// </summary>
        public Single MinimumScore
        {
            get
            {
                using(new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCodeReader_GetMinimumScore_Float32_Const");
                    Single score;
                    var status = ExternC.Euresys_Open_eVision_EQRCodeReader_GetMinimumScore_Float32_Const(InternalValue, out score);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCodeReader_GetMinimumScore_Float32_Const");

                    EException.CheckThrowFromIntPtr(status);
                    return score;
                }
            }
            // The documented useful range is about 0.75 to 0.95, with a default of 0.9. No managed
            // range check is made, so the native status reports invalid values.
            set
            {
                using(new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCodeReader_SetMinimumScore__Float32");
                    var status = ExternC.Euresys_Open_eVision_EQRCodeReader_SetMinimumScore__Float32(InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCodeReader_SetMinimumScore__Float32");

                    EException.CheckThrowFromIntPtr(status);
                }
            }
        }

        /// <summary>
        /// Minimum fraction of linearity of a symbols's neighboring cell border lines in all directions. The smaller the more distortion is ignored. Default Value is 0.4
        /// </summary>
        public Single MinimumIsotropy
        {
            get
            {
                using(new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCodeReader_GetMinimumIsotropy_Float32_Const");
                    Single f;
                    var status = ExternC.Euresys_Open_eVision_EQRCodeReader_GetMinimumIsotropy_Float32_Const(InternalValue, out f);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCodeReader_GetMinimumIsotropy_Float32_Const");

                    EException.CheckThrowFromIntPtr(status);
                    return f;
                }
            }
            // Smaller values tolerate more distortion. The default is 0.4.
            set
            {
                using(new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCodeReader_SetMinimumIsotropy__Float32");
                    var status = ExternC.Euresys_Open_eVision_EQRCodeReader_SetMinimumIsotropy__Float32(InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCodeReader_SetMinimumIsotropy__Float32");

                    EException.CheckThrowFromIntPtr(status);
                }
            }
        }

        /// <summary>
        /// Defines the possibilities for the underlying algorithms to compensate perspective of the QR code. Default Value is Full
        /// </summary>
        public EQRCodePerspectiveMode PerspectiveMode
        {
            get
            {
                using(new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCodeReader_GetPerspectiveMode_Euresys_Open_eVision_EQRCodePerspectiveMode_Const");
                    EQRCodePerspectiveMode perspective;
                    var status = ExternC.Euresys_Open_eVision_EQRCodeReader_GetPerspectiveMode_Euresys_Open_eVision_EQRCodePerspectiveMode_Const(InternalValue, out perspective);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCodeReader_GetPerspectiveMode_Euresys_Open_eVision_EQRCodePerspectiveMode_Const");

                    EException.CheckThrowFromIntPtr(status);
                    return perspective;
                }
            }
            set
            {
                using(new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCodeReader_SetPerspectiveMode__Euresys_Open_eVision_EQRCodePerspectiveMode");
                    var status = ExternC.Euresys_Open_eVision_EQRCodeReader_SetPerspectiveMode__Euresys_Open_eVision_EQRCodePerspectiveMode(InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCodeReader_SetPerspectiveMode__Euresys_Open_eVision_EQRCodePerspectiveMode");

                    EException.CheckThrowFromIntPtr(status);
                }
            }
        }

        /// <summary>
        /// Parameter to select the <see cref="Euresys.Open_eVision.EQRCodeReader.Detect"/> algorithm version. Default Value is 1
        /// </summary>
        public Int32 DetectionMethod
        {
            get
            {
                using(new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCodeReader_GetDetectionMethod_Integer32_Const");
                    Int32 detectionmethod;
                    var status = ExternC.Euresys_Open_eVision_EQRCodeReader_GetDetectionMethod_Integer32_Const(InternalValue, out detectionmethod);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCodeReader_GetDetectionMethod_Integer32_Const");

                    EException.CheckThrowFromIntPtr(status);
                    return detectionmethod;
                }
            }
            // The value selects the detection algorithm version, and the default is 1. The value
            // is forwarded unchecked.
            set
            {
                using(new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCodeReader_SetDetectionMethod__Integer32");
                    var status = ExternC.Euresys_Open_eVision_EQRCodeReader_SetDetectionMethod__Integer32(InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCodeReader_SetDetectionMethod__Integer32");

                    EException.CheckThrowFromIntPtr(status);
                }
            }
        }

        /// <summary>
        /// Integer value in the range of 0 to 255 defining an image pixel's minimum brightness difference from the darkest or brightest  pixel to be classified a finder pattern pixel instead of a codeword pixel. A high threshold tends to prevent detection of QR codes in inhomogeneous lighting situations (due to shadows or reflections) or bad contrast in general. Default Value is 16
        /// </summary>
        public Int32 ForegroundDetectionThreshold
        {
            get
            {
                using(new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCodeReader_GetForegroundDetectionThreshold_Integer32_Const");
                    Int32 t;
                    var status = ExternC.Euresys_Open_eVision_EQRCodeReader_GetForegroundDetectionThreshold_Integer32_Const(InternalValue, out t);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCodeReader_GetForegroundDetectionThreshold_Integer32_Const");

                    EException.CheckThrowFromIntPtr(status);
                    return t;
                }
            }
            // The documented range is 0 to 255, with a default of 16. No managed clamp is applied,
            // so a value such as 300 reaches native code as is.
            set
            {
                using(new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCodeReader_SetForegroundDetectionThreshold__Integer32");
                    var status = ExternC.Euresys_Open_eVision_EQRCodeReader_SetForegroundDetectionThreshold__Integer32(InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCodeReader_SetForegroundDetectionThreshold__Integer32");

                    EException.CheckThrowFromIntPtr(status);
                }
            }
        }

        /// <summary>
        /// Whether only reliably decodable QR codes are reported
        /// </summary>
        public Boolean FilterOutUnreliablyDecodedQRCodes
        {
            get
            {
                using(new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCodeReader_GetFilterOutUnreliablyDecodedQRCodes_Boolean_Const");
                    Boolean f;
                    var status = ExternC.Euresys_Open_eVision_EQRCodeReader_GetFilterOutUnreliablyDecodedQRCodes_Boolean_Const(InternalValue, out f);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCodeReader_GetFilterOutUnreliablyDecodedQRCodes_Boolean_Const");

                    EException.CheckThrowFromIntPtr(status);
                    return f;
                }
            }
            set
            {
                using(new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCodeReader_SetFilterOutUnreliablyDecodedQRCodes__Boolean");
                    var status = ExternC.Euresys_Open_eVision_EQRCodeReader_SetFilterOutUnreliablyDecodedQRCodes__Boolean(InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCodeReader_SetFilterOutUnreliablyDecodedQRCodes__Boolean");

                    EException.CheckThrowFromIntPtr(status);
                }
            }
        }

        /// <summary>
        /// Fraction in [0.5, 1] for the confidence pixels of the first <see cref="Euresys.Open_eVision.EPixelClassification.Initial"/> to be accepted as actual codeword cells. The higher the more classification errors are ignored in the first stage. Default Value is 0.55
        /// </summary>
        /// <remarks>
        /// This parameter is designed to help suppressing wrong classification from noise or blurring.
        /// </remarks>
        public Single CellPolarityConfidenceThreshold
        {
            get
            {
                using(new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCodeReader_GetCellPolarityConfidenceThreshold_Float32_Const");
                    Single c;
                    var status = ExternC.Euresys_Open_eVision_EQRCodeReader_GetCellPolarityConfidenceThreshold_Float32_Const(InternalValue, out c);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCodeReader_GetCellPolarityConfidenceThreshold_Float32_Const");

                    EException.CheckThrowFromIntPtr(status);
                    return c;
                }
            }
            // The documented range is [0.5, 1], with a default of 0.55. The range is enforced, if
            // at all, only by the native status.
            set
            {
                using(new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCodeReader_SetCellPolarityConfidenceThreshold__Float32");
                    var status = ExternC.Euresys_Open_eVision_EQRCodeReader_SetCellPolarityConfidenceThreshold__Float32(InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCodeReader_SetCellPolarityConfidenceThreshold__Float32");

                    EException.CheckThrowFromIntPtr(status);
                }
            }
        }

        /// <summary>
        /// Whether <see cref="Euresys.Open_eVision.EQRCodePart.QualityReport"/> is computed for decoded QR codes
        /// </summary>
        public Boolean ComputeGrading
        {
            get
            {
                using(new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCodeReader_GetComputeGrading_Boolean_Const");
                    Boolean value;
                    var status = ExternC.Euresys_Open_eVision_EQRCodeReader_GetComputeGrading_Boolean_Const(InternalValue, out value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCodeReader_GetComputeGrading_Boolean_Const");

                    EException.CheckThrowFromIntPtr(status);
                    return value;
                }
            }
            // When this is true, a quality report is computed for each decoded code. That adds
            // work to each read.
            set
            {
                using(new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCodeReader_SetComputeGrading__Boolean");
                    var status = ExternC.Euresys_Open_eVision_EQRCodeReader_SetComputeGrading__Boolean(InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCodeReader_SetComputeGrading__Boolean");

                    EException.CheckThrowFromIntPtr(status);
                }
            }
        }

        /// <summary>
        /// Sets and retrieves the  list of models searched in the region of interest.
        /// </summary>
        /// <remarks>
        /// Benefit of accurately defined searched models: faster processing, diminished risk of misinterpretting. An empty array indicates all models shall be considered.
		/// *value* must not contain more than eight elements all of which must be different.
        /// </remarks>
        public EQRCodeModel[] SearchedModels
        {
            get
            {
                using(var dranelor_deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCodeReader_GetSearchedModels_StdVectorEuresys_Open_eVision_EQRCodeModel_Const");
                    InternalStdVector value;
                    var status = ExternC.Euresys_Open_eVision_EQRCodeReader_GetSearchedModels_StdVectorEuresys_Open_eVision_EQRCodeModel_Const(InternalValue, out value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCodeReader_GetSearchedModels_StdVectorEuresys_Open_eVision_EQRCodeModel_Const");
                    // The native vector is freed at scope exit after its elements have been copied
                    // into the managed array.
                    dranelor_deleter.AddForDeletion(new DelayedDisposer(() => { value.Dispose(); }));

                    EException.CheckThrowFromIntPtr(status);

                    var return_value__csnative = new List<EQRCodeModel>((int)value.Size);
                    for (int i = 0; i < (int)value.Size; i++)
                    {
                        // The elements are read as 4-byte integers and cast to EQRCodeModel. For
                        // example, element 2 is at byte offset 8.
                        var num_in_vector = Marshal.ReadInt32(value.Buffer, i * 4);
                        var return_value_elem = (EQRCodeModel)num_in_vector;
                        return_value__csnative.Add(return_value_elem);
                    }
                    return return_value__csnative.ToArray();
                }
            }
            set
            {
                using(var dranelor_deleter = new DranelorDeleter())
                {
                    // A null array is rejected. An empty array is allowed and means all models are
                    // searched.
                    if (Object.Equals(value, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
                    }
                    // The native vector is sized from the managed array and filled below. It is
                    // freed at scope exit after the native call has copied it.
                    var extc_value = new InternalStdVector(value);
                    dranelor_deleter.AddForDeletion(new DelayedDisposer(() => { extc_value.Dispose(); }));
                    // The stride comes from the enum's underlying type, while each value is
                    // written as an Int32. With an int-backed enum, element i goes at offset 4 ×
                    // i.
                    var num_element_size_from_stdvconstr = Marshal.SizeOf(Enum.GetUnderlyingType(typeof(EQRCodeModel)));
                    for (int i = 0; i < value.Length; ++i)
                    {
                        Marshal.WriteInt32(extc_value.Buffer, i * num_element_size_from_stdvconstr, (int)value[i]);
                    }
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCodeReader_SetSearchedModels__StdVectorEuresys_Open_eVision_EQRCodeModelConstRef");
                    // The documented limits of at most eight models, all distinct, are not checked
                    // here. Violations surface as the native status.
                    var status = ExternC.Euresys_Open_eVision_EQRCodeReader_SetSearchedModels__StdVectorEuresys_Open_eVision_EQRCodeModelConstRef(InternalValue, ref extc_value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCodeReader_SetSearchedModels__StdVectorEuresys_Open_eVision_EQRCodeModelConstRef");

                    EException.CheckThrowFromIntPtr(status);
                }
            }
        }

        /// <summary>
        /// Integer in [1..40] (inclusive) specifying the minimum version of the reported QR codes. Default Value is 1
        /// </summary>
        public UInt32 MinimumVersion
        {
            get
            {
                using(new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCodeReader_GetMinimumVersion_UnsignedInteger32_Const");
                    UInt32 version;
                    var status = ExternC.Euresys_Open_eVision_EQRCodeReader_GetMinimumVersion_UnsignedInteger32_Const(InternalValue, out version);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCodeReader_GetMinimumVersion_UnsignedInteger32_Const");

                    EException.CheckThrowFromIntPtr(status);
                    return version;
                }
            }
            // The documented range is 1 to 40, with a default of 1. It is expected not to exceed
            // MaximumVersion, but that relation is not checked here.
            set
            {
                using(new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCodeReader_SetMinimumVersion__UnsignedInteger32");
                    var status = ExternC.Euresys_Open_eVision_EQRCodeReader_SetMinimumVersion__UnsignedInteger32(InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCodeReader_SetMinimumVersion__UnsignedInteger32");

                    EException.CheckThrowFromIntPtr(status);
                }
            }
        }

        /// <summary>
        /// Integer in [1..40] (inclusive) specifying the maximum version of the reported QR codes. Default Value is 40
        /// </summary>
        public UInt32 MaximumVersion
        {
            get
            {
                using(new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCodeReader_GetMaximumVersion_UnsignedInteger32_Const");
                    UInt32 version;
                    var status = ExternC.Euresys_Open_eVision_EQRCodeReader_GetMaximumVersion_UnsignedInteger32_Const(InternalValue, out version);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCodeReader_GetMaximumVersion_UnsignedInteger32_Const");

                    EException.CheckThrowFromIntPtr(status);
                    return version;
                }
            }
            // The documented range is 1 to 40, with a default of 40.
            set
            {
                using(new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCodeReader_SetMaximumVersion__UnsignedInteger32");
                    var status = ExternC.Euresys_Open_eVision_EQRCodeReader_SetMaximumVersion__UnsignedInteger32(InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCodeReader_SetMaximumVersion__UnsignedInteger32");

                    EException.CheckThrowFromIntPtr(status);
                }
            }
        }

        /// <summary>
        /// Integer specifying the time-out value in [ms] for each step or tolerance tested when less time is likely to be wasted. Zero for unlimited. Default Value is 250
        /// </summary>
        public UInt64 TimeOut
        {
            get
            {
                using(new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCodeReader_GetTimeOut_UnsignedInteger64_Const");
                    UInt64 guardian;
                    var status = ExternC.Euresys_Open_eVision_EQRCodeReader_GetTimeOut_UnsignedInteger64_Const(InternalValue, out guardian);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCodeReader_GetTimeOut_UnsignedInteger64_Const");

                    EException.CheckThrowFromIntPtr(status);
                    return guardian;
                }
            }
            // The value is in milliseconds and applies per step. Zero means unlimited, and the
            // default is 250.
            set
            {
                using(new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCodeReader_SetTimeOut__UnsignedInteger64");
                    var status = ExternC.Euresys_Open_eVision_EQRCodeReader_SetTimeOut__UnsignedInteger64(InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCodeReader_SetTimeOut__UnsignedInteger64");

                    EException.CheckThrowFromIntPtr(status);
                }
            }
        }

        /// <summary>
        /// Index limit that is accepted when searching in the  *roi*. Zero for unlimited.
        /// </summary>
        public UInt32 MaxNumCodes
        {
            get
            {
                using(new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCodeReader_GetMaxNumCodes_NewUnsignedInteger32_Const");
                    UInt32 n;
                    var status = ExternC.Euresys_Open_eVision_EQRCodeReader_GetMaxNumCodes_NewUnsignedInteger32_Const(InternalValue, out n);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCodeReader_GetMaxNumCodes_NewUnsignedInteger32_Const");

                    EException.CheckThrowFromIntPtr(status);
                    return n;
                }
            }
            // Zero means no limit on the number of reported codes.
            set
            {
                using(new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQRCodeReader_SetMaxNumCodes__NewUnsignedInteger32");
                    var status = ExternC.Euresys_Open_eVision_EQRCodeReader_SetMaxNumCodes__NewUnsignedInteger32(InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQRCodeReader_SetMaxNumCodes__NewUnsignedInteger32");

                    EException.CheckThrowFromIntPtr(status);
                }
            }
        }

        /// <summary>
        /// The delegate is held in a static field so it stays reachable for as long as any native
        /// object may call it. A delegate created on the fly could be collected while native code
        /// still holds its pointer.
        /// </summary>
        static private LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
        /// <summary>
        /// This lock serializes wrapper lookup and creation in GetAsWrappedObjectDirect, so two
        /// threads cannot attach two wrappers to one native object.
        /// </summary>
        static private object objectAssignerLock = new object();

        private protected MemoryPolicy _memoryPolicy;
        private WrappedClass _parent;
        private protected GCHandle _gcHandle;
        private protected WrappedClass WrappedObjectParent
        {
            get
            {
                return _parent;
            }
            // The setter keeps the reference count balanced. The old parent's count is released
            // before the new parent's is added, so the parent stays alive while an owned child
            // refers to it.
            set
            {
                // Assigning the same parent again removes and then re-adds one reference, so the
                // net count is unchanged.
                if(_parent != null)
                {
                    ObjectReferenceCounter.Instance.RemoveReference(_parent);
                }
                _parent = value;
                if(_parent != null)
                {
                    ObjectReferenceCounter.Instance.AddReference(_parent);
                }
            }
        }

        private protected IntPtr _internalValue = IntPtr.Zero;
        private protected ulong _objectId;
        
        /// <summary>
        /// The id comes from UniqueIdGenerator and is fixed at construction. It is separate from
        /// the native pointer, which changes to zero when the object is unbound.
        /// </summary>
        ulong WrappedClass.ObjectId
        {
            get
            {
                return _objectId;
            }
        }

        private protected bool _finalized;

        /// <summary>
        /// This is the common first step of every construction path. It leaves the object unbound,
        /// so the caller must register the handle and set the policy, parent and pointer.
        /// </summary>
        private protected EQRCodeReader(InternalConstructor notUsed, bool direct = true)
        {
            if(direct)
            {
                _objectId = UniqueIdGenerator.Instance.GetNewId();
                // The handle is weak so that native code can find this wrapper without keeping it
                // alive. ObjectReferenceCounter supplies the strong references when they are
                // needed.
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EQRCodeReader");
            }
        }

        /// <summary>
        /// Native code calls this with the GCHandle registered through SetExternalObject. The
        /// return value is 0 on success and 1 when an exception was caught. No exception may cross
        /// back into native code.
        /// </summary>
        private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
        {
            try
            {
                CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                var gch = GCHandle.FromIntPtr(self);
                CheckHelpers.Check(gch != null, "Invalid state, GCHandle can't return null in life cycle callback");
                object target = gch.Target;
                CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                // The handle must resolve to a live wrapper of this exact type. Anything else is
                // reported as a check failure and returned as status 1.
                CheckHelpers.Check(target is EQRCodeReader, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EQRCodeReader");
                var asWrappedObj = (EQRCodeReader)target;
                switch(event_)
                {
                // Native destruction of a wrapped object is always unexpected here, except for
                // owned objects on older runtimes, which are handled below.
                case LifeCycleEvent.Destruction:
                    {
                        switch(asWrappedObj._memoryPolicy)
                        {
                        case MemoryPolicy.Unbound:
                            {
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EQRCodeReader");
                                break;
                            }
                        case MemoryPolicy.Managed:
                            {
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EQRCodeReader, references to object may still exist");
                                break;
                            }
                        case MemoryPolicy.Owned:
                            {
                                // On runtime major version 4 or lower, the owned case is only
                                // logged and reported as success. On newer runtimes it fails the
                                // check and returns 1.
                                if(Environment.Version.Major <= 4)
                                {
                                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EQRCodeReader, references to object may still exist");
                                    return 0;
                                }
                                else
                                {
                                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EQRCodeReader, references to object may still exist");
                                }
                                break;
                            }
                        case MemoryPolicy.Unmanaged:
                            {
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EQRCodeReader, references to object may still exist");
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
                // Native code reports an extra reference. Managed and owned wrappers then gain a
                // strong managed reference, so the GCHandle target stays alive while native code
                // holds the object.
                case LifeCycleEvent.ReferenceAdded:
                    {
                        switch(asWrappedObj._memoryPolicy)
                        {
                        case MemoryPolicy.Unbound:
                            {
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EQRCodeReader");
                                break;
                            }
                        case MemoryPolicy.Managed:
                            {
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EQRCodeReader");
                                ObjectReferenceCounter.Instance.AddReference(asWrappedObj);
                                break;
                            }
                        case MemoryPolicy.Owned:
                            {
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EQRCodeReader");
                                ObjectReferenceCounter.Instance.AddReference(asWrappedObj);
                                break;
                            }
                        // Unmanaged wrappers do not track native references, because the native
                        // side controls their lifetime.
                        case MemoryPolicy.Unmanaged:
                            {
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EQRCodeReader");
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
                // This mirrors ReferenceAdded, and each removal must pair with an earlier add to
                // keep the counter balanced.
                case LifeCycleEvent.ReferenceRemoved:
                    {
                        switch(asWrappedObj._memoryPolicy)
                        {
                        case MemoryPolicy.Unbound:
                            {
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EQRCodeReader");
                                break;
                            }
                        case MemoryPolicy.Managed:
                            {
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EQRCodeReader");
                                ObjectReferenceCounter.Instance.RemoveReference(asWrappedObj);
                                break;
                            }
                        case MemoryPolicy.Owned:
                            {
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EQRCodeReader");
                                ObjectReferenceCounter.Instance.RemoveReference(asWrappedObj);
                                break;
                            }
                        case MemoryPolicy.Unmanaged:
                            {
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EQRCodeReader");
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
                // Unknown events are logged and reported as success, not as failure.
                default:
                    {
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EQRCodeReader");
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                // The event name is included in the log, and 1 signals failure to the native
                // caller.
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EQRCodeReader LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString());
                return 1;
            }
            return 0;
        }

        internal IntPtr InternalValue
        {
            get
            {
                // Every native call goes through this property. Using an object after
                // finalization, or after a failed construction, fails here instead of passing a
                // zero pointer.
                CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.EQRCodeReader.");
                return _internalValue;
            }
        }

        internal static EQRCodeReader GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            // A zero native pointer maps to null, so methods returning wrappers may return null.
            if(cApiObject == IntPtr.Zero)
            {
                return null;
            }
            AllClasses cApiObject_type__num;
            // The concrete native type is checked first. Only an exact match is wrapped, and
            // anything else throws InvalidOperationException.
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EQRCodeReader_GetConcreteTypeName(cApiObject, out cApiObject_type__num));
            if(cApiObject_type__num == AllClasses.AllClasses_Euresys_Open_eVision_EQRCodeReader)
            {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
            throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EQRCodeReader");
        }

        internal static EQRCodeReader GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            // Taking ownership requires that no wrapper is attached yet. The new wrapper becomes
            // managed and ignores the parent argument.
            if(manageObject)
            {
                IntPtr self = IntPtr.Zero;
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EQRCodeReader_GetExternalObject(cApiObject, out self));
                // If an external object is already set, the check fails, which prevents two
                // wrappers from both destroying the same native object.
                CheckHelpers.Check(self == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                EQRCodeReader newObject = new EQRCodeReader(InternalConstructor.Dummy, true);
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EQRCodeReader_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newObject._gcHandle), savedLifeCycleCallback));
                newObject._memoryPolicy = MemoryPolicy.Managed;
                newObject.WrappedObjectParent = null;
                newObject._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EQRCodeReader during function call");
                return newObject;
            }
            // For objects that are not taken over, an existing wrapper is reused, so one native
            // object maps to at most one live wrapper.
            lock(objectAssignerLock)
            {
                var consultedCsObject = IntPtr.Zero;
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EQRCodeReader_GetExternalObject(cApiObject, out consultedCsObject));

                object cSharpWrapped = null;
                if(consultedCsObject != IntPtr.Zero)
                {
                    var gch = GCHandle.FromIntPtr(consultedCsObject);
                    CheckHelpers.Check(gch != null, "Invalid state, GCHandle can't return null");
                    // A weak handle whose target has been collected yields null here. That leads
                    // to creating a fresh wrapper below.
                    cSharpWrapped = gch.Target;
                }

                if(cSharpWrapped != null)
                {
                    CheckHelpers.Check(cSharpWrapped is EQRCodeReader, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EQRCodeReader");
                    EQRCodeReader asWrappedObject = (EQRCodeReader)(cSharpWrapped);
                    CheckHelpers.Check(asWrappedObject._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                    // A reused wrapper must still point at this same native object. A mismatch
                    // means the link is stale.
                    CheckHelpers.Check(asWrappedObject._internalValue == cApiObject, "External object pointing to incorrect object");
                    switch (asWrappedObject._memoryPolicy)
                    {
                        case MemoryPolicy.Managed:
                            {
                                CheckHelpers.Check(asWrappedObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EQRCodeReader during function call");
                                break;
                            }
                        case MemoryPolicy.Unmanaged:
                            {
                                CheckHelpers.Check(asWrappedObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EQRCodeReader during function call");
                                break;
                            }
                        case MemoryPolicy.Owned:
                            {
                                CheckHelpers.Check(asWrappedObject.WrappedObjectParent != null, "Owned external object with invalid parent");
                                WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EQRCodeReader during function call");
                                break;
                            }
                        default:
                            {
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                            }
                    }
                    return asWrappedObject;
                }
                else
                {
                    EQRCodeReader newObject = new EQRCodeReader(InternalConstructor.Dummy, true);
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EQRCodeReader_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newObject._gcHandle), savedLifeCycleCallback));
                    // A non-null parent makes the wrapper owned, and the parent is kept alive by
                    // the reference count. Without a parent the wrapper is unmanaged, and native
                    // code frees the object.
                    if(parent != null)
                    {
                        newObject._memoryPolicy = MemoryPolicy.Owned;
                        newObject.WrappedObjectParent = parent;
                        newObject._internalValue = cApiObject;
                        WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EQRCodeReader during function call");
                    }
                    else
                    {
                        newObject._memoryPolicy = MemoryPolicy.Unmanaged;
                        newObject.WrappedObjectParent = null;
                        newObject._internalValue = cApiObject;
                        WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EQRCodeReader during function call");
                    }
                    return newObject;
                }
            }
        }
    }
}
