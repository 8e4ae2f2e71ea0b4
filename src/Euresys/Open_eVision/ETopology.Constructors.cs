/*
 * Creates ETopology wrappers around native topology objects in three ways: empty, from an array of
 * ETopologyLine, or as a copy of another ETopology. The finalizer releases them. Each constructor
 * first chains to the private constructor, which allocates an id and a weak GCHandle. It then
 * calls a native constructor and turns the returned status into an exception. Next it registers
 * the GCHandle and the lifecycle callback on the new native object, and only then marks the
 * wrapper Managed. The finalizer reverses this according to _memoryPolicy, destroying the native
 * object only for Managed wrappers and merely detaching from it otherwise.
 */
namespace Euresys.Open_eVision
{
    public partial class ETopology : CsWrapper.WrappedClass
    {
        /// <summary>
        /// Builds an empty native topology and binds this wrapper to it as its Managed owner.
        /// </summary>
        public ETopology () : this(CsWrapper.InternalConstructor.Dummy, direct: true)
        {
            using (CsWrapper.DranelorDeleter localDeleter  = new CsWrapper.DranelorDeleter( ))
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ETopology_CTor_ETopology_");
                System.IntPtr extcOut;
                // The native constructor reports failure through the returned status pointer and
                // hands the new object back through extcOut, which is only meaningful once the
                // status has been checked.
                System.IntPtr extcResult = CsWrapper.ExternC.Euresys_Open_eVision_ETopology_CTor_ETopology_(out extcOut);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ETopology_CTor_ETopology_");
                try
                {
                    EException.CheckThrowFromIntPtr(extcResult);
                }
                catch(System.Exception err)
                {
                    // On failure no native object is bound, so the weak handle allocated by the
                    // chained constructor is freed here and the finalizer is suppressed; otherwise
                    // the finalizer would be what frees it, and it would run against a wrapper
                    // with no native object.
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    System.GC.SuppressFinalize(this);
                    throw err;
                }

                CsWrapper.CheckHelpers.Check(extcOut != System.IntPtr.Zero, "Invalid class initialization");

                // Stores this wrapper's GCHandle and the lifecycle callback on the native object,
                // so later lookups through GetAsWrappedObjectDirect find this same wrapper and
                // native events reach LifeCycleCallback.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ETopology_SetExternalObject(extcOut, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));

                // Managed means the finalizer will destroy the native object; the parent stays
                // null because a constructed topology belongs to no other wrapper, and
                // _internalValue is assigned last so InternalValue only yields a pointer once the
                // binding is complete.
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = extcOut;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.ETopology");
            }
        }
        
        /// <summary>
        /// Copies the native pointer of each line into a native vector and builds the topology from
        /// it; lines itself must not be null, and a null element throws NullReferenceException when
        /// its InternalValue is read.
        /// </summary>
        public ETopology (Euresys.Open_eVision.ETopologyLine[] lines) : this(CsWrapper.InternalConstructor.Dummy, direct: true)
        {
            using (CsWrapper.DranelorDeleter localDeleter  = new CsWrapper.DranelorDeleter( ))
            {
                if (object.Equals(lines, null)) throw new System.ArgumentException("Invalid argument 'lines', null is not allowed.");
                CsWrapper.InternalStdVector extc_lines = new CsWrapper.InternalStdVector(lines);
                // The temporary vector is registered with localDeleter so its disposal is tied to
                // the end of the using block, including when a later step throws.
                localDeleter.AddForDeletion(new CsWrapper.DelayedDisposer( () => {extc_lines.Dispose();}));
                // Each slot holds one pointer, so element idx lands at byte offset idx *
                // IntPtr.Size; in a 64-bit process the third line (idx 2) is written at offset 16.
                for (int idx = 0; idx < (int)extc_lines.Size; idx++)
                {
                    System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_lines.Buffer, idx*System.IntPtr.Size, lines[idx].InternalValue);
                }

                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ETopology_CTor_ETopology__StdVectorEuresys_Open_eVision_ETopologyLineConstRef");
                System.IntPtr extcOut;
                System.IntPtr extcResult = CsWrapper.ExternC.Euresys_Open_eVision_ETopology_CTor_ETopology__StdVectorEuresys_Open_eVision_ETopologyLineConstRef(out extcOut, ref extc_lines);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ETopology_CTor_ETopology__StdVectorEuresys_Open_eVision_ETopologyLineConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(extcResult);
                }
                catch(System.Exception err)
                {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    System.GC.SuppressFinalize(this);
                    throw err;
                }

                CsWrapper.CheckHelpers.Check(extcOut != System.IntPtr.Zero, "Invalid class initialization");

                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ETopology_SetExternalObject(extcOut, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));

                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = extcOut;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.ETopology");
            }
        }
        
        /// <summary>
        /// Asks the native side to build a separate topology from other; the result gets its own
        /// Managed wrapper, so the copy and other are finalized independently.
        /// </summary>
        public ETopology (Euresys.Open_eVision.ETopology other) : this(CsWrapper.InternalConstructor.Dummy, direct: true)
        {
            using (CsWrapper.DranelorDeleter localDeleter  = new CsWrapper.DranelorDeleter( ))
            {
                if (object.Equals(other, null)) throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                System.IntPtr extc_other;
                if (other == null) extc_other = System.IntPtr.Zero;
                else 
                {
                    extc_other = other.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ETopology_CTor_ETopology__Euresys_Open_eVision_ETopologyConstRef");
                System.IntPtr extcOut;
                System.IntPtr extcResult = CsWrapper.ExternC.Euresys_Open_eVision_ETopology_CTor_ETopology__Euresys_Open_eVision_ETopologyConstRef(out extcOut, extc_other);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ETopology_CTor_ETopology__Euresys_Open_eVision_ETopologyConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(extcResult);
                }
                catch(System.Exception err)
                {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    System.GC.SuppressFinalize(this);
                    throw err;
                }

                CsWrapper.CheckHelpers.Check(extcOut != System.IntPtr.Zero, "Invalid class initialization");

                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ETopology_SetExternalObject(extcOut, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));

                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = extcOut;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.ETopology");
            }
        }

        /// <summary>
        /// Runs at most once per wrapper thanks to _finalized and handles each memory policy
        /// differently: Unbound only checks that nothing is attached, Managed detaches and destroys
        /// the native object, and Owned and Unmanaged only detach because the native object's
        /// lifetime is not tied to this wrapper.
        /// </summary>
        ~ETopology()
        {
            if (_finalized)
            {
                return;
            }
            try
            {
                switch (_memoryPolicy)
                {
                    case CsWrapper.MemoryPolicy.Unbound:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.ETopology");
                        CsWrapper.CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.ETopology");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.ETopology");
                        break;
                    case CsWrapper.MemoryPolicy.Managed:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.ETopology");
                        CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.ETopology");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.ETopology");
                        {                            
                            // The pointer is saved and the fields reset to the Unbound state
                            // before any native call, so if a native call throws, the wrapper is
                            // already left unbound rather than half released.
                            System.IntPtr extc_self = _internalValue;

                            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = System.IntPtr.Zero;

                            // Clearing the external object before the destructor means the native
                            // object no longer holds this wrapper's GCHandle, which is freed after
                            // the switch.
                            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ETopology_SetExternalObject(extc_self, System.IntPtr.Zero, null));
                            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ETopology_DTor_Euresys_Open_eVision_ETopology(extc_self));
                        }
                        break;
                    case CsWrapper.MemoryPolicy.Owned:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.ETopology");
                        CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.ETopology");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.ETopology");
                        {                            
                            System.IntPtr extc_self = _internalValue;
                            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                            // Setting the parent to null also removes the reference this owned
                            // wrapper held on its parent in ObjectReferenceCounter; the native
                            // object itself is not destroyed here.
                            WrappedObjectParent = null;
                            _internalValue = System.IntPtr.Zero;
                            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ETopology_SetExternalObject(extc_self, System.IntPtr.Zero, null));
                        }
                        break;
                    case CsWrapper.MemoryPolicy.Unmanaged:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.ETopology");
                        CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.ETopology");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.ETopology");
                        {                            
                            System.IntPtr extc_self = _internalValue;

                            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = System.IntPtr.Zero;

                            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ETopology_SetExternalObject(extc_self, System.IntPtr.Zero, null));
                        }
                        break;
                    default:
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // Freed after the switch so that, in the bound cases, the native side has already
                // dropped the handle pointer before the handle goes away.
                if (_gcHandle.IsAllocated) _gcHandle.Free();
            }
            catch (System.Exception ex)
            {
                // Exceptions are logged and not rethrown, since an exception escaping a finalizer
                // ends the process; _finalized is still set afterwards.
                CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.ETopology finalizer:\n" + ex.ToString());
            }
            _finalized = true;
        }
    }
}
