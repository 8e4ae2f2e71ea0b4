using System;
using System.Runtime.InteropServices;

namespace Euresys.Open_eVision
{
	/// <summary>
	/// This class defines a generic draw adapter that rasterizes drawing commands into an <see cref="EROIC24A"/> given at construction.
	/// </summary>
	public class EGenericDrawAdapter : EDrawAdapter, CsWrapper.WrappedClass
{
	/// <summary>
	/// The native side holds this delegate as its life-cycle callback. Keeping it in a static field
	/// stops the garbage collector from reclaiming it while native objects can still call it.
	/// </summary>
	private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
	/// <summary>
	/// This lock serialises the lookup-or-create step in GetAsWrappedObjectDirect. Without it, two
	/// threads wrapping the same native pointer could each attach a different wrapper.
	/// </summary>
	private static object objectAssignerLock = new object();

	/// <summary>
	/// Internal constructor used by every creation path. The base is always built with false, so
	/// only this class allocates the id and handle. With direct false, no id or GCHandle is
	/// allocated.
	/// </summary>
	private protected EGenericDrawAdapter(CsWrapper.InternalConstructor notUsed, bool direct = true) : base(notUsed, false)
	{
		// The handle is weak so that the native back-reference does not keep this wrapper alive on
		// its own. Only the reference counter, driven by the life-cycle callback, keeps it alive.
		if (direct)
		{
			_objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
			// The value of this handle is what gets stored in the native object as its external
			// object. The callback and the lookup path turn it back into this wrapper.
			_gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
			CsWrapper.WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EGenericDrawAdapter");
		}
	}

	/// <summary>
	/// Wraps a native pointer coming back from a native call. A zero pointer yields null rather
	/// than a wrapper. Any concrete native type other than EGenericDrawAdapter raises
	/// InvalidOperationException instead of being wrapped under the wrong class.
	/// </summary>
	internal static EGenericDrawAdapter GetAsWrappedObject(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
	{
		if (cApiObject == IntPtr.Zero)
			return null;

		CsWrapper.AllClasses concreteType;
		// The concrete type is asked of the native object because the pointer may refer to a
		// derived native type that this class cannot represent.
		EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EGenericDrawAdapter_GetConcreteTypeName(cApiObject, out concreteType));
		if (concreteType == CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_EGenericDrawAdapter)
			return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);

		throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EGenericDrawAdapter");
	}

	/// <summary>
	/// Returns the single wrapper bound to a native object, creating it if needed. manageObject
	/// makes the new wrapper own and destroy the native object. Otherwise an existing live wrapper
	/// is reused, and a new one becomes Owned when a parent is given or Unmanaged when it is not.
	/// </summary>
	internal static EGenericDrawAdapter GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
	{
		// A managed object must be fresh: if it already carries an external object, another
		// wrapper owns it and the check fails. This path does not take objectAssignerLock.
		if (manageObject)
		{
			IntPtr currentExternal;
			EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EGenericDrawAdapter_GetExternalObject(cApiObject, out currentExternal));
			CsWrapper.CheckHelpers.Check(currentExternal == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

			EGenericDrawAdapter managed = new EGenericDrawAdapter(CsWrapper.InternalConstructor.Dummy, true);
			// The back-pointer is set before the fields below. If SetExternalObject throws, the
			// wrapper stays Unbound with a zero internal value, which the finalizer accepts.
			EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EGenericDrawAdapter_SetExternalObject(cApiObject, GCHandle.ToIntPtr(managed._gcHandle), savedLifeCycleCallback));
			managed._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
			// A managed wrapper never records a parent, even when one is passed. The finalizer
			// checks for exactly this.
			managed.WrappedObjectParent = null;
			managed._internalValue = cApiObject;
			CsWrapper.WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EGenericDrawAdapter during function call");
			return managed;
		}

		lock (objectAssignerLock)
		{
			IntPtr externalObject;
			// The external object is the GCHandle value stored by an earlier wrapper, or zero if
			// none was attached.
			EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EGenericDrawAdapter_GetExternalObject(cApiObject, out externalObject));

			object target = null;
			// A weak handle whose wrapper has been collected returns a null Target. In that case a
			// new wrapper is built below, just as for a native object that was never wrapped.
			if (externalObject != IntPtr.Zero)
				target = GCHandle.FromIntPtr(externalObject).Target;

			// Reusing the live wrapper keeps one wrapper per native object, so policy, parent and
			// reference counts are never split between two objects.
			if (target != null)
			{
				CsWrapper.CheckHelpers.Check(target is EGenericDrawAdapter, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EGenericDrawAdapter");
				EGenericDrawAdapter existing = (EGenericDrawAdapter)target;
				// A live wrapper that has already become Unbound, or that points at a different
				// native object, means the back-pointer is stale. The checks reject it rather than
				// return it.
				CsWrapper.CheckHelpers.Check(existing._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
				CsWrapper.CheckHelpers.Check(existing._internalValue == cApiObject, "External object pointing to incorrect object");

				// Each policy must match its parent rule: Managed and Unmanaged have no parent,
				// while Owned must have one.
				switch (existing._memoryPolicy)
				{
					case CsWrapper.MemoryPolicy.Managed:
						CsWrapper.CheckHelpers.Check(existing.WrappedObjectParent == null, "Managed external object with unexpected parent");
						CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EGenericDrawAdapter during function call");
						break;
					case CsWrapper.MemoryPolicy.Unmanaged:
						CsWrapper.CheckHelpers.Check(existing.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
						CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EGenericDrawAdapter during function call");
						break;
					case CsWrapper.MemoryPolicy.Owned:
						CsWrapper.CheckHelpers.Check(existing.WrappedObjectParent != null, "Owned external object with invalid parent");
						CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EGenericDrawAdapter during function call");
						break;
					default:
						CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
				}
				return existing;
			}

			EGenericDrawAdapter wrapper = new EGenericDrawAdapter(CsWrapper.InternalConstructor.Dummy, true);
			// This replaces any stale back-pointer with the new wrapper's handle, before policy
			// and internal value are set.
			EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EGenericDrawAdapter_SetExternalObject(cApiObject, GCHandle.ToIntPtr(wrapper._gcHandle), savedLifeCycleCallback));
			// The parent makes the wrapper Owned. The native object then belongs to the parent,
			// and this wrapper only detaches from it when finalized.
			if (parent != null)
			{
				wrapper._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
				wrapper.WrappedObjectParent = parent;
				wrapper._internalValue = cApiObject;
				CsWrapper.WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EGenericDrawAdapter during function call");
			}
			else
			{
				wrapper._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
				wrapper.WrappedObjectParent = null;
				wrapper._internalValue = cApiObject;
				CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EGenericDrawAdapter during function call");
			}
			return wrapper;
		}
	}

	/// <summary>
	/// Called from native code. It returns 0 on success and 1 when an exception was caught, because
	/// no exception may propagate back across the native boundary.
	/// </summary>
	private static int LifeCycleCallback(IntPtr self, CsWrapper.LifeCycleEvent event_)
	{
		try
		{
			CsWrapper.CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
			// self is the GCHandle value stored through SetExternalObject, so it must resolve to a
			// live EGenericDrawAdapter.
			object target = GCHandle.FromIntPtr(self).Target;
			CsWrapper.CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
			CsWrapper.CheckHelpers.Check(target is EGenericDrawAdapter, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EGenericDrawAdapter");
			EGenericDrawAdapter wrapper = (EGenericDrawAdapter)target;

			switch (event_)
			{
				// A native object being destroyed while a wrapper is still bound to it is an error
				// for every policy, because the wrapper would keep a dangling internal value.
				case CsWrapper.LifeCycleEvent.Destruction:
					switch (wrapper._memoryPolicy)
					{
						case CsWrapper.MemoryPolicy.Unbound:
							CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EGenericDrawAdapter");
							break;
						case CsWrapper.MemoryPolicy.Managed:
							CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EGenericDrawAdapter, references to object may still exist");
							break;
						case CsWrapper.MemoryPolicy.Owned:
							// On a runtime whose major version is 4 or lower (the .NET Framework
							// 4.x line reports 4), destruction of an owned object is only logged
							// and reported as success rather than failing the check.
							if (Environment.Version.Major <= 4)
							{
								CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EGenericDrawAdapter, references to object may still exist");
								return 0;
							}
							CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EGenericDrawAdapter, references to object may still exist");
							break;
						case CsWrapper.MemoryPolicy.Unmanaged:
							CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EGenericDrawAdapter, references to object may still exist");
							break;
						default:
							CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
					}
					break;

				// For Managed and Owned wrappers, each native reference adds one to the reference
				// counter, which keeps the weakly held wrapper alive while native code refers to
				// it. Unmanaged wrappers are not counted.
				case CsWrapper.LifeCycleEvent.ReferenceAdded:
					switch (wrapper._memoryPolicy)
					{
						case CsWrapper.MemoryPolicy.Unbound:
							CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EGenericDrawAdapter");
							break;
						case CsWrapper.MemoryPolicy.Managed:
							CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EGenericDrawAdapter");
							CsWrapper.ObjectReferenceCounter.Instance.AddReference(wrapper);
							break;
						case CsWrapper.MemoryPolicy.Owned:
							CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EGenericDrawAdapter");
							CsWrapper.ObjectReferenceCounter.Instance.AddReference(wrapper);
							break;
						case CsWrapper.MemoryPolicy.Unmanaged:
							CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EGenericDrawAdapter");
							break;
						default:
							CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
					}
					break;

				// This must mirror ReferenceAdded for the same policies, or the counter would keep
				// the wrapper alive forever or release it too early.
				case CsWrapper.LifeCycleEvent.ReferenceRemoved:
					switch (wrapper._memoryPolicy)
					{
						case CsWrapper.MemoryPolicy.Unbound:
							CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EGenericDrawAdapter");
							break;
						case CsWrapper.MemoryPolicy.Managed:
							CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EGenericDrawAdapter");
							CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(wrapper);
							break;
						case CsWrapper.MemoryPolicy.Owned:
							CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EGenericDrawAdapter");
							CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(wrapper);
							break;
						case CsWrapper.MemoryPolicy.Unmanaged:
							CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EGenericDrawAdapter");
							break;
						default:
							CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
					}
					break;

				// Unknown events are only logged, so a newer native library can send extra events
				// without failing the callback.
				default:
					CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EGenericDrawAdapter");
					break;
			}
		}
		catch (Exception e)
		{
			// All failures, including failed checks, end up here, get logged and become a return
			// value of 1.
			CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EGenericDrawAdapter LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
			return 1;
		}
		return 0;
	}

	/// <summary>
	/// Creates a draw adapter that draws into the given image.
	/// </summary>
	/// <param name="pImage">The destination image.</param>
	/// <param name="useAntiAliasing">Whether antialiasing is enabled.</param>
	public EGenericDrawAdapter(EROIC24A pImage, bool useAntiAliasing) : this(CsWrapper.InternalConstructor.Dummy, true)
	{ using (new CsWrapper.DranelorDeleter()) {
		IntPtr extc_pImage = (((pImage == null)) ? (IntPtr.Zero) : (pImage.InternalValue));

		CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EGenericDrawAdapter_CTor_EGenericDrawAdapter__Euresys_Open_eVision_EROIC24APtr_Boolean");
		IntPtr cret_object;
		IntPtr cret = CsWrapper.ExternC.Euresys_Open_eVision_EGenericDrawAdapter_CTor_EGenericDrawAdapter__Euresys_Open_eVision_EROIC24APtr_Boolean(out cret_object, extc_pImage, useAntiAliasing);
		CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EGenericDrawAdapter_CTor_EGenericDrawAdapter__Euresys_Open_eVision_EROIC24APtr_Boolean");
		// If the native constructor fails, the object is left Unbound. Suppressing finalization
		// avoids running the finalizer on an object that never bound to a native one.
		try
		{
			EException.CheckThrowFromIntPtr(cret);
		}
		catch (Exception)
		{
			if (_gcHandle.IsAllocated) _gcHandle.Free();
			GC.SuppressFinalize(this);
			throw;
		}
		// A success code with a zero object is still treated as a failed construction.
		CsWrapper.CheckHelpers.Check(cret_object != IntPtr.Zero, "Invalid class initialization");
		// The back-pointer is attached before the policy becomes Managed, so a failure here leaves
		// the wrapper Unbound rather than half-bound.
		EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EGenericDrawAdapter_SetExternalObject(cret_object, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
		_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
		WrappedObjectParent = null;
		_internalValue = cret_object;
		CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EGenericDrawAdapter");
} }

	/// <summary>
	/// Creates a draw adapter that draws into the given image.
	/// </summary>
	/// <param name="pImage">The destination image.</param>
	public EGenericDrawAdapter(EROIC24A pImage) : this(CsWrapper.InternalConstructor.Dummy, true)
	{ using (new CsWrapper.DranelorDeleter()) {
		IntPtr extc_pImage = (((pImage == null)) ? (IntPtr.Zero) : (pImage.InternalValue));

		CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EGenericDrawAdapter_CTor_EGenericDrawAdapter__Euresys_Open_eVision_EROIC24APtr");
		IntPtr cret_object;
		IntPtr cret = CsWrapper.ExternC.Euresys_Open_eVision_EGenericDrawAdapter_CTor_EGenericDrawAdapter__Euresys_Open_eVision_EROIC24APtr(out cret_object, extc_pImage);
		CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EGenericDrawAdapter_CTor_EGenericDrawAdapter__Euresys_Open_eVision_EROIC24APtr");
		try
		{
			EException.CheckThrowFromIntPtr(cret);
		}
		catch (Exception)
		{
			if (_gcHandle.IsAllocated) _gcHandle.Free();
			GC.SuppressFinalize(this);
			throw;
		}
		CsWrapper.CheckHelpers.Check(cret_object != IntPtr.Zero, "Invalid class initialization");
		EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EGenericDrawAdapter_SetExternalObject(cret_object, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
		_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
		WrappedObjectParent = null;
		_internalValue = cret_object;
		CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EGenericDrawAdapter");
} }

	/// <summary>
	/// Releases the native side according to the memory policy. _finalized makes a second run a
	/// no-op.
	/// </summary>
	~EGenericDrawAdapter()
	{
		if (_finalized)
			return;

		// A finalizer must not throw, so every failure, including failed checks, is logged below
		// instead.
		try
		{
			switch (_memoryPolicy)
			{
				case CsWrapper.MemoryPolicy.Unbound:
				{
					CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EGenericDrawAdapter");
					CsWrapper.CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EGenericDrawAdapter");
					CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EGenericDrawAdapter");
					break;
				}
				case CsWrapper.MemoryPolicy.Managed:
				{
					CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EGenericDrawAdapter");
					CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EGenericDrawAdapter");
					CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EGenericDrawAdapter");
					// The native pointer is copied, and the fields are reset to Unbound, before
					// any native call. If a call below throws, the wrapper is already in a
					// consistent Unbound state.
					IntPtr nativeObject = _internalValue;
					_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
					WrappedObjectParent = null;
					_internalValue = IntPtr.Zero;
					// The back-pointer is cleared before the destructor runs, so the destruction
					// callback can no longer reach this wrapper.
					EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EGenericDrawAdapter_SetExternalObject(nativeObject, IntPtr.Zero, null));
					// Only a Managed wrapper destroys the native object. Owned and Unmanaged
					// wrappers only detach from it.
					EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EGenericDrawAdapter_DTor_Euresys_Open_eVision_EGenericDrawAdapter(nativeObject));
					break;
				}
				case CsWrapper.MemoryPolicy.Owned:
				{
					CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EGenericDrawAdapter");
					CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EGenericDrawAdapter");
					CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EGenericDrawAdapter");
					IntPtr nativeObject = _internalValue;
					_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
					WrappedObjectParent = null;
					_internalValue = IntPtr.Zero;
					// The native object belongs to the parent, so it is only detached here, never
					// destroyed.
					EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EGenericDrawAdapter_SetExternalObject(nativeObject, IntPtr.Zero, null));
					break;
				}
				case CsWrapper.MemoryPolicy.Unmanaged:
				{
					CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EGenericDrawAdapter");
					CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EGenericDrawAdapter");
					CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EGenericDrawAdapter");
					IntPtr nativeObject = _internalValue;
					_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
					WrappedObjectParent = null;
					_internalValue = IntPtr.Zero;
					// An unmanaged native object is owned elsewhere, so it is only detached here.
					EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EGenericDrawAdapter_SetExternalObject(nativeObject, IntPtr.Zero, null));
					break;
				}
				default:
					CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
					break;
			}
			if (_gcHandle.IsAllocated) _gcHandle.Free();
		}
		catch (Exception e)
		{
			CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EGenericDrawAdapter finalizer:\n" + e.ToString());
		}
		// This is set even after a logged failure, so a finalizer that runs again does not repeat
		// native calls.
		_finalized = true;
	}

	// Properties
	/// <summary>
	/// Get/Set whether or not antialiasing is enabled for drawing.
	/// If set to 'True' antialiasing is enabled.
	/// If set to 'False' antialiasing is disabled.
	/// </summary>
	public bool UseAntialiasing		{ get {
	using (new CsWrapper.DranelorDeleter()) {
		CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EGenericDrawAdapter_GetUseAntialiasing_Boolean_Const");
		bool cret_pUseAntialiasing;
		// Every native call returns an error pointer, and CheckThrowFromIntPtr turns it into an
		// exception. The out value is read only after that check passes.
		IntPtr cret = CsWrapper.ExternC.Euresys_Open_eVision_EGenericDrawAdapter_GetUseAntialiasing_Boolean_Const(InternalValue, out cret_pUseAntialiasing);
		CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EGenericDrawAdapter_GetUseAntialiasing_Boolean_Const");
		EException.CheckThrowFromIntPtr(cret);
		bool extc_pUseAntialiasing = cret_pUseAntialiasing;
		return extc_pUseAntialiasing;
} } set { using (new CsWrapper.DranelorDeleter()) {
		CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EGenericDrawAdapter_SetUseAntialiasing__Boolean");
		IntPtr cret = CsWrapper.ExternC.Euresys_Open_eVision_EGenericDrawAdapter_SetUseAntialiasing__Boolean(InternalValue, value);
		CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EGenericDrawAdapter_SetUseAntialiasing__Boolean");
		EException.CheckThrowFromIntPtr(cret);
} } }

	/// <summary>
	/// The returned font is wrapped with manageObject set to true, so the caller's EFont wrapper
	/// owns and destroys that native font. The parent argument is ignored on that path.
	/// </summary>
	public override EFont Font		{ get {
		using (new CsWrapper.DranelorDeleter()) {
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EGenericDrawAdapter_GetFont_Euresys_Open_eVision_EFont_Const");
			IntPtr cret_pFont;
			IntPtr cret = CsWrapper.ExternC.Euresys_Open_eVision_EGenericDrawAdapter_GetFont_Euresys_Open_eVision_EFont_Const(InternalValue, out cret_pFont);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EGenericDrawAdapter_GetFont_Euresys_Open_eVision_EFont_Const");
			EException.CheckThrowFromIntPtr(cret);
			EFont extc_pFont = EFont.GetAsWrappedObject(cret_pFont, true, this);
			return extc_pFont;
		} } set { using (new CsWrapper.DranelorDeleter()) {
		// A null font is rejected with ArgumentException before any native call.
		if (object.Equals(value, null)) throw new ArgumentException("Invalid argument 'value', null is not allowed.");
		
		IntPtr extc_value = (((value == null)) ? (IntPtr.Zero) : (value.InternalValue));
		
		CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EGenericDrawAdapter_SetFont__Euresys_Open_eVision_EFontConstRef");
		IntPtr cret = CsWrapper.ExternC.Euresys_Open_eVision_EGenericDrawAdapter_SetFont__Euresys_Open_eVision_EFontConstRef(InternalValue, extc_value);
		CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EGenericDrawAdapter_SetFont__Euresys_Open_eVision_EFontConstRef");
		EException.CheckThrowFromIntPtr(cret);
} } }

	// Members
	/// <summary>
	/// This method draws a point with a given pen at the specified location.
	/// If the location of the point lies beyond the image's borders then no point is drawn and no exception is thrown.
	/// </summary>
	/// <param name="x1">The abscissa of the location.</param>
	/// <param name="y1">The ordinate of the location.</param>
	/// <param name="pen">The <see cref="EPen"/> used for drawing.</param>
	public override void DrawPoint				(int x1, int y1, EPen pen) { using (new CsWrapper.DranelorDeleter()) {
		CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EGenericDrawAdapter_DrawPoint__NewInteger32_NewInteger32_Euresys_Open_eVision_EPen");
		// pen is passed to the native function as is, with no conversion here.
		IntPtr cret = CsWrapper.ExternC.Euresys_Open_eVision_EGenericDrawAdapter_DrawPoint__NewInteger32_NewInteger32_Euresys_Open_eVision_EPen(InternalValue, x1, y1, pen);
		CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EGenericDrawAdapter_DrawPoint__NewInteger32_NewInteger32_Euresys_Open_eVision_EPen");
		EException.CheckThrowFromIntPtr(cret);
} }

	/// <summary>
	/// This function draws a point using the draw adapter's current pen at the specified location.
	/// If the point oversteps the image's borders no error is thrown and nothing is drawn.
	/// </summary>
	/// <param name="x1">The abscissa of the location</param>
	/// <param name="y1">The ordinate of the location</param>
	public override void DrawPoint				(int x1, int y1) { using (new CsWrapper.DranelorDeleter()) {
		CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EGenericDrawAdapter_DrawPoint__NewInteger32_NewInteger32");
		IntPtr cret = CsWrapper.ExternC.Euresys_Open_eVision_EGenericDrawAdapter_DrawPoint__NewInteger32_NewInteger32(InternalValue, x1, y1);
		CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EGenericDrawAdapter_DrawPoint__NewInteger32_NewInteger32");
		EException.CheckThrowFromIntPtr(cret);
} }

	/// <summary>
	/// This function draws a line from <b>pt1</b> to pt2 with the given <b>pen</b>.
	/// </summary>
	/// <param name="x1">The abscissa of the first point of the line</param>
	/// <param name="y1">The ordinate of the first point of the line</param>
	/// <param name="x2">The abscissa of the second point of the line</param>
	/// <param name="y2">The ordinate of the second point of the line</param>
	/// <param name="pen">An <see cref="EPen"/></param>
	public override void Line					(int x1, int y1, int x2, int y2, EPen pen) { using (new CsWrapper.DranelorDeleter()) {
		CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EGenericDrawAdapter_Line__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen");
		IntPtr cret = CsWrapper.ExternC.Euresys_Open_eVision_EGenericDrawAdapter_Line__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen(InternalValue, x1, y1, x2, y2, pen);
		CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EGenericDrawAdapter_Line__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen");
		EException.CheckThrowFromIntPtr(cret);
} }

	/// <summary>
	/// This function draws a line from <b>pt1</b> to pt2 using the current pen.
	/// The line will not be drawn outside the image's area.
	/// </summary>
	/// <param name="x1">The abscissa of the first point of the line</param>
	/// <param name="y1">The ordinate of the first point of the line</param>
	/// <param name="x2">The abscissa of the second point of the line</param>
	/// <param name="y2">The ordinate of the second point of the line</param>
	public override void Line					(int x1, int y1, int x2, int y2) { using (new CsWrapper.DranelorDeleter()) {
		CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EGenericDrawAdapter_Line__NewInteger32_NewInteger32_NewInteger32_NewInteger32");
		IntPtr cret = CsWrapper.ExternC.Euresys_Open_eVision_EGenericDrawAdapter_Line__NewInteger32_NewInteger32_NewInteger32_NewInteger32(InternalValue, x1, y1, x2, y2);
		CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EGenericDrawAdapter_Line__NewInteger32_NewInteger32_NewInteger32_NewInteger32");
		EException.CheckThrowFromIntPtr(cret);
} }

	/// <summary>
	/// This method draws the arc corresponding to the bounding box with the given pen.
	/// </summary>
	/// <param name="orgX">The abscissa of the origin of the bounding box.</param>
	/// <param name="orgY">The ordinate of the origin of the bounding box.</param>
	/// <param name="width">The width of the bounding box.</param>
	/// <param name="height">The height of the bounding box.</param>
	/// <param name="startAngle">The angle at which the arc starts.</param>
	/// <param name="amplitude">The amplitude of the arc.</param>
	/// <param name="pen">An <see cref="EPen"/>.</param>
	public override void Arc					(int orgX, int orgY, int width, int height, float startAngle, float amplitude, EPen pen) { using (new CsWrapper.DranelorDeleter()) {
		CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EGenericDrawAdapter_Arc__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Float32_Float32_Euresys_Open_eVision_EPen");
		IntPtr cret = CsWrapper.ExternC.Euresys_Open_eVision_EGenericDrawAdapter_Arc__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Float32_Float32_Euresys_Open_eVision_EPen(InternalValue, orgX, orgY, width, height, startAngle, amplitude, pen);
		CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EGenericDrawAdapter_Arc__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Float32_Float32_Euresys_Open_eVision_EPen");
		EException.CheckThrowFromIntPtr(cret);
} }

	/// <summary>
	/// This method draws the arc corresponding to the bounding box.
	/// </summary>
	/// <param name="orgX">The abscissa of the origin of the bounding box.</param>
	/// <param name="orgY">The ordinate of the origin of the bounding box.</param>
	/// <param name="width">The width of the bounding box.</param>
	/// <param name="height">The height of the bounding box.</param>
	/// <param name="startAngle">The angle at which the arc starts.</param>
	/// <param name="amplitude">The amplitude of the arc.</param>
	public override void Arc					(int orgX, int orgY, int width, int height, float startAngle, float amplitude) { using (new CsWrapper.DranelorDeleter()) {
		CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EGenericDrawAdapter_Arc__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Float32_Float32");
		IntPtr cret = CsWrapper.ExternC.Euresys_Open_eVision_EGenericDrawAdapter_Arc__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Float32_Float32(InternalValue, orgX, orgY, width, height, startAngle, amplitude);
		CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EGenericDrawAdapter_Arc__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Float32_Float32");
		EException.CheckThrowFromIntPtr(cret);
} }

	/// <summary>
	/// This method draws the rectangle given by <b>org</b> and <b>size</b> with the given <see cref="EPen"/> <b>pen</b>.
	/// <para>
	/// <img class="img" alt="Rectangle" src="images-EGenericDrawAdapter-Rectangle.png">
	/// </para>
	/// </summary>
	/// <param name="orgX">The abscissa of the origin of the rectangle.</param>
	/// <param name="orgY">The ordinate of the origin of the rectangle.</param>
	/// <param name="width">The width of the rectangle.</param>
	/// <param name="height">The height of the rectangle.</param>
	/// <param name="pen">An <see cref="EPen"/></param>
	public override void Rectangle				(int orgX, int orgY, int width, int height, EPen pen) { using (new CsWrapper.DranelorDeleter()) {
		CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EGenericDrawAdapter_Rectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen");
		IntPtr cret = CsWrapper.ExternC.Euresys_Open_eVision_EGenericDrawAdapter_Rectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen(InternalValue, orgX, orgY, width, height, pen);
		CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EGenericDrawAdapter_Rectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen");
		EException.CheckThrowFromIntPtr(cret);
} }

	/// <summary>
	/// This method draws the rectangle given by <b>orgX</b>, <b>orgY</b>, <b>width</b> and <b>height</b> with the current pen.
	/// </summary>
	/// <param name="orgX">The abscissa of the origin of the rectangle.</param>
	/// <param name="orgY">The ordinate of the origin of the rectangle.</param>
	/// <param name="width">The width of the rectangle.</param>
	/// <param name="height">The height of the rectangle.</param>
	public override void Rectangle				(int orgX, int orgY, int width, int height) { using (new CsWrapper.DranelorDeleter()) {
		CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EGenericDrawAdapter_Rectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32");
		IntPtr cret = CsWrapper.ExternC.Euresys_Open_eVision_EGenericDrawAdapter_Rectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32(InternalValue, orgX, orgY, width, height);
		CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EGenericDrawAdapter_Rectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32");
		EException.CheckThrowFromIntPtr(cret);
} }

	/// <summary>
	/// This method draws a polygon based on the vector of EPoint <b>pV</b> with the given pen.
	/// </summary>
	/// <param name="points">The vertices of the polygon.</param>
	/// <param name="pen">An <see cref="EPen"/></param>
	public override void Polygon				(EPoint[] points, EPen pen) { using (CsWrapper.DranelorDeleter disposer = new CsWrapper.DranelorDeleter())
		{
		// A null array raises ArgumentException. An empty array is passed as an empty vector, and
		// the copy loop does not run.
		if (points == null) throw new ArgumentException("Invalid argument 'points', null is not allowed.");
		
		CsWrapper.InternalStdVector extc_points;
		extc_points = new CsWrapper.InternalStdVector(points);
		// The disposal is registered before the copy loop, so the vector is freed even if
		// marshalling a point fails.
		disposer.AddForDeletion(new CsWrapper.DelayedDisposer(delegate { extc_points.Dispose(); }));
		for (int loopPos = 0; loopPos < (int)extc_points.Size; loopPos++)
		{
			// Each point is written at Buffer plus index times the marshalled size of EPoint. For
			// example, with a marshalled size of s bytes, point 3 starts 3*s bytes past Buffer.
			long offset = extc_points.Buffer.ToInt64() + loopPos * Marshal.SizeOf(typeof(Euresys.Open_eVision.EPoint));
			// false means the destination is not treated as holding an earlier structure to free
			// first. The buffer is freshly allocated, so nothing is released.
			Marshal.StructureToPtr(points[loopPos], new IntPtr(offset), false);
		}
		
		
		CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EGenericDrawAdapter_Polygon__StdVectorEuresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPen");
		IntPtr cret = CsWrapper.ExternC.Euresys_Open_eVision_EGenericDrawAdapter_Polygon__StdVectorEuresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPen(InternalValue, ref extc_points, pen);
		CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EGenericDrawAdapter_Polygon__StdVectorEuresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPen");
		EException.CheckThrowFromIntPtr(cret);
} }

	/// <summary>
	/// This method draws a polygon based on the vector of EPoint <b>pV</b> using the current pen.
	/// </summary>
	/// <param name="points">The vertices of the polygon.</param>
	public override void Polygon				(EPoint[] points) { using (CsWrapper.DranelorDeleter disposer = new CsWrapper.DranelorDeleter())
		{
		if (points == null) throw new ArgumentException("Invalid argument 'points', null is not allowed.");
		
		CsWrapper.InternalStdVector extc_points;
		extc_points = new CsWrapper.InternalStdVector(points);
		disposer.AddForDeletion(new CsWrapper.DelayedDisposer(delegate { extc_points.Dispose(); }));
		for (int loopPos = 0; loopPos < (int)extc_points.Size; loopPos++)
		{
			long offset = extc_points.Buffer.ToInt64() + loopPos * Marshal.SizeOf(typeof(Euresys.Open_eVision.EPoint));
			Marshal.StructureToPtr(points[loopPos], new IntPtr(offset), false);
		}
		
		
		CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EGenericDrawAdapter_Polygon__StdVectorEuresys_Open_eVision_EPointConstRef");
		IntPtr cret = CsWrapper.ExternC.Euresys_Open_eVision_EGenericDrawAdapter_Polygon__StdVectorEuresys_Open_eVision_EPointConstRef(InternalValue, ref extc_points);
		CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EGenericDrawAdapter_Polygon__StdVectorEuresys_Open_eVision_EPointConstRef");
		EException.CheckThrowFromIntPtr(cret);
} }

	/// <summary>
	/// This method draws the ellipse corresponding to the bounding box with the given pen.
	/// </summary>
	/// <param name="orgX">The abscissa of the origin of the bounding box.</param>
	/// <param name="orgY">The ordinate of the origin of the bounding box.</param>
	/// <param name="width">The width of the bounding box.</param>
	/// <param name="height">The height of the bounding box.</param>
	/// <param name="pen">An <see cref="EPen"/></param>
	public override void Ellipse				(int orgX, int orgY, int width, int height, EPen pen) { using (new CsWrapper.DranelorDeleter()) {
		CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EGenericDrawAdapter_Ellipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen");
		IntPtr cret = CsWrapper.ExternC.Euresys_Open_eVision_EGenericDrawAdapter_Ellipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen(InternalValue, orgX, orgY, width, height, pen);
		CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EGenericDrawAdapter_Ellipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen");
		EException.CheckThrowFromIntPtr(cret);
} }
	
	/// <summary>
	/// This method draws the ellipse corresponding to the bounding box using the current pen.
	/// <para>
	/// <img class="img" alt="Ellipse" src="images-EGenericDrawAdapter-Ellipse.png">
	/// </para>
	/// </summary>
	/// <param name="orgX">The abscissa of the origin of the bounding box.</param>
	/// <param name="orgY">The ordinate of the origin of the bounding box.</param>
	/// <param name="width">The width of the bounding box.</param>
	/// <param name="height">The height of the bounding box.</param>
	public override void Ellipse				(int orgX, int orgY, int width, int height) { using (new CsWrapper.DranelorDeleter()) {
		CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EGenericDrawAdapter_Ellipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32");
		IntPtr cret = CsWrapper.ExternC.Euresys_Open_eVision_EGenericDrawAdapter_Ellipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32(InternalValue, orgX, orgY, width, height);
		CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EGenericDrawAdapter_Ellipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32");
		EException.CheckThrowFromIntPtr(cret);
} }

	/// <summary>
	/// This method draws the rectangle given by <b>org</b> and <b>size</b> with the given <see cref="EPen"/> <b>pen</b> and fill it with the given <see cref="EBrush"/> <b>brush</b> .
	/// <para>
	/// <img class="img" alt="Filled rectangle" src="images-EGenericDrawAdapter-FilledRectangle.png">
	/// </para>
	/// </summary>
	/// <param name="orgX">The abscissa of the origin of the rectangle.</param>
	/// <param name="orgY">The ordinate of the origin of the rectangle.</param>
	/// <param name="width">The width of the rectangle.</param>
	/// <param name="height">The height of the rectangle.</param>
	/// <param name="pen">An <see cref="EPen"/></param>
	/// <param name="brush">An <see cref="EBrush"/></param>
	public override void FilledRectangle		(int orgX, int orgY, int width, int height, EPen pen, EBrush brush) { using (new CsWrapper.DranelorDeleter()) {
		CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EGenericDrawAdapter_FilledRectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen_Euresys_Open_eVision_EBrush");
		IntPtr cret = CsWrapper.ExternC.Euresys_Open_eVision_EGenericDrawAdapter_FilledRectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen_Euresys_Open_eVision_EBrush(InternalValue, orgX, orgY, width, height, pen, brush);
		CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EGenericDrawAdapter_FilledRectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen_Euresys_Open_eVision_EBrush");
		EException.CheckThrowFromIntPtr(cret);
} }

	/// <summary>
	/// This method draws the rectangle using the current pen and fill it with the current brush.
	/// </summary>
	/// <param name="orgX">The abscissa of the origin of the rectangle.</param>
	/// <param name="orgY">The ordinate of the origin of the rectangle.</param>
	/// <param name="width">The width of the rectangle.</param>
	/// <param name="height">The height of the rectangle.</param>
	public override void FilledRectangle		(int orgX, int orgY, int width, int height) { using (new CsWrapper.DranelorDeleter()) {
		CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EGenericDrawAdapter_FilledRectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32");
		IntPtr cret = CsWrapper.ExternC.Euresys_Open_eVision_EGenericDrawAdapter_FilledRectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32(InternalValue, orgX, orgY, width, height);
		CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EGenericDrawAdapter_FilledRectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32");
		EException.CheckThrowFromIntPtr(cret);
} }
	
	/// <summary>
	/// This method draws the rectangle using the given pen and fill it with the current brush.
	/// </summary>
	/// <param name="orgX">The abscissa of the origin of the rectangle.</param>
	/// <param name="orgY">The ordinate of the origin of the rectangle.</param>
	/// <param name="width">The width of the rectangle.</param>
	/// <param name="height">The height of the rectangle.</param>
	/// <param name="pen">An <see cref="EPen"/></param>
	public override void FilledRectangle		(int orgX, int orgY, int width, int height, EPen pen) { using (new CsWrapper.DranelorDeleter()) {
		CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EGenericDrawAdapter_FilledRectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen");
		IntPtr cret = CsWrapper.ExternC.Euresys_Open_eVision_EGenericDrawAdapter_FilledRectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen(InternalValue, orgX, orgY, width, height, pen);
		CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EGenericDrawAdapter_FilledRectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen");
		EException.CheckThrowFromIntPtr(cret);
} }

	/// <summary>
	/// This method draws the ellipse corresponding to the bounding box and fill it with the given <b>brush</b> using the given <b>pen</b>.
	/// <para>
	/// <img class="img" alt="Filled Ellipse" src="images-EGenericDrawAdapter-FilledEllipse.png">
	/// </para>
	/// </summary>
	/// <param name="orgX">The abscissa of the origin of the bounding box.</param>
	/// <param name="orgY">The ordinate of the origin of the bounding box.</param>
	/// <param name="width">The width of the bounding box.</param>
	/// <param name="height">The height of the bounding box.</param>
	/// <param name="pen">An <see cref="EPen"/></param>
	/// <param name="brush">An <see cref="EBrush"/></param>
	public override void FilledEllipse			(int orgX, int orgY, int width, int height, EPen pen, EBrush brush) { using (new CsWrapper.DranelorDeleter()) {
		CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EGenericDrawAdapter_FilledEllipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen_Euresys_Open_eVision_EBrush");
		IntPtr cret = CsWrapper.ExternC.Euresys_Open_eVision_EGenericDrawAdapter_FilledEllipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen_Euresys_Open_eVision_EBrush(InternalValue, orgX, orgY, width, height, pen, brush);
		CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EGenericDrawAdapter_FilledEllipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen_Euresys_Open_eVision_EBrush");
		EException.CheckThrowFromIntPtr(cret);
} }	

	/// <summary>
	/// This method draws the ellipse corresponding to the bounding box and fill it with the current brush using the given <b>pen</b>
	/// </summary>
	/// <param name="orgX">The abscissa of the origin of the bounding box.</param>
	/// <param name="orgY">The ordinate of the origin of the bounding box.</param>
	/// <param name="width">The width of the bounding box.</param>
	/// <param name="height">The height of the bounding box.</param>
	/// <param name="pen">An <see cref="EPen"/></param>
	public override void FilledEllipse			(int orgX, int orgY, int width, int height, EPen pen) { using (new CsWrapper.DranelorDeleter()) {
		CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EGenericDrawAdapter_FilledEllipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen");
		IntPtr cret = CsWrapper.ExternC.Euresys_Open_eVision_EGenericDrawAdapter_FilledEllipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen(InternalValue, orgX, orgY, width, height, pen);
		CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EGenericDrawAdapter_FilledEllipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen");
		EException.CheckThrowFromIntPtr(cret);
} }

	/// <summary>
	/// This method draws the ellipse corresponding to the bounding box and fill it with the current brush using the current pen.
	/// </summary>
	/// <param name="orgX">The abscissa of the origin of the bounding box.</param>
	/// <param name="orgY">The ordinate of the origin of the bounding box.</param>
	/// <param name="width">The width of the bounding box.</param>
	/// <param name="height">The height of the bounding box.</param>
	public override void FilledEllipse			(int orgX, int orgY, int width, int height) { using (new CsWrapper.DranelorDeleter()) {
		CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EGenericDrawAdapter_FilledEllipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32");
		IntPtr cret = CsWrapper.ExternC.Euresys_Open_eVision_EGenericDrawAdapter_FilledEllipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32(InternalValue, orgX, orgY, width, height);
		CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EGenericDrawAdapter_FilledEllipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32");
		EException.CheckThrowFromIntPtr(cret);
} }

	/// <summary>
	/// This method draws a polygon based on the vector of EPoint <b>pV</b> and fill it with the given brush using the given pen.
	/// </summary>
	/// <param name="points">The vertices of the polygon.</param>
	/// <param name="pen">An <see cref="EPen"/></param>
	/// <param name="brush">An <see cref="EBrush"/></param>
	public override void	FilledPolygon		(EPoint[] points, EPen pen, EBrush brush) { using (CsWrapper.DranelorDeleter disposer = new CsWrapper.DranelorDeleter())
		{
		if (points == null) throw new ArgumentException("Invalid argument 'points', null is not allowed.");
		
		CsWrapper.InternalStdVector extc_points;
		extc_points = new CsWrapper.InternalStdVector(points);
		disposer.AddForDeletion(new CsWrapper.DelayedDisposer(delegate { extc_points.Dispose(); }));
		for (int loopPos = 0; loopPos < (int)extc_points.Size; loopPos++)
		{
			long offset = extc_points.Buffer.ToInt64() + loopPos * Marshal.SizeOf(typeof(Euresys.Open_eVision.EPoint));
			Marshal.StructureToPtr(points[loopPos], new IntPtr(offset), false);
		}
		
		
		CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EGenericDrawAdapter_FilledPolygon__StdVectorEuresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPen_Euresys_Open_eVision_EBrush");
		IntPtr cret = CsWrapper.ExternC.Euresys_Open_eVision_EGenericDrawAdapter_FilledPolygon__StdVectorEuresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPen_Euresys_Open_eVision_EBrush(InternalValue, ref extc_points, pen, brush);
		CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EGenericDrawAdapter_FilledPolygon__StdVectorEuresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPen_Euresys_Open_eVision_EBrush");
		EException.CheckThrowFromIntPtr(cret);
} }
	
	/// <summary>
	/// This method draws a polygon based on the vector of EPoint <b>pV</b> and fill it with the current brush using the given pen.
	/// </summary>
	/// <param name="points">The vertices of the polygon.</param>
	/// <param name="pen">An <see cref="EPen"/></param>
	public override void	FilledPolygon		(EPoint[] points, EPen pen) { using (CsWrapper.DranelorDeleter disposer = new CsWrapper.DranelorDeleter())
		{
		if (points == null) throw new ArgumentException("Invalid argument 'points', null is not allowed.");
		
		CsWrapper.InternalStdVector extc_points;
		extc_points = new CsWrapper.InternalStdVector(points);
		disposer.AddForDeletion(new CsWrapper.DelayedDisposer(delegate { extc_points.Dispose(); }));
		for (int loopPos = 0; loopPos < (int)extc_points.Size; loopPos++)
		{
			long offset = extc_points.Buffer.ToInt64() + loopPos * Marshal.SizeOf(typeof(Euresys.Open_eVision.EPoint));
			Marshal.StructureToPtr(points[loopPos], new IntPtr(offset), false);
		}
		
		
		CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EGenericDrawAdapter_FilledPolygon__StdVectorEuresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPen");
		IntPtr cret = CsWrapper.ExternC.Euresys_Open_eVision_EGenericDrawAdapter_FilledPolygon__StdVectorEuresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPen(InternalValue, ref extc_points, pen);
		CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EGenericDrawAdapter_FilledPolygon__StdVectorEuresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPen");
		EException.CheckThrowFromIntPtr(cret);
} }
	
	/// <summary>
	/// This method draws a polygon based on the vector of EPoint <b>pV</b> and fill it with the current brush using the current pen.
	/// </summary>
	/// <param name="points">The vertices of the polygon.</param>
	public override void	FilledPolygon		(EPoint[] points) { using (CsWrapper.DranelorDeleter disposer = new CsWrapper.DranelorDeleter())
		{
		if (points == null) throw new ArgumentException("Invalid argument 'points', null is not allowed.");
		
		CsWrapper.InternalStdVector extc_points;
		extc_points = new CsWrapper.InternalStdVector(points);
		disposer.AddForDeletion(new CsWrapper.DelayedDisposer(delegate { extc_points.Dispose(); }));
		for (int loopPos = 0; loopPos < (int)extc_points.Size; loopPos++)
		{
			long offset = extc_points.Buffer.ToInt64() + loopPos * Marshal.SizeOf(typeof(Euresys.Open_eVision.EPoint));
			Marshal.StructureToPtr(points[loopPos], new IntPtr(offset), false);
		}
		
		
		CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EGenericDrawAdapter_FilledPolygon__StdVectorEuresys_Open_eVision_EPointConstRef");
		IntPtr cret = CsWrapper.ExternC.Euresys_Open_eVision_EGenericDrawAdapter_FilledPolygon__StdVectorEuresys_Open_eVision_EPointConstRef(InternalValue, ref extc_points);
		CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EGenericDrawAdapter_FilledPolygon__StdVectorEuresys_Open_eVision_EPointConstRef");
		EException.CheckThrowFromIntPtr(cret);
} }

	/// <summary>
	/// This method draws the given text at the specified position using the given brush as pen with the desired font size.
	/// </summary>
	/// <param name="text">The string to be drawn.</param>
	/// <param name="x">The x value of the position where the text will be drawn.</param>
	/// <param name="y">The y value of the position where the text will be drawn.</param>
	/// <param name="textBrush">An <see cref="EBrush"/> used as the pen for the string.</param>
	/// <param name="constraint">An <see cref="ETextSizeConstraint"/> which indicates the size you want for the text.</param>
	public override void	Text				(string text, int x, int y, EBrush textBrush, ETextSizeConstraint constraint) { using (CsWrapper.DranelorDeleter disposer = new CsWrapper.DranelorDeleter())
		{
		if (text == null) throw new ArgumentException("Invalid argument 'text', null is not allowed.");
		
		// The native string is registered for deletion right after it is created, so it is
		// released even if the native call throws.
		CsWrapper.InternalString extc_text = new CsWrapper.InternalString(text);
		disposer.AddForDeletion(extc_text);
		
		
		CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EGenericDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_ETextSizeConstraint");
		IntPtr cret = CsWrapper.ExternC.Euresys_Open_eVision_EGenericDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_ETextSizeConstraint(InternalValue, ref extc_text, x, y, textBrush, constraint);
		CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EGenericDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_ETextSizeConstraint");
		EException.CheckThrowFromIntPtr(cret);
} }

	/// <summary>
	/// This method draws the given text at the specified position using the given brush as pen.
	/// </summary>
	/// <param name="text">The string to be drawn.</param>
	/// <param name="x">The x value of the position where the text will be drawn.</param>
	/// <param name="y">The y value of the position where the text will be drawn.</param>
	/// <param name="textBrush">An <see cref="EBrush"/> used as the pen for the string.</param>
	public override void	Text				(string text, int x, int y, EBrush textBrush) { using (CsWrapper.DranelorDeleter disposer = new CsWrapper.DranelorDeleter())
		{
		if (text == null) throw new ArgumentException("Invalid argument 'text', null is not allowed.");
		
		CsWrapper.InternalString extc_text = new CsWrapper.InternalString(text);
		disposer.AddForDeletion(extc_text);
		
		
		CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EGenericDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Euresys_Open_eVision_EBrush");
		IntPtr cret = CsWrapper.ExternC.Euresys_Open_eVision_EGenericDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Euresys_Open_eVision_EBrush(InternalValue, ref extc_text, x, y, textBrush);
		CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EGenericDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Euresys_Open_eVision_EBrush");
		EException.CheckThrowFromIntPtr(cret);
} }

	/// <summary>
	/// This method draws the given text at the specified position using the current brush as pen.
	/// </summary>
	/// <param name="text">The string to be drawn.</param>
	/// <param name="x">The x value of the position where the text will be drawn.</param>
	/// <param name="y">The y value of the position where the text will be drawn.</param>
	public override void	Text				(string text, int x, int y) { using (CsWrapper.DranelorDeleter disposer = new CsWrapper.DranelorDeleter())
		{
		if (text == null) throw new ArgumentException("Invalid argument 'text', null is not allowed.");
		
		CsWrapper.InternalString extc_text = new CsWrapper.InternalString(text);
		disposer.AddForDeletion(extc_text);
		
		
		CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EGenericDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32");
		IntPtr cret = CsWrapper.ExternC.Euresys_Open_eVision_EGenericDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32(InternalValue, ref extc_text, x, y);
		CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EGenericDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32");
		EException.CheckThrowFromIntPtr(cret);
} }

	/// <summary>
	/// This method draws a string at a specific position and with a specific orientation.
	/// </summary>
	/// <param name="text">The string to be drawn.</param>
	/// <param name="x">The x value of the position where the text will be drawn.</param>
	/// <param name="y">The y value of the position where the text will be drawn.</param>
	/// <param name="orientation">The text orientation in degrees.</param>
	/// <param name="textBrush">An <see cref="EBrush"/> used as the pen for the string.</param>
	/// <param name="constraint">An <see cref="ETextSizeConstraint"/> which indicates the size you want for the text.</param>
	public override void	Text				(string text, int x, int y, float orientation, EBrush textBrush, ETextSizeConstraint constraint) { using (CsWrapper.DranelorDeleter disposer = new CsWrapper.DranelorDeleter())
		{
		if (text == null) throw new ArgumentException("Invalid argument 'text', null is not allowed.");
		
		CsWrapper.InternalString extc_text = new CsWrapper.InternalString(text);
		disposer.AddForDeletion(extc_text);
		
		
		CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EGenericDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Float32_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_ETextSizeConstraint");
		IntPtr cret = CsWrapper.ExternC.Euresys_Open_eVision_EGenericDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Float32_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_ETextSizeConstraint(InternalValue, ref extc_text, x, y, orientation, textBrush, constraint);
		CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EGenericDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Float32_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_ETextSizeConstraint");
		EException.CheckThrowFromIntPtr(cret);
} }

	/// <summary>
	/// This method draws a string at a specific position and with a specific orientation.
	/// </summary>
	/// <param name="text">The string to be drawn.</param>
	/// <param name="x">The x value of the position where the text will be drawn.</param>
	/// <param name="y">The y value of the position where the text will be drawn.</param>
	/// <param name="orientation">The text orientation in degrees.</param>
	/// <param name="textBrush">An <see cref="EBrush"/> used as the pen for the string.</param>
	public override void	Text				(string text, int x, int y, float orientation, EBrush textBrush) { using (CsWrapper.DranelorDeleter disposer = new CsWrapper.DranelorDeleter())
		{
		if (text == null) throw new ArgumentException("Invalid argument 'text', null is not allowed.");
		
		CsWrapper.InternalString extc_text = new CsWrapper.InternalString(text);
		disposer.AddForDeletion(extc_text);
		
		
		CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EGenericDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Float32_Euresys_Open_eVision_EBrush");
		IntPtr cret = CsWrapper.ExternC.Euresys_Open_eVision_EGenericDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Float32_Euresys_Open_eVision_EBrush(InternalValue, ref extc_text, x, y, orientation, textBrush);
		CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EGenericDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Float32_Euresys_Open_eVision_EBrush");
		EException.CheckThrowFromIntPtr(cret);
} }

	/// <summary>
	/// This method draws a string at a specific position and with a specific orientation.
	/// </summary>
	/// <param name="text">The string to be drawn.</param>
	/// <param name="x">The x value of the position where the text will be dawn.</param>
	/// <param name="y">The y value of the position where the text will be dawn.</param>
	/// <param name="orientation">The text orientation in degrees.</param>
	public override void	Text				(string text, int x, int y, float orientation) { using (CsWrapper.DranelorDeleter disposer = new CsWrapper.DranelorDeleter())
		{
		if (text == null) throw new ArgumentException("Invalid argument 'text', null is not allowed.");
		
		CsWrapper.InternalString extc_text = new CsWrapper.InternalString(text);
		disposer.AddForDeletion(extc_text);
		
		
		CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EGenericDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Float32");
		IntPtr cret = CsWrapper.ExternC.Euresys_Open_eVision_EGenericDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Float32(InternalValue, ref extc_text, x, y, orientation);
		CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EGenericDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Float32");
		EException.CheckThrowFromIntPtr(cret);
} }

	/// <summary>
	/// This method draws the given text at the specified position using the given brush as pen and the given brush as background.
	/// </summary>
	/// <param name="text">The string to be drawn.</param>
	/// <param name="x">The x value of the position where the text will be drawn.</param>
	/// <param name="y">The y value of the position where the text will be drawn.</param>
	/// <param name="textBrush">An <see cref="EBrush"/> used as the pen for the string.</param>
	/// <param name="backgroundBrush">An <see cref="EBrush"/> used as the brush for the string.</param>
	/// <param name="constraint">An <see cref="ETextSizeConstraint"/> which indicates the size you want for the text.</param>
	public override void	BackedText			(string text, int x, int y, EBrush textBrush, EBrush backgroundBrush, ETextSizeConstraint constraint) { using (CsWrapper.DranelorDeleter disposer = new CsWrapper.DranelorDeleter())
		{
		if (text == null) throw new ArgumentException("Invalid argument 'text', null is not allowed.");
		
		CsWrapper.InternalString extc_text = new CsWrapper.InternalString(text);
		disposer.AddForDeletion(extc_text);
		
		
		CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EGenericDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_ETextSizeConstraint");
		IntPtr cret = CsWrapper.ExternC.Euresys_Open_eVision_EGenericDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_ETextSizeConstraint(InternalValue, ref extc_text, x, y, textBrush, backgroundBrush, constraint);
		CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EGenericDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_ETextSizeConstraint");
		EException.CheckThrowFromIntPtr(cret);
} }

	/// <summary>
	/// This method draws the given text at the specified position using the given brush as pen and the given brush as background.
	/// </summary>
	/// <param name="text">The string to be drawn.</param>
	/// <param name="x">The x value of the position where the text will be drawn.</param>
	/// <param name="y">The y value of the position where the text will be drawn.</param>
	/// <param name="textBrush">An <see cref="EBrush"/> used as the pen for the string.</param>
	/// <param name="backgroundBrush">An <see cref="EBrush"/> used as the brush for the string.</param>
	public override void	BackedText			(string text, int x, int y, EBrush textBrush, EBrush backgroundBrush) { using (CsWrapper.DranelorDeleter disposer = new CsWrapper.DranelorDeleter())
		{
		if (text == null) throw new ArgumentException("Invalid argument 'text', null is not allowed.");
		
		CsWrapper.InternalString extc_text = new CsWrapper.InternalString(text);
		disposer.AddForDeletion(extc_text);
		
		
		CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EGenericDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_EBrush");
		IntPtr cret = CsWrapper.ExternC.Euresys_Open_eVision_EGenericDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_EBrush(InternalValue, ref extc_text, x, y, textBrush, backgroundBrush);
		CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EGenericDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_EBrush");
		EException.CheckThrowFromIntPtr(cret);
} }

	/// <summary>
	/// This method draws the given text at the specified position using the given brush as pen and the transparent brush as background.
	/// </summary>
	/// <param name="text">The string to be drawn.</param>
	/// <param name="x">The x value of the position where the text will be drawn.</param>
	/// <param name="y">The y value of the position where the text will be drawn.</param>
	/// <param name="textBrush">An <see cref="EBrush"/> used as the pen for the string.</param>
	public override void	BackedText			(string text, int x, int y, EBrush textBrush) { using (CsWrapper.DranelorDeleter disposer = new CsWrapper.DranelorDeleter())
		{
		if (text == null) throw new ArgumentException("Invalid argument 'text', null is not allowed.");
		
		CsWrapper.InternalString extc_text = new CsWrapper.InternalString(text);
		disposer.AddForDeletion(extc_text);
		
		
		CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EGenericDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Euresys_Open_eVision_EBrush");
		IntPtr cret = CsWrapper.ExternC.Euresys_Open_eVision_EGenericDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Euresys_Open_eVision_EBrush(InternalValue, ref extc_text, x, y, textBrush);
		CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EGenericDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Euresys_Open_eVision_EBrush");
		EException.CheckThrowFromIntPtr(cret);
} }

	/// <summary>
	/// This method draws the given text at the specified position using the draw adapter's current font and the draw adapter's current brush as background and pen.
	/// </summary>
	/// <param name="text">The string to be drawn.</param>
	/// <param name="x">The x value of the position where the text will be drawn.</param>
	/// <param name="y">The y value of the position where the text will be drawn.</param>
	public override void	BackedText			(string text, int x, int y) { using (CsWrapper.DranelorDeleter disposer = new CsWrapper.DranelorDeleter())
		{
		if (text == null) throw new ArgumentException("Invalid argument 'text', null is not allowed.");
		
		CsWrapper.InternalString extc_text = new CsWrapper.InternalString(text);
		disposer.AddForDeletion(extc_text);
		
		
		CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EGenericDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32");
		IntPtr cret = CsWrapper.ExternC.Euresys_Open_eVision_EGenericDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32(InternalValue, ref extc_text, x, y);
		CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EGenericDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32");
		EException.CheckThrowFromIntPtr(cret);
} }

	/// <summary>
	/// This method draws a string at a specific position and with a specific orientation.
	/// </summary>
	/// <param name="text">The string to be drawn.</param>
	/// <param name="x">The x value of the position where the text will be drawn.</param>
	/// <param name="y">The y value of the position where the text will be drawn.</param>
	/// <param name="orientation">The text orientation in degrees.</param>
	/// <param name="textBrush">An <see cref="EBrush"/> used as the pen for the string.</param>
	/// <param name="backgroundBrush">An <see cref="EBrush"/> used as the brush for the string.</param>
	/// <param name="constraint">An <see cref="ETextSizeConstraint"/> which indicates the size you want for the text.</param>
	public override void	BackedText			(string text, int x, int y, float orientation, EBrush textBrush, EBrush backgroundBrush, ETextSizeConstraint constraint) { using (CsWrapper.DranelorDeleter disposer = new CsWrapper.DranelorDeleter())
		{
		if (text == null) throw new ArgumentException("Invalid argument 'text', null is not allowed.");
		
		CsWrapper.InternalString extc_text = new CsWrapper.InternalString(text);
		disposer.AddForDeletion(extc_text);
		
		
		CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EGenericDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_ETextSizeConstraint");
		IntPtr cret = CsWrapper.ExternC.Euresys_Open_eVision_EGenericDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_ETextSizeConstraint(InternalValue, ref extc_text, x, y, orientation, textBrush, backgroundBrush, constraint);
		CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EGenericDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_ETextSizeConstraint");
		EException.CheckThrowFromIntPtr(cret);
} }

	/// <summary>
	/// This method draws a string at a specific position and with a specific orientation.
	/// </summary>
	/// <param name="text">The string to be drawn.</param>
	/// <param name="x">The x value of the position where the text will be drawn.</param>
	/// <param name="y">The y value of the position where the text will be drawn.</param>
	/// <param name="orientation">The text orientation in degrees.</param>
	/// <param name="textBrush">An <see cref="EBrush"/> used as the pen for the string.</param>
	/// <param name="backgroundBrush">An <see cref="EBrush"/> used as the brush for the string.</param>
	public override void	BackedText			(string text, int x, int y, float orientation, EBrush textBrush, EBrush backgroundBrush) { using (CsWrapper.DranelorDeleter disposer = new CsWrapper.DranelorDeleter())
		{
		if (text == null) throw new ArgumentException("Invalid argument 'text', null is not allowed.");
		
		CsWrapper.InternalString extc_text = new CsWrapper.InternalString(text);
		disposer.AddForDeletion(extc_text);
		
		
		CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EGenericDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_EBrush");
		IntPtr cret = CsWrapper.ExternC.Euresys_Open_eVision_EGenericDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_EBrush(InternalValue, ref extc_text, x, y, orientation, textBrush, backgroundBrush);
		CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EGenericDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_EBrush");
		EException.CheckThrowFromIntPtr(cret);
} }

	/// <summary>
	/// This method draws a string at a specific position and with a specific orientation. The text is written using the given <see cref="EBrush"/>.
	/// </summary>
	/// <param name="text">The string to be drawn.</param>
	/// <param name="x">The x value of the position where the text will be dawn.</param>
	/// <param name="y">The y value of the position where the text will be dawn.</param>
	/// <param name="orientation">The text orientation in degrees.</param>
	/// <param name="textBrush">An <see cref="EBrush"/> used as the pen for the string.</param>
	public override void	BackedText			(string text, int x, int y, float orientation, EBrush textBrush) { using (CsWrapper.DranelorDeleter disposer = new CsWrapper.DranelorDeleter())
		{
		if (text == null) throw new ArgumentException("Invalid argument 'text', null is not allowed.");
		
		CsWrapper.InternalString extc_text = new CsWrapper.InternalString(text);
		disposer.AddForDeletion(extc_text);
		
		
		CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EGenericDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_Euresys_Open_eVision_EBrush");
		IntPtr cret = CsWrapper.ExternC.Euresys_Open_eVision_EGenericDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_Euresys_Open_eVision_EBrush(InternalValue, ref extc_text, x, y, orientation, textBrush);
		CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EGenericDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_Euresys_Open_eVision_EBrush");
		EException.CheckThrowFromIntPtr(cret);
} }

	/// <summary>
	/// This method draws a string at a specific position and with a specific orientation. The text is written using the draw adapter's current pen.
	/// </summary>
	/// <param name="text">The string to be drawn.</param>
	/// <param name="x">The x value of the position where the text will be dawn.</param>
	/// <param name="y">The y value of the position where the text will be dawn.</param>
	/// <param name="orientation">The text orientation in degrees.</param>
	public override void	BackedText			(string text, int x, int y, float orientation) { using (CsWrapper.DranelorDeleter disposer = new CsWrapper.DranelorDeleter())
		{
		if (text == null) throw new ArgumentException("Invalid argument 'text', null is not allowed.");
		
		CsWrapper.InternalString extc_text = new CsWrapper.InternalString(text);
		disposer.AddForDeletion(extc_text);
		
		
		CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EGenericDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32");
		IntPtr cret = CsWrapper.ExternC.Euresys_Open_eVision_EGenericDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32(InternalValue, ref extc_text, x, y, orientation);
		CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EGenericDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32");
		EException.CheckThrowFromIntPtr(cret);
} }

	/// <summary>
	/// This method draws an image at a specific position using the current draw adapter's zoom.
	/// If you want to specify a zoom factor use the corresponding method setZoom of the draw adapter.
	/// </summary>
	/// <param name="image">The image to be drawn.</param>
	public override void	Image				(EBaseROI image) { using (new CsWrapper.DranelorDeleter()) {
		if (object.Equals(image, null)) throw new ArgumentException("Invalid argument 'image', null is not allowed.");
		
		IntPtr extc_image = (((image == null)) ? (IntPtr.Zero) : (image.InternalValue));
		
		CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EGenericDrawAdapter_Image__Euresys_Open_eVision_EBaseROIConstRef");
		IntPtr cret = CsWrapper.ExternC.Euresys_Open_eVision_EGenericDrawAdapter_Image__Euresys_Open_eVision_EBaseROIConstRef(InternalValue, extc_image);
		CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EGenericDrawAdapter_Image__Euresys_Open_eVision_EBaseROIConstRef");
		EException.CheckThrowFromIntPtr(cret);
} }

	/// <summary>
	/// This method draws an 8 bit image at a specific position and pseudo-colors it with the given <see cref="EBW8Vector"/> using the current draw adapter's zoom.
	/// If you want to specify a zoom factor use the corresponding method setZoom of the draw adapter.
	/// </summary>
	/// <param name="image">The image to be drawn.</param>
	/// <param name="pColorScale">A pointer on a <see cref="EBW8Vector"/>.</param>
	public override void	Image				(EROIBW8 image, EBW8Vector pColorScale) { using (new CsWrapper.DranelorDeleter()) { 
		// The image must be non-null, but a null colour scale is passed as a zero pointer, and the
		// native side decides how to treat it.
		if (object.Equals(image, null)) throw new ArgumentException("Invalid argument 'image', null is not allowed.");
		
		IntPtr extc_image = (((image == null)) ? (IntPtr.Zero) : (image.InternalValue));
		
		IntPtr extc_pColorScale = (((pColorScale == null)) ? (IntPtr.Zero) : (pColorScale.InternalValue));
		
		CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EGenericDrawAdapter_Image__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EBW8VectorPtr");
		IntPtr cret = CsWrapper.ExternC.Euresys_Open_eVision_EGenericDrawAdapter_Image__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EBW8VectorPtr(InternalValue, extc_image, extc_pColorScale);
		CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EGenericDrawAdapter_Image__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EBW8VectorPtr");
		EException.CheckThrowFromIntPtr(cret);
} }

	/// <summary>
	/// This method draws an 8 bit image at a specific position and pseudo-colors it with the given <see cref="EC24Vector"/> using the current draw adapter's zoom.
	/// If you want to specify a zoom factor use the corresponding method setZoom of the draw adapter.
	/// </summary>
	/// <param name="image">The image to be drawn.</param>
	/// <param name="pColorScale">A pointer on a <see cref="EC24Vector"/>.</param>
	public override void	Image				(EROIBW8 image, EC24Vector pColorScale) { using (new CsWrapper.DranelorDeleter()) {
		if (object.Equals(image, null)) throw new ArgumentException("Invalid argument 'image', null is not allowed.");
		
		IntPtr extc_image = (((image == null)) ? (IntPtr.Zero) : (image.InternalValue));
		
		IntPtr extc_pColorScale = (((pColorScale == null)) ? (IntPtr.Zero) : (pColorScale.InternalValue));
		
		CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EGenericDrawAdapter_Image__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EC24VectorPtr");
		IntPtr cret = CsWrapper.ExternC.Euresys_Open_eVision_EGenericDrawAdapter_Image__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EC24VectorPtr(InternalValue, extc_image, extc_pColorScale);
		CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EGenericDrawAdapter_Image__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EC24VectorPtr");
		EException.CheckThrowFromIntPtr(cret);
} }
	
	/// <summary>
	/// This method draws an image at the position <b>orgX</b>,<b>orgY</b> using a zoom based on the desired <b>width</b> and <b>height</b>.
	/// </summary>
	/// <param name="image">The image to be drawn.</param>
	/// <param name="orgX">The abscissa of the position where to draw the image.</param>
	/// <param name="orgY">The ordinate of the position where to draw the image.</param>
	/// <param name="width">The desired width to be used to compute the zoom factor.</param>
	/// <param name="height">The desired height to be used to compute the zoom factor.</param>
	public override void	Image				(EBaseROI image, float orgX, float orgY, float width, float height) { using (new CsWrapper.DranelorDeleter()) {
		if (object.Equals(image, null)) throw new ArgumentException("Invalid argument 'image', null is not allowed.");
		
		IntPtr extc_image = (((image == null)) ? (IntPtr.Zero) : (image.InternalValue));
		
		CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EGenericDrawAdapter_Image__Euresys_Open_eVision_EBaseROIConstRef_Float32_Float32_Float32_Float32");
		IntPtr cret = CsWrapper.ExternC.Euresys_Open_eVision_EGenericDrawAdapter_Image__Euresys_Open_eVision_EBaseROIConstRef_Float32_Float32_Float32_Float32(InternalValue, extc_image, orgX, orgY, width, height);
		CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EGenericDrawAdapter_Image__Euresys_Open_eVision_EBaseROIConstRef_Float32_Float32_Float32_Float32");
		EException.CheckThrowFromIntPtr(cret);
} }

	/// <summary>
	/// This method draws an 8 bit image at the position <b>orgX</b>,<b>orgY</b> using a zoom based on the desired <b>width</b> and <b>height</b> and pseudo-colors  it with the given <see cref="EC24Vector"/>.
	/// </summary>
	/// <param name="image">The image to be drawn.</param>
	/// <param name="pColorScale">A pointer on a <see cref="EC24Vector"/>.</param>
	/// <param name="orgX">The abscissa of the position where to draw the image.</param>
	/// <param name="orgY">The ordinate of the position where to draw the image.</param>
	/// <param name="width">The desired width to be used to compute the zoom factor.</param>
	/// <param name="height">The desired height to be used to compute the zoom factor.</param>
	public override void	Image				(EROIBW8 image, EC24Vector pColorScale, float orgX, float orgY, float width, float height) { using (new CsWrapper.DranelorDeleter()) {
		if (object.Equals(image, null)) throw new ArgumentException("Invalid argument 'image', null is not allowed.");
		
		IntPtr extc_image = (((image == null)) ? (IntPtr.Zero) : (image.InternalValue));
		
		IntPtr extc_pColorScale = (((pColorScale == null)) ? (IntPtr.Zero) : (pColorScale.InternalValue));
		
		CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EGenericDrawAdapter_Image__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32");
		IntPtr cret = CsWrapper.ExternC.Euresys_Open_eVision_EGenericDrawAdapter_Image__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32(InternalValue, extc_image, extc_pColorScale, orgX, orgY, width, height);
		CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EGenericDrawAdapter_Image__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32");
		EException.CheckThrowFromIntPtr(cret);
} }

	/// <summary>
	/// This method draws an 8 bit image at the position <b>orgX</b>,<b>orgY</b> using a zoom based on the desired <b>width</b> and <b>height</b> and pseudo-colors  it with the given <see cref="EBW8Vector"/>.
	/// </summary>
	/// <param name="image">The image to be drawn.</param>
	/// <param name="pColorScale">A pointer on a <see cref="EBW8Vector"/>.</param>
	/// <param name="orgX">The abscissa of the position where to draw the image.</param>
	/// <param name="orgY">The ordinate of the position where to draw the image.</param>
	/// <param name="width">The desired width to be used to compute the zoom factor.</param>
	/// <param name="height">The desired height to be used to compute the zoom factor.</param>
	public override void	Image				(EROIBW8 image, EBW8Vector pColorScale, float orgX, float orgY, float width, float height) { using (new CsWrapper.DranelorDeleter()) {
		if (object.Equals(image, null)) throw new ArgumentException("Invalid argument 'image', null is not allowed.");
		
		IntPtr extc_image = (((image == null)) ? (IntPtr.Zero) : (image.InternalValue));
		
		IntPtr extc_pColorScale = (((pColorScale == null)) ? (IntPtr.Zero) : (pColorScale.InternalValue));
		
		CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EGenericDrawAdapter_Image__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32");
		IntPtr cret = CsWrapper.ExternC.Euresys_Open_eVision_EGenericDrawAdapter_Image__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32(InternalValue, extc_image, extc_pColorScale, orgX, orgY, width, height);
		CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EGenericDrawAdapter_Image__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32");
		EException.CheckThrowFromIntPtr(cret);
} }
	
	/// <summary>
	/// This methods computes the size of a string for the draw adapter's current font.
	/// </summary>
	/// <returns>The size of the message in an EPoint.</returns>
	/// <param name="text">The message whose size needs to be computed.</param>
	public override EPoint	GetTextSize			(string text) { using (CsWrapper.DranelorDeleter disposer = new CsWrapper.DranelorDeleter())
		{
		if (text == null) throw new ArgumentException("Invalid argument 'text', null is not allowed.");
		
		CsWrapper.InternalString extc_text = new CsWrapper.InternalString(text);
		disposer.AddForDeletion(extc_text);
		
		
		CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EGenericDrawAdapter_GetTextSize_Euresys_Open_eVision_EPoint_StringConstRef");
		EPoint cret_size;
		IntPtr cret = CsWrapper.ExternC.Euresys_Open_eVision_EGenericDrawAdapter_GetTextSize_Euresys_Open_eVision_EPoint_StringConstRef(InternalValue, out cret_size, ref extc_text);
		CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EGenericDrawAdapter_GetTextSize_Euresys_Open_eVision_EPoint_StringConstRef");
		// The out size is only meaningful after the error check passes, so it is copied out
		// afterwards.
		EException.CheckThrowFromIntPtr(cret);
		EPoint extc_size = cret_size;
		return extc_size;
} }

	/// <summary>
	/// This method makes the draw context use the draw adapter's current pen.
	/// </summary>
	public override void	UseCurrentPen			() { using (new CsWrapper.DranelorDeleter()) {
		CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EGenericDrawAdapter_UseCurrentPen_");
		IntPtr cret = CsWrapper.ExternC.Euresys_Open_eVision_EGenericDrawAdapter_UseCurrentPen_(InternalValue);
		CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EGenericDrawAdapter_UseCurrentPen_");
		EException.CheckThrowFromIntPtr(cret);
} }

	/// <summary>
	/// This method makes the draw context use the draw adapter's current brush.
	/// </summary>
	public override void	UseCurrentBrush			() { using (new CsWrapper.DranelorDeleter()) {
		CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EGenericDrawAdapter_UseCurrentBrush_");
		IntPtr cret = CsWrapper.ExternC.Euresys_Open_eVision_EGenericDrawAdapter_UseCurrentBrush_(InternalValue);
		CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EGenericDrawAdapter_UseCurrentBrush_");
		EException.CheckThrowFromIntPtr(cret);
} }

	/// <summary>
	/// This method computes the the size of a message in a TextSize given the draw adapter's current font, selecting a font size according to the <b>desiredWidth</b>constraint
	/// </summary>
	/// <returns>The height of the text.</returns>
	/// <param name="text">The message whose size needs to be computed.</param>
	/// <param name="desiredWidth">The desired width.</param>
	public override int		ComputeTextSize			(string text, int desiredWidth) { using (CsWrapper.DranelorDeleter disposer = new CsWrapper.DranelorDeleter())
		{
		if (text == null) throw new ArgumentException("Invalid argument 'text', null is not allowed.");
		
		CsWrapper.InternalString extc_text = new CsWrapper.InternalString(text);
		disposer.AddForDeletion(extc_text);
		
		
		CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EGenericDrawAdapter_ComputeTextSize_NewInteger32_StringConstRef_NewInteger32");
		int cret_ppTextHeight;
		IntPtr cret = CsWrapper.ExternC.Euresys_Open_eVision_EGenericDrawAdapter_ComputeTextSize_NewInteger32_StringConstRef_NewInteger32(InternalValue, out cret_ppTextHeight, ref extc_text, desiredWidth);
		CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EGenericDrawAdapter_ComputeTextSize_NewInteger32_StringConstRef_NewInteger32");
		EException.CheckThrowFromIntPtr(cret);
		int extc_ppTextHeight = cret_ppTextHeight;
		return extc_ppTextHeight;
} }

	}
}
