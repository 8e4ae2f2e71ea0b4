/*
 * Public surface of the rectangle region. Constructors create the native object and bind this
 * wrapper to it as Managed. The finalizer unbinds it and, for Managed wrappers only, destroys it;
 * the methods and properties forward to native functions. Each forwarding call passes
 * InternalValue, logs before and after, runs inside a DranelorDeleter using block, and turns the
 * returned error value into an exception through EException.CheckThrowFromIntPtr. Methods that
 * produce a new region hand the native pointer to ERegion.GetAsWrappedObject with manageObject
 * true. The Draw overloads taking System.Drawing.Graphics borrow a device context, call the IntPtr
 * overloads and release it afterwards.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using CsWrapper;

namespace Euresys.Open_eVision
{
	#pragma warning disable 1591 // Disable "Missing XML comment for publicly visible type or member"

	public partial class ERectangleRegion : ERegion, CsWrapper.WrappedClass
	{
		#region Constructor member functions

		/// <summary>
		/// Every public constructor chains to the internal constructor first, so this wrapper
		/// already has its id and weak GCHandle before the native object exists. The body then
		/// creates the native object, binds it, and marks the wrapper Managed.
		/// </summary>
		public ERectangleRegion() : this(CsWrapper.InternalConstructor.Dummy)
		{
			// The using block scopes a DranelorDeleter around the native call; this constructor
			// registers nothing with it.
			using (new DranelorDeleter())
			{
				IntPtr retval_;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleRegion_CTor_ERectangleRegion_");
				// The new native object's pointer comes back through retval_. The return value
				// carries the error state that CheckThrowFromIntPtr inspects.
				IntPtr functionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleRegion_CTor_ERectangleRegion_(out retval_);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleRegion_CTor_ERectangleRegion_");
				try
				{
					Euresys.Open_eVision.EException.CheckThrowFromIntPtr(functionReturnValue);
				}
				catch (Exception e)
				{
					// If the native constructor failed, the handle from the internal constructor
					// is freed and finalization is suppressed. The finalizer therefore never runs
					// on a wrapper with no native object behind it, and the exception then
					// propagates.
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					GC.SuppressFinalize(this);
					throw e;
				}
				// A zero pointer with no reported error is treated as a failed initialization by
				// this check.
				CheckHelpers.Check(retval_ != IntPtr.Zero, "Invalid class initialization");
				// The binding is made only once the native object exists. SetExternalObject stores
				// this wrapper's GCHandle and the life-cycle callback, after which the native side
				// can find this wrapper and report events for it.
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ERectangleRegion_SetExternalObject(retval_, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				// Wrappers built by a public constructor are Managed with no parent, which makes
				// their finalizer the one that destroys the native object. These three fields must
				// match the invariants the finalizer checks for Managed.
				_memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = retval_;
				CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.ERectangleRegion");
			}
		}

		/// <summary>
		/// Builds the rectangle from origin coordinates and a size. The floats reach the native
		/// constructor in the order originX, originY, width, height, with no range checks in this
		/// wrapper.
		/// </summary>
		public ERectangleRegion(float originX,float originY,float width,float height) : this(CsWrapper.InternalConstructor.Dummy)
		{
			using (new DranelorDeleter())
			{
				IntPtr retval_;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleRegion_CTor_ERectangleRegion__Float32_Float32_Float32_Float32");
				// Only the argument list differs from the parameterless constructor; the error
				// handling and binding below follow the same sequence.
				IntPtr functionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleRegion_CTor_ERectangleRegion__Float32_Float32_Float32_Float32(out retval_, originX, originY, width, height);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleRegion_CTor_ERectangleRegion__Float32_Float32_Float32_Float32");
				try
				{
					Euresys.Open_eVision.EException.CheckThrowFromIntPtr(functionReturnValue);
				}
				catch (Exception e)
				{
					// The failure cleanup matches the other constructors: free the handle,
					// suppress the finalizer, rethrow.
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					GC.SuppressFinalize(this);
					throw e;
				}
				CheckHelpers.Check(retval_ != IntPtr.Zero, "Invalid class initialization");
				// After this call the native object holds this wrapper's handle. The fields below
				// therefore have to describe a Managed wrapper before any lookup reads them.
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ERectangleRegion_SetExternalObject(retval_, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				// GetAsWrappedObjectDirect, when it finds this wrapper again, checks that the
				// policy is not Unbound and that _internalValue equals the native pointer; this
				// assignment and the one two lines down satisfy that.
				_memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = retval_;
				CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.ERectangleRegion");
			}
		}

		/// <summary>
		/// Takes the origin as an EPoint instead of two floats. The struct is passed by ref, and
		/// because origin is a by-value parameter, that ref points at this constructor's own copy,
		/// not the caller's variable.
		/// </summary>
		public ERectangleRegion(Euresys.Open_eVision.EPoint origin,float width,float height) : this(CsWrapper.InternalConstructor.Dummy)
		{
			using (new DranelorDeleter())
			{
				IntPtr retval_;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleRegion_CTor_ERectangleRegion__Euresys_Open_eVision_EPointConstRef_Float32_Float32");
				// ref origin gives the native side the address of the local copy; width and height
				// follow by value.
				IntPtr functionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleRegion_CTor_ERectangleRegion__Euresys_Open_eVision_EPointConstRef_Float32_Float32(out retval_, ref origin, width, height);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleRegion_CTor_ERectangleRegion__Euresys_Open_eVision_EPointConstRef_Float32_Float32");
				try
				{
					Euresys.Open_eVision.EException.CheckThrowFromIntPtr(functionReturnValue);
				}
				catch (Exception e)
				{
					// Same cleanup on failure: the handle is released and the finalizer suppressed
					// before rethrowing.
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					GC.SuppressFinalize(this);
					throw e;
				}
				CheckHelpers.Check(retval_ != IntPtr.Zero, "Invalid class initialization");
				// Binding happens after the null-pointer check, so a handle is never published for
				// a zero native object.
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ERectangleRegion_SetExternalObject(retval_, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = retval_;
				CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.ERectangleRegion");
			}
		}

		/// <summary>
		/// Five floats select the center-and-angle form, while the four-float constructor takes an
		/// origin. The overloads are told apart only by parameter count, so adding or dropping a
		/// float at a call site changes the meaning of the first two values.
		/// </summary>
		public ERectangleRegion(float centerX,float centerY,float width,float height,float angle) : this(CsWrapper.InternalConstructor.Dummy)
		{
			using (new DranelorDeleter())
			{
				IntPtr retval_;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleRegion_CTor_ERectangleRegion__Float32_Float32_Float32_Float32_Float32");
				// The arguments go in the order centerX, centerY, width, height, angle.
				IntPtr functionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleRegion_CTor_ERectangleRegion__Float32_Float32_Float32_Float32_Float32(out retval_, centerX, centerY, width, height, angle);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleRegion_CTor_ERectangleRegion__Float32_Float32_Float32_Float32_Float32");
				try
				{
					Euresys.Open_eVision.EException.CheckThrowFromIntPtr(functionReturnValue);
				}
				catch (Exception e)
				{
					// A failed native constructor leaves no handle allocated and no finalizer
					// pending for this wrapper.
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					GC.SuppressFinalize(this);
					throw e;
				}
				CheckHelpers.Check(retval_ != IntPtr.Zero, "Invalid class initialization");
				// From this call on, life-cycle events for the native object are routed to
				// LifeCycleCallback with this wrapper's handle.
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ERectangleRegion_SetExternalObject(retval_, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = retval_;
				CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.ERectangleRegion");
			}
		}

		/// <summary>
		/// Angled form with the center as an EPoint passed by ref, followed by width, height and
		/// angle by value.
		/// </summary>
		public ERectangleRegion(Euresys.Open_eVision.EPoint center,float width,float height,float angle) : this(CsWrapper.InternalConstructor.Dummy)
		{
			using (new DranelorDeleter())
			{
				IntPtr retval_;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleRegion_CTor_ERectangleRegion__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32");
				// ref center refers to this method's parameter copy, so the caller's EPoint is not
				// affected whatever the native side does with the reference.
				IntPtr functionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleRegion_CTor_ERectangleRegion__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32(out retval_, ref center, width, height, angle);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleRegion_CTor_ERectangleRegion__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32");
				try
				{
					Euresys.Open_eVision.EException.CheckThrowFromIntPtr(functionReturnValue);
				}
				catch (Exception e)
				{
					// The same release-and-suppress sequence as the other constructors guards
					// against finalizing an unbound wrapper.
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					GC.SuppressFinalize(this);
					throw e;
				}
				CheckHelpers.Check(retval_ != IntPtr.Zero, "Invalid class initialization");
				// As in every constructor here, the GCHandle pointer and callback are installed
				// only after a valid native pointer was confirmed.
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ERectangleRegion_SetExternalObject(retval_, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = retval_;
				CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.ERectangleRegion");
			}
		}

		/// <summary>
		/// Creates the region from an ERectangle. A null rectangle is rejected with
		/// ArgumentException before any native work.
		/// </summary>
		public ERectangleRegion(Euresys.Open_eVision.ERectangle rectangle) : this(CsWrapper.InternalConstructor.Dummy)
		{
			using (new DranelorDeleter())
			{
				// Object.Equals(x, null) is a plain reference test for null that no == overload on
				// the type can alter.
				if (Object.Equals(rectangle, null))
				{
					throw new System.ArgumentException("Invalid argument 'rectangle', null is not allowed.");
				}
				// Only the rectangle's native pointer is passed; this wrapper keeps no reference
				// to the rectangle object afterwards.
				IntPtr intRectangle = rectangle == null ? IntPtr.Zero : rectangle.InternalValue;
				IntPtr retval_;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleRegion_CTor_ERectangleRegion__Euresys_Open_eVision_ERectangleConstRef");
				// The const-reference native constructor receives the pointer taken above.
				IntPtr functionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleRegion_CTor_ERectangleRegion__Euresys_Open_eVision_ERectangleConstRef(out retval_, intRectangle);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleRegion_CTor_ERectangleRegion__Euresys_Open_eVision_ERectangleConstRef");
				try
				{
					Euresys.Open_eVision.EException.CheckThrowFromIntPtr(functionReturnValue);
				}
				catch (Exception e)
				{
					// Cleanup on failure also covers the case where the rectangle's native object
					// was rejected by the native constructor.
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					GC.SuppressFinalize(this);
					throw e;
				}
				CheckHelpers.Check(retval_ != IntPtr.Zero, "Invalid class initialization");
				// The new region is bound to this wrapper, not to the rectangle passed in.
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ERectangleRegion_SetExternalObject(retval_, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = retval_;
				CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.ERectangleRegion");
			}
		}

		/// <summary>
		/// Copy constructor: other's native pointer goes to the native copy constructor, and
		/// retval_ receives a distinct native object with its own Managed wrapper. Finalizing this
		/// wrapper destroys only that new object, never other's.
		/// </summary>
		public ERectangleRegion(Euresys.Open_eVision.ERectangleRegion other) : this(CsWrapper.InternalConstructor.Dummy)
		{
			using (new DranelorDeleter())
			{
				// The null check on other uses the same reference test as the rectangle
				// constructor.
				if (Object.Equals(other, null))
				{
					throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
				}
				IntPtr intOther = other == null ? IntPtr.Zero : other.InternalValue;
				IntPtr retval_;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleRegion_CTor_ERectangleRegion__Euresys_Open_eVision_ERectangleRegionConstRef");
				// Only other's native pointer crosses the boundary; other's wrapper fields are not
				// read beyond InternalValue.
				IntPtr functionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleRegion_CTor_ERectangleRegion__Euresys_Open_eVision_ERectangleRegionConstRef(out retval_, intOther);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleRegion_CTor_ERectangleRegion__Euresys_Open_eVision_ERectangleRegionConstRef");
				try
				{
					Euresys.Open_eVision.EException.CheckThrowFromIntPtr(functionReturnValue);
				}
				catch (Exception e)
				{
					// If copying fails natively, this wrapper is torn down as in the other
					// constructors while other stays untouched.
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					GC.SuppressFinalize(this);
					throw e;
				}
				CheckHelpers.Check(retval_ != IntPtr.Zero, "Invalid class initialization");
				// The copy gets its own link and callback, separate from the link other already
				// holds.
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ERectangleRegion_SetExternalObject(retval_, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = retval_;
				CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.ERectangleRegion");
			}
		}


		#endregion

		#region Destructor member function

		/// <summary>
		/// Runs at most once per instance because of _finalized. Each policy first checks its
		/// invariants, then copies the native pointer, resets the wrapper to Unbound with no parent
		/// and a zero pointer, and clears the native object's external link. Only Managed also
		/// calls the native destructor.
		/// </summary>
		~ERectangleRegion()
		{
			// An earlier run that already finished is not repeated.
			if (_finalized)
			{
				return;
			}
			try
			{
				switch (_memoryPolicy)
				{
					// An Unbound wrapper never got a native object or has already lost it, so
					// there is nothing to release.
					case MemoryPolicy.Unbound:
						{
							CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.ERectangleRegion");
							// An Unbound wrapper must hold no native pointer and no parent, which
							// are exactly the values every other branch leaves behind.
							CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.ERectangleRegion");
							CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.ERectangleRegion");
							break;
						}
					case MemoryPolicy.Managed:
						{
							CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.ERectangleRegion");
							// Managed wrappers must hold a pointer and no parent, matching what
							// the constructors and the managed path of GetAsWrappedObjectDirect
							// set.
							CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.ERectangleRegion");
							CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.ERectangleRegion");
							// The pointer is copied before the reset, because the reset zeroes
							// _internalValue and the two native calls below still need it.
							IntPtr object_ = _internalValue;
							_memoryPolicy = MemoryPolicy.Unbound;
							WrappedObjectParent = null;
							_internalValue = IntPtr.Zero;
							// The external link and callback are cleared before the destructor
							// runs, since LifeCycleCallback rejects Destruction events for Managed
							// wrappers.
							EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ERectangleRegion_SetExternalObject(object_, IntPtr.Zero, null));
							// Only Managed wrappers own their native object, so this is the only
							// branch that destroys it.
							EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ERectangleRegion_DTor_Euresys_Open_eVision_ERectangleRegion(object_));
							break;
						}
					case MemoryPolicy.Owned:
						{
							CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.ERectangleRegion");
							// Owned is the only policy whose wrapper must have a parent.
							CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.ERectangleRegion");
							CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.ERectangleRegion");
							IntPtr object_ = _internalValue;
							WrappedClass parent_ = WrappedObjectParent;
							// The wrapper is marked Unbound before the native call, so even if
							// SetExternalObject throws, it no longer claims the native object.
							_memoryPolicy = MemoryPolicy.Unbound;
							WrappedObjectParent = null;
							_internalValue = IntPtr.Zero;
							// The native object is left alive; only the link from it to this
							// wrapper is removed.
							EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ERectangleRegion_SetExternalObject(object_, IntPtr.Zero, null));
							break;
						}
					case MemoryPolicy.Unmanaged:
						{
							CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.ERectangleRegion");
							// Unmanaged wrappers must hold a pointer and no parent, as set by the
							// non-managed path of GetAsWrappedObjectDirect when no parent is
							// given.
							CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.ERectangleRegion");
							CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.ERectangleRegion");
							IntPtr object_ = _internalValue;
							_memoryPolicy = MemoryPolicy.Unbound;
							WrappedObjectParent = null;
							_internalValue = IntPtr.Zero;
							// As with Owned, only the link is cleared and the native object stays
							// alive.
							EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ERectangleRegion_SetExternalObject(object_, IntPtr.Zero, null));
							break;
						}
					default:
						{
							// An unknown policy value fails this check, and any resulting
							// exception is logged by the catch below.
							CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
						}
				}
				// The weak handle is freed only after the native link to it was cleared, so the
				// native side is not left holding the pointer of a freed handle.
				if (_gcHandle.IsAllocated) _gcHandle.Free();
			}
			catch (Exception e)
			{
				// Any exception is logged and not rethrown, so nothing escapes the finalizer.
				CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.ERectangleRegion finalizer:\n" + e.ToString());
			}
			// Set after the try block, so a run that threw is also marked done and is not retried.
			_finalized = true;
		}

		#endregion

		#region Normal member functions

		/// <summary>
		/// Produces a translated region as a new native object returned through transformedRegion.
		/// It is wrapped with manageObject true, the flag that in this class's own
		/// GetAsWrappedObjectDirect yields a Managed wrapper that destroys its native object when
		/// finalized.
		/// </summary>
		public override Euresys.Open_eVision.ERegion Translate(float dx,float dy)
		{
			using (new DranelorDeleter())
			{
				IntPtr transformedRegion;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleRegion_Translate_Euresys_Open_eVision_ERegionUniquePtr_Float32_Float32_Const");
				// dx and dy pass unchanged after this region's own native pointer.
				IntPtr functionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleRegion_Translate_Euresys_Open_eVision_ERegionUniquePtr_Float32_Float32_Const(InternalValue, out transformedRegion, dx, dy);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleRegion_Translate_Euresys_Open_eVision_ERegionUniquePtr_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(functionReturnValue);
				// The error check runs before wrapping, so a failed call never wraps whatever
				// transformedRegion holds.
				return Euresys.Open_eVision.ERegion.GetAsWrappedObject(transformedRegion, true, this);
			}
		}

		/// <summary>
		/// Uniform scale: a single factor goes to the native side, and the result is a separate
		/// region wrapped the same way as in Translate.
		/// </summary>
		public override Euresys.Open_eVision.ERegion Scale(float scale)
		{
			using (new DranelorDeleter())
			{
				IntPtr transformedRegion;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleRegion_Scale_Euresys_Open_eVision_ERegionUniquePtr_Float32_Const");
				// The factor is passed unchanged, and the native function writes the new region's
				// pointer into transformedRegion.
				IntPtr functionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleRegion_Scale_Euresys_Open_eVision_ERegionUniquePtr_Float32_Const(InternalValue, out transformedRegion, scale);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleRegion_Scale_Euresys_Open_eVision_ERegionUniquePtr_Float32_Const");
				EException.CheckThrowFromIntPtr(functionReturnValue);
				// The this argument is given as parent. In this class's own managed path, a parent
				// passed with manageObject true is not stored.
				return Euresys.Open_eVision.ERegion.GetAsWrappedObject(transformedRegion, true, this);
			}
		}

		/// <summary>
		/// Per-axis form of Scale, with scaleX and scaleY sent in that order to a native entry
		/// point distinct from the one-factor version.
		/// </summary>
		public override Euresys.Open_eVision.ERegion Scale(float scaleX,float scaleY)
		{
			using (new DranelorDeleter())
			{
				IntPtr transformedRegion;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleRegion_Scale_Euresys_Open_eVision_ERegionUniquePtr_Float32_Float32_Const");
				// Both factors follow the region pointer and the out slot.
				IntPtr functionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleRegion_Scale_Euresys_Open_eVision_ERegionUniquePtr_Float32_Float32_Const(InternalValue, out transformedRegion, scaleX, scaleY);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleRegion_Scale_Euresys_Open_eVision_ERegionUniquePtr_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(functionReturnValue);
				// As with the other transforms, the returned ERegion is a new wrapper, not this
				// instance.
				return Euresys.Open_eVision.ERegion.GetAsWrappedObject(transformedRegion, true, this);
			}
		}

		/// <summary>
		/// Rotation by angle, returned as a new region through the same wrap-after-check sequence.
		/// </summary>
		public override Euresys.Open_eVision.ERegion Rotate(float angle)
		{
			using (new DranelorDeleter())
			{
				IntPtr transformedRegion;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleRegion_Rotate_Euresys_Open_eVision_ERegionUniquePtr_Float32_Const");
				// The angle is passed unchanged; any unit or sign convention belongs to the native
				// function.
				IntPtr functionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleRegion_Rotate_Euresys_Open_eVision_ERegionUniquePtr_Float32_Const(InternalValue, out transformedRegion, angle);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleRegion_Rotate_Euresys_Open_eVision_ERegionUniquePtr_Float32_Const");
				EException.CheckThrowFromIntPtr(functionReturnValue);
				// The returned wrapper is typed as ERegion, the return type shared by all the
				// transform methods.
				return Euresys.Open_eVision.ERegion.GetAsWrappedObject(transformedRegion, true, this);
			}
		}

		/// <summary>
		/// Combines scaling, rotation and translation in one native call. The parameters go in the
		/// order scaleX, scaleY, angle, dx, dy, matching the native signature.
		/// </summary>
		public override Euresys.Open_eVision.ERegion Transform(float scaleX,float scaleY,float angle,float dx,float dy)
		{
			using (new DranelorDeleter())
			{
				IntPtr transformedRegion;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleRegion_Transform_Euresys_Open_eVision_ERegionUniquePtr_Float32_Float32_Float32_Float32_Float32_Const");
				// One native call replaces what would otherwise be up to three intermediate
				// regions, each created and wrapped separately.
				IntPtr functionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleRegion_Transform_Euresys_Open_eVision_ERegionUniquePtr_Float32_Float32_Float32_Float32_Float32_Const(InternalValue, out transformedRegion, scaleX, scaleY, angle, dx, dy);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleRegion_Transform_Euresys_Open_eVision_ERegionUniquePtr_Float32_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(functionReturnValue);
				// The result is wrapped like the other transforms and is independent of this
				// region.
				return Euresys.Open_eVision.ERegion.GetAsWrappedObject(transformedRegion, true, this);
			}
		}

		/// <summary>
		/// Reports which EEditionMode applies at pixel (x, y) when the region is shown in frame
		/// with the given zoom and pan. All seven inputs reach the native hit test unchanged, and
		/// the mode comes back through retval_ after the error check.
		/// </summary>
		public override Euresys.Open_eVision.EEditionMode HitTest(int x,int y,Euresys.Open_eVision.EFrame frame,float zoomX,float zoomY,float panX,float panY)
		{
			using (new DranelorDeleter())
			{
				// Unwrapping wrapped classes used as by-pointer parameters
				if (Object.Equals(frame, null))
				{
					// The native function takes the frame by const reference, so a null frame is
					// refused here before any native call.
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr intFrame = frame == null ? IntPtr.Zero : frame.InternalValue;
				EEditionMode retval_;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
				// The region's own pointer comes first, then the out slot, then the inputs in
				// declaration order.
				IntPtr functionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, out retval_, x, y, intFrame, zoomX, zoomY, panX, panY);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(functionReturnValue);
				return retval_;
			}
		}

		/// <summary>
		/// The same hit test without panY. It uses a separate native entry point that takes only
		/// six inputs, so any vertical pan used there is chosen natively.
		/// </summary>
		public override Euresys.Open_eVision.EEditionMode HitTest(int x,int y,Euresys.Open_eVision.EFrame frame,float zoomX,float zoomY,float panX)
		{
			using (new DranelorDeleter())
			{
				// Unwrapping wrapped classes used as by-pointer parameters
				if (Object.Equals(frame, null))
				{
					// The same null rule for frame as the longer overload, raised before logging
					// the native call.
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr intFrame = frame == null ? IntPtr.Zero : frame.InternalValue;
				EEditionMode retval_;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
				// panX is the last value passed; the signature has no slot for a vertical pan.
				IntPtr functionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const(InternalValue, out retval_, x, y, intFrame, zoomX, zoomY, panX);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(functionReturnValue);
				return retval_;
			}
		}

		/// <summary>
		/// Drops both pan offsets; only the zoom factors go along with the frame.
		/// </summary>
		public override Euresys.Open_eVision.EEditionMode HitTest(int x,int y,Euresys.Open_eVision.EFrame frame,float zoomX,float zoomY)
		{
			using (new DranelorDeleter())
			{
				// Unwrapping wrapped classes used as by-pointer parameters
				if (Object.Equals(frame, null))
				{
					// A null frame is still an ArgumentException, even though fewer view
					// parameters are involved.
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr intFrame = frame == null ? IntPtr.Zero : frame.InternalValue;
				EEditionMode retval_;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
				// zoomX and zoomY are the only view parameters in this native call.
				IntPtr functionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const(InternalValue, out retval_, x, y, intFrame, zoomX, zoomY);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(functionReturnValue);
				return retval_;
			}
		}

		/// <summary>
		/// Keeps a single zoom factor, zoomX, and no pan.
		/// </summary>
		public override Euresys.Open_eVision.EEditionMode HitTest(int x,int y,Euresys.Open_eVision.EFrame frame,float zoomX)
		{
			using (new DranelorDeleter())
			{
				// Unwrapping wrapped classes used as by-pointer parameters
				if (Object.Equals(frame, null))
				{
					// Frame is required here as in every frame-taking overload.
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr intFrame = frame == null ? IntPtr.Zero : frame.InternalValue;
				EEditionMode retval_;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
				// With only zoomX passed, any vertical zoom used is decided by the native
				// function.
				IntPtr functionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Const(InternalValue, out retval_, x, y, intFrame, zoomX);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
				EException.CheckThrowFromIntPtr(functionReturnValue);
				return retval_;
			}
		}

		/// <summary>
		/// Coordinates and frame only; no zoom or pan values are sent from this side.
		/// </summary>
		public override Euresys.Open_eVision.EEditionMode HitTest(int x,int y,Euresys.Open_eVision.EFrame frame)
		{
			using (new DranelorDeleter())
			{
				// Unwrapping wrapped classes used as by-pointer parameters
				if (Object.Equals(frame, null))
				{
					// Null frame is rejected with the same message as the other overloads.
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr intFrame = frame == null ? IntPtr.Zero : frame.InternalValue;
				EEditionMode retval_;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Const");
				// The shortest frame-taking hit test: region, out slot, x, y, frame.
				IntPtr functionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Const(InternalValue, out retval_, x, y, intFrame);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Const");
				EException.CheckThrowFromIntPtr(functionReturnValue);
				return retval_;
			}
		}

		/// <summary>
		/// Applies a drag at pixel (x, y) in frame under the given zoom and pan and returns
		/// nothing. Failure surfaces only as the exception from CheckThrowFromIntPtr. Unlike the
		/// hit-test entry points, its native entry point has no Const in its name.
		/// </summary>
		public override void Drag(int x,int y,Euresys.Open_eVision.EFrame frame,float zoomX,float zoomY,float panX,float panY)
		{
			using (new DranelorDeleter())
			{
				// Unwrapping wrapped classes used as by-pointer parameters
				if (Object.Equals(frame, null))
				{
					// The frame check comes before any native work, so a null frame leaves the
					// region unchanged.
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr intFrame = frame == null ? IntPtr.Zero : frame.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32");
				// All seven inputs follow the region pointer; there is no out slot because nothing
				// is returned.
				IntPtr functionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32(InternalValue, x, y, intFrame, zoomX, zoomY, panX, panY);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(functionReturnValue);
			}
		}

		/// <summary>
		/// Drag without panY, sent to its own six-input native entry point.
		/// </summary>
		public override void Drag(int x,int y,Euresys.Open_eVision.EFrame frame,float zoomX,float zoomY,float panX)
		{
			using (new DranelorDeleter())
			{
				// Unwrapping wrapped classes used as by-pointer parameters
				if (Object.Equals(frame, null))
				{
					// Null frame is refused exactly as in the seven-parameter form.
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr intFrame = frame == null ? IntPtr.Zero : frame.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32");
				// panX is the last value forwarded.
				IntPtr functionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32(InternalValue, x, y, intFrame, zoomX, zoomY, panX);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(functionReturnValue);
			}
		}

		/// <summary>
		/// Drag with zoom factors only and no pan offsets.
		/// </summary>
		public override void Drag(int x,int y,Euresys.Open_eVision.EFrame frame,float zoomX,float zoomY)
		{
			using (new DranelorDeleter())
			{
				// Unwrapping wrapped classes used as by-pointer parameters
				if (Object.Equals(frame, null))
				{
					// The frame requirement is the same as for every frame-taking Drag.
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr intFrame = frame == null ? IntPtr.Zero : frame.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32");
				// Only zoomX and zoomY follow the frame.
				IntPtr functionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32(InternalValue, x, y, intFrame, zoomX, zoomY);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32");
				EException.CheckThrowFromIntPtr(functionReturnValue);
			}
		}

		/// <summary>
		/// Drag with the frame and a single zoom factor.
		/// </summary>
		public override void Drag(int x,int y,Euresys.Open_eVision.EFrame frame,float zoomX)
		{
			using (new DranelorDeleter())
			{
				// Unwrapping wrapped classes used as by-pointer parameters
				if (Object.Equals(frame, null))
				{
					// A null frame throws before the native call is logged.
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr intFrame = frame == null ? IntPtr.Zero : frame.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32");
				// zoomX is the only view parameter sent.
				IntPtr functionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32(InternalValue, x, y, intFrame, zoomX);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32");
				EException.CheckThrowFromIntPtr(functionReturnValue);
			}
		}

		/// <summary>
		/// Drag using just the pixel position and the frame.
		/// </summary>
		public override void Drag(int x,int y,Euresys.Open_eVision.EFrame frame)
		{
			using (new DranelorDeleter())
			{
				// Unwrapping wrapped classes used as by-pointer parameters
				if (Object.Equals(frame, null))
				{
					// The frame is still mandatory in this shortest frame-taking form.
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr intFrame = frame == null ? IntPtr.Zero : frame.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef");
				// Region pointer, x, y and frame are all the native function receives.
				IntPtr functionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef(InternalValue, x, y, intFrame);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef");
				EException.CheckThrowFromIntPtr(functionReturnValue);
			}
		}

		/// <summary>
		/// Asks the native side whether point lies in the region. The EPoint struct goes by ref,
		/// and the answer returns through an out bool that is read only after the error check.
		/// </summary>
		public override Boolean IsPointInRegion(Euresys.Open_eVision.EPoint point)
		{
			using (new DranelorDeleter())
			{
				Boolean isPointInRegion;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleRegion_IsPointInRegion_Boolean_Euresys_Open_eVision_EPointConstRef_Const");
				// ref point refers to this method's parameter copy, so the caller's EPoint is
				// unaffected.
				IntPtr functionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleRegion_IsPointInRegion_Boolean_Euresys_Open_eVision_EPointConstRef_Const(InternalValue, out isPointInRegion, ref point);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleRegion_IsPointInRegion_Boolean_Euresys_Open_eVision_EPointConstRef_Const");
				EException.CheckThrowFromIntPtr(functionReturnValue);
				// If CheckThrowFromIntPtr throws, this line is not reached and no partial answer
				// is returned.
				return isPointInRegion;
			}
		}

		/// <summary>
		/// Reads the region from a file path. A null path is refused first, then the path is
		/// converted to an InternalString for the native call.
		/// </summary>
		public override void Load(string path)
		{
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				// Wrap string as temporary argument
				if (Object.Equals(path, null))
				{
					// Null is rejected here because an InternalString is built from the path next.
					throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
				}
				// The native side receives this InternalString, not the managed string.
				InternalString internalString_path = new InternalString(path);
				// The named deleter is needed here so that the temporary string can be registered
				// with it through AddForDeletion, tying its release to the end of the using block.
				deleter.AddForDeletion(internalString_path);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleRegion_Load__StringConstRef");
				// The InternalString is passed by ref.
				IntPtr functionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleRegion_Load__StringConstRef(InternalValue, ref internalString_path);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleRegion_Load__StringConstRef");
				EException.CheckThrowFromIntPtr(functionReturnValue);
			}
		}

		/// <summary>
		/// Reads the region from a serializer. Unlike the path overload there is no null check: a
		/// null serializer is passed as IntPtr.Zero, and the native function decides what happens
		/// then.
		/// </summary>
		public override void Load(Euresys.Open_eVision.ESerializer serializer)
		{
			using (new DranelorDeleter())
			{
				// Unwrapping wrapped classes used as by-pointer parameters
				IntPtr intSerializer = serializer == null ? IntPtr.Zero : serializer.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleRegion_Load__Euresys_Open_eVision_ESerializerPtr");
				// Only the serializer's native pointer is passed; its wrapper is not kept.
				IntPtr functionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleRegion_Load__Euresys_Open_eVision_ESerializerPtr(InternalValue, intSerializer);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleRegion_Load__Euresys_Open_eVision_ESerializerPtr");
				EException.CheckThrowFromIntPtr(functionReturnValue);
			}
		}

		/// <summary>
		/// Writes the region to a file path, using the same string handling as Load.
		/// </summary>
		public override void Save(string path)
		{
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				// Wrap string as temporary argument
				if (Object.Equals(path, null))
				{
					// A null path is refused before the InternalString is created.
					throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
				}
				InternalString internalString_path = new InternalString(path);
				// Registered for deletion at the end of the using block, so the temporary string
				// is handed to the deleter whether or not the native call fails.
				deleter.AddForDeletion(internalString_path);
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleRegion_Save__StringConstRef");
				IntPtr functionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleRegion_Save__StringConstRef(InternalValue, ref internalString_path);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleRegion_Save__StringConstRef");
				EException.CheckThrowFromIntPtr(functionReturnValue);
			}
		}

		/// <summary>
		/// Writes the region into a serializer, passed as its native pointer or IntPtr.Zero when
		/// null.
		/// </summary>
		public override void Save(Euresys.Open_eVision.ESerializer serializer)
		{
			using (new DranelorDeleter())
			{
				// Unwrapping wrapped classes used as by-pointer parameters
				IntPtr intSerializer = serializer == null ? IntPtr.Zero : serializer.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleRegion_Save__Euresys_Open_eVision_ESerializerPtr");
				// No null check precedes this call, unlike the path-based Save.
				IntPtr functionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleRegion_Save__Euresys_Open_eVision_ESerializerPtr(InternalValue, intSerializer);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleRegion_Save__Euresys_Open_eVision_ESerializerPtr");
				EException.CheckThrowFromIntPtr(functionReturnValue);
			}
		}

		/// <summary>
		/// Duplicates the region into a separate native object and wraps it with manageObject true.
		/// The clone gets its own Managed wrapper, and its lifetime is independent of this one.
		/// </summary>
		public override Euresys.Open_eVision.ERegion Clone()
		{
			using (new DranelorDeleter())
			{
				IntPtr clonedRegion;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleRegion_Clone_Euresys_Open_eVision_ERegionUniquePtr_Const");
				// The clone's pointer arrives through clonedRegion.
				IntPtr functionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleRegion_Clone_Euresys_Open_eVision_ERegionUniquePtr_Const(InternalValue, out clonedRegion);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleRegion_Clone_Euresys_Open_eVision_ERegionUniquePtr_Const");
				EException.CheckThrowFromIntPtr(functionReturnValue);
				// Wrapping after the error check means a failed clone never yields a wrapper.
				return Euresys.Open_eVision.ERegion.GetAsWrappedObject(clonedRegion, true, this);
			}
		}

		/// <summary>
		/// Frame-less hit test declared here, not as an override. It sends only coordinates, zoom
		/// and pan, so no frame argument and no null check are involved.
		/// </summary>
		public Euresys.Open_eVision.EEditionMode HitTest(int x,int y,float zoomX,float zoomY,float panX,float panY)
		{
			using (new DranelorDeleter())
			{
				EEditionMode retval_;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const");
				// There is no frame pointer in this signature; x and y go straight after the out
				// slot.
				IntPtr functionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const(InternalValue, out retval_, x, y, zoomX, zoomY, panX, panY);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(functionReturnValue);
				return retval_;
			}
		}

		/// <summary>
		/// Frame-less hit test without panY.
		/// </summary>
		public Euresys.Open_eVision.EEditionMode HitTest(int x,int y,float zoomX,float zoomY,float panX)
		{
			using (new DranelorDeleter())
			{
				EEditionMode retval_;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Const");
				// The native entry point takes five inputs, ending with panX.
				IntPtr functionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Const(InternalValue, out retval_, x, y, zoomX, zoomY, panX);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(functionReturnValue);
				return retval_;
			}
		}

		/// <summary>
		/// Frame-less hit test with zoom factors only.
		/// </summary>
		public Euresys.Open_eVision.EEditionMode HitTest(int x,int y,float zoomX,float zoomY)
		{
			using (new DranelorDeleter())
			{
				EEditionMode retval_;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Const");
				// zoomX and zoomY are the only view parameters.
				IntPtr functionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Const(InternalValue, out retval_, x, y, zoomX, zoomY);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(functionReturnValue);
				return retval_;
			}
		}

		/// <summary>
		/// Frame-less hit test with one zoom factor.
		/// </summary>
		public Euresys.Open_eVision.EEditionMode HitTest(int x,int y,float zoomX)
		{
			using (new DranelorDeleter())
			{
				EEditionMode retval_;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Const");
				// zoomX is forwarded alone.
				IntPtr functionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Const(InternalValue, out retval_, x, y, zoomX);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Const");
				EException.CheckThrowFromIntPtr(functionReturnValue);
				return retval_;
			}
		}

		/// <summary>
		/// The plainest hit test: pixel coordinates only.
		/// </summary>
		public Euresys.Open_eVision.EEditionMode HitTest(int x,int y)
		{
			using (new DranelorDeleter())
			{
				EEditionMode retval_;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Const");
				// Only the region pointer, the out slot, x and y are passed.
				IntPtr functionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Const(InternalValue, out retval_, x, y);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Const");
				EException.CheckThrowFromIntPtr(functionReturnValue);
				return retval_;
			}
		}

		/// <summary>
		/// Frame-less Drag with zoom and pan. Like the other Drag overloads it returns nothing and
		/// reports failure only by exception.
		/// </summary>
		public void Drag(int x,int y,float zoomX,float zoomY,float panX,float panY)
		{
			using (new DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32");
				// Six inputs follow the region pointer, with no frame among them.
				IntPtr functionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32(InternalValue, x, y, zoomX, zoomY, panX, panY);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(functionReturnValue);
			}
		}

		/// <summary>
		/// Frame-less Drag without panY.
		/// </summary>
		public void Drag(int x,int y,float zoomX,float zoomY,float panX)
		{
			using (new DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32");
				// panX is the last value passed.
				IntPtr functionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32(InternalValue, x, y, zoomX, zoomY, panX);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(functionReturnValue);
			}
		}

		/// <summary>
		/// Frame-less Drag with zoom factors only.
		/// </summary>
		public void Drag(int x,int y,float zoomX,float zoomY)
		{
			using (new DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_Float32_Float32");
				// The native signature carries x, y, zoomX, zoomY.
				IntPtr functionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_Float32_Float32(InternalValue, x, y, zoomX, zoomY);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_Float32_Float32");
				EException.CheckThrowFromIntPtr(functionReturnValue);
			}
		}

		/// <summary>
		/// Frame-less Drag with a single zoom factor.
		/// </summary>
		public void Drag(int x,int y,float zoomX)
		{
			using (new DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_Float32");
				// zoomX is the only view parameter sent.
				IntPtr functionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_Float32(InternalValue, x, y, zoomX);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_Float32");
				EException.CheckThrowFromIntPtr(functionReturnValue);
			}
		}

		/// <summary>
		/// Drag from pixel coordinates alone.
		/// </summary>
		public void Drag(int x,int y)
		{
			using (new DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32");
				// The shortest Drag: region pointer, x and y.
				IntPtr functionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32(InternalValue, x, y);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32");
				EException.CheckThrowFromIntPtr(functionReturnValue);
			}
		}

		/// <summary>
		/// Renders the region through drawAdapter in frame's coordinates with zoom and pan. A null
		/// drawAdapter is passed as IntPtr.Zero, but frame is required.
		/// </summary>
		public void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter,Euresys.Open_eVision.EFrame frame,float zoomX,float zoomY,float panX,float panY)
		{
			using (new DranelorDeleter())
			{
				// Unwrapping wrapped classes used as by-pointer parameters
				IntPtr intDrawAdapter = drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue;
				// drawAdapter is unwrapped before this check, so even when both arguments are
				// null, the ArgumentException names frame.
				if (Object.Equals(frame, null))
				{
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				// Only frame's native pointer is forwarded.
				IntPtr intFrame = frame == null ? IntPtr.Zero : frame.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
				// The adapter pointer, the frame pointer and then the four view values follow the
				// region's own pointer.
				IntPtr functionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, intDrawAdapter, intFrame, zoomX, zoomY, panX, panY);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(functionReturnValue);
			}
		}

		/// <summary>
		/// Adapter-and-frame drawing without panY, sent to a five-value native entry point.
		/// </summary>
		public void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter,Euresys.Open_eVision.EFrame frame,float zoomX,float zoomY,float panX)
		{
			using (new DranelorDeleter())
			{
				// Unwrapping wrapped classes used as by-pointer parameters
				IntPtr intDrawAdapter = drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue;
				if (Object.Equals(frame, null))
				{
					// The same frame requirement as in the longer Draw.
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr intFrame = frame == null ? IntPtr.Zero : frame.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
				// panX is the last value passed.
				IntPtr functionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const(InternalValue, intDrawAdapter, intFrame, zoomX, zoomY, panX);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(functionReturnValue);
			}
		}

		/// <summary>
		/// Adapter-and-frame drawing with zoom only.
		/// </summary>
		public void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter,Euresys.Open_eVision.EFrame frame,float zoomX,float zoomY)
		{
			using (new DranelorDeleter())
			{
				// Unwrapping wrapped classes used as by-pointer parameters
				IntPtr intDrawAdapter = drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue;
				if (Object.Equals(frame, null))
				{
					// A null frame throws; a null drawAdapter would not.
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr intFrame = frame == null ? IntPtr.Zero : frame.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
				// zoomX and zoomY are the only view values.
				IntPtr functionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const(InternalValue, intDrawAdapter, intFrame, zoomX, zoomY);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(functionReturnValue);
			}
		}

		/// <summary>
		/// Adapter-and-frame drawing with a single zoom factor.
		/// </summary>
		public void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter,Euresys.Open_eVision.EFrame frame,float zoomX)
		{
			using (new DranelorDeleter())
			{
				// Unwrapping wrapped classes used as by-pointer parameters
				IntPtr intDrawAdapter = drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue;
				if (Object.Equals(frame, null))
				{
					// Frame stays mandatory.
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr intFrame = frame == null ? IntPtr.Zero : frame.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
				// zoomX alone follows the frame pointer.
				IntPtr functionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const(InternalValue, intDrawAdapter, intFrame, zoomX);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
				EException.CheckThrowFromIntPtr(functionReturnValue);
			}
		}

		/// <summary>
		/// Adapter-and-frame drawing with no view parameters at all.
		/// </summary>
		public void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter,Euresys.Open_eVision.EFrame frame)
		{
			using (new DranelorDeleter())
			{
				// Unwrapping wrapped classes used as by-pointer parameters
				IntPtr intDrawAdapter = drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue;
				if (Object.Equals(frame, null))
				{
					// The null rule for frame is unchanged in the shortest frame form.
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr intFrame = frame == null ? IntPtr.Zero : frame.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const");
				// Only the region, adapter and frame pointers are passed.
				IntPtr functionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const(InternalValue, intDrawAdapter, intFrame);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const");
				EException.CheckThrowFromIntPtr(functionReturnValue);
			}
		}

		/// <summary>
		/// Colored drawing through an adapter in frame's coordinates. ERGBColor is a struct passed
		/// by ref, followed by opacity, zoom and pan by value.
		/// </summary>
		public void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter,Euresys.Open_eVision.EFrame frame,Euresys.Open_eVision.ERGBColor color,float opacity,float zoomX,float zoomY,float panX,float panY)
		{
			using (new DranelorDeleter())
			{
				// Unwrapping wrapped classes used as by-pointer parameters
				IntPtr intDrawAdapter = drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue;
				if (Object.Equals(frame, null))
				{
					// Frame must be non-null here as in the uncolored adapter-and-frame forms.
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr intFrame = frame == null ? IntPtr.Zero : frame.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const");
				// ref color points at this method's parameter copy; opacity comes right after it.
				IntPtr functionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const(InternalValue, intDrawAdapter, intFrame, ref color, opacity, zoomX, zoomY, panX, panY);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(functionReturnValue);
			}
		}

		/// <summary>
		/// Colored adapter-and-frame drawing without panY.
		/// </summary>
		public void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter,Euresys.Open_eVision.EFrame frame,Euresys.Open_eVision.ERGBColor color,float opacity,float zoomX,float zoomY,float panX)
		{
			using (new DranelorDeleter())
			{
				// Unwrapping wrapped classes used as by-pointer parameters
				IntPtr intDrawAdapter = drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue;
				if (Object.Equals(frame, null))
				{
					// Null frame is refused before anything is sent.
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr intFrame = frame == null ? IntPtr.Zero : frame.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
				// The native call ends with panX.
				IntPtr functionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, intDrawAdapter, intFrame, ref color, opacity, zoomX, zoomY, panX);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(functionReturnValue);
			}
		}

		/// <summary>
		/// Colored adapter-and-frame drawing with opacity and zoom only.
		/// </summary>
		public void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter,Euresys.Open_eVision.EFrame frame,Euresys.Open_eVision.ERGBColor color,float opacity,float zoomX,float zoomY)
		{
			using (new DranelorDeleter())
			{
				// Unwrapping wrapped classes used as by-pointer parameters
				IntPtr intDrawAdapter = drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue;
				if (Object.Equals(frame, null))
				{
					// Same frame requirement.
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr intFrame = frame == null ? IntPtr.Zero : frame.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
				// color, opacity, zoomX, zoomY follow the two pointers.
				IntPtr functionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const(InternalValue, intDrawAdapter, intFrame, ref color, opacity, zoomX, zoomY);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(functionReturnValue);
			}
		}

		/// <summary>
		/// Colored adapter-and-frame drawing with opacity and one zoom factor.
		/// </summary>
		public void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter,Euresys.Open_eVision.EFrame frame,Euresys.Open_eVision.ERGBColor color,float opacity,float zoomX)
		{
			using (new DranelorDeleter())
			{
				// Unwrapping wrapped classes used as by-pointer parameters
				IntPtr intDrawAdapter = drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue;
				if (Object.Equals(frame, null))
				{
					// Frame is mandatory.
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr intFrame = frame == null ? IntPtr.Zero : frame.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
				// zoomX is the only view value after opacity.
				IntPtr functionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const(InternalValue, intDrawAdapter, intFrame, ref color, opacity, zoomX);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(functionReturnValue);
			}
		}

		/// <summary>
		/// Colored adapter-and-frame drawing with opacity but no zoom or pan.
		/// </summary>
		public void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter,Euresys.Open_eVision.EFrame frame,Euresys.Open_eVision.ERGBColor color,float opacity)
		{
			using (new DranelorDeleter())
			{
				// Unwrapping wrapped classes used as by-pointer parameters
				IntPtr intDrawAdapter = drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue;
				if (Object.Equals(frame, null))
				{
					// A null frame still throws here.
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr intFrame = frame == null ? IntPtr.Zero : frame.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
				// Only color and opacity accompany the pointers.
				IntPtr functionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const(InternalValue, intDrawAdapter, intFrame, ref color, opacity);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
				EException.CheckThrowFromIntPtr(functionReturnValue);
			}
		}

		/// <summary>
		/// Colored adapter-and-frame drawing with the color alone.
		/// </summary>
		public void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter,Euresys.Open_eVision.EFrame frame,Euresys.Open_eVision.ERGBColor color)
		{
			using (new DranelorDeleter())
			{
				// Unwrapping wrapped classes used as by-pointer parameters
				IntPtr intDrawAdapter = drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue;
				if (Object.Equals(frame, null))
				{
					// Frame remains required.
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr intFrame = frame == null ? IntPtr.Zero : frame.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Const");
				// color is the last argument passed.
				IntPtr functionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Const(InternalValue, intDrawAdapter, intFrame, ref color);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Const");
				EException.CheckThrowFromIntPtr(functionReturnValue);
			}
		}

		/// <summary>
		/// Adapter drawing without a frame, so there is no null check beyond mapping a null
		/// drawAdapter to IntPtr.Zero.
		/// </summary>
		public void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter,float zoomX,float zoomY,float panX,float panY)
		{
			using (new DranelorDeleter())
			{
				// Unwrapping wrapped classes used as by-pointer parameters
				IntPtr intDrawAdapter = drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
				// The four view values follow the adapter pointer.
				IntPtr functionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const(InternalValue, intDrawAdapter, zoomX, zoomY, panX, panY);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(functionReturnValue);
			}
		}

		/// <summary>
		/// Frameless adapter drawing without panY.
		/// </summary>
		public void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter,float zoomX,float zoomY,float panX)
		{
			using (new DranelorDeleter())
			{
				// Unwrapping wrapped classes used as by-pointer parameters
				IntPtr intDrawAdapter = drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
				// panX ends the argument list.
				IntPtr functionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const(InternalValue, intDrawAdapter, zoomX, zoomY, panX);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(functionReturnValue);
			}
		}

		/// <summary>
		/// Frameless adapter drawing with zoom only.
		/// </summary>
		public void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter,float zoomX,float zoomY)
		{
			using (new DranelorDeleter())
			{
				// Unwrapping wrapped classes used as by-pointer parameters
				IntPtr intDrawAdapter = drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
				// Only zoomX and zoomY are forwarded.
				IntPtr functionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const(InternalValue, intDrawAdapter, zoomX, zoomY);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(functionReturnValue);
			}
		}

		/// <summary>
		/// Frameless adapter drawing with a single zoom factor.
		/// </summary>
		public void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter,float zoomX)
		{
			using (new DranelorDeleter())
			{
				// Unwrapping wrapped classes used as by-pointer parameters
				IntPtr intDrawAdapter = drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
				// zoomX alone follows the adapter pointer.
				IntPtr functionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const(InternalValue, intDrawAdapter, zoomX);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
				EException.CheckThrowFromIntPtr(functionReturnValue);
			}
		}

		/// <summary>
		/// Adapter drawing with nothing but the adapter, which may itself be null.
		/// </summary>
		public void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter)
		{
			using (new DranelorDeleter())
			{
				// Unwrapping wrapped classes used as by-pointer parameters
				IntPtr intDrawAdapter = drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const");
				// The region pointer and the adapter pointer are the whole argument list.
				IntPtr functionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const(InternalValue, intDrawAdapter);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const");
				EException.CheckThrowFromIntPtr(functionReturnValue);
			}
		}

		/// <summary>
		/// Colored frameless adapter drawing with opacity, zoom and pan; color goes by ref.
		/// </summary>
		public void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter,Euresys.Open_eVision.ERGBColor color,float opacity,float zoomX,float zoomY,float panX,float panY)
		{
			using (new DranelorDeleter())
			{
				// Unwrapping wrapped classes used as by-pointer parameters
				IntPtr intDrawAdapter = drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const");
				// ref color refers to the parameter copy, followed by the five float values.
				IntPtr functionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const(InternalValue, intDrawAdapter, ref color, opacity, zoomX, zoomY, panX, panY);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(functionReturnValue);
			}
		}

		/// <summary>
		/// Colored frameless adapter drawing without panY.
		/// </summary>
		public void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter,Euresys.Open_eVision.ERGBColor color,float opacity,float zoomX,float zoomY,float panX)
		{
			using (new DranelorDeleter())
			{
				// Unwrapping wrapped classes used as by-pointer parameters
				IntPtr intDrawAdapter = drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
				// panX is the final value.
				IntPtr functionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, intDrawAdapter, ref color, opacity, zoomX, zoomY, panX);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(functionReturnValue);
			}
		}

		/// <summary>
		/// Colored frameless adapter drawing with opacity and zoom only.
		/// </summary>
		public void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter,Euresys.Open_eVision.ERGBColor color,float opacity,float zoomX,float zoomY)
		{
			using (new DranelorDeleter())
			{
				// Unwrapping wrapped classes used as by-pointer parameters
				IntPtr intDrawAdapter = drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
				// color, opacity, zoomX, zoomY follow the adapter pointer.
				IntPtr functionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const(InternalValue, intDrawAdapter, ref color, opacity, zoomX, zoomY);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(functionReturnValue);
			}
		}

		/// <summary>
		/// Colored frameless adapter drawing with opacity and one zoom factor.
		/// </summary>
		public void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter,Euresys.Open_eVision.ERGBColor color,float opacity,float zoomX)
		{
			using (new DranelorDeleter())
			{
				// Unwrapping wrapped classes used as by-pointer parameters
				IntPtr intDrawAdapter = drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
				// zoomX is the only view value.
				IntPtr functionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const(InternalValue, intDrawAdapter, ref color, opacity, zoomX);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(functionReturnValue);
			}
		}

		/// <summary>
		/// Colored frameless adapter drawing with opacity only.
		/// </summary>
		public void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter,Euresys.Open_eVision.ERGBColor color,float opacity)
		{
			using (new DranelorDeleter())
			{
				// Unwrapping wrapped classes used as by-pointer parameters
				IntPtr intDrawAdapter = drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
				// No zoom or pan values are passed.
				IntPtr functionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const(InternalValue, intDrawAdapter, ref color, opacity);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
				EException.CheckThrowFromIntPtr(functionReturnValue);
			}
		}

		/// <summary>
		/// Colored frameless adapter drawing with color alone.
		/// </summary>
		public void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter,Euresys.Open_eVision.ERGBColor color)
		{
			using (new DranelorDeleter())
			{
				// Unwrapping wrapped classes used as by-pointer parameters
				IntPtr intDrawAdapter = drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Const");
				// color is the last argument.
				IntPtr functionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Const(InternalValue, intDrawAdapter, ref color);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Const");
				EException.CheckThrowFromIntPtr(functionReturnValue);
			}
		}

		/// <summary>
		/// Draws into a raw native drawing-context handle, passed through unchanged with opacity,
		/// zoom and pan. The Graphics overloads further down obtain such a handle with GetHdc and
		/// call these methods.
		/// </summary>
		public void Draw(IntPtr graphicContext,float opacity,float zoomX,float zoomY,float panX,float panY)
		{
			using (new DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleRegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Float32_Const");
				// graphicContext is not checked or converted here; the native function receives it
				// as given.
				IntPtr functionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleRegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, opacity, zoomX, zoomY, panX, panY);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleRegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(functionReturnValue);
			}
		}

		/// <summary>
		/// Native-context drawing without panY.
		/// </summary>
		public void Draw(IntPtr graphicContext,float opacity,float zoomX,float zoomY,float panX)
		{
			using (new DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleRegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const");
				// panX ends the argument list.
				IntPtr functionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleRegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, opacity, zoomX, zoomY, panX);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleRegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(functionReturnValue);
			}
		}

		/// <summary>
		/// Native-context drawing with opacity and zoom.
		/// </summary>
		public void Draw(IntPtr graphicContext,float opacity,float zoomX,float zoomY)
		{
			using (new DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleRegion_Draw__DrawingContext_Float32_Float32_Float32_Const");
				// Only opacity, zoomX and zoomY follow the context handle.
				IntPtr functionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleRegion_Draw__DrawingContext_Float32_Float32_Float32_Const(InternalValue, graphicContext, opacity, zoomX, zoomY);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleRegion_Draw__DrawingContext_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(functionReturnValue);
			}
		}

		/// <summary>
		/// Native-context drawing with opacity and one zoom factor.
		/// </summary>
		public void Draw(IntPtr graphicContext,float opacity,float zoomX)
		{
			using (new DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleRegion_Draw__DrawingContext_Float32_Float32_Const");
				// zoomX is the only view value.
				IntPtr functionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleRegion_Draw__DrawingContext_Float32_Float32_Const(InternalValue, graphicContext, opacity, zoomX);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleRegion_Draw__DrawingContext_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(functionReturnValue);
			}
		}

		/// <summary>
		/// Native-context drawing with opacity only.
		/// </summary>
		public void Draw(IntPtr graphicContext,float opacity)
		{
			using (new DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleRegion_Draw__DrawingContext_Float32_Const");
				// Opacity is the sole value after the handle.
				IntPtr functionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleRegion_Draw__DrawingContext_Float32_Const(InternalValue, graphicContext, opacity);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleRegion_Draw__DrawingContext_Float32_Const");
				EException.CheckThrowFromIntPtr(functionReturnValue);
			}
		}

		/// <summary>
		/// Native-context drawing with the handle alone.
		/// </summary>
		public void Draw(IntPtr graphicContext)
		{
			using (new DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleRegion_Draw__DrawingContext_Const");
				// The region pointer and the context handle are the whole call.
				IntPtr functionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleRegion_Draw__DrawingContext_Const(InternalValue, graphicContext);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleRegion_Draw__DrawingContext_Const");
				EException.CheckThrowFromIntPtr(functionReturnValue);
			}
		}

		/// <summary>
		/// Colored native-context drawing; ERGBColor goes by ref, followed by opacity, zoom and
		/// pan.
		/// </summary>
		public void Draw(IntPtr graphicContext,Euresys.Open_eVision.ERGBColor color,float opacity,float zoomX,float zoomY,float panX,float panY)
		{
			using (new DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleRegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const");
				// ref color points at this method's copy of the struct.
				IntPtr functionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleRegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, ref color, opacity, zoomX, zoomY, panX, panY);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleRegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(functionReturnValue);
			}
		}

		/// <summary>
		/// Colored native-context drawing without panY.
		/// </summary>
		public void Draw(IntPtr graphicContext,Euresys.Open_eVision.ERGBColor color,float opacity,float zoomX,float zoomY,float panX)
		{
			using (new DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleRegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
				// panX is the last value passed.
				IntPtr functionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleRegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, ref color, opacity, zoomX, zoomY, panX);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleRegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(functionReturnValue);
			}
		}

		/// <summary>
		/// Colored native-context drawing with opacity and zoom only.
		/// </summary>
		public void Draw(IntPtr graphicContext,Euresys.Open_eVision.ERGBColor color,float opacity,float zoomX,float zoomY)
		{
			using (new DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleRegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
				// zoomX and zoomY follow opacity.
				IntPtr functionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleRegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const(InternalValue, graphicContext, ref color, opacity, zoomX, zoomY);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleRegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(functionReturnValue);
			}
		}

		/// <summary>
		/// Colored native-context drawing with opacity and one zoom factor.
		/// </summary>
		public void Draw(IntPtr graphicContext,Euresys.Open_eVision.ERGBColor color,float opacity,float zoomX)
		{
			using (new DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleRegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
				// zoomX alone follows opacity.
				IntPtr functionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleRegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const(InternalValue, graphicContext, ref color, opacity, zoomX);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleRegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(functionReturnValue);
			}
		}

		/// <summary>
		/// Colored native-context drawing with opacity only.
		/// </summary>
		public void Draw(IntPtr graphicContext,Euresys.Open_eVision.ERGBColor color,float opacity)
		{
			using (new DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleRegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
				// color and opacity follow the handle.
				IntPtr functionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleRegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const(InternalValue, graphicContext, ref color, opacity);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleRegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
				EException.CheckThrowFromIntPtr(functionReturnValue);
			}
		}

		/// <summary>
		/// Colored native-context drawing with just the color.
		/// </summary>
		public void Draw(IntPtr graphicContext,Euresys.Open_eVision.ERGBColor color)
		{
			using (new DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleRegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const");
				// color is the only value after the handle.
				IntPtr functionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleRegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const(InternalValue, graphicContext, ref color);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleRegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const");
				EException.CheckThrowFromIntPtr(functionReturnValue);
			}
		}
		#endregion

		#region Static member functions

		#endregion

		#region Normal member properties

		/// <summary>
		/// Each get or set of Center is a native round trip; the value is not cached in this
		/// wrapper.
		/// </summary>
		public Euresys.Open_eVision.EPoint Center
		{
			get
			{
				using (new DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleRegion_GetCenter_Euresys_Open_eVision_EPoint_Const");
					EPoint retVal;
					// EPoint is a struct that comes back through an out parameter and is returned
					// as a copy.
					IntPtr functionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleRegion_GetCenter_Euresys_Open_eVision_EPoint_Const(InternalValue, out retVal);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleRegion_GetCenter_Euresys_Open_eVision_EPoint_Const");
					EException.CheckThrowFromIntPtr(functionReturnValue);
					return retVal;
				}
			}
			set
			{
				using (new DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleRegion_SetCenter__Euresys_Open_eVision_EPointConstRef");
					// The setter passes value by ref. Since value is the setter's own copy, the
					// caller's EPoint is not touched.
					IntPtr functionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleRegion_SetCenter__Euresys_Open_eVision_EPointConstRef(InternalValue, ref value);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleRegion_SetCenter__Euresys_Open_eVision_EPointConstRef");
					EException.CheckThrowFromIntPtr(functionReturnValue);
				}
			}
		}

		/// <summary>
		/// Reads and writes go to the native object on every access, so reading Width twice makes
		/// two native calls.
		/// </summary>
		public float Width
		{
			get
			{
				using (new DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleRegion_GetWidth_Float32_Const");
					float retVal;
					// The float arrives through an out parameter and is returned only after the
					// error check.
					IntPtr functionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleRegion_GetWidth_Float32_Const(InternalValue, out retVal);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleRegion_GetWidth_Float32_Const");
					EException.CheckThrowFromIntPtr(functionReturnValue);
					return retVal;
				}
			}
			set
			{
				using (new DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleRegion_SetWidth__Float32");
					// The new width is passed by value with no range check in this wrapper.
					IntPtr functionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleRegion_SetWidth__Float32(InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleRegion_SetWidth__Float32");
					EException.CheckThrowFromIntPtr(functionReturnValue);
				}
			}
		}

		/// <summary>
		/// Like Width, each access of Height is a separate native call.
		/// </summary>
		public float Height
		{
			get
			{
				using (new DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleRegion_GetHeight_Float32_Const");
					float retVal;
					// The result is read after CheckThrowFromIntPtr, so an error never returns a
					// stale value.
					IntPtr functionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleRegion_GetHeight_Float32_Const(InternalValue, out retVal);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleRegion_GetHeight_Float32_Const");
					EException.CheckThrowFromIntPtr(functionReturnValue);
					return retVal;
				}
			}
			set
			{
				using (new DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleRegion_SetHeight__Float32");
					// No validation of the height happens before the native setter.
					IntPtr functionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleRegion_SetHeight__Float32(InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleRegion_SetHeight__Float32");
					EException.CheckThrowFromIntPtr(functionReturnValue);
				}
			}
		}

		/// <summary>
		/// Each access of Angle is a native call in the same pattern as Width and Height.
		/// </summary>
		public float Angle
		{
			get
			{
				using (new DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleRegion_GetAngle_Float32_Const");
					float retVal;
					// The angle arrives through an out parameter.
					IntPtr functionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleRegion_GetAngle_Float32_Const(InternalValue, out retVal);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleRegion_GetAngle_Float32_Const");
					EException.CheckThrowFromIntPtr(functionReturnValue);
					return retVal;
				}
			}
			set
			{
				using (new DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleRegion_SetAngle__Float32");
					// The angle is sent unchanged; any unit or normalization belongs to the native
					// setter.
					IntPtr functionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleRegion_SetAngle__Float32(InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleRegion_SetAngle__Float32");
					EException.CheckThrowFromIntPtr(functionReturnValue);
				}
			}
		}

		/// <summary>
		/// Returns the corners as a fresh EPoint array copied out of a native vector, so the array
		/// stays valid after the vector is released.
		/// </summary>
		public Euresys.Open_eVision.EPoint[] Corners
		{
			get
			{
				// The deleter is named here so the vector's disposal can be registered with it
				// below.
				using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
				{
					CsWrapper.InternalStdVector managedToReturn;
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleRegion_GetCorners_StdVectorEuresys_Open_eVision_EPoint_Const");
					// The native function fills managedToReturn with a buffer pointer and an
					// element count.
					IntPtr functionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleRegion_GetCorners_StdVectorEuresys_Open_eVision_EPoint_Const(InternalValue, out managedToReturn);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleRegion_GetCorners_StdVectorEuresys_Open_eVision_EPoint_Const");
					// Disposal of the vector is registered before the error check, so it is
					// scheduled even when CheckThrowFromIntPtr throws.
					dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(delegate
					{
						managedToReturn.Dispose();
					}));
					EException.CheckThrowFromIntPtr(functionReturnValue);
					// Capacity is taken from Size so the list does not grow while filling; a Size
					// of 0 yields an empty array.
					List<EPoint> list = new List<EPoint>((int) managedToReturn.Size);
					for (int i = 0; i < (int) managedToReturn.Size; i++)
					{
						// Each element is copied from native memory at Buffer plus i times the
						// marshalled size of EPoint. The address is computed through Int64 so the
						// offset is added to the full pointer value; for example, with a size of
						// s, element 2 is read at Buffer + 2s.
						EPoint unpackedElement = (EPoint) Marshal.PtrToStructure((IntPtr) (((Int64) managedToReturn.Buffer) + i * Marshal.SizeOf(Type.GetType("Euresys.Open_eVision.EPoint"))), Type.GetType("Euresys.Open_eVision.EPoint"));
						list.Add(unpackedElement);
					}
					// The array holds struct copies made by PtrToStructure, independent of the
					// native buffer.
					return list.ToArray();
				}
			}
		}

		/// <summary>
		/// Returns the edition modes the native side reports as available for this region, read on
		/// each access.
		/// </summary>
		public override EEditionMode AvailableEditionModes
		{
			get
			{
				using (new DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERectangleRegion_GetAvailableEditionModes_Euresys_Open_eVision_EEditionMode_Const");
					EEditionMode retVal;
					// The EEditionMode value comes back through an out parameter after the native
					// call.
					IntPtr functionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_ERectangleRegion_GetAvailableEditionModes_Euresys_Open_eVision_EEditionMode_Const(InternalValue, out retVal);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERectangleRegion_GetAvailableEditionModes_Euresys_Open_eVision_EEditionMode_Const");
					EException.CheckThrowFromIntPtr(functionReturnValue);
					return retVal;
				}
			}
		}
		#endregion

		#region Surcharged member functions

		/// <summary>
		/// This method draws the rectangle region in the specified system.Drawing.Graphics context using the given parameters,
		/// which must be included in the range: [0.0, 1.0].
		/// </summary>
		/// <param name="graphicContext">Native system.Drawing.Graphics object to draw in. Must not be null.</param>
		/// <param name="opacity">Opacity for alpha blending. Use 1.0 for opaque color or 0.0 for transparent color.</param>
		/// <param name="zoomX">Horizontal zoom factor. Use 1.0 for no horizontal zoom.</param>
		/// <param name="zoomY">Vertical zoom factor. Use 1.0 for no vertical zoom.</param>
		/// <param name="panX">Horizontal pan offset. Use 0.0 for no horizontal offset.</param>
		/// <param name="panY">Vertical pan offset. Use 0.0 for no vertical offset.</param>
		public void Draw(System.Drawing.Graphics graphicContext, float opacity, float zoomX, float zoomY, float panX, float panY)
		{
			// nativeContext is declared outside the try so that the finally block can reach it.
			IntPtr nativeContext = IntPtr.Zero;
			try
			{
				// Between GetHdc and ReleaseHdc, the Graphics object is held for device-context
				// use and should not be drawn on directly.
				nativeContext = graphicContext.GetHdc();
				// nativeContext is an IntPtr, so overload resolution picks the IntPtr Draw, not
				// this Graphics overload, and there is no recursion.
				Draw(nativeContext, opacity, zoomX, zoomY, panX, panY);
			}
			finally
			{
				// Releasing in finally returns the device context even when the native drawing
				// call throws.
				graphicContext.ReleaseHdc(nativeContext);
			}
		}
		/// <summary>
		/// This method draws the rectangle region in the specified system.Drawing.Graphics context using the given parameters,
		/// which must be included in the range: [0.0, 1.0].
		/// </summary>
		/// <param name="graphicContext">Native system.Drawing.Graphics object to draw in. Must not be null.</param>
		/// <param name="opacity">Opacity for alpha blending. Use 1.0 for opaque color or 0.0 for transparent color.</param>
		/// <param name="zoomX">Horizontal zoom factor. Use 1.0 for no horizontal zoom.</param>
		/// <param name="zoomY">Vertical zoom factor. Use 1.0 for no vertical zoom.</param>
		/// <param name="panX">Horizontal pan offset. Use 0.0 for no horizontal offset.</param>
		public void Draw(System.Drawing.Graphics graphicContext, float opacity, float zoomX, float zoomY, float panX)
		{
			// The device context is borrowed the same way as in the six-value form.
			IntPtr nativeContext = IntPtr.Zero;
			try
			{
				nativeContext = graphicContext.GetHdc();
				// Forwards to the IntPtr Draw that ends with panX.
				Draw(nativeContext, opacity, zoomX, zoomY, panX);
			}
			finally
			{
				graphicContext.ReleaseHdc(nativeContext);
			}
		}
		/// <summary>
		/// This method draws the rectangle region in the specified system.Drawing.Graphics context using the given parameters,
		/// which must be included in the range: [0.0, 1.0].
		/// </summary>
		/// <param name="graphicContext">Native system.Drawing.Graphics object to draw in. Must not be null.</param>
		/// <param name="opacity">Opacity for alpha blending. Use 1.0 for opaque color or 0.0 for transparent color.</param>
		/// <param name="zoomX">Horizontal zoom factor. Use 1.0 for no horizontal zoom.</param>
		/// <param name="zoomY">Vertical zoom factor. Use 1.0 for no vertical zoom.</param>
		public void Draw(System.Drawing.Graphics graphicContext, float opacity, float zoomX, float zoomY)
		{
			// The pattern is the same: borrow the device context, draw, release.
			IntPtr nativeContext = IntPtr.Zero;
			try
			{
				nativeContext = graphicContext.GetHdc();
				// Forwards opacity and both zoom factors to the IntPtr overload.
				Draw(nativeContext, opacity, zoomX, zoomY);
			}
			finally
			{
				graphicContext.ReleaseHdc(nativeContext);
			}
		}
		/// <summary>
		/// This method draws the rectangle region in the specified system.Drawing.Graphics context using the given parameters,
		/// which must be included in the range: [0.0, 1.0].
		/// </summary>
		/// <param name="graphicContext">Native system.Drawing.Graphics object to draw in. Must not be null.</param>
		/// <param name="opacity">Opacity for alpha blending. Use 1.0 for opaque color or 0.0 for transparent color.</param>
		/// <param name="zoomX">Horizontal zoom factor. Use 1.0 for no horizontal zoom.</param>
		public void Draw(System.Drawing.Graphics graphicContext, float opacity, float zoomX)
		{
			// The device context is obtained inside try and released in finally.
			IntPtr nativeContext = IntPtr.Zero;
			try
			{
				nativeContext = graphicContext.GetHdc();
				// Only opacity and zoomX reach the IntPtr overload.
				Draw(nativeContext, opacity, zoomX);
			}
			finally
			{
				graphicContext.ReleaseHdc(nativeContext);
			}
		}
		/// <summary>
		/// This method draws the rectangle region in the specified system.Drawing.Graphics context using the given parameters,
		/// which must be included in the range: [0.0, 1.0].
		/// </summary>
		/// <param name="graphicContext">Native system.Drawing.Graphics object to draw in. Must not be null.</param>
		/// <param name="opacity">Opacity for alpha blending. Use 1.0 for opaque color or 0.0 for transparent color.</param>
		public void Draw(System.Drawing.Graphics graphicContext, float opacity)
		{
			// The HDC is held only for the duration of one native draw.
			IntPtr nativeContext = IntPtr.Zero;
			try
			{
				nativeContext = graphicContext.GetHdc();
				// Forwards to the IntPtr Draw that takes opacity alone.
				Draw(nativeContext, opacity);
			}
			finally
			{
				graphicContext.ReleaseHdc(nativeContext);
			}
		}
		/// <summary>
		/// This method draws the rectangle region in the specified system.Drawing.Graphics context using the given parameters,
		/// which must be included in the range: [0.0, 1.0].
		/// </summary>
		/// <param name="graphicContext">Native system.Drawing.Graphics object to draw in. Must not be null.</param>
		public void Draw(System.Drawing.Graphics graphicContext)
		{
			// The shortest Graphics form still borrows and releases a device context.
			IntPtr nativeContext = IntPtr.Zero;
			try
			{
				nativeContext = graphicContext.GetHdc();
				// Calls the IntPtr Draw with the handle only.
				Draw(nativeContext);
			}
			finally
			{
				graphicContext.ReleaseHdc(nativeContext);
			}
		}
		/// <summary>
		/// Native system.Drawing.Graphics object to draw in. Must not be null
		/// Pen color
		/// Opacity for alpha blending. Use 1.0 for opaque color or 0.0 for transparent color.
		/// Horizontal zoom factor. Use 1.0 for no horizontal zoom.
		/// Vertical zoom factor. Use 1.0 for no vertical zoom.
		/// Horizontal pan offset. Use 0.0 for no horizontal offset.
		/// Vertical pan offset. Use 0.0 for no vertical offset.
		/// </summary>
		/// <param name="graphicContext">Native system.Drawing.Graphics object to draw in. Must not be null.</param>
		/// <param name="color">Pen color</param>
		/// <param name="opacity">Opacity for alpha blending. Use 1.0 for opaque color or 0.0 for transparent color.</param>
		/// <param name="zoomX">Horizontal zoom factor. Use 1.0 for no horizontal zoom.</param>
		/// <param name="zoomY">Vertical zoom factor. Use 1.0 for no vertical zoom.</param>
		/// <param name="panX">Horizontal pan offset. Use 0.0 for no horizontal offset.</param>
		/// <param name="panY">Vertical pan offset. Use 0.0 for no vertical offset.</param>
		public void Draw(System.Drawing.Graphics graphicContext, Euresys.Open_eVision.ERGBColor color, float opacity, float zoomX, float zoomY, float panX, float panY)
		{
			// The colored Graphics forms use the same borrow-draw-release sequence as the
			// uncolored ones.
			IntPtr nativeContext = IntPtr.Zero;
			try
			{
				nativeContext = graphicContext.GetHdc();
				// color and the view values are forwarded to the colored IntPtr overload, where
				// color is passed by ref.
				Draw(nativeContext, color, opacity, zoomX, zoomY, panX, panY);
			}
			finally
			{
				// Release happens whether or not the colored draw throws.
				graphicContext.ReleaseHdc(nativeContext);
			}
		}
		/// <summary>
		/// Native system.Drawing.Graphics object to draw in. Must not be null
		/// Pen color
		/// Opacity for alpha blending. Use 1.0 for opaque color or 0.0 for transparent color.
		/// Horizontal zoom factor. Use 1.0 for no horizontal zoom.
		/// Vertical zoom factor. Use 1.0 for no vertical zoom.
		/// Horizontal pan offset. Use 0.0 for no horizontal offset.
		/// </summary>
		/// <param name="graphicContext">Native system.Drawing.Graphics object to draw in. Must not be null.</param>
		/// <param name="color">Pen color</param>
		/// <param name="opacity">Opacity for alpha blending. Use 1.0 for opaque color or 0.0 for transparent color.</param>
		/// <param name="zoomX">Horizontal zoom factor. Use 1.0 for no horizontal zoom.</param>
		/// <param name="zoomY">Vertical zoom factor. Use 1.0 for no vertical zoom.</param>
		/// <param name="panX">Horizontal pan offset. Use 0.0 for no horizontal offset.</param>
		public void Draw(System.Drawing.Graphics graphicContext, Euresys.Open_eVision.ERGBColor color, float opacity, float zoomX, float zoomY, float panX)
		{
			// The HDC lifetime is confined to this single call.
			IntPtr nativeContext = IntPtr.Zero;
			try
			{
				nativeContext = graphicContext.GetHdc();
				// Forwards to the colored IntPtr Draw ending with panX.
				Draw(nativeContext, color, opacity, zoomX, zoomY, panX);
			}
			finally
			{
				graphicContext.ReleaseHdc(nativeContext);
			}
		}
		/// <summary>
		/// Native system.Drawing.Graphics object to draw in. Must not be null
		/// Pen color
		/// Opacity for alpha blending. Use 1.0 for opaque color or 0.0 for transparent color.
		/// Horizontal zoom factor. Use 1.0 for no horizontal zoom.
		/// Vertical zoom factor. Use 1.0 for no vertical zoom.
		/// </summary>
		/// <param name="graphicContext">Native system.Drawing.Graphics object to draw in. Must not be null.</param>
		/// <param name="color">Pen color</param>
		/// <param name="opacity">Opacity for alpha blending. Use 1.0 for opaque color or 0.0 for transparent color.</param>
		/// <param name="zoomX">Horizontal zoom factor. Use 1.0 for no horizontal zoom.</param>
		/// <param name="zoomY">Vertical zoom factor. Use 1.0 for no vertical zoom.</param>
		public void Draw(System.Drawing.Graphics graphicContext, Euresys.Open_eVision.ERGBColor color, float opacity, float zoomX, float zoomY)
		{
			// The device context is borrowed for one colored draw.
			IntPtr nativeContext = IntPtr.Zero;
			try
			{
				nativeContext = graphicContext.GetHdc();
				// color, opacity and both zoom factors go to the IntPtr overload.
				Draw(nativeContext, color, opacity, zoomX, zoomY);
			}
			finally
			{
				graphicContext.ReleaseHdc(nativeContext);
			}
		}
		/// <summary>
		/// Native system.Drawing.Graphics object to draw in. Must not be null
		/// Pen color
		/// Opacity for alpha blending. Use 1.0 for opaque color or 0.0 for transparent color.
		/// Horizontal zoom factor. Use 1.0 for no horizontal zoom.
		/// </summary>
		/// <param name="graphicContext">Native system.Drawing.Graphics object to draw in. Must not be null.</param>
		/// <param name="color">Pen color</param>
		/// <param name="opacity">Opacity for alpha blending. Use 1.0 for opaque color or 0.0 for transparent color.</param>
		/// <param name="zoomX">Horizontal zoom factor. Use 1.0 for no horizontal zoom.</param>
		public void Draw(System.Drawing.Graphics graphicContext, Euresys.Open_eVision.ERGBColor color, float opacity, float zoomX)
		{
			// The same acquire-in-try, release-in-finally shape applies here.
			IntPtr nativeContext = IntPtr.Zero;
			try
			{
				nativeContext = graphicContext.GetHdc();
				// Forwards color, opacity and zoomX.
				Draw(nativeContext, color, opacity, zoomX);
			}
			finally
			{
				graphicContext.ReleaseHdc(nativeContext);
			}
		}
		/// <summary>
		/// Native system.Drawing.Graphics object to draw in. Must not be null
		/// Pen color
		/// Opacity for alpha blending. Use 1.0 for opaque color or 0.0 for transparent color.
		/// </summary>
		/// <param name="graphicContext">Native system.Drawing.Graphics object to draw in. Must not be null.</param>
		/// <param name="color">Pen color</param>
		/// <param name="opacity">Opacity for alpha blending. Use 1.0 for opaque color or 0.0 for transparent color.</param>
		public void Draw(System.Drawing.Graphics graphicContext, Euresys.Open_eVision.ERGBColor color, float opacity)
		{
			// The HDC is obtained and released around a single call.
			IntPtr nativeContext = IntPtr.Zero;
			try
			{
				nativeContext = graphicContext.GetHdc();
				// Forwards color and opacity only.
				Draw(nativeContext, color, opacity);
			}
			finally
			{
				graphicContext.ReleaseHdc(nativeContext);
			}
		}
		/// <summary>
		/// Native system.Drawing.Graphics object to draw in. Must not be null
		/// Pen color
		/// </summary>
		/// <param name="graphicContext">Native system.Drawing.Graphics object to draw in. Must not be null.</param>
		/// <param name="color">Pen color</param>
		public void Draw(System.Drawing.Graphics graphicContext, Euresys.Open_eVision.ERGBColor color)
		{
			// Even the color-only form goes through GetHdc and ReleaseHdc.
			IntPtr nativeContext = IntPtr.Zero;
			try
			{
				nativeContext = graphicContext.GetHdc();
				// Calls the IntPtr Draw that takes the handle and the color.
				Draw(nativeContext, color);
			}
			finally
			{
				// The device context is returned to the Graphics object here in every case.
				graphicContext.ReleaseHdc(nativeContext);
			}
		}
		#endregion
	#pragma warning restore 1591 // Restore "Missing XML comment for publicly visible type or member"
	}
}
