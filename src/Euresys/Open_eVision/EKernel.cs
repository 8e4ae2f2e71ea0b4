using System;
using System.Runtime.InteropServices;
using CsWrapper;

namespace Euresys.Open_eVision
{
	/// <summary>
	/// Kernel used for image processing
	/// </summary>
	public class EKernel : WrappedClass
	{
		/// <summary>
		/// The callback delegate is held in a static field so the garbage collector never reclaims
		/// it while native code keeps the function pointer built from it. Every SetExternalObject
		/// call in this class passes this same delegate.
		/// </summary>
		private static LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;

		/// <summary>
		/// Serializes the look-up-then-attach sequence in GetAsWrappedObjectDirect. Without it, two
		/// threads wrapping the same unmanaged or owned native object could each find no wrapper,
		/// and both would attach a new one.
		/// </summary>
		private static object objectAssignerLock = new object();

		/// <summary>
		/// Parent of internal value.
		/// </summary>
		private protected WrappedClass WrappedObjectParent
		{
			get
			{
				return _parent;
			}
			// Swapping parents releases the reference on the old parent before adding one on the
			// new parent. Assigning the same parent again leaves its count unchanged, and
			// assigning null only releases. While set, the parent stays counted as referenced for
			// as long as this wrapper holds it.
			set
			{
				if (_parent != null)
				{
					ObjectReferenceCounter.Instance.RemoveReference(_parent);
				}

				_parent = value;

				if (_parent != null)
				{
					ObjectReferenceCounter.Instance.AddReference(_parent);
				}
			}
		}

		#region Inheritance from WrappedClass
#pragma warning disable CS0108
		/// <summary>
		/// Type of internal value.
		/// </summary>
		private protected MemoryPolicy _memoryPolicy;
		private WrappedClass _parent;
		/// <summary>
		/// GCHandle to give access to the managed object from native code.
		/// </summary>
		private protected GCHandle _gcHandle;
		/// <summary>
		/// Id of dynamically allocated wrapper.
		/// </summary>
		private protected ulong _objectId;
		/// <summary>
		/// Pointer to the native object.
		/// </summary>
		private protected IntPtr _internalValue = IntPtr.Zero;
		/// <summary>
		/// Whether the destructor was called on the object.
		/// </summary>
		private protected bool _finalized;
#pragma warning restore CS0108

		/// <summary>
		/// This stays 0 for instances built with direct set to false, because only the direct path
		/// draws an id.
		/// </summary>
		ulong WrappedClass.ObjectId => _objectId;

		internal IntPtr InternalValue
		{
			// Once the finalizer has moved the object to Unbound, every member that goes through
			// this getter fails the check instead of passing a stale native pointer.
			get
			{
				CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.EKernel.");

				return _internalValue;
			}
		}
		#endregion //Inheritance from WrappedClass

		/// <summary>
		/// "Special" constructor of EKernel class
		/// </summary>
		private protected EKernel(InternalConstructor notUsed, bool direct = true)
		{
			// Only the direct path allocates the id and the GC handle. The handle is weak, so the
			// native side's copy of it never keeps this wrapper alive; its Target becomes null
			// once the wrapper is collected.
			if (direct)
			{
				this._objectId = UniqueIdGenerator.Instance.GetNewId();
				_gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
				WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EKernel");
			}
		}

		/// <summary>
		/// Get a managed version of the object.
		/// If the object is not yet registered, register it.
		/// Do not add a reference to the reference counter because it is performed by the
		/// callback already.
		/// </summary>
		internal static EKernel GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
		{
			// A null native pointer maps to a null wrapper rather than an error.
			if (cApiObject == IntPtr.Zero)
			{
				return null;
			}

			// The native object reports its exact concrete type. Only an exact EKernel is accepted
			// here, so any other reported type ends in the InvalidOperationException below.
			AllClasses concreteType;
			EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EKernel_GetConcreteTypeName(cApiObject, out concreteType));
			if (concreteType == AllClasses.AllClasses_Euresys_Open_eVision_EKernel)
			{
				return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
			}

			throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EKernel");
		}

		internal static EKernel GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
		{
			// In the managed path the wrapper takes ownership of the native object, and its
			// finalizer will destroy it. This path does not take objectAssignerLock.
			if (manageObject)
			{
				IntPtr externalObject;
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EKernel_GetExternalObject(cApiObject, out externalObject));
				// A native object handed over for management must not already have a wrapper
				// attached. Otherwise two wrappers would claim it, and both would try to destroy
				// it.
				CheckHelpers.Check(externalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

				EKernel wrappedObject = new EKernel(InternalConstructor.Dummy);
				// The native side is given the weak handle and the lifetime callback before the
				// fields are set. Reference events from then on are routed to this wrapper.
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EKernel_SetExternalObject(cApiObject, GCHandle.ToIntPtr(wrappedObject._gcHandle), savedLifeCycleCallback));

				wrappedObject._memoryPolicy = MemoryPolicy.Managed;
				wrappedObject.WrappedObjectParent = null;
				wrappedObject._internalValue = cApiObject;

				WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EKernel during function call");
				return wrappedObject;
			}
			else
			{
				// From here on, the whole read-check-attach sequence runs under the lock, so a
				// second caller sees either the finished wrapper or none.
				lock (objectAssignerLock)
				{
					IntPtr externalObject;
					EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EKernel_GetExternalObject(cApiObject, out externalObject));
					object managedObject = null;
					// A stored handle whose wrapper has been collected yields a null Target. That
					// case falls through to the branch that creates and attaches a fresh wrapper,
					// overwriting the stale handle.
					if (externalObject != IntPtr.Zero)
					{
						GCHandle handle = GCHandle.FromIntPtr(externalObject);
						CheckHelpers.Check(handle.IsAllocated, "Invalid state, GCHandle can't return null");
						managedObject = handle.Target;
					}

					if (managedObject != null)
					{
						// An existing wrapper is reused only if its type, binding, native pointer
						// and parent all agree with its memory policy. Owned must have a parent;
						// Managed and Unmanaged must not. Any mismatch fails the check instead of
						// returning a wrapper that disagrees with its native object.
						CheckHelpers.Check(managedObject is EKernel, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EKernel");
						EKernel instance = (EKernel)managedObject;
						CheckHelpers.Check(instance._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
						CheckHelpers.Check(instance._internalValue == cApiObject, "External object pointing to incorrect object");
						switch (instance._memoryPolicy)
						{
							case MemoryPolicy.Managed:
								CheckHelpers.Check(instance.WrappedObjectParent == null, "Managed external object with unexpected parent");
								WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EKernel during function call");
								break;
							case MemoryPolicy.Unmanaged:
								CheckHelpers.Check(instance.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
								WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EKernel during function call");
								break;
							case MemoryPolicy.Owned:
								CheckHelpers.Check(instance.WrappedObjectParent != null, "Owned external object with invalid parent");
								WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EKernel during function call");
								break;
							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}

						return instance;
					}
					else
					{
						// If no managed object is found, it means we have to create one
						EKernel wrappedObject = new EKernel(InternalConstructor.Dummy);
						EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EKernel_SetExternalObject(cApiObject, GCHandle.ToIntPtr(wrappedObject._gcHandle), savedLifeCycleCallback));
						// With a parent, the wrapper is Owned and keeps the parent referenced.
						// Without one it is Unmanaged. In both cases the finalizer only detaches
						// from the native object and never destroys it.
						if (parent != null)
						{
							wrappedObject._memoryPolicy = MemoryPolicy.Owned;
							wrappedObject.WrappedObjectParent = parent;
							wrappedObject._internalValue = cApiObject;
							WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EKernel during function call");
						}
						else
						{
							wrappedObject._memoryPolicy = MemoryPolicy.Unmanaged;
							wrappedObject.WrappedObjectParent = null;
							wrappedObject._internalValue = cApiObject;
							WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EKernel during function call");
						}

						return wrappedObject;
					}
				}
			}
		}

		/// <summary>
		/// Entry point that native code calls through savedLifeCycleCallback, with the weak handle
		/// passed to SetExternalObject as self. It returns 0 on success and 1 when handling threw.
		/// Every exception is caught and logged here, so none escapes into the native caller.
		/// </summary>
		private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
		{
			try
			{
				CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");

				GCHandle handle = GCHandle.FromIntPtr(self);
				CheckHelpers.Check(handle.IsAllocated, "Invalid state, GCHandle can't return null in life cycle callback");
				object managedObject = handle.Target;
				// A null Target means the wrapper was already collected while native code still
				// held its handle. That is treated as an invalid state.
				CheckHelpers.Check(managedObject != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
				CheckHelpers.Check(managedObject is EKernel, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EKernel");
				EKernel instance = (EKernel)managedObject;

				switch (event_)
				{
					// Native destruction of an object that still has a live wrapper is treated as
					// an error for every memory policy. The wrapper detaches itself in its
					// finalizer before it destroys or releases the native object, so this event
					// should not reach a live wrapper.
					case LifeCycleEvent.Destruction:
						switch (instance._memoryPolicy)
						{
							case MemoryPolicy.Unbound:
								CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EKernel");
								break;
							case MemoryPolicy.Managed:
								CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EKernel, references to object may still exist");
								break;
							case MemoryPolicy.Owned:
								// On runtimes whose major version is 4 or lower, an owned object's
								// destruction is only logged and reported as success (0). On later
								// runtimes it fails the check, and the callback returns 1.
								if (Environment.Version.Major <= 4)
								{
									WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EKernel, references to object may still exist");
									return 0;
								}
								else
								{
									CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EKernel, references to object may still exist");
								}
								break;
							case MemoryPolicy.Unmanaged:
								CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EKernel, references to object may still exist");
								break;
							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					// Native reference changes are mirrored into ObjectReferenceCounter only for
					// Managed and Owned wrappers. Unmanaged wrappers ignore them, and Unbound
					// wrappers only log them.
					case LifeCycleEvent.ReferenceAdded:
						switch (instance._memoryPolicy)
						{
							case MemoryPolicy.Unbound:
								WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EKernel");
								break;
							case MemoryPolicy.Managed:
								WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EKernel");
								ObjectReferenceCounter.Instance.AddReference(instance);
								break;
							case MemoryPolicy.Owned:
								WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EKernel");
								ObjectReferenceCounter.Instance.AddReference(instance);
								break;
							case MemoryPolicy.Unmanaged:
								WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EKernel");
								break;
							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					// Each removal is expected to pair with an earlier ReferenceAdded, so the
					// count for Managed and Owned wrappers returns to where it was.
					case LifeCycleEvent.ReferenceRemoved:
						switch (instance._memoryPolicy)
						{
							case MemoryPolicy.Unbound:
								WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EKernel");
								break;
							case MemoryPolicy.Managed:
								WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EKernel");
								ObjectReferenceCounter.Instance.RemoveReference(instance);
								break;
							case MemoryPolicy.Owned:
								WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EKernel");
								ObjectReferenceCounter.Instance.RemoveReference(instance);
								break;
							case MemoryPolicy.Unmanaged:
								WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EKernel");
								break;
							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					// Unknown event kinds are logged and reported as success rather than as a
					// failure.
					default:
						WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EKernel");
						break;
				}
			}
			catch (Exception e)
			{
				WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EKernel LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
				return 1;
			}

			return 0;
		}

		/// <summary>
		/// Initializes a new Kernel object<br />
		/// <br />
		/// When used as a kernel for a convolution or correlation, this (3x3) kernel have the following characteristics:<br />
		/// - size: 3x3<br />
		/// - gain: 1.0<br />
		/// - offset: 0<br />
		/// - rectifier: BC_KERNEL_RECTIFIER_LEAVE_AS_IS<br />
		/// - coefficients: the identity matrix<br />
		/// - outside value: 0
		/// </summary>
		/// <returns>
		/// A result object returned to the caller
		/// </returns>
		public EKernel()
			: this(InternalConstructor.Dummy)
		{
			// Every public constructor follows the same order. It creates the native object, frees
			// the handle and suppresses finalization if creation failed, then attaches the handle
			// and callback. Only after that does it bind the wrapper as Managed with no parent.
			using(var deleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EKernel_CTor_EKernel_");
				IntPtr self;
				IntPtr nativeReturn = ExternC.Euresys_Open_eVision_EKernel_CTor_EKernel_(out self);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EKernel_CTor_EKernel_");
				try
				{
					EException.CheckThrowFromIntPtr(nativeReturn);
				}
				catch (Exception e)
				{
					// Without this cleanup, the finalizer would later run on a wrapper that never
					// got a native object. The weak handle allocated by the chained constructor
					// would also never be freed.
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					GC.SuppressFinalize(this);
					throw e;
				}

				CheckHelpers.Check(self != IntPtr.Zero, "Invalid class initialization");
				// The handle and callback are attached before the fields are set, so native
				// reference events reach this wrapper from the start.
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EKernel_SetExternalObject(self, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));

				_memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = self;
				WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EKernel");
			}
		}

		/// <summary>
		/// Initializes a new instance of the EKernel class<br />
		/// <br />
		/// When used as a kernel for a convolution or correlation, this (N pixels x M pixels) kernel have the following characteristics:<br />
		/// - N pixels x M pixels<br />
		/// - the gain, offset, rectifier and outside value passed as parameter.<br />
		/// - coefficients: the identity matrix
		/// </summary>
		/// <returns>
		/// A result object returned to the caller
		/// </returns>
		/// <param name="sizeX">
		/// The number of pixels: must be odd.
		/// </param>
		/// <param name="sizeY">
		/// The number of pixels: must be odd.
		/// </param>
		/// <param name="gain">
		/// The gain of the kernel.
		/// </param>
		/// <param name="offset">
		/// The offset of the kernel.
		/// </param>
		/// <param name="rectifier">
		/// The rectifier of the kernel.
		/// </param>
		/// <param name="outsideValue">
		/// Defines the value applied to pixels outside the searched object.
		/// </param>
		public EKernel(short sizeX, short sizeY, float gain, uint offset, EKernelRectifier rectifier, uint outsideValue)
			: this(InternalConstructor.Dummy)
		{
			// Same sequence as the parameterless constructor. All six arguments go to the native
			// constructor unchanged; any rejection comes back through nativeReturn and is thrown
			// by the check below.
			using(var deleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EKernel_CTor_EKernel__NewInteger16_NewInteger16_Float32_NewUnsignedInteger32_Euresys_Open_eVision_EKernelRectifier_NewUnsignedInteger32");
				IntPtr self;
				IntPtr nativeReturn = ExternC.Euresys_Open_eVision_EKernel_CTor_EKernel__NewInteger16_NewInteger16_Float32_NewUnsignedInteger32_Euresys_Open_eVision_EKernelRectifier_NewUnsignedInteger32(out self, sizeX, sizeY, gain, offset, rectifier, outsideValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EKernel_CTor_EKernel__NewInteger16_NewInteger16_Float32_NewUnsignedInteger32_Euresys_Open_eVision_EKernelRectifier_NewUnsignedInteger32");
				try
				{
					EException.CheckThrowFromIntPtr(nativeReturn);
				}
				catch (Exception e)
				{
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					GC.SuppressFinalize(this);
					throw e;
				}

				CheckHelpers.Check(self != IntPtr.Zero, "Invalid class initialization");
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EKernel_SetExternalObject(self, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));

				_memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = self;
				WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EKernel");
			}
		}

		/// <summary>
		/// Initializes a new Kernel object<br />
		/// <br />
		/// When used as a kernel for a convolution or correlation, this (N pixels x M pixels) kernel have the following characteristics:<br />
		/// - Morphological<br />
		///		size: (3x3) | (5x5) | (7x7) |(9x9)<br />
		///		1 0 0<br />
		///		0 1 0<br />
		///		0 0 1<br />
		/// - Sobel 1:<br />
		///		size: 3x3<br />
		///		1 2 1<br />
		///		0 0 0<br />
		///		-1 -2 -1<br />
		/// - Sobel 2:<br />
		///		size: 3x3<br />
		///		1 0 -1<br />
		///		2 0 -2<br />
		///		1 0 -1<br />
		/// - Laplacian 0-sum:<br />
		///		size: 3x3<br />
		///		0 -1 0<br />
		///		-1 4 -1<br />
		///		0 -1 0<br />
		/// - Laplacian 9-sum:<br />
		///		size: 3x3<br />
		///		-1 -1 -1<br />
		///		-1 c -1<br />
		///		-1 -1 -1<br />
		///		where:<br />
		///		- size = 3x3: c = 8<br />
		///		- size = 5x5: c = 24<br />
		///		- size = 7x7: c = 48<br />
		///		- size = 9x9: c = 80<br />
		/// - Lowpass/Gaussian smoothing:<br />
		///		size: (3x3) | (5x5) | (7x7) |(9x9)<br />
		///		1/16 2/16 1/16<br />
		///		2/16 4/16 2/16<br />
		///		1/16 2/16 1/16
		/// </summary>
		/// <returns>
		/// A result object returned to the caller
		/// </returns>
		/// <param name="KernelType">
		/// Enumerate the different types of kernel defined in this structure
		/// </param>
		public EKernel(EKernelType KernelType)
			: this(InternalConstructor.Dummy)
		{
			// Same sequence as the parameterless constructor. Which coefficients and size are
			// produced depends only on KernelType, as listed in the summary above.
			using(var deleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EKernel_CTor_EKernel__Euresys_Open_eVision_EKernelType");
				IntPtr self;
				IntPtr nativeReturn = ExternC.Euresys_Open_eVision_EKernel_CTor_EKernel__Euresys_Open_eVision_EKernelType(out self, KernelType);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EKernel_CTor_EKernel__Euresys_Open_eVision_EKernelType");
				try
				{
					EException.CheckThrowFromIntPtr(nativeReturn);
				}
				catch (Exception e)
				{
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					GC.SuppressFinalize(this);
					throw e;
				}

				CheckHelpers.Check(self != IntPtr.Zero, "Invalid class initialization");
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EKernel_SetExternalObject(self, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));

				_memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = self;
				WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EKernel");
			}
		}

		/// <summary>
		/// Delete existing EKernel objects
		/// </summary>
		~EKernel()
		{
			// This guard makes a second run of the finalizer a no-op. The flag is set at the end
			// even when cleanup threw, so a failed cleanup is never retried.
			if (_finalized)
			{
				return;
			}

			// Exceptions are caught and logged instead of rethrown, because an exception escaping
			// a finalizer terminates the process.
			try
			{
				switch (_memoryPolicy)
				{
					case MemoryPolicy.Unbound:
						WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EKernel");
						CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EKernel");
						CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EKernel");

						break;
					case MemoryPolicy.Managed:
						WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EKernel");
						CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EKernel");
						CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EKernel");

						// The native pointer is copied before the fields are cleared. The wrapper
						// is marked Unbound first, so nothing else uses it as bound during
						// teardown.
						var nativeSelf = _internalValue;

						_memoryPolicy = MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = IntPtr.Zero;

						// The native object is detached from this wrapper before it is destroyed.
						// Destroying it while still attached would deliver a Destruction event for
						// a wrapper the callback still treats as live.
						EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EKernel_SetExternalObject(nativeSelf, IntPtr.Zero, null));
						EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EKernel_DTor_Euresys_Open_eVision_EKernel(nativeSelf));

						break;
					// An owned native object belongs to its parent, so it is only detached here
					// and never destroyed. Clearing WrappedObjectParent releases the reference
					// this wrapper held on the parent.
					case MemoryPolicy.Owned:
						WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EKernel");
						CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EKernel");
						CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EKernel");
						var nativeSelf2 = _internalValue;
						var parentWrapper = WrappedObjectParent;

						_memoryPolicy = MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = IntPtr.Zero;

						EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EKernel_SetExternalObject(nativeSelf2, IntPtr.Zero, null));
						break;
					// An unmanaged native object is not owned by this wrapper, so it is only
					// detached and never destroyed.
					case MemoryPolicy.Unmanaged:
						WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EKernel");
						CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EKernel");
						CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EKernel");

						var nativeSelf3 = _internalValue;

						_memoryPolicy = MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = IntPtr.Zero;

						EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EKernel_SetExternalObject(nativeSelf3, IntPtr.Zero, null));
						break;
					default:
						CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
				}
				// The weak handle is freed only after the native side has been detached, so native
				// code never keeps a handle that has already been freed.
				if (_gcHandle.IsAllocated) _gcHandle.Free();
			}
			catch (Exception e)
			{
				WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EKernel finalizer:\n" + e.ToString());
			}

			_finalized = true;
		}

		/// <summary>
		/// For a specified element of the kernel, get the coefficient value<br />
		/// <br />
		/// <br />
		/// </summary>
		/// <returns>
		/// The coefficient value
		/// </returns>
		/// <param name="columnIndex">
		/// Index of the element of the kernel to read: 0 &lt;= columnIndex &lt; SizeX
		/// </param>
		/// <param name="rowIndex">
		/// Index of the element of the kernel to read: 0 &lt;= rowIndex &lt; SizeY
		/// </param>
		public float GetKernelData(int columnIndex, int rowIndex)
		{
			// Indices outside the ranges in the parameter notes are not checked here. The native
			// call reports them through nativeReturn, and the check below throws.
			using(var deleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EKernel_GetKernelData_Float32_NewInteger32_NewInteger32");
				float coefficientValue;
				IntPtr nativeReturn = ExternC.Euresys_Open_eVision_EKernel_GetKernelData_Float32_NewInteger32_NewInteger32(InternalValue, out coefficientValue, columnIndex, rowIndex);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EKernel_GetKernelData_Float32_NewInteger32_NewInteger32");
				EException.CheckThrowFromIntPtr(nativeReturn);

				return coefficientValue;
			}
		}

		/// <summary>
		/// For a specified element of the kernel, get the coefficient value<br />
		/// <br />
		/// <br />
		/// </summary>
		/// <param name="columnIndex">
		/// Index of the element of the kernel to read: 0 &lt;= columnIndex &lt; SizeX
		/// </param>
		/// <param name="rowIndex">
		/// Index of the element of the kernel to read: 0 &lt;= rowIndex &lt; getSizeY()
		/// </param>
		/// <param name="coefficientValue">
		/// The coefficient value
		/// </param>
		[Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public void GetKernelData(int columnIndex, int rowIndex, out float coefficientValue)
		{
			// Same native lookup as the returning overload, with the value delivered through the
			// out parameter instead.
			using(var deleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EKernel_GetKernelData__NewInteger32_NewInteger32_Float32Ref");
				IntPtr nativeReturn = ExternC.Euresys_Open_eVision_EKernel_GetKernelData__NewInteger32_NewInteger32_Float32Ref(InternalValue, columnIndex, rowIndex, out coefficientValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EKernel_GetKernelData__NewInteger32_NewInteger32_Float32Ref");
				EException.CheckThrowFromIntPtr(nativeReturn);
			}
		}

		/// <summary>
		/// For a specified element of the kernel, set the coefficient value<br />
		/// <br />
		/// <br />
		/// </summary>
		/// <param name="columnIndex">
		/// Index of the element of the kernel to write: 0 &lt;= columnIndex &lt; SizeX
		/// </param>
		/// <param name="rowIndex">
		/// Index of the element of the kernel to write: 0 &lt;= rowIndex &lt; getSizeY()
		/// </param>
		/// <param name="coefficientValue">
		/// The coefficient value
		/// </param>
		public void SetKernelData(int columnIndex, int rowIndex, float coefficientValue)
		{
			// Coordinates are column first, then row, the same order as GetKernelData.
			using(var deleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EKernel_SetKernelData__NewInteger32_NewInteger32_Float32");
				IntPtr nativeReturn = ExternC.Euresys_Open_eVision_EKernel_SetKernelData__NewInteger32_NewInteger32_Float32(InternalValue, columnIndex, rowIndex, coefficientValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EKernel_SetKernelData__NewInteger32_NewInteger32_Float32");
				EException.CheckThrowFromIntPtr(nativeReturn);
			}
		}

		/// <summary>
		/// Manage the data of a 3x3 kernel<br />
		/// <br />
		/// Note: if the kernel already holds data, resize it to 3x3.<br />
		/// <br />
		/// </summary>
		/// <param name="coefficientValue00">
		/// Value for coefficient at column 0 and row 0
		/// </param>
		/// <param name="coefficientValue10">
		/// Value for coefficient at column 1 and row 0
		/// </param>
		/// <param name="coefficientValue20">
		/// Value for coefficient at column 2 and row 0
		/// </param>
		/// <param name="coefficientValue01">
		/// Value for coefficient at column 0 and row 1
		/// </param>
		/// <param name="coefficientValue11">
		/// Value for coefficient at column 1 and row 1
		/// </param>
		/// <param name="coefficientValue21">
		/// Value for coefficient at column 2 and row 1
		/// </param>
		/// <param name="coefficientValue02">
		/// Value for coefficient at column 0 and row 2
		/// </param>
		/// <param name="coefficientValue12">
		/// Value for coefficient at column 1 and row 2
		/// </param>
		/// <param name="coefficientValue22">
		/// Value for coefficient at column 2 and row 2
		/// </param>
		public void SetKernelData(float coefficientValue00, float coefficientValue10, float coefficientValue20, float coefficientValue01, float coefficientValue11, float coefficientValue21, float coefficientValue02, float coefficientValue12, float coefficientValue22)
		{
			// The nine values are passed row by row, with column varying fastest: argument n
			// (counting from 0) is column n % 3, row n / 3. For example, argument 5 is
			// coefficientValue21, column 2 of row 1.
			using(var deleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EKernel_SetKernelData__Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32");
				IntPtr nativeReturn = ExternC.Euresys_Open_eVision_EKernel_SetKernelData__Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32(InternalValue, coefficientValue00, coefficientValue10, coefficientValue20, coefficientValue01, coefficientValue11, coefficientValue21, coefficientValue02, coefficientValue12, coefficientValue22);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EKernel_SetKernelData__Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(nativeReturn);
			}
		}

		/// <summary>
		/// Manage the data of a 5x5 kernel<br />
		/// <br />
		/// Note: if the parameter kernel already holds data, resize it to 5x5.<br />
		/// <br />
		/// </summary>
		/// <param name="coefficientValue00">
		/// Value for coefficient at column 0 and row 0
		/// </param>
		/// <param name="coefficientValue10">
		/// Value for coefficient at column 1 and row 0
		/// </param>
		/// <param name="coefficientValue20">
		/// Value for coefficient at column 2 and row 0
		/// </param>
		/// <param name="coefficientValue30">
		/// Value for coefficient at column 3 and row 0
		/// </param>
		/// <param name="coefficientValue40">
		/// Value for coefficient at column 4 and row 0
		/// </param>
		/// <param name="coefficientValue01">
		/// Value for coefficient at column 0 and row 1
		/// </param>
		/// <param name="coefficientValue11">
		/// Value for coefficient at column 1 and row 1
		/// </param>
		/// <param name="coefficientValue21">
		/// Value for coefficient at column 2 and row 1
		/// </param>
		/// <param name="coefficientValue31">
		/// Value for coefficient at column 3 and row 1
		/// </param>
		/// <param name="coefficientValue41">
		/// Value for coefficient at column 4 and row 1
		/// </param>
		/// <param name="coefficientValue02">
		/// Value for coefficient at column 0 and row 2
		/// </param>
		/// <param name="coefficientValue12">
		/// Value for coefficient at column 1 and row 2
		/// </param>
		/// <param name="coefficientValue22">
		/// Value for coefficient at column 2 and row 2
		/// </param>
		/// <param name="coefficientValue32">
		/// Value for coefficient at column 3 and row 2
		/// </param>
		/// <param name="coefficientValue42">
		/// Value for coefficient at column 4 and row 2
		/// </param>
		/// <param name="coefficientValue03">
		/// Value for coefficient at column 0 and row 3
		/// </param>
		/// <param name="coefficientValue13">
		/// Value for coefficient at column 1 and row 3
		/// </param>
		/// <param name="coefficientValue23">
		/// Value for coefficient at column 2 and row 3
		/// </param>
		/// <param name="coefficientValue33">
		/// Value for coefficient at column 3 and row 3
		/// </param>
		/// <param name="coefficientValue43">
		/// Value for coefficient at column 4 and row 3
		/// </param>
		/// <param name="coefficientValue04">
		/// Value for coefficient at column 0 and row 4
		/// </param>
		/// <param name="coefficientValue14">
		/// Value for coefficient at column 1 and row 4
		/// </param>
		/// <param name="coefficientValue24">
		/// Value for coefficient at column 2 and row 4
		/// </param>
		/// <param name="coefficientValue34">
		/// Value for coefficient at column 3 and row 4
		/// </param>
		/// <param name="coefficientValue44">
		/// Value for coefficient at column 4 and row 4
		/// </param>
		public void SetKernelData(float coefficientValue00, float coefficientValue10, float coefficientValue20, float coefficientValue30, float coefficientValue40, float coefficientValue01, float coefficientValue11, float coefficientValue21, float coefficientValue31, float coefficientValue41, float coefficientValue02, float coefficientValue12, float coefficientValue22, float coefficientValue32, float coefficientValue42, float coefficientValue03, float coefficientValue13, float coefficientValue23, float coefficientValue33, float coefficientValue43, float coefficientValue04, float coefficientValue14, float coefficientValue24, float coefficientValue34, float coefficientValue44)
		{
			// The 25 values are passed row by row, with column varying fastest: argument n is
			// column n % 5, row n / 5. For example, argument 7 is coefficientValue21, column 2 of
			// row 1.
			using(var deleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EKernel_SetKernelData__Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32");
				IntPtr nativeReturn = ExternC.Euresys_Open_eVision_EKernel_SetKernelData__Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32(InternalValue, coefficientValue00, coefficientValue10, coefficientValue20, coefficientValue30, coefficientValue40, coefficientValue01, coefficientValue11, coefficientValue21, coefficientValue31, coefficientValue41, coefficientValue02, coefficientValue12, coefficientValue22, coefficientValue32, coefficientValue42, coefficientValue03, coefficientValue13, coefficientValue23, coefficientValue33, coefficientValue43, coefficientValue04, coefficientValue14, coefficientValue24, coefficientValue34, coefficientValue44);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EKernel_SetKernelData__Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(nativeReturn);
			}
		}

		/// <summary>
		/// Manage the data of a 7x7 kernel<br />
		/// <br />
		/// Note: if the parameter kernel already holds data, resize it to 7x7.<br />
		/// <br />
		/// </summary>
		/// <param name="coefficientValue00">
		/// Value for coefficient at column 0 and row 0
		/// </param>
		/// <param name="coefficientValue10">
		/// Value for coefficient at column 1 and row 0
		/// </param>
		/// <param name="coefficientValue20">
		/// Value for coefficient at column 2 and row 0
		/// </param>
		/// <param name="coefficientValue30">
		/// Value for coefficient at column 3 and row 0
		/// </param>
		/// <param name="coefficientValue40">
		/// Value for coefficient at column 4 and row 0
		/// </param>
		/// <param name="coefficientValue50">
		/// Value for coefficient at column 5 and row 0
		/// </param>
		/// <param name="coefficientValue60">
		/// Value for coefficient at column 6 and row 0
		/// </param>
		/// <param name="coefficientValue01">
		/// Value for coefficient at column 0 and row 1
		/// </param>
		/// <param name="coefficientValue11">
		/// Value for coefficient at column 1 and row 1
		/// </param>
		/// <param name="coefficientValue21">
		/// Value for coefficient at column 2 and row 1
		/// </param>
		/// <param name="coefficientValue31">
		/// Value for coefficient at column 3 and row 1
		/// </param>
		/// <param name="coefficientValue41">
		/// Value for coefficient at column 4 and row 1
		/// </param>
		/// <param name="coefficientValue51">
		/// Value for coefficient at column 5 and row 1
		/// </param>
		/// <param name="coefficientValue61">
		/// Value for coefficient at column 6 and row 1
		/// </param>
		/// <param name="coefficientValue02">
		/// Value for coefficient at column 0 and row 2
		/// </param>
		/// <param name="coefficientValue12">
		/// Value for coefficient at column 1 and row 2
		/// </param>
		/// <param name="coefficientValue22">
		/// Value for coefficient at column 2 and row 2
		/// </param>
		/// <param name="coefficientValue32">
		/// Value for coefficient at column 3 and row 2
		/// </param>
		/// <param name="coefficientValue42">
		/// Value for coefficient at column 4 and row 2
		/// </param>
		/// <param name="coefficientValue52">
		/// Value for coefficient at column 5 and row 2
		/// </param>
		/// <param name="coefficientValue62">
		/// Value for coefficient at column 6 and row 2
		/// </param>
		/// <param name="coefficientValue03">
		/// Value for coefficient at column 0 and row 3
		/// </param>
		/// <param name="coefficientValue13">
		/// Value for coefficient at column 1 and row 3
		/// </param>
		/// <param name="coefficientValue23">
		/// Value for coefficient at column 2 and row 3
		/// </param>
		/// <param name="coefficientValue33">
		/// Value for coefficient at column 3 and row 3
		/// </param>
		/// <param name="coefficientValue43">
		/// Value for coefficient at column 4 and row 3
		/// </param>
		/// <param name="coefficientValue53">
		/// Value for coefficient at column 5 and row 3
		/// </param>
		/// <param name="coefficientValue63">
		/// Value for coefficient at column 6 and row 3
		/// </param>
		/// <param name="coefficientValue04">
		/// Value for coefficient at column 0 and row 4
		/// </param>
		/// <param name="coefficientValue14">
		/// Value for coefficient at column 1 and row 4
		/// </param>
		/// <param name="coefficientValue24">
		/// Value for coefficient at column 2 and row 4
		/// </param>
		/// <param name="coefficientValue34">
		/// Value for coefficient at column 3 and row 4
		/// </param>
		/// <param name="coefficientValue44">
		/// Value for coefficient at column 4 and row 4
		/// </param>
		/// <param name="coefficientValue54">
		/// Value for coefficient at column 5 and row 4
		/// </param>
		/// <param name="coefficientValue64">
		/// Value for coefficient at column 6 and row 4
		/// </param>
		/// <param name="coefficientValue05">
		/// Value for coefficient at column 0 and row 5
		/// </param>
		/// <param name="coefficientValue15">
		/// Value for coefficient at column 1 and row 5
		/// </param>
		/// <param name="coefficientValue25">
		/// Value for coefficient at column 2 and row 5
		/// </param>
		/// <param name="coefficientValue35">
		/// Value for coefficient at column 3 and row 5
		/// </param>
		/// <param name="coefficientValue45">
		/// Value for coefficient at column 4 and row 5
		/// </param>
		/// <param name="coefficientValue55">
		/// Value for coefficient at column 5 and row 5
		/// </param>
		/// <param name="coefficientValue65">
		/// Value for coefficient at column 6 and row 5
		/// </param>
		/// <param name="coefficientValue06">
		/// Value for coefficient at column 0 and row 6
		/// </param>
		/// <param name="coefficientValue16">
		/// Value for coefficient at column 1 and row 6
		/// </param>
		/// <param name="coefficientValue26">
		/// Value for coefficient at column 2 and row 6
		/// </param>
		/// <param name="coefficientValue36">
		/// Value for coefficient at column 3 and row 6
		/// </param>
		/// <param name="coefficientValue46">
		/// Value for coefficient at column 4 and row 6
		/// </param>
		/// <param name="coefficientValue56">
		/// Value for coefficient at column 5 and row 6
		/// </param>
		/// <param name="coefficientValue66">
		/// Value for coefficient at column 6 and row 6
		/// </param>
		public void SetKernelData(float coefficientValue00, float coefficientValue10, float coefficientValue20, float coefficientValue30, float coefficientValue40, float coefficientValue50, float coefficientValue60, float coefficientValue01, float coefficientValue11, float coefficientValue21, float coefficientValue31, float coefficientValue41, float coefficientValue51, float coefficientValue61, float coefficientValue02, float coefficientValue12, float coefficientValue22, float coefficientValue32, float coefficientValue42, float coefficientValue52, float coefficientValue62, float coefficientValue03, float coefficientValue13, float coefficientValue23, float coefficientValue33, float coefficientValue43, float coefficientValue53, float coefficientValue63, float coefficientValue04, float coefficientValue14, float coefficientValue24, float coefficientValue34, float coefficientValue44, float coefficientValue54, float coefficientValue64, float coefficientValue05, float coefficientValue15, float coefficientValue25, float coefficientValue35, float coefficientValue45, float coefficientValue55, float coefficientValue65, float coefficientValue06, float coefficientValue16, float coefficientValue26, float coefficientValue36, float coefficientValue46, float coefficientValue56, float coefficientValue66)
		{
			// The 49 values are passed row by row, with column varying fastest: argument n is
			// column n % 7, row n / 7. For example, argument 10 is coefficientValue31, column 3 of
			// row 1.
			using(var deleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EKernel_SetKernelData__Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32");
				IntPtr nativeReturn = ExternC.Euresys_Open_eVision_EKernel_SetKernelData__Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32(InternalValue, coefficientValue00, coefficientValue10, coefficientValue20, coefficientValue30, coefficientValue40, coefficientValue50, coefficientValue60, coefficientValue01, coefficientValue11, coefficientValue21, coefficientValue31, coefficientValue41, coefficientValue51, coefficientValue61, coefficientValue02, coefficientValue12, coefficientValue22, coefficientValue32, coefficientValue42, coefficientValue52, coefficientValue62, coefficientValue03, coefficientValue13, coefficientValue23, coefficientValue33, coefficientValue43, coefficientValue53, coefficientValue63, coefficientValue04, coefficientValue14, coefficientValue24, coefficientValue34, coefficientValue44, coefficientValue54, coefficientValue64, coefficientValue05, coefficientValue15, coefficientValue25, coefficientValue35, coefficientValue45, coefficientValue55, coefficientValue65, coefficientValue06, coefficientValue16, coefficientValue26, coefficientValue36, coefficientValue46, coefficientValue56, coefficientValue66);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EKernel_SetKernelData__Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(nativeReturn);
			}
		}

		/// <summary>
		/// Set the size of a BcKernel object<br />
		/// <br />
		/// 
		/// </summary>
		/// <param name="n16SizeX">
		/// Width of the kernel: must be odd
		/// </param>
		/// <param name="n16SizeY">
		/// Height of the kernel: must be odd
		/// </param>
		public void SetSize(short n16SizeX, short n16SizeY)
		{
			// Size limits, such as the odd sizes in the parameter notes, are not checked here. Any
			// rejection comes back from the native call and is thrown by the check below.
			using(var deleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EKernel_SetSize__NewInteger16_NewInteger16");
				IntPtr nativeReturn = ExternC.Euresys_Open_eVision_EKernel_SetSize__NewInteger16_NewInteger16(InternalValue, n16SizeX, n16SizeY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EKernel_SetSize__NewInteger16_NewInteger16");
				EException.CheckThrowFromIntPtr(nativeReturn);
			}
		}

		/// <summary>
		/// Get the SizeX<br />
		/// <br />
		/// <br />
		/// </summary>
		/// <returns>
		/// BcKernel SizeX
		/// </returns>
		public short SizeX
		{
			get
			{
				// Each read is a separate native call; nothing is cached on the managed side.
				using(var deleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EKernel_GetSizeX_NewInteger16_Const");
					short n16KernelWidth;
					IntPtr nativeReturn = ExternC.Euresys_Open_eVision_EKernel_GetSizeX_NewInteger16_Const(InternalValue, out n16KernelWidth);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_EKernel_GetSizeX_NewInteger16_Const");
					EException.CheckThrowFromIntPtr(nativeReturn);

					return n16KernelWidth;
				}
			}
		}

		/// <summary>
		/// Get the SizeY<br />
		/// <br />
		/// <br />
		/// </summary>
		/// <returns>
		/// BcKernel SizeY
		/// </returns>
		public short SizeY
		{
			get
			{
				// Each read is a separate native call; nothing is cached on the managed side.
				using(var deleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EKernel_GetSizeY_NewInteger16_Const");
					short n16KernelHeight;
					IntPtr nativeReturn = ExternC.Euresys_Open_eVision_EKernel_GetSizeY_NewInteger16_Const(InternalValue, out n16KernelHeight);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_EKernel_GetSizeY_NewInteger16_Const");
					EException.CheckThrowFromIntPtr(nativeReturn);

					return n16KernelHeight;
				}
			}
		}

		/// <summary>
		/// Get the gain of a BcKernel<br />
		/// <br />
		/// <br />
		/// </summary>
		/// <value>
		/// Set the gain of a kernel
		/// </value>
		public float Gain
		{
			get
			{
				using(var deleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EKernel_GetGain_Float32_Const");
					float gain;
					IntPtr nativeReturn = ExternC.Euresys_Open_eVision_EKernel_GetGain_Float32_Const(InternalValue, out gain);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_EKernel_GetGain_Float32_Const");
					EException.CheckThrowFromIntPtr(nativeReturn);

					return gain;
				}
			}
			// The value is passed to the native object unchanged. Range rules, if any, are applied
			// by the native side and surface through the check below.
			set
			{
				using(var deleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EKernel_SetGain__Float32");
					IntPtr nativeReturn = ExternC.Euresys_Open_eVision_EKernel_SetGain__Float32(InternalValue, value);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_EKernel_SetGain__Float32");
					EException.CheckThrowFromIntPtr(nativeReturn);
				}
			}
		}

		/// <summary>
		/// Get the offset of a BcKernel<br />
		/// <br />
		/// <br />
		/// </summary>
		/// <value>
		/// Set the offset of a kernel
		/// </value>
		public uint Offset
		{
			get
			{
				using(var deleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EKernel_GetOffset_NewUnsignedInteger32_Const");
					uint offset;
					IntPtr nativeReturn = ExternC.Euresys_Open_eVision_EKernel_GetOffset_NewUnsignedInteger32_Const(InternalValue, out offset);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_EKernel_GetOffset_NewUnsignedInteger32_Const");
					EException.CheckThrowFromIntPtr(nativeReturn);

					return offset;
				}
			}
			// The value is passed to the native object unchanged. Range rules, if any, are applied
			// by the native side and surface through the check below.
			set
			{
				using(var deleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EKernel_SetOffset__NewUnsignedInteger32");
					IntPtr nativeReturn = ExternC.Euresys_Open_eVision_EKernel_SetOffset__NewUnsignedInteger32(InternalValue, value);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_EKernel_SetOffset__NewUnsignedInteger32");
					EException.CheckThrowFromIntPtr(nativeReturn);
				}
			}
		}

		/// <summary>
		/// Get the rectifier of a BcKernel<br />
		/// <br />
		/// <br />
		/// </summary>
		/// <value>
		/// Set the rectifier of a kernel
		/// </value>
		public EKernelRectifier Rectifier
		{
			get
			{
				using(var deleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EKernel_GetRectifier_Euresys_Open_eVision_EKernelRectifier_Const");
					EKernelRectifier rectifier;
					IntPtr nativeReturn = ExternC.Euresys_Open_eVision_EKernel_GetRectifier_Euresys_Open_eVision_EKernelRectifier_Const(InternalValue, out rectifier);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_EKernel_GetRectifier_Euresys_Open_eVision_EKernelRectifier_Const");
					EException.CheckThrowFromIntPtr(nativeReturn);

					return rectifier;
				}
			}
			// The enum value is passed to the native object as is. An undefined value is not
			// filtered here.
			set
			{
				using(var deleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EKernel_SetRectifier__Euresys_Open_eVision_EKernelRectifier");
					IntPtr nativeReturn = ExternC.Euresys_Open_eVision_EKernel_SetRectifier__Euresys_Open_eVision_EKernelRectifier(InternalValue, value);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_EKernel_SetRectifier__Euresys_Open_eVision_EKernelRectifier");
					EException.CheckThrowFromIntPtr(nativeReturn);
				}
			}
		}

		/// <summary>
		/// Get the outside value of a Bc kernel<br />
		/// <br />
		/// <br />
		/// </summary>
		/// <value>
		/// Set the outside value of a kernel
		/// </value>
		public uint OutsideValue
		{
			get
			{
				using(var deleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EKernel_GetOutsideValue_NewUnsignedInteger32_Const");
					uint outsideValue;
					IntPtr nativeReturn = ExternC.Euresys_Open_eVision_EKernel_GetOutsideValue_NewUnsignedInteger32_Const(InternalValue, out outsideValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_EKernel_GetOutsideValue_NewUnsignedInteger32_Const");
					EException.CheckThrowFromIntPtr(nativeReturn);

					return outsideValue;
				}
			}
			// The value is passed to the native object unchanged. Range rules, if any, are applied
			// by the native side and surface through the check below.
			set
			{
				using(var deleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EKernel_SetOutsideValue__NewUnsignedInteger32");
					IntPtr nativeReturn = ExternC.Euresys_Open_eVision_EKernel_SetOutsideValue__NewUnsignedInteger32(InternalValue, value);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_EKernel_SetOutsideValue__NewUnsignedInteger32");
					EException.CheckThrowFromIntPtr(nativeReturn);
				}
			}
		}

		/// <summary>
		/// Get the raw data pointer of a BcKernel<br />
		/// <br />
		/// 
		/// </summary>
		public IntPtr RawDataPtr
		{
			get
			{
				// The returned address points into memory the wrapper does not track. Returning it
				// does not keep this EKernel reachable, and for a Managed kernel the finalizer
				// destroys the native object. Hold a reference to the kernel, for example with
				// GC.KeepAlive, for as long as the pointer is used.
				using(var deleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EKernel_GetRawDataPtr_VoidPtr");
					IntPtr coefficientRawValue;
					IntPtr nativeReturn = ExternC.Euresys_Open_eVision_EKernel_GetRawDataPtr_VoidPtr(InternalValue, out coefficientRawValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_EKernel_GetRawDataPtr_VoidPtr");
					EException.CheckThrowFromIntPtr(nativeReturn);

					return coefficientRawValue;
				}
			}
		}
	}
}
