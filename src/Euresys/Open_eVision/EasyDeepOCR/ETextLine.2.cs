/*
 * Wraps a native EasyDeepOCR text line in a managed ETextLine. Each public constructor asks the
 * native API to build the object, stores this wrapper's weak GCHandle and the shared
 * savedLifeCycleCallback inside it, and marks the wrapper Managed so that the finalizer later
 * destroys it. Every method and property then follows the same path. It checks the reference
 * arguments, turns them into native pointers or InternalString buffers registered with a
 * DranelorDeleter, and calls the matching ExternC function with InternalValue. A failing status
 * becomes an exception through EException.CheckThrowFromIntPtr, and the result is marshalled back.
 * Native objects handed back by ExtractMiniature, SplitInWords and the Rectangle getter are
 * wrapped through GetAsWrappedObject with manageObject set to true. The finalizer reads
 * _memoryPolicy to decide whether to destroy the native object or only unlink from it.
 */
namespace Euresys.Open_eVision.EasyDeepOCR
{
    using CsWrapper;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Collections.Generic;
    using Euresys.Open_eVision;
    using Euresys.Open_eVision.EasyDeepOCR;

    public partial class ETextLine : WrappedClass
    {
        /// <summary>
        /// Creates a new native text line through the parameterless native constructor. The chained
        /// private constructor has already allocated the object id and the weak GCHandle before
        /// this body runs. Because of that, every failure path below must release that handle
        /// itself and keep the finalizer away from a wrapper that never received a native pointer.
        /// </summary>
        public ETextLine()
            : this(InternalConstructor.Dummy)
        {
            // The DranelorDeleter collects temporary native resources and releases them when this
            // using block ends. This constructor registers nothing with it, but it keeps the same
            // shape as the other calls.
            using (var dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextLine_CTor_ETextLine_");
                IntPtr structRetVal;
                // The native constructor writes the new object's address into structRetVal and
                // returns a status pointer. The status is converted into an exception on the next
                // step, before the address is trusted.
                var cApiRetVal = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextLine_CTor_ETextLine_(out structRetVal);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextLine_CTor_ETextLine_");
                try
                {
                    EException.CheckThrowFromIntPtr(cApiRetVal);
                }
                catch (Exception e)
                {
                    // No native object will ever hold this handle, so it is freed here.
                    // SuppressFinalize then stops the finalizer from inspecting a wrapper whose
                    // policy and pointer were never set, and the exception is passed on to the
                    // caller.
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw e;
                }
                // A success status alone is not enough: a zero address is also rejected, so
                // _internalValue is only ever set to a non-zero pointer.
                CheckHelpers.Check(structRetVal != IntPtr.Zero, "Invalid class initialization");
                // Storing the handle and savedLifeCycleCallback in the native object lets
                // GetAsWrappedObjectDirect find this same wrapper again when native code returns
                // the pointer. It also lets native code report reference and destruction events to
                // LifeCycleCallback.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextLine_SetExternalObject(structRetVal, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                // Managed means this wrapper owns the native object, and its finalizer will unlink
                // it and call the native destructor. A Managed wrapper must have no parent, which
                // the finalizer checks before tearing down.
                _memoryPolicy = MemoryPolicy.Managed;
                this.WrappedObjectParent = null;

                _internalValue = structRetVal;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EasyDeepOCR.ETextLine");
            }
        }

        /// <summary>
        /// Builds a second native text line from other by calling the native constructor that takes
        /// a const reference to it. The result is bound to this wrapper as Managed with no parent,
        /// so its lifetime does not depend on the other wrapper.
        /// </summary>
        public ETextLine(ETextLine other)
            : this(InternalConstructor.Dummy)
        {
            using (var dranelorDeleter = new DranelorDeleter())
            {
                // object.Equals(other, null) tests for a null reference. A null argument raises
                // ArgumentException, not ArgumentNullException, and does so before anything native
                // is touched.
                if (object.Equals(other, null))
                {
                    throw new ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                // After the check above, other is never null here, so other_ is always its native
                // pointer. Reading InternalValue also runs the Unbound check on other, so a
                // wrapper that was already torn down is refused.
                var other_ = other != null ? other.InternalValue: IntPtr.Zero;  // ClassInputOutputArg
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextLine_CTor_ETextLine__Euresys_Open_eVision_EasyDeepOCR_ETextLineConstRef");
                IntPtr structRetVal;
                var cApiRetVal = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextLine_CTor_ETextLine__Euresys_Open_eVision_EasyDeepOCR_ETextLineConstRef(out structRetVal, other_);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextLine_CTor_ETextLine__Euresys_Open_eVision_EasyDeepOCR_ETextLineConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(cApiRetVal);
                }
                catch (Exception e)
                {
                    // This failure path matches the parameterless constructor: the weak handle is
                    // freed and finalization is suppressed before the exception is rethrown.
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw e;
                }
                CheckHelpers.Check(structRetVal != IntPtr.Zero, "Invalid class initialization");
                // The new native object is linked to this wrapper only after the zero check. Until
                // that point, no native side knows this wrapper's handle.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextLine_SetExternalObject(structRetVal, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                this.WrappedObjectParent = null;

                _internalValue = structRetVal;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EasyDeepOCR.ETextLine");
            }
        }

        /// <summary>
        /// Builds a native line from a rectangle and text. Both arguments must be non-null, and the
        /// text goes to native code through an InternalString that the DranelorDeleter releases when
        /// the using block ends.
        /// </summary>
        public ETextLine(ERectangle rectangle, string text)
            : this(InternalConstructor.Dummy)
        {
            // The rectangle is checked before the text. When both are null, the exception names
            // rectangle, and no InternalString is created at all.
            using (var dranelorDeleter = new DranelorDeleter())
            {
                if (object.Equals(rectangle, null))
                {
                    throw new ArgumentException("Invalid argument 'rectangle', null is not allowed.");
                }
                // rectangle_ is the pointer already held by the caller's ERectangle wrapper, and
                // it is passed to native code without any copy being made on the managed side.
                var rectangle_ = rectangle != null ? rectangle.InternalValue: IntPtr.Zero;  // ClassInputOutputArg
                if (object.Equals(text, null))
                {
                    throw new ArgumentException("Invalid argument 'text', null is not allowed.");
                }
                var text_ = new InternalString(text);  // StringIn  
                // Registering text_ right after creating it ties the release of its native buffer
                // to the end of the using block. The buffer is released on every exit path,
                // including a failing native call or a rejected zero address.
                dranelorDeleter.AddForDeletion(text_);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextLine_CTor_ETextLine__Euresys_Open_eVision_ERectangleConstRef_StringConstRef");
                IntPtr structRetVal;
                // text_ is passed by reference to match the native signature. Its buffer must stay
                // alive until this call returns, which the registration above ensures.
                var cApiRetVal = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextLine_CTor_ETextLine__Euresys_Open_eVision_ERectangleConstRef_StringConstRef(out structRetVal, rectangle_, ref text_);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextLine_CTor_ETextLine__Euresys_Open_eVision_ERectangleConstRef_StringConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(cApiRetVal);
                }
                catch (Exception e)
                {
                    // The cleanup is the same as in the other constructors. text_ is still
                    // released by the DranelorDeleter after the rethrow, because the exception
                    // leaves through the using block.
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw e;
                }
                CheckHelpers.Check(structRetVal != IntPtr.Zero, "Invalid class initialization");
                // The native object is linked to this wrapper only after the zero check, as in the
                // other two constructors.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextLine_SetExternalObject(structRetVal, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                this.WrappedObjectParent = null;

                _internalValue = structRetVal;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EasyDeepOCR.ETextLine");
            }
        }
        /// <summary>
        /// Tears the wrapper down according to _memoryPolicy. In each bound branch, the pointer is
        /// copied and the wrapper is reset to Unbound, with no parent and a zero pointer, before
        /// any native call runs. The wrapper is therefore already detached if a native call then
        /// fails.
        /// </summary>
        ~ETextLine()
        {
            // _finalized stops a second pass. It is set at the very end, even when the body below
            // logged an exception.
            if (_finalized)
            {
                return;
            }
            try
            {
                switch (_memoryPolicy)
                {
                    // An Unbound wrapper holds no native pointer, so there is nothing to release.
                    // The checks only confirm that both the pointer and the parent are empty.
                    case MemoryPolicy.Unbound:
                        {
                            WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EasyDeepOCR.ETextLine");
                            CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EasyDeepOCR.ETextLine");
                            CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EasyDeepOCR.ETextLine");
                            break;
                        }
                    case MemoryPolicy.Managed:
                        {
                            WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EasyDeepOCR.ETextLine");
                            // A Managed wrapper must have a pointer and no parent. These are the
                            // values its constructors and GetAsWrappedObjectDirect set.
                            CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EasyDeepOCR.ETextLine");
                            CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EasyDeepOCR.ETextLine");
                            var internalValue = _internalValue;
                            // The fields are cleared before the native calls. Setting
                            // WrappedObjectParent here goes through its setter, which only touches
                            // the reference counter when a parent was set.
                            _memoryPolicy = MemoryPolicy.Unbound;
                            this.WrappedObjectParent = null;
                            _internalValue = IntPtr.Zero;
                            // Passing IntPtr.Zero and a null callback removes this wrapper's
                            // handle from the native object. After that, nothing on the native
                            // side refers to the handle that is freed further down.
                            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextLine_SetExternalObject(internalValue, IntPtr.Zero, null));
                            // Only the Managed branch calls the native destructor. The Owned and
                            // Unmanaged branches below only unlink, and they leave the native
                            // object in place.
                            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextLine_DTor_Euresys_Open_eVision_EasyDeepOCR_ETextLine(internalValue));
                            break;
                        }
                    // An Owned wrapper must have a parent. The native object is not destroyed
                    // here; only the link between it and this wrapper is cut.
                    case MemoryPolicy.Owned:
                        {
                            WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EasyDeepOCR.ETextLine");
                            CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EasyDeepOCR.ETextLine");
                            CheckHelpers.Check(this.WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EasyDeepOCR.ETextLine");
                            var internalValue = _internalValue;
                            var wrappedObjectParentTmp = this.WrappedObjectParent;
                            _memoryPolicy = MemoryPolicy.Unbound;
                            // Setting WrappedObjectParent to null removes the one reference this
                            // wrapper held on its parent in ObjectReferenceCounter.
                            this.WrappedObjectParent = null;
                            _internalValue = IntPtr.Zero;
                            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextLine_SetExternalObject(internalValue, IntPtr.Zero, null));
                            break;
                        }
                    // An Unmanaged wrapper has no parent and, like an Owned one, only clears its
                    // native link without calling the destructor.
                    case MemoryPolicy.Unmanaged:
                        {
                            WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EasyDeepOCR.ETextLine");
                            CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EasyDeepOCR.ETextLine");
                            CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EasyDeepOCR.ETextLine");
                            var internalValue = _internalValue;
                            _memoryPolicy = MemoryPolicy.Unbound;
                            this.WrappedObjectParent = null;
                            _internalValue = IntPtr.Zero;
                            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextLine_SetExternalObject(internalValue, IntPtr.Zero, null));
                            break;
                        }
                    default:
                        {
                            // A policy value outside the four known ones is reported through
                            // CheckHelpers. Any exception from it lands in the catch below.
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                        }
                } // switch
                // The weak handle is released only after the native link to it has been cleared in
                // the branch above.
                if (_gcHandle.IsAllocated) _gcHandle.Free();
            }
            catch (Exception e)
            {
#pragma warning disable 00168
                // The exception is logged and not rethrown, because an exception escaping a
                // finalizer would terminate the process.
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EasyDeepOCR.ETextLine finalizer:\n" + e);
#pragma warning restore 00168
            }
            _finalized = true;
        }

        /// <summary>
        /// Passes path to the native Load of this existing object as an InternalString, which is
        /// released when the using block ends. A null path raises ArgumentException before any
        /// native call.
        /// </summary>
        public void Load(string path)
        {
            using (var dranelorDeleter = new DranelorDeleter())
            {
                if (object.Equals(path, null))
                {
                    throw new ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                var path_ = new InternalString(path);  // StringIn  
                dranelorDeleter.AddForDeletion(path_);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextLine_Load__StringConstRef");
                // this.InternalValue fails its check if the wrapper is Unbound, so loading into a
                // finalized wrapper stops here.
                var cApiRetVal = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextLine_Load__StringConstRef(this.InternalValue, ref path_);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextLine_Load__StringConstRef");
                EException.CheckThrowFromIntPtr(cApiRetVal);
            }
        }

        /// <summary>
        /// Unlike the path overload, this one does not check serializer for null. A null serializer
        /// is passed on as IntPtr.Zero, and the native status decides the outcome.
        /// </summary>
        public void Load(ESerializer serializer)
        {
            using (var dranelorDeleter = new DranelorDeleter())
            {
                var serializer_ = serializer != null ? serializer.InternalValue: IntPtr.Zero;  // ClassInputOutputArg
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextLine_Load__Euresys_Open_eVision_ESerializerPtr");
                var cApiRetVal = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextLine_Load__Euresys_Open_eVision_ESerializerPtr(this.InternalValue, serializer_);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextLine_Load__Euresys_Open_eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(cApiRetVal);
            }
        }

        /// <summary>
        /// Saves through the native Save with path converted to an InternalString. Null is rejected
        /// in the same way as in Load(string).
        /// </summary>
        public void Save(string path)
        {
            using (var dranelorDeleter = new DranelorDeleter())
            {
                if (object.Equals(path, null))
                {
                    throw new ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                var path_ = new InternalString(path);  // StringIn  
                dranelorDeleter.AddForDeletion(path_);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextLine_Save__StringConstRef");
                // Any failure reported by native code, such as one tied to the given path,
                // surfaces as the exception thrown by the status check on the next line.
                var cApiRetVal = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextLine_Save__StringConstRef(this.InternalValue, ref path_);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextLine_Save__StringConstRef");
                EException.CheckThrowFromIntPtr(cApiRetVal);
            }
        }

        /// <summary>
        /// Same pattern as Load(ESerializer): the serializer pointer, or IntPtr.Zero for null, goes
        /// straight to the native Save.
        /// </summary>
        public void Save(ESerializer serializer)
        {
            using (var dranelorDeleter = new DranelorDeleter())
            {
                var serializer_ = serializer != null ? serializer.InternalValue: IntPtr.Zero;  // ClassInputOutputArg
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextLine_Save__Euresys_Open_eVision_ESerializerPtr");
                var cApiRetVal = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextLine_Save__Euresys_Open_eVision_ESerializerPtr(this.InternalValue, serializer_);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextLine_Save__Euresys_Open_eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(cApiRetVal);
            }
        }

        /// <summary>
        /// Compares this line with reference in native code. The boolean comes back through an out
        /// parameter and is returned only after the status check, so a failed comparison throws
        /// instead of returning a value.
        /// </summary>
        public bool Match(ETextLine reference)
        {
            using (var dranelorDeleter = new DranelorDeleter())
            {
                if (object.Equals(reference, null))
                {
                    throw new ArgumentException("Invalid argument 'reference', null is not allowed.");
                }
                // reference is known to be non-null here, so reference_ is always its native
                // pointer.
                var reference_ = reference != null ? reference.InternalValue: IntPtr.Zero;  // ClassInputOutputArg
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextLine_Match_Boolean_Euresys_Open_eVision_EasyDeepOCR_ETextLineConstRef_Const");
                bool retVal_;
                var cApiRetVal = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextLine_Match_Boolean_Euresys_Open_eVision_EasyDeepOCR_ETextLineConstRef_Const(this.InternalValue, out retVal_, reference_);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextLine_Match_Boolean_Euresys_Open_eVision_EasyDeepOCR_ETextLineConstRef_Const");
                EException.CheckThrowFromIntPtr(cApiRetVal);
                return retVal_;
            }
        }

        /// <summary>
        /// Asks native code for a new ROI built from roi and this line. The returned pointer is
        /// wrapped by EBaseROI.GetAsWrappedObject with manageObject true and this line as the
        /// parent argument.
        /// </summary>
        public EBaseROI ExtractMiniature(EBaseROI roi)
        {
            using (var dranelorDeleter = new DranelorDeleter())
            {
                if (object.Equals(roi, null))
                {
                    throw new ArgumentException("Invalid argument 'roi', null is not allowed.");
                }
                // roi is passed as the EBaseROI native pointer it already holds, so any ROI type
                // derived from EBaseROI can be supplied.
                var roi_ = roi != null ? roi.InternalValue: IntPtr.Zero;  // ClassInputOutputArg
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextLine_ExtractMiniature_Euresys_Open_eVision_EBaseROIUniquePtr_Euresys_Open_eVision_EBaseROIConstRef_Const");
                IntPtr retVal_;
                var cApiRetVal = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextLine_ExtractMiniature_Euresys_Open_eVision_EBaseROIUniquePtr_Euresys_Open_eVision_EBaseROIConstRef_Const(this.InternalValue, out retVal_, roi_);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextLine_ExtractMiniature_Euresys_Open_eVision_EBaseROIUniquePtr_Euresys_Open_eVision_EBaseROIConstRef_Const");
                EException.CheckThrowFromIntPtr(cApiRetVal);
                // The status is checked before wrapping, so retVal_ is only used when the native
                // call succeeded.
                EBaseROI retVal = global::Euresys.Open_eVision.EBaseROI.GetAsWrappedObject(retVal_, true, this);
                return retVal;
            }
        }

        /// <summary>
        /// Returns one ETextLine for each element of the native vector, in vector order. An empty
        /// vector gives an empty array.
        /// </summary>
        public ETextLine[] SplitInWords()
        {
            using (var dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextLine_SplitInWords_StdVectorEuresys_Open_eVision_EasyDeepOCR_ETextLine_Const");
                InternalStdVector retVal_;
                var cApiRetVal = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextLine_SplitInWords_StdVectorEuresys_Open_eVision_EasyDeepOCR_ETextLine_Const(this.InternalValue, out retVal_);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextLine_SplitInWords_StdVectorEuresys_Open_eVision_EasyDeepOCR_ETextLine_Const");
                // The native vector is freed when the DranelorDeleter is disposed, and this is
                // registered even if the call failed. Each element is wrapped before that disposal
                // happens.
                dranelorDeleter.AddForDeletion(new DelayedDisposer(() => retVal_.Dispose()));
                EException.CheckThrowFromIntPtr(cApiRetVal);
                // Size is cast to int for both the list capacity and the loop bound. For example,
                // a vector of 3 lines gives capacity 3 and indices 0, 1 and 2.
                List<ETextLine> retVal = new List<ETextLine>((int)(retVal_.Size));
                for(int i = 0; i < (int)(retVal_.Size); ++ i)
                {
                    // Element i is the pointer stored at byte offset i * IntPtr.Size in Buffer, so
                    // with 8-byte pointers element 2 is read at offset 16. With manageObject true,
                    // this reaches the first branch of GetAsWrappedObjectDirect. That branch
                    // requires the element to have no linked wrapper yet and returns a new Managed
                    // wrapper, ignoring the parent argument. A zero pointer would become a null
                    // entry.
                    var elem_ = global::Euresys.Open_eVision.EasyDeepOCR.ETextLine.GetAsWrappedObject(Marshal.ReadIntPtr(retVal_.Buffer, i * IntPtr.Size), true, this);  // Class
                    retVal.Add(elem_);
                }
                return retVal.ToArray();
            }
        }

        /// <summary>
        /// Draws this line through graphicContext, applying zoom and pan. No Draw overload checks
        /// graphicContext for null, so a null adapter reaches native code as IntPtr.Zero.
        /// </summary>
        public void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX, float panY)
        {
            using (var dranelorDeleter = new DranelorDeleter())
            {
                var graphicContext_ = graphicContext != null ? graphicContext.InternalValue: IntPtr.Zero;  // ClassInputOutputArg
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextLine_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
                // The four floats are passed unchanged; this wrapper applies no range check or
                // scaling to them.
                var cApiRetVal = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextLine_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const(this.InternalValue, graphicContext_, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextLine_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(cApiRetVal);
            }
        }

        /// <summary>
        /// Same as the five-argument form without panY. It calls its own native entry point, so the
        /// value used for panY is decided there, not in this wrapper.
        /// </summary>
        public void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX)
        {
            using (var dranelorDeleter = new DranelorDeleter())
            {
                var graphicContext_ = graphicContext != null ? graphicContext.InternalValue: IntPtr.Zero;  // ClassInputOutputArg
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextLine_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
                // Only zoomX, zoomY and panX cross the boundary, in that order.
                var cApiRetVal = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextLine_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const(this.InternalValue, graphicContext_, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextLine_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(cApiRetVal);
            }
        }

        /// <summary>
        /// Form without either pan value; both are left to the native entry point it calls.
        /// </summary>
        public void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY)
        {
            using (var dranelorDeleter = new DranelorDeleter())
            {
                var graphicContext_ = graphicContext != null ? graphicContext.InternalValue: IntPtr.Zero;  // ClassInputOutputArg
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextLine_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
                // zoomX and zoomY are forwarded as they are.
                var cApiRetVal = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextLine_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const(this.InternalValue, graphicContext_, zoomX, zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextLine_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(cApiRetVal);
            }
        }

        /// <summary>
        /// Form with a single zoom value; what the native side uses for zoomY and the pans is set
        /// there.
        /// </summary>
        public void Draw(EDrawAdapter graphicContext, float zoomX)
        {
            using (var dranelorDeleter = new DranelorDeleter())
            {
                var graphicContext_ = graphicContext != null ? graphicContext.InternalValue: IntPtr.Zero;  // ClassInputOutputArg
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextLine_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
                // zoomX is passed unchanged, with no check for zero or negative values here.
                var cApiRetVal = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextLine_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const(this.InternalValue, graphicContext_, zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextLine_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
                EException.CheckThrowFromIntPtr(cApiRetVal);
            }
        }

        /// <summary>
        /// Draws with only the adapter, leaving every zoom and pan value to the native entry point.
        /// </summary>
        public void Draw(EDrawAdapter graphicContext)
        {
            using (var dranelorDeleter = new DranelorDeleter())
            {
                var graphicContext_ = graphicContext != null ? graphicContext.InternalValue: IntPtr.Zero;  // ClassInputOutputArg
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextLine_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const");
                var cApiRetVal = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextLine_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const(this.InternalValue, graphicContext_);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextLine_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const");
                EException.CheckThrowFromIntPtr(cApiRetVal);
            }
        }

        /// <summary>
        /// Adds drawingParameters, which, unlike graphicContext, must not be null and is checked
        /// before the call.
        /// </summary>
        public void Draw(EDrawAdapter graphicContext, ETextDrawingParameters drawingParameters, float zoomX, float zoomY, float panX, float panY)
        {
            using (var dranelorDeleter = new DranelorDeleter())
            {
                var graphicContext_ = graphicContext != null ? graphicContext.InternalValue: IntPtr.Zero;  // ClassInputOutputArg
                if (object.Equals(drawingParameters, null))
                {
                    throw new ArgumentException("Invalid argument 'drawingParameters', null is not allowed.");
                }
                // drawingParameters_ is always a real pointer here, because of the check above.
                var drawingParameters_ = drawingParameters != null ? drawingParameters.InternalValue: IntPtr.Zero;  // ClassInputOutputArg
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextLine_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Float32_Float32_Const");
                var cApiRetVal = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextLine_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Float32_Float32_Const(this.InternalValue, graphicContext_, drawingParameters_, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextLine_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(cApiRetVal);
            }
        }

        /// <summary>
        /// Form with drawing parameters but no panY, mapped to its own native function.
        /// </summary>
        public void Draw(EDrawAdapter graphicContext, ETextDrawingParameters drawingParameters, float zoomX, float zoomY, float panX)
        {
            using (var dranelorDeleter = new DranelorDeleter())
            {
                var graphicContext_ = graphicContext != null ? graphicContext.InternalValue: IntPtr.Zero;  // ClassInputOutputArg
                // A null drawingParameters raises ArgumentException even though a null
                // graphicContext is accepted.
                if (object.Equals(drawingParameters, null))
                {
                    throw new ArgumentException("Invalid argument 'drawingParameters', null is not allowed.");
                }
                var drawingParameters_ = drawingParameters != null ? drawingParameters.InternalValue: IntPtr.Zero;  // ClassInputOutputArg
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextLine_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Float32_Const");
                var cApiRetVal = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextLine_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Float32_Const(this.InternalValue, graphicContext_, drawingParameters_, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextLine_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(cApiRetVal);
            }
        }

        /// <summary>
        /// Form with drawing parameters and both zoom values, but no pan values.
        /// </summary>
        public void Draw(EDrawAdapter graphicContext, ETextDrawingParameters drawingParameters, float zoomX, float zoomY)
        {
            using (var dranelorDeleter = new DranelorDeleter())
            {
                var graphicContext_ = graphicContext != null ? graphicContext.InternalValue: IntPtr.Zero;  // ClassInputOutputArg
                if (object.Equals(drawingParameters, null))
                {
                    throw new ArgumentException("Invalid argument 'drawingParameters', null is not allowed.");
                }
                var drawingParameters_ = drawingParameters != null ? drawingParameters.InternalValue: IntPtr.Zero;  // ClassInputOutputArg
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextLine_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Const");
                // The argument order at the native boundary is adapter, parameters, then the two
                // zoom values.
                var cApiRetVal = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextLine_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Const(this.InternalValue, graphicContext_, drawingParameters_, zoomX, zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextLine_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(cApiRetVal);
            }
        }

        /// <summary>
        /// Form with drawing parameters and a single zoom value.
        /// </summary>
        public void Draw(EDrawAdapter graphicContext, ETextDrawingParameters drawingParameters, float zoomX)
        {
            using (var dranelorDeleter = new DranelorDeleter())
            {
                var graphicContext_ = graphicContext != null ? graphicContext.InternalValue: IntPtr.Zero;  // ClassInputOutputArg
                if (object.Equals(drawingParameters, null))
                {
                    throw new ArgumentException("Invalid argument 'drawingParameters', null is not allowed.");
                }
                var drawingParameters_ = drawingParameters != null ? drawingParameters.InternalValue: IntPtr.Zero;  // ClassInputOutputArg
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextLine_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Const");
                var cApiRetVal = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextLine_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Const(this.InternalValue, graphicContext_, drawingParameters_, zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextLine_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Const");
                EException.CheckThrowFromIntPtr(cApiRetVal);
            }
        }

        /// <summary>
        /// Draws with drawing parameters only, leaving zoom and pan to the native entry point.
        /// </summary>
        public void Draw(EDrawAdapter graphicContext, ETextDrawingParameters drawingParameters)
        {
            using (var dranelorDeleter = new DranelorDeleter())
            {
                var graphicContext_ = graphicContext != null ? graphicContext.InternalValue: IntPtr.Zero;  // ClassInputOutputArg
                if (object.Equals(drawingParameters, null))
                {
                    throw new ArgumentException("Invalid argument 'drawingParameters', null is not allowed.");
                }
                var drawingParameters_ = drawingParameters != null ? drawingParameters.InternalValue: IntPtr.Zero;  // ClassInputOutputArg
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextLine_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Const");
                // Both pointers come from existing wrappers, and nothing is allocated in the
                // DranelorDeleter for this call.
                var cApiRetVal = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextLine_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Const(this.InternalValue, graphicContext_, drawingParameters_);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextLine_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Const");
                EException.CheckThrowFromIntPtr(cApiRetVal);
            }
        }

        /// <summary>
        /// Takes an EFrame, which must be non-null, and passes it with the zoom and pan values to
        /// its own native entry point.
        /// </summary>
        public void Draw(EDrawAdapter graphicContext, EFrame frame, float zoomX, float zoomY, float panX, float panY)
        {
            using (var dranelorDeleter = new DranelorDeleter())
            {
                var graphicContext_ = graphicContext != null ? graphicContext.InternalValue: IntPtr.Zero;  // ClassInputOutputArg
                if (object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                // frame_ is the pointer already held by the caller's EFrame wrapper.
                var frame_ = frame != null ? frame.InternalValue: IntPtr.Zero;  // ClassInputOutputArg
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextLine_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
                var cApiRetVal = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextLine_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const(this.InternalValue, graphicContext_, frame_, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextLine_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(cApiRetVal);
            }
        }

        /// <summary>
        /// EFrame form without panY.
        /// </summary>
        public void Draw(EDrawAdapter graphicContext, EFrame frame, float zoomX, float zoomY, float panX)
        {
            using (var dranelorDeleter = new DranelorDeleter())
            {
                var graphicContext_ = graphicContext != null ? graphicContext.InternalValue: IntPtr.Zero;  // ClassInputOutputArg
                if (object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                var frame_ = frame != null ? frame.InternalValue: IntPtr.Zero;  // ClassInputOutputArg
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextLine_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
                var cApiRetVal = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextLine_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const(this.InternalValue, graphicContext_, frame_, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextLine_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(cApiRetVal);
            }
        }

        /// <summary>
        /// EFrame form with both zoom values only.
        /// </summary>
        public void Draw(EDrawAdapter graphicContext, EFrame frame, float zoomX, float zoomY)
        {
            using (var dranelorDeleter = new DranelorDeleter())
            {
                var graphicContext_ = graphicContext != null ? graphicContext.InternalValue: IntPtr.Zero;  // ClassInputOutputArg
                if (object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                var frame_ = frame != null ? frame.InternalValue: IntPtr.Zero;  // ClassInputOutputArg
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextLine_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
                var cApiRetVal = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextLine_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const(this.InternalValue, graphicContext_, frame_, zoomX, zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextLine_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(cApiRetVal);
            }
        }

        /// <summary>
        /// EFrame form with a single zoom value.
        /// </summary>
        public void Draw(EDrawAdapter graphicContext, EFrame frame, float zoomX)
        {
            using (var dranelorDeleter = new DranelorDeleter())
            {
                var graphicContext_ = graphicContext != null ? graphicContext.InternalValue: IntPtr.Zero;  // ClassInputOutputArg
                if (object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                var frame_ = frame != null ? frame.InternalValue: IntPtr.Zero;  // ClassInputOutputArg
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextLine_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
                var cApiRetVal = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextLine_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const(this.InternalValue, graphicContext_, frame_, zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextLine_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
                EException.CheckThrowFromIntPtr(cApiRetVal);
            }
        }

        /// <summary>
        /// EFrame form with neither zoom nor pan.
        /// </summary>
        public void Draw(EDrawAdapter graphicContext, EFrame frame)
        {
            using (var dranelorDeleter = new DranelorDeleter())
            {
                var graphicContext_ = graphicContext != null ? graphicContext.InternalValue: IntPtr.Zero;  // ClassInputOutputArg
                if (object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                var frame_ = frame != null ? frame.InternalValue: IntPtr.Zero;  // ClassInputOutputArg
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextLine_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const");
                var cApiRetVal = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextLine_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const(this.InternalValue, graphicContext_, frame_);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextLine_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const");
                EException.CheckThrowFromIntPtr(cApiRetVal);
            }
        }

        /// <summary>
        /// Combines frame and drawingParameters. frame is checked first, so when both are null the
        /// exception names frame.
        /// </summary>
        public void Draw(EDrawAdapter graphicContext, EFrame frame, ETextDrawingParameters drawingParameters, float zoomX, float zoomY, float panX, float panY)
        {
            using (var dranelorDeleter = new DranelorDeleter())
            {
                var graphicContext_ = graphicContext != null ? graphicContext.InternalValue: IntPtr.Zero;  // ClassInputOutputArg
                if (object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                var frame_ = frame != null ? frame.InternalValue: IntPtr.Zero;  // ClassInputOutputArg
                if (object.Equals(drawingParameters, null))
                {
                    throw new ArgumentException("Invalid argument 'drawingParameters', null is not allowed.");
                }
                var drawingParameters_ = drawingParameters != null ? drawingParameters.InternalValue: IntPtr.Zero;  // ClassInputOutputArg
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextLine_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Float32_Float32_Const");
                // The native argument order is adapter, frame, parameters, then zoomX, zoomY,
                // panX, panY.
                var cApiRetVal = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextLine_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Float32_Float32_Const(this.InternalValue, graphicContext_, frame_, drawingParameters_, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextLine_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(cApiRetVal);
            }
        }

        /// <summary>
        /// Frame and parameters form without panY.
        /// </summary>
        public void Draw(EDrawAdapter graphicContext, EFrame frame, ETextDrawingParameters drawingParameters, float zoomX, float zoomY, float panX)
        {
            using (var dranelorDeleter = new DranelorDeleter())
            {
                var graphicContext_ = graphicContext != null ? graphicContext.InternalValue: IntPtr.Zero;  // ClassInputOutputArg
                if (object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                var frame_ = frame != null ? frame.InternalValue: IntPtr.Zero;  // ClassInputOutputArg
                if (object.Equals(drawingParameters, null))
                {
                    throw new ArgumentException("Invalid argument 'drawingParameters', null is not allowed.");
                }
                var drawingParameters_ = drawingParameters != null ? drawingParameters.InternalValue: IntPtr.Zero;  // ClassInputOutputArg
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextLine_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Float32_Const");
                var cApiRetVal = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextLine_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Float32_Const(this.InternalValue, graphicContext_, frame_, drawingParameters_, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextLine_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(cApiRetVal);
            }
        }

        /// <summary>
        /// Frame and parameters form with both zoom values.
        /// </summary>
        public void Draw(EDrawAdapter graphicContext, EFrame frame, ETextDrawingParameters drawingParameters, float zoomX, float zoomY)
        {
            using (var dranelorDeleter = new DranelorDeleter())
            {
                var graphicContext_ = graphicContext != null ? graphicContext.InternalValue: IntPtr.Zero;  // ClassInputOutputArg
                if (object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                var frame_ = frame != null ? frame.InternalValue: IntPtr.Zero;  // ClassInputOutputArg
                if (object.Equals(drawingParameters, null))
                {
                    throw new ArgumentException("Invalid argument 'drawingParameters', null is not allowed.");
                }
                var drawingParameters_ = drawingParameters != null ? drawingParameters.InternalValue: IntPtr.Zero;  // ClassInputOutputArg
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextLine_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Const");
                var cApiRetVal = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextLine_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Const(this.InternalValue, graphicContext_, frame_, drawingParameters_, zoomX, zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextLine_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(cApiRetVal);
            }
        }

        /// <summary>
        /// Frame and parameters form with a single zoom value.
        /// </summary>
        public void Draw(EDrawAdapter graphicContext, EFrame frame, ETextDrawingParameters drawingParameters, float zoomX)
        {
            using (var dranelorDeleter = new DranelorDeleter())
            {
                var graphicContext_ = graphicContext != null ? graphicContext.InternalValue: IntPtr.Zero;  // ClassInputOutputArg
                if (object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                var frame_ = frame != null ? frame.InternalValue: IntPtr.Zero;  // ClassInputOutputArg
                if (object.Equals(drawingParameters, null))
                {
                    throw new ArgumentException("Invalid argument 'drawingParameters', null is not allowed.");
                }
                var drawingParameters_ = drawingParameters != null ? drawingParameters.InternalValue: IntPtr.Zero;  // ClassInputOutputArg
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextLine_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Const");
                var cApiRetVal = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextLine_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Const(this.InternalValue, graphicContext_, frame_, drawingParameters_, zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextLine_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Const");
                EException.CheckThrowFromIntPtr(cApiRetVal);
            }
        }

        /// <summary>
        /// Frame and parameters form with no zoom or pan values.
        /// </summary>
        public void Draw(EDrawAdapter graphicContext, EFrame frame, ETextDrawingParameters drawingParameters)
        {
            using (var dranelorDeleter = new DranelorDeleter())
            {
                var graphicContext_ = graphicContext != null ? graphicContext.InternalValue: IntPtr.Zero;  // ClassInputOutputArg
                if (object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                var frame_ = frame != null ? frame.InternalValue: IntPtr.Zero;  // ClassInputOutputArg
                if (object.Equals(drawingParameters, null))
                {
                    throw new ArgumentException("Invalid argument 'drawingParameters', null is not allowed.");
                }
                var drawingParameters_ = drawingParameters != null ? drawingParameters.InternalValue: IntPtr.Zero;  // ClassInputOutputArg
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextLine_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Const");
                var cApiRetVal = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextLine_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Const(this.InternalValue, graphicContext_, frame_, drawingParameters_);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextLine_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Const");
                EException.CheckThrowFromIntPtr(cApiRetVal);
            }
        }
        /// <summary>
        /// The text lives only in the native object. Each read decodes a fresh managed string, and
        /// each write replaces the native text.
        /// </summary>
        public string String
        {
            get
            {
                using (var dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextLine_GetString_String_Const");
                    InternalString retVal_;
                    // The native getter fills retVal_ with a buffer that this wrapper must
                    // release.
                    var cApiRetVal = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextLine_GetString_String_Const(this.InternalValue, out retVal_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextLine_GetString_String_Const");
                    // The buffer is registered before the status check, so it is released even
                    // when that check throws.
                    dranelorDeleter.AddForDeletion(retVal_);
                    EException.CheckThrowFromIntPtr(cApiRetVal);
                    // Decode before the using block ends, because the DranelorDeleter frees the native
                    // string buffer at that point.
                    string retVal = StringHandler.PtrToStringUtf8(retVal_.Buffer);
                    return retVal;
                }
            }
            // A null value raises ArgumentException rather than clearing the text. A non-null
            // string, including an empty one, is sent as an InternalString.
            set
            {
                using (var dranelorDeleter = new DranelorDeleter())
                {
                    if (object.Equals(value, null))
                    {
                        throw new ArgumentException("Invalid argument 'value', null is not allowed.");
                    }
                    var value_Local = new InternalString(value);  // StringIn  
                    // value_Local is released at the end of the using block, after the native
                    // setter has returned.
                    dranelorDeleter.AddForDeletion(value_Local);
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextLine_SetString__StringConstRef");
                    var cApiRetVal = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextLine_SetString__StringConstRef(this.InternalValue, ref value_Local);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextLine_SetString__StringConstRef");
                    EException.CheckThrowFromIntPtr(cApiRetVal);
                }
            }
        }
        /// <summary>
        /// The getter wraps the native rectangle pointer through ERectangle.GetAsWrappedObject with
        /// manageObject true and this line as the parent argument. The setter sends the native
        /// pointer of value and rejects null.
        /// </summary>
        public ERectangle Rectangle
        {
            get
            {
                using (var dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextLine_GetRectangle_Euresys_Open_eVision_ERectangle_Const");
                    IntPtr retVal_;
                    var cApiRetVal = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextLine_GetRectangle_Euresys_Open_eVision_ERectangle_Const(this.InternalValue, out retVal_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextLine_GetRectangle_Euresys_Open_eVision_ERectangle_Const");
                    EException.CheckThrowFromIntPtr(cApiRetVal);
                    // The status is checked first, so wrapping only happens for a pointer returned
                    // by a successful call.
                    ERectangle retVal = global::Euresys.Open_eVision.ERectangle.GetAsWrappedObject(retVal_, true, this);
                    return retVal;
                }
            }
            set
            {
                using (var dranelorDeleter = new DranelorDeleter())
                {
                    if (object.Equals(value, null))
                    {
                        throw new ArgumentException("Invalid argument 'value', null is not allowed.");
                    }
                    var value_ = value != null ? value.InternalValue: IntPtr.Zero;  // ClassInputOutputArg
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextLine_SetRectangle__Euresys_Open_eVision_ERectangleConstRef");
                    // The setter passes value_ by its pointer; whether the native object keeps or
                    // copies it is decided in native code.
                    var cApiRetVal = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextLine_SetRectangle__Euresys_Open_eVision_ERectangleConstRef(this.InternalValue, value_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextLine_SetRectangle__Euresys_Open_eVision_ERectangleConstRef");
                    EException.CheckThrowFromIntPtr(cApiRetVal);
                }
            }
        }
        /// <summary>
        /// The flag is stored only in the native object. Each get and set makes a round trip
        /// through ExternC, with no managed cache.
        /// </summary>
        public bool IsRegex
        {
            get
            {
                using (var dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextLine_GetIsRegex_Boolean_Const");
                    bool retVal_;
                    var cApiRetVal = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextLine_GetIsRegex_Boolean_Const(this.InternalValue, out retVal_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextLine_GetIsRegex_Boolean_Const");
                    EException.CheckThrowFromIntPtr(cApiRetVal);
                    bool retVal = retVal_;
                    return retVal;
                }
            }
            set
            {
                using (var dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextLine_SetIsRegex__Boolean");
                    // value is passed as a plain bool with no conversion on the managed side.
                    var cApiRetVal = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextLine_SetIsRegex__Boolean(this.InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextLine_SetIsRegex__Boolean");
                    EException.CheckThrowFromIntPtr(cApiRetVal);
                }
            }
        }
        /// <summary>
        /// Read-only value held by the native object. A failed read throws instead of returning 0.
        /// </summary>
        public float Score
        {
            get
            {
                using (var dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextLine_GetScore_Float32_Const");
                    float retVal_;
                    var cApiRetVal = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextLine_GetScore_Float32_Const(this.InternalValue, out retVal_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextLine_GetScore_Float32_Const");
                    EException.CheckThrowFromIntPtr(cApiRetVal);
                    // The value is returned only after the status check has passed.
                    float retVal = retVal_;
                    return retVal;
                }
            }
        }

    }

}
