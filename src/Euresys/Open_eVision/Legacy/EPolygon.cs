/*
 * Wraps a native polygon object so .NET code can read and edit it through the ExternC functions.
 * Each property and method hands the native pointer to one ExternC call, then turns the returned
 * error handle into an exception with EException.CheckThrowFromIntPtr before it uses any output.
 * The public constructors create a new native object, register this wrapper's weak GCHandle and
 * the static LifeCycleCallback on it, and mark the wrapper Managed. GetAsWrappedObject and
 * GetAsWrappedObjectDirect wrap pointers from other calls, either reusing the wrapper already
 * registered on the native object or making a Managed, Owned or Unmanaged one. Native code then
 * reports reference changes through LifeCycleCallback, and the finalizer detaches the wrapper,
 * destroying the native object only when it is Managed.
 */
namespace Euresys.Open_eVision.Legacy {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using CsWrapper;
    using Euresys.Open_eVision;
    
    /// <summary>
    /// A thin managed handle over one native polygon: it keeps no vertex data of its own, so every
    /// read goes back to the native object and every edit changes it in place.
    /// </summary>
    public class EPolygon : EFrame, CsWrapper.WrappedClass {
		#pragma warning disable CS0169
		#pragma warning disable CS0414
		#pragma warning disable CS0649
				
        /// <summary>
        /// Both accessors go straight to the native object, so a value set here is what the getter
        /// and the other native-computed properties see on their next call.
        /// </summary>
        public bool IsClosed {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Globalization", "CA1303", Justification = "Automatically generated code")]
            get {
                // Every native call here follows one pattern: temporaries are queued on
                // dranelorDeleter__, the error handle is turned into an exception, and the temporaries
                // are freed in finally, whether or not an exception was thrown.
                DranelorDeleter dranelorDeleter__ = new DranelorDeleter();
                try {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygon_GetIsClosed_Boolean_Const");
                    bool outCreturnValue__;
                    // The native call returns an error handle and fills outCreturnValue__ through
                    // the out parameter; the value is only used once the handle has been checked
                    // below.
                    global::System.IntPtr exceptionIdIntPtr__ = ExternC.Euresys_Open_eVision_Legacy_EPolygon_GetIsClosed_Boolean_Const(InternalValue, out outCreturnValue__);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygon_GetIsClosed_Boolean_Const");
                    // Throws when the native side reported an error, so the cast and return that
                    // follow run only for a successful call.
                    EException.CheckThrowFromIntPtr(exceptionIdIntPtr__);
                    bool returnValue__ = (bool)(outCreturnValue__);
                    return returnValue__;
                } finally {
                    dranelorDeleter__.Dispose();
                }
            }
            // The new flag is written to the native object at once; nothing is cached on the
            // managed side, so a failure here leaves the native state as the native call left it.
            set {
                DranelorDeleter dranelorDeleter__ = new DranelorDeleter();
                try {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygon_SetIsClosed__Boolean");
                    bool extc_value = value;
                    global::System.IntPtr exceptionIdIntPtr__ = ExternC.Euresys_Open_eVision_Legacy_EPolygon_SetIsClosed__Boolean(InternalValue, extc_value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygon_SetIsClosed__Boolean");
                    EException.CheckThrowFromIntPtr(exceptionIdIntPtr__);
                } finally {
                    dranelorDeleter__.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Read from the native object on every access; the count follows any AppendVertex,
        /// InsertVertex or RemoveVertex made since the last read.
        /// </summary>
        public int NumVertices {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Globalization", "CA1303", Justification = "Automatically generated code")]
            get {
                DranelorDeleter dranelorDeleter__ = new DranelorDeleter();
                try {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygon_GetNumVertices_Integer32_Const");
                    int outCreturnValue__;
                    global::System.IntPtr exceptionIdIntPtr__ = ExternC.Euresys_Open_eVision_Legacy_EPolygon_GetNumVertices_Integer32_Const(InternalValue, out outCreturnValue__);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygon_GetNumVertices_Integer32_Const");
                    EException.CheckThrowFromIntPtr(exceptionIdIntPtr__);
                    int returnValue__ = (int)(outCreturnValue__);
                    return returnValue__;
                } finally {
                    dranelorDeleter__.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Computed on the native side and fetched fresh on each access, so it may change after
        /// IsClosed is set or vertices are added or removed.
        /// </summary>
        public int NumEdges {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Globalization", "CA1303", Justification = "Automatically generated code")]
            get {
                DranelorDeleter dranelorDeleter__ = new DranelorDeleter();
                try {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygon_GetNumEdges_Integer32_Const");
                    int outCreturnValue__;
                    global::System.IntPtr exceptionIdIntPtr__ = ExternC.Euresys_Open_eVision_Legacy_EPolygon_GetNumEdges_Integer32_Const(InternalValue, out outCreturnValue__);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygon_GetNumEdges_Integer32_Const");
                    EException.CheckThrowFromIntPtr(exceptionIdIntPtr__);
                    int returnValue__ = (int)(outCreturnValue__);
                    return returnValue__;
                } finally {
                    dranelorDeleter__.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Returns a snapshot: the array is built from a native vector on each call, so editing its
        /// elements does not change the polygon, and SetVertex is needed for that.
        /// </summary>
        public EPoint[] Vertices {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Globalization", "CA1303", Justification = "Automatically generated code")]
            get {
                DranelorDeleter dranelorDeleter__ = new DranelorDeleter();
                try {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygon_GetVertices_StdVectorEuresys_Open_eVision_EPoint_Const");
                    InternalStdVector extcToReturnOut__;
                    global::System.IntPtr exceptionIdIntPtr__ = ExternC.Euresys_Open_eVision_Legacy_EPolygon_GetVertices_StdVectorEuresys_Open_eVision_EPoint_Const(InternalValue, out extcToReturnOut__);
                    // The native vector is released when dranelorDeleter__ is disposed in finally,
                    // which happens only after every element has been copied out below.
                    dranelorDeleter__.AddForDeletion(new DelayedDisposer(delegate() { extcToReturnOut__.Dispose(); }));
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygon_GetVertices_StdVectorEuresys_Open_eVision_EPoint_Const");
                    // If this throws, the vector queued for disposal just above is still released
                    // in finally, and no partial array is returned.
                    EException.CheckThrowFromIntPtr(exceptionIdIntPtr__);
                    // The list is sized from the native vector's Size up front; when Size is zero
                    // the loop below never runs and an empty array is returned.
                    List<global::Euresys.Open_eVision.EPoint> returnValue__ = new List<global::Euresys.Open_eVision.EPoint>((int)extcToReturnOut__.Size);
                    for (int iTemp__ = 0; iTemp__ < (int)extcToReturnOut__.Size; iTemp__++) {
                        // Element i is read from Buffer plus i times the marshaled EPoint size;
                        // with an 8-byte EPoint, element 3 starts 24 bytes past Buffer. ToInt64
                        // keeps the address arithmetic in 64 bits.
                        global::Euresys.Open_eVision.EPoint returnValueElement__ = ((global::Euresys.Open_eVision.EPoint)(Marshal.PtrToStructure(new System.IntPtr(((System.IntPtr)(extcToReturnOut__.Buffer)).ToInt64() + (iTemp__ * Marshal.SizeOf(typeof(global::Euresys.Open_eVision.EPoint)))), typeof(global::Euresys.Open_eVision.EPoint))));
                        returnValue__.Add(returnValueElement__);
                    }
                    // ToArray makes a fresh array on every property access, so callers looping
                    // over Vertices repeatedly pay for a full copy and native call each time.
                    return returnValue__.ToArray();
                } finally {
                    dranelorDeleter__.Dispose();
                }
            }
        }
        
        /// <summary>
        /// A float fetched from the native object on each access; it reflects the current vertices
        /// and closed state as the native code computes them.
        /// </summary>
        public float Length {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Globalization", "CA1303", Justification = "Automatically generated code")]
            get {
                DranelorDeleter dranelorDeleter__ = new DranelorDeleter();
                try {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygon_GetLength_Float32_Const");
                    float outCreturnValue__;
                    global::System.IntPtr exceptionIdIntPtr__ = ExternC.Euresys_Open_eVision_Legacy_EPolygon_GetLength_Float32_Const(InternalValue, out outCreturnValue__);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygon_GetLength_Float32_Const");
                    EException.CheckThrowFromIntPtr(exceptionIdIntPtr__);
                    float returnValue__ = (float)(outCreturnValue__);
                    return returnValue__;
                } finally {
                    dranelorDeleter__.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Like Length, fetched fresh from the native object each time and never cached on the
        /// managed side.
        /// </summary>
        public float Area {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Globalization", "CA1303", Justification = "Automatically generated code")]
            get {
                DranelorDeleter dranelorDeleter__ = new DranelorDeleter();
                try {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygon_GetArea_Float32_Const");
                    float outCreturnValue__;
                    global::System.IntPtr exceptionIdIntPtr__ = ExternC.Euresys_Open_eVision_Legacy_EPolygon_GetArea_Float32_Const(InternalValue, out outCreturnValue__);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygon_GetArea_Float32_Const");
                    EException.CheckThrowFromIntPtr(exceptionIdIntPtr__);
                    float returnValue__ = (float)(outCreturnValue__);
                    return returnValue__;
                } finally {
                    dranelorDeleter__.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Creates an empty native polygon; the chained constructor has already allocated the
        /// object id and weak GCHandle that are registered with the native object below.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Globalization", "CA1303", Justification = "Automatically generated code")]
        public EPolygon() : 
                this(InternalConstructor.Dummy, true) {
            {
            DranelorDeleter dranelorDeleter__ = new DranelorDeleter();
            try {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygon_CTor_EPolygon_");
                global::System.IntPtr outCreturnValue__;
                // The new native object comes back through outCreturnValue__; the returned handle
                // only reports whether creation failed.
                global::System.IntPtr exceptionIdIntPtr__ = ExternC.Euresys_Open_eVision_Legacy_EPolygon_CTor_EPolygon_(out outCreturnValue__);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygon_CTor_EPolygon_");
                // On a native error the GCHandle is freed and finalization is suppressed before
                // rethrowing, so the finalizer never runs on a wrapper that never got a native
                // object.
                try {
                    EException.CheckThrowFromIntPtr(exceptionIdIntPtr__);
                } catch (Exception) {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw;
                }
                // A zero pointer with no reported error is still treated as a failed construction.
                CheckHelpers.Check(outCreturnValue__ != global::System.IntPtr.Zero, "Invalid class initialization");
                // Stores this wrapper's GCHandle and the static callback on the native object;
                // this lets GetAsWrappedObjectDirect find this same wrapper later and lets native
                // code report lifecycle events to it.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EPolygon_SetExternalObject(outCreturnValue__, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                // Managed is what makes the finalizer call the native destructor; the fields are
                // set only after registration succeeded.
                _memoryPolicy = global::CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = outCreturnValue__;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Legacy.EPolygon");
            } finally {
                dranelorDeleter__.Dispose();
            }
            }
        }
        
        /// <summary>
        /// Builds a new native polygon from other through the native copy constructor; the result
        /// has its own native pointer and its own registration, separate from other's.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Globalization", "CA1303", Justification = "Automatically generated code")]
        public EPolygon(EPolygon other) : 
                this(InternalConstructor.Dummy, true) {
            {
            // Null is rejected with an ArgumentException before any native resource is allocated.
            if (Object.Equals(other, null)) {
                throw new System.ArgumentException("Invalid argument \'other\', null is not allowed.");
            }
            DranelorDeleter dranelorDeleter__ = new DranelorDeleter();
            try {
                global::System.IntPtr otherInternalValueTemp__;
                if (other == null) {
                    otherInternalValueTemp__ = global::System.IntPtr.Zero;
                }
                else {
                    otherInternalValueTemp__ = other.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygon_CTor_EPolygon__Euresys_Open_eVision_Legacy_EPolygonConstRef");
                global::System.IntPtr outCreturnValue__;
                // Only other's native pointer is passed; other's wrapper state and registration
                // are left untouched.
                global::System.IntPtr exceptionIdIntPtr__ = ExternC.Euresys_Open_eVision_Legacy_EPolygon_CTor_EPolygon__Euresys_Open_eVision_Legacy_EPolygonConstRef(out outCreturnValue__, otherInternalValueTemp__);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygon_CTor_EPolygon__Euresys_Open_eVision_Legacy_EPolygonConstRef");
                try {
                    // The same error path as the default constructor: handle freed and
                    // finalization suppressed, so a failed copy leaves no half-registered wrapper
                    // behind.
                    EException.CheckThrowFromIntPtr(exceptionIdIntPtr__);
                } catch (Exception) {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw;
                }
                CheckHelpers.Check(outCreturnValue__ != global::System.IntPtr.Zero, "Invalid class initialization");
                // From here on the copy is its own Managed wrapper, and its finalizer destroys
                // only its own native object.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EPolygon_SetExternalObject(outCreturnValue__, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = global::CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = outCreturnValue__;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Legacy.EPolygon");
            } finally {
                dranelorDeleter__.Dispose();
            }
            }
        }
        
        /// <summary>
        /// Builds a native polygon from the given points and an explicit closed flag; the points
        /// are marshaled into a temporary native vector first.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Globalization", "CA1303", Justification = "Automatically generated code")]
        public EPolygon(EPoint[] vertices, bool closed) : 
                this(InternalConstructor.Dummy, true) {
            {
            // A null array is rejected before the native vector is created; an empty array is let
            // through and handed to the native constructor as an empty vector.
            if (Object.Equals(vertices, null)) {
                throw new System.ArgumentException("Invalid argument \'vertices\', null is not allowed.");
            }
            DranelorDeleter dranelorDeleter__ = new DranelorDeleter();
            try {
                // The vertices are copied into a native vector, which is released when
                // dranelorDeleter__ is disposed, after the native call has returned.
                InternalStdVector extc_vertices = new InternalStdVector(vertices);
                dranelorDeleter__.AddForDeletion(new DelayedDisposer(delegate() { extc_vertices.Dispose(); }));
                // Each point is written at Buffer plus index times the marshaled EPoint size; with
                // a 16-byte EPoint, index 2 lands 32 bytes past Buffer.
                for (int iextc_vertices__ = 0; iextc_vertices__ < vertices.Length; iextc_vertices__++) {
                    global::System.IntPtr extc_verticesElementAddress__ = new global::System.IntPtr(((long)(extc_vertices.Buffer)) + (iextc_vertices__ * System.Runtime.InteropServices.Marshal.SizeOf(typeof(global::Euresys.Open_eVision.EPoint))));
                    // The last argument is false because the destination is raw vector memory with
                    // no earlier structure in it that would need freeing first.
                    System.Runtime.InteropServices.Marshal.StructureToPtr(vertices[iextc_vertices__], extc_verticesElementAddress__, false);
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygon_CTor_EPolygon__StdVectorEuresys_Open_eVision_EPointConstRef_Boolean");
                global::System.IntPtr outCreturnValue__;
                // The vector is passed by ref and only read by the native constructor; it is still
                // owned here and released when dranelorDeleter__ is disposed.
                global::System.IntPtr exceptionIdIntPtr__ = ExternC.Euresys_Open_eVision_Legacy_EPolygon_CTor_EPolygon__StdVectorEuresys_Open_eVision_EPointConstRef_Boolean(out outCreturnValue__, ref extc_vertices, closed);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygon_CTor_EPolygon__StdVectorEuresys_Open_eVision_EPointConstRef_Boolean");
                try {
                    // On failure the handle is freed and finalization suppressed before the
                    // exception propagates, the same as in the other constructors.
                    EException.CheckThrowFromIntPtr(exceptionIdIntPtr__);
                } catch (Exception) {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw;
                }
                CheckHelpers.Check(outCreturnValue__ != global::System.IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EPolygon_SetExternalObject(outCreturnValue__, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = global::CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = outCreturnValue__;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Legacy.EPolygon");
            } finally {
                dranelorDeleter__.Dispose();
            }
            }
        }
        
        /// <summary>
        /// Same marshaling as the two-argument overload but without a closed flag, so the native
        /// constructor alone decides the initial closed state.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Globalization", "CA1303", Justification = "Automatically generated code")]
        public EPolygon(EPoint[] vertices) : 
                this(InternalConstructor.Dummy, true) {
            {
            // Null is rejected here as well; each element of a non-null array is copied into the
            // native vector in the loop below.
            if (Object.Equals(vertices, null)) {
                throw new System.ArgumentException("Invalid argument \'vertices\', null is not allowed.");
            }
            DranelorDeleter dranelorDeleter__ = new DranelorDeleter();
            try {
                InternalStdVector extc_vertices = new InternalStdVector(vertices);
                dranelorDeleter__.AddForDeletion(new DelayedDisposer(delegate() { extc_vertices.Dispose(); }));
                for (int iextc_vertices__ = 0; iextc_vertices__ < vertices.Length; iextc_vertices__++) {
                    global::System.IntPtr extc_verticesElementAddress__ = new global::System.IntPtr(((long)(extc_vertices.Buffer)) + (iextc_vertices__ * System.Runtime.InteropServices.Marshal.SizeOf(typeof(global::Euresys.Open_eVision.EPoint))));
                    System.Runtime.InteropServices.Marshal.StructureToPtr(vertices[iextc_vertices__], extc_verticesElementAddress__, false);
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygon_CTor_EPolygon__StdVectorEuresys_Open_eVision_EPointConstRef");
                global::System.IntPtr outCreturnValue__;
                // No closed argument is passed; the temporary vector stays alive until the finally
                // block has run.
                global::System.IntPtr exceptionIdIntPtr__ = ExternC.Euresys_Open_eVision_Legacy_EPolygon_CTor_EPolygon__StdVectorEuresys_Open_eVision_EPointConstRef(out outCreturnValue__, ref extc_vertices);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygon_CTor_EPolygon__StdVectorEuresys_Open_eVision_EPointConstRef");
                try {
                    EException.CheckThrowFromIntPtr(exceptionIdIntPtr__);
                } catch (Exception) {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw;
                }
                CheckHelpers.Check(outCreturnValue__ != global::System.IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EPolygon_SetExternalObject(outCreturnValue__, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = global::CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = outCreturnValue__;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Legacy.EPolygon");
            } finally {
                dranelorDeleter__.Dispose();
            }
            }
        }
        
        /// <summary>
        /// Copies this polygon's native contents into other's native object; other keeps its own
        /// native pointer and wrapper, and only its contents change.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Globalization", "CA1303", Justification = "Automatically generated code")]
        public void CopyTo(EPolygon other) {
            // Null is rejected up front, so the native call always gets a real destination
            // pointer.
            if (Object.Equals(other, null)) {
                throw new System.ArgumentException("Invalid argument \'other\', null is not allowed.");
            }
            DranelorDeleter dranelorDeleter__ = new DranelorDeleter();
            try {
                global::System.IntPtr otherInternalValueTemp__;
                if (other == null) {
                    otherInternalValueTemp__ = global::System.IntPtr.Zero;
                }
                else {
                    otherInternalValueTemp__ = other.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygon_CopyTo__Euresys_Open_eVision_Legacy_EPolygonRef_Const");
                // This object is the source and is only read; if the native call fails, other's
                // contents are whatever the native side left.
                global::System.IntPtr exceptionIdIntPtr__ = ExternC.Euresys_Open_eVision_Legacy_EPolygon_CopyTo__Euresys_Open_eVision_Legacy_EPolygonRef_Const(InternalValue, otherInternalValueTemp__);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygon_CopyTo__Euresys_Open_eVision_Legacy_EPolygonRef_Const");
                EException.CheckThrowFromIntPtr(exceptionIdIntPtr__);
            } finally {
                dranelorDeleter__.Dispose();
            }
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Globalization", "CA1303", Justification = "Automatically generated code")]
        public void AppendVertex(EPoint pt) {
            DranelorDeleter dranelorDeleter__ = new DranelorDeleter();
            try {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygon_AppendVertex__Euresys_Open_eVision_EPointConstRef");
                global::System.IntPtr exceptionIdIntPtr__ = ExternC.Euresys_Open_eVision_Legacy_EPolygon_AppendVertex__Euresys_Open_eVision_EPointConstRef(InternalValue, ref pt);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygon_AppendVertex__Euresys_Open_eVision_EPointConstRef");
                EException.CheckThrowFromIntPtr(exceptionIdIntPtr__);
            } finally {
                dranelorDeleter__.Dispose();
            }
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Globalization", "CA1303", Justification = "Automatically generated code")]
        public void InsertVertex(int index, EPoint pt) {
            DranelorDeleter dranelorDeleter__ = new DranelorDeleter();
            try {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygon_InsertVertex__Integer32_Euresys_Open_eVision_EPointConstRef");
                global::System.IntPtr exceptionIdIntPtr__ = ExternC.Euresys_Open_eVision_Legacy_EPolygon_InsertVertex__Integer32_Euresys_Open_eVision_EPointConstRef(InternalValue, index, ref pt);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygon_InsertVertex__Integer32_Euresys_Open_eVision_EPointConstRef");
                EException.CheckThrowFromIntPtr(exceptionIdIntPtr__);
            } finally {
                dranelorDeleter__.Dispose();
            }
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Globalization", "CA1303", Justification = "Automatically generated code")]
        public void RemoveVertex(int index) {
            DranelorDeleter dranelorDeleter__ = new DranelorDeleter();
            try {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygon_RemoveVertex__Integer32");
                global::System.IntPtr exceptionIdIntPtr__ = ExternC.Euresys_Open_eVision_Legacy_EPolygon_RemoveVertex__Integer32(InternalValue, index);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygon_RemoveVertex__Integer32");
                EException.CheckThrowFromIntPtr(exceptionIdIntPtr__);
            } finally {
                dranelorDeleter__.Dispose();
            }
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Globalization", "CA1303", Justification = "Automatically generated code")]
        public void SetVertex(int index, EPoint pt) {
            DranelorDeleter dranelorDeleter__ = new DranelorDeleter();
            try {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygon_SetVertex__Integer32_Euresys_Open_eVision_EPointConstRef");
                global::System.IntPtr exceptionIdIntPtr__ = ExternC.Euresys_Open_eVision_Legacy_EPolygon_SetVertex__Integer32_Euresys_Open_eVision_EPointConstRef(InternalValue, index, ref pt);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygon_SetVertex__Integer32_Euresys_Open_eVision_EPointConstRef");
                EException.CheckThrowFromIntPtr(exceptionIdIntPtr__);
            } finally {
                dranelorDeleter__.Dispose();
            }
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Globalization", "CA1303", Justification = "Automatically generated code")]
        public EPoint GetVertex(int index) {
            DranelorDeleter dranelorDeleter__ = new DranelorDeleter();
            try {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygon_GetVertex_Euresys_Open_eVision_EPoint_Integer32_Const");
                global::Euresys.Open_eVision.EPoint outCreturnValue__;
                global::System.IntPtr exceptionIdIntPtr__ = ExternC.Euresys_Open_eVision_Legacy_EPolygon_GetVertex_Euresys_Open_eVision_EPoint_Integer32_Const(InternalValue, out outCreturnValue__, index);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygon_GetVertex_Euresys_Open_eVision_EPoint_Integer32_Const");
                EException.CheckThrowFromIntPtr(exceptionIdIntPtr__);
                global::Euresys.Open_eVision.EPoint returnValue__ = (global::Euresys.Open_eVision.EPoint)(outCreturnValue__);
                return returnValue__;
            } finally {
                dranelorDeleter__.Dispose();
            }
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Globalization", "CA1303", Justification = "Automatically generated code")]
        public bool IsValid() {
            DranelorDeleter dranelorDeleter__ = new DranelorDeleter();
            try {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygon_IsValid_Boolean_Const");
                bool outCreturnValue__;
                global::System.IntPtr exceptionIdIntPtr__ = ExternC.Euresys_Open_eVision_Legacy_EPolygon_IsValid_Boolean_Const(InternalValue, out outCreturnValue__);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygon_IsValid_Boolean_Const");
                EException.CheckThrowFromIntPtr(exceptionIdIntPtr__);
                bool returnValue__ = (bool)(outCreturnValue__);
                return returnValue__;
            } finally {
                dranelorDeleter__.Dispose();
            }
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Globalization", "CA1303", Justification = "Automatically generated code")]
        public void Save(string file) {
            // Only null is checked here; an empty or unwritable path is passed through, and the
            // native side reports any error.
            if (Object.Equals(file, null)) {
                throw new System.ArgumentException("Invalid argument \'file\', null is not allowed.");
            }
            DranelorDeleter dranelorDeleter__ = new DranelorDeleter();
            try {
                InternalString extc_file = new InternalString(file);
                dranelorDeleter__.AddForDeletion(extc_file);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygon_Save__StringConstRef");
                global::System.IntPtr exceptionIdIntPtr__ = ExternC.Euresys_Open_eVision_Legacy_EPolygon_Save__StringConstRef(InternalValue, ref extc_file);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygon_Save__StringConstRef");
                EException.CheckThrowFromIntPtr(exceptionIdIntPtr__);
            } finally {
                dranelorDeleter__.Dispose();
            }
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Globalization", "CA1303", Justification = "Automatically generated code")]
        public void Save(Euresys.Open_eVision.ESerializer serializer) {
            DranelorDeleter dranelorDeleter__ = new DranelorDeleter();
            try {
                global::System.IntPtr serializerInternalValueTemp__;
                if (serializer == null) {
                    serializerInternalValueTemp__ = global::System.IntPtr.Zero;
                }
                else {
                    serializerInternalValueTemp__ = serializer.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygon_Save__Euresys_Open_eVision_ESerializerPtr");
                global::System.IntPtr exceptionIdIntPtr__ = ExternC.Euresys_Open_eVision_Legacy_EPolygon_Save__Euresys_Open_eVision_ESerializerPtr(InternalValue, serializerInternalValueTemp__);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygon_Save__Euresys_Open_eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(exceptionIdIntPtr__);
            } finally {
                dranelorDeleter__.Dispose();
            }
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Globalization", "CA1303", Justification = "Automatically generated code")]
        public void Load(string file) {
            if (Object.Equals(file, null)) {
                throw new System.ArgumentException("Invalid argument \'file\', null is not allowed.");
            }
            DranelorDeleter dranelorDeleter__ = new DranelorDeleter();
            try {
                // The native string is freed when dranelorDeleter__ is disposed, whether or not
                // the load succeeds.
                InternalString extc_file = new InternalString(file);
                dranelorDeleter__.AddForDeletion(extc_file);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygon_Load__StringConstRef");
                global::System.IntPtr exceptionIdIntPtr__ = ExternC.Euresys_Open_eVision_Legacy_EPolygon_Load__StringConstRef(InternalValue, ref extc_file);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygon_Load__StringConstRef");
                EException.CheckThrowFromIntPtr(exceptionIdIntPtr__);
            } finally {
                dranelorDeleter__.Dispose();
            }
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Globalization", "CA1303", Justification = "Automatically generated code")]
        public void Load(Euresys.Open_eVision.ESerializer serializer) {
            DranelorDeleter dranelorDeleter__ = new DranelorDeleter();
            try {
                global::System.IntPtr serializerInternalValueTemp__;
                if (serializer == null) {
                    serializerInternalValueTemp__ = global::System.IntPtr.Zero;
                }
                else {
                    serializerInternalValueTemp__ = serializer.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPolygon_Load__Euresys_Open_eVision_ESerializerPtr");
                global::System.IntPtr exceptionIdIntPtr__ = ExternC.Euresys_Open_eVision_Legacy_EPolygon_Load__Euresys_Open_eVision_ESerializerPtr(InternalValue, serializerInternalValueTemp__);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPolygon_Load__Euresys_Open_eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(exceptionIdIntPtr__);
            } finally {
                dranelorDeleter__.Dispose();
            }
        }
		
		#pragma warning restore CS0169
		#pragma warning restore CS0414
		#pragma warning restore CS0649
    
        /// <summary>
        /// Held in a static field so the delegate stays reachable while native objects keep its
        /// function pointer; if it were collected, native code would call into a dead delegate.
        /// </summary>
        static private CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
        /// <summary>
        /// Serializes the look-up-or-create step in GetAsWrappedObjectDirect for non-managed
        /// wrapping, so two threads wrapping the same pointer can't each register their own
        /// wrapper.
        /// </summary>
        static private object objectAssignerLock = new object();
        
        /// <summary>
        /// Shared first step of every constructor. When direct is true it gets a new object id and
        /// a weak GCHandle, which is weak so that the native registration does not keep this
        /// wrapper alive.
        /// </summary>
        private protected EPolygon(InternalConstructor notUsed, bool direct = true) :
            base(notUsed, false) {
            if (direct) {
                _objectId = UniqueIdGenerator.Instance.GetNewId();
                // The weak handle's Target becomes null once the wrapper is collected, which
                // GetAsWrappedObjectDirect treats as having no wrapper.
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.Legacy.EPolygon");
            }
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1801", Justification = "Automatically generated code")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Globalization", "CA1303", Justification = "Automatically generated code")]
        internal static new EPolygon GetAsWrappedObject(nint cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
            if (cApiObject == IntPtr.Zero) {
                return null;
            }
            CsWrapper.AllClasses type;
            // The concrete type is asked of the native object so that a pointer of another class
            // is never wrapped as an EPolygon.
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EPolygon_GetConcreteTypeName(cApiObject, out type));
            switch (type) {
                case AllClasses.AllClasses_Euresys_Open_eVision_Legacy_EPolygon:
                    return EPolygon.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                default:
                    throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.Legacy.EPolygon");
            }
        }
        
        /// <summary>
        /// With manageObject the new wrapper takes ownership and its finalizer destroys the native
        /// object. Otherwise the existing registered wrapper is reused, or a new Owned or Unmanaged
        /// one is created.
        /// </summary>
        internal static EPolygon GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
            if (manageObject) {
                nint externalObjectTemporary;
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EPolygon_GetExternalObject(cApiObject, out externalObjectTemporary));
                // A pointer to be managed must not already have a wrapper; if it did, two wrappers
                // could each try to destroy it.
                CheckHelpers.Check(externalObjectTemporary == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                // Uses the protected constructor with direct at its default of true, so the
                // wrapper gets its own id and weak GCHandle before being registered below.
                EPolygon returnValue = new EPolygon(InternalConstructor.Dummy);
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EPolygon_SetExternalObject(cApiObject, GCHandle.ToIntPtr(returnValue._gcHandle), savedLifeCycleCallback));
                returnValue._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                returnValue.WrappedObjectParent = null;
                returnValue._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.Legacy.EPolygon during function call");
                return returnValue;
            }
            // The read of the external object and the registration of a new wrapper happen under
            // one lock, so the check and the set cannot interleave between threads.
            lock (objectAssignerLock) {
                nint externalObjectTemporary;
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EPolygon_GetExternalObject(cApiObject, out externalObjectTemporary));
                Object existingExternalObject = null;
                // A zero external object means no wrapper was ever registered or the last one
                // detached itself in its finalizer.
                if (externalObjectTemporary != IntPtr.Zero) {
                    System.Runtime.InteropServices.GCHandle externalObjectHandleTemporary = GCHandle.FromIntPtr(externalObjectTemporary);
                    CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
                    // Target can be null when the registered wrapper has already been collected;
                    // the code then falls through to create and register a new wrapper.
                    existingExternalObject = externalObjectHandleTemporary.Target;
                }
                if (existingExternalObject != null) {
                    CheckHelpers.Check(existingExternalObject is EPolygon, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Legacy.EPolygon");
                    EPolygon returnValue = (EPolygon)(existingExternalObject);
                    CheckHelpers.Check(returnValue._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                    // The reused wrapper must point back at this same native object; the switch
                    // below only checks the parent against the policy and logs.
                    CheckHelpers.Check(returnValue._internalValue == cApiObject, "External object pointing to incorrect object");
                    switch (returnValue._memoryPolicy) {
                        case CsWrapper.MemoryPolicy.Unbound:
                            break;
                        case CsWrapper.MemoryPolicy.Managed:
                            CheckHelpers.Check(returnValue.WrappedObjectParent == null, "Managed external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.Legacy.EPolygon during function call");
                            break;
                        case CsWrapper.MemoryPolicy.Unmanaged:
                            CheckHelpers.Check(returnValue.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.Legacy.EPolygon during function call");
                            break;
                        case CsWrapper.MemoryPolicy.Owned:
                            CheckHelpers.Check(returnValue.WrappedObjectParent != null, "Owned external object with invalid parent");
                            WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.Legacy.EPolygon during function call");
                            break;
                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    return returnValue;
                }
                else {
                    EPolygon returnValue = new EPolygon(InternalConstructor.Dummy);
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EPolygon_SetExternalObject(cApiObject, GCHandle.ToIntPtr(returnValue._gcHandle), savedLifeCycleCallback));
                    // With a parent the wrapper is Owned and keeps a reference to that parent, so
                    // the parent stays reachable for as long as this wrapper is.
                    if (parent != null) {
                        returnValue._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                        returnValue.WrappedObjectParent = parent;
                        returnValue._internalValue = cApiObject;
                        WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.Legacy.EPolygon during function call");
                    }
                    else {
                        // Without a parent it is Unmanaged: the finalizer only detaches it and
                        // never destroys the native object.
                        returnValue._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                        returnValue.WrappedObjectParent = null;
                        returnValue._internalValue = cApiObject;
                        WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.Legacy.EPolygon during function call");
                    }
                    return returnValue;
                }
            }
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Globalization", "CA1303", Justification = "Automatically generated code")]
        private static int LifeCycleCallback(nint self, CsWrapper.LifeCycleEvent event_) {
            try {
                CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                GCHandle selfHandle = GCHandle.FromIntPtr(self);
                CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
                Object managedObjectTemporary = selfHandle.Target;
                // A null target means the wrapper was collected while the native object still held
                // its handle; the Check fails and the catch below turns that into a return of 1.
                CheckHelpers.Check(managedObjectTemporary != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(managedObjectTemporary is EPolygon, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Legacy.EPolygon");
                EPolygon managedObject = (EPolygon)(managedObjectTemporary);
                switch (event_) {
                    // Native destruction is unexpected under every policy, since a wrapper that
                    // still holds a native pointer should be the one detaching or destroying it.
                    case LifeCycleEvent.Destruction:
                        switch (managedObject._memoryPolicy) {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.Legacy.EPolygon");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.Legacy.EPolygon, references to object may still exist");
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                // On runtimes whose Environment.Version.Major is 4 or lower the
                                // owned case only logs and returns 0; on later runtimes the failed
                                // Check throws and the catch below returns 1.
                                if (Environment.Version.Major <= 4) {
                                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Legacy.EPolygon, references to object may still exist");
                                    return 0;  // Life cycle callback is called by native code, don't want an exception to pass through
                                } else {
                                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Legacy.EPolygon, references to object may still exist");
                                }
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.Legacy.EPolygon, references to object may still exist");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // For Managed and Owned wrappers each native reference is counted in
                    // ObjectReferenceCounter; Unmanaged wrappers are only logged.
                    case LifeCycleEvent.ReferenceAdded:
                        switch (managedObject._memoryPolicy) {
                            case CsWrapper.MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.Legacy.EPolygon");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.Legacy.EPolygon");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(managedObject);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.Legacy.EPolygon");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(managedObject);
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.Legacy.EPolygon");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Mirrors ReferenceAdded, so every added reference on a Managed or Owned
                    // wrapper must be matched by exactly one removal here to keep the counter
                    // balanced.
                    case LifeCycleEvent.ReferenceRemoved:
                        switch (managedObject._memoryPolicy) {
                            case CsWrapper.MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.Legacy.EPolygon");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.Legacy.EPolygon");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(managedObject);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.Legacy.EPolygon");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(managedObject);
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.Legacy.EPolygon");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    default:
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.Legacy.EPolygon");
                        break;
                }
            } catch (System.Exception exc_) {
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Legacy.EPolygon LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + exc_.ToString());
                // Every failed Check and any other exception above ends here as a logged error and
                // a return of 1, never as an exception in native code.
                return 1;  // Life cycle callback is called by native code, don't want an exception to pass through
            }
            return 0;
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Globalization", "CA1303", Justification = "Automatically generated code")]
        ~EPolygon() {
            if (_finalized) {
                return;
            }
            try {
            switch (_memoryPolicy) {
                case CsWrapper.MemoryPolicy.Unbound:
                    WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.Legacy.EPolygon");
                    // An Unbound wrapper must hold no native pointer and no parent; it has nothing
                    // to detach.
                    CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.Legacy.EPolygon");
                    CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.Legacy.EPolygon");
                    break;
                case CsWrapper.MemoryPolicy.Managed: {
                    WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.Legacy.EPolygon");
                    CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.Legacy.EPolygon");
                    CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.Legacy.EPolygon");
                    IntPtr tmpInternalValue = _internalValue;
                    // The fields are reset to Unbound before any native call, so the wrapper
                    // already looks detached even if the calls below throw.
                    _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                    WrappedObjectParent = null;
                    _internalValue = IntPtr.Zero;
                    // Clearing the external object and callback comes before the destructor, so
                    // destruction cannot call LifeCycleCallback, which rejects Destruction for
                    // every policy.
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EPolygon_SetExternalObject(tmpInternalValue, IntPtr.Zero, null));
                    // Only the Managed case destroys the native object, because only Managed
                    // wrappers were created by or handed ownership of it.
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EPolygon_DTor_Euresys_Open_eVision_Legacy_EPolygon(tmpInternalValue));
                    break;
                }
                case CsWrapper.MemoryPolicy.Owned: {
                    WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.Legacy.EPolygon");
                    CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.Legacy.EPolygon");
                    CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.Legacy.EPolygon");
                    IntPtr tmpInternalValue = _internalValue;
                    _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                    WrappedObjectParent = null;
                    _internalValue = IntPtr.Zero;
                    // Owned wrappers only detach; the native object's lifetime belongs to the
                    // parent side.
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EPolygon_SetExternalObject(tmpInternalValue, IntPtr.Zero, null));
                    break;
                }
                case CsWrapper.MemoryPolicy.Unmanaged: {
                    WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.Legacy.EPolygon");
                    CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.Legacy.EPolygon");
                    CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.Legacy.EPolygon");
                    IntPtr tmpInternalValue = _internalValue;
                    _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                    WrappedObjectParent = null;
                    _internalValue = IntPtr.Zero;
                    // Unmanaged wrappers only detach, leaving the native object alive for whoever
                    // owns it.
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EPolygon_SetExternalObject(tmpInternalValue, IntPtr.Zero, null));
                    break;
                }
                default:
                    CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                    break;
            }
            // The weak handle is freed last, once the native object no longer refers to it.
            if (_gcHandle.IsAllocated) _gcHandle.Free();
            } catch (System.Exception exc_) {
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Legacy.EPolygon finalizer:\n" + exc_.ToString());
            }
            // Set even after a logged error, so a second finalizer run returns at once instead of
            // repeating the native calls.
            _finalized = true;
        }
    }
}
