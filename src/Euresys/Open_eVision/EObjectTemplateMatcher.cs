namespace Euresys.Open_eVision
{
	using System;
	using System.Diagnostics.CodeAnalysis;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
	using CsWrapper;

	/// <summary>
	/// Object and positions matcher. The method <see cref="EObjectTemplateMatcher.BuildTemplate" /> doesn't take <see cref="EObjectTemplateMatcher.Alignment" />
	/// and <see cref="EObjectTemplateMatcher.EnableAlignment" /> into account. The method <see cref="EObjectTemplateMatcher.Match" /> takes them into account when the boolean <c>fromSelection</c> is true. The matching algorithm compares a current set of items with a set of items called template. Additionally it can take
	/// into account the attribute <see cref="EObjectTemplateMatcher.Alignment" /> and <see cref="EObjectTemplateMatcher.EnableAlignment" /> to align points (or objects). The number of items
	/// must be the same (in current set and in the template). The order of items in current set isn't important.
	/// </summary>
	public class EObjectTemplateMatcher : WrappedClass
	{
		private protected MemoryPolicy _memoryPolicy;
		private WrappedClass _parent;
		private protected GCHandle _gcHandle;
		private protected ulong _objectId;
		private protected bool _finalized;

		private protected WrappedClass WrappedObjectParent
		{
			get
			{
				return _parent;
			}
			// The old parent's reference is released before the new parent's reference is added,
			// so reassigning the same parent leaves its count unchanged.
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

		ulong WrappedClass.ObjectId
		{
			get
			{
				return _objectId;
			}
		}

		internal IntPtr InternalValue
		{
			get
			{
				// Every native call goes through this getter. It throws while the wrapper is
				// unbound, whether before construction finished or after the finalizer ran.
				CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.EObjectTemplateMatcher.");
				return _internalValue;
			}
		}

		private protected IntPtr _internalValue = IntPtr.Zero;

		private protected EObjectTemplateMatcher(InternalConstructor notUsed, bool direct = true)
		{
			if (direct)
			{
				_objectId = UniqueIdGenerator.Instance.GetNewId();
				// The handle is weak, so the native object's link back to this wrapper does not
				// keep the wrapper alive. Code that resolves the handle must therefore expect a
				// null Target.
				_gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
				WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EObjectTemplateMatcher");
			}
		}

		internal static EObjectTemplateMatcher GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
		{
			if (cApiObject == IntPtr.Zero)
			{
				return null;
			}
			AllClasses concreteType;
			// Only the exact concrete type is accepted. Any other native type, derived ones
			// included, ends in InvalidOperationException.
			EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EObjectTemplateMatcher_GetConcreteTypeName(cApiObject, out concreteType));
			if (concreteType == AllClasses.AllClasses_Euresys_Open_eVision_EObjectTemplateMatcher)
			{
				return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
			}
			throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EObjectTemplateMatcher");
		}

		internal static EObjectTemplateMatcher GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
		{
			if (manageObject)
			{
				IntPtr previousExternalObject;
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EObjectTemplateMatcher_GetExternalObject(cApiObject, out previousExternalObject));
				// A managed wrapper takes over the native object's lifetime, so the object must
				// not already be linked to another wrapper. Linking it twice would give it two
				// finalizers that both try to release it.
				CheckHelpers.Check(previousExternalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
				var managedObject = new EObjectTemplateMatcher(InternalConstructor.Dummy, true);
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EObjectTemplateMatcher_SetExternalObject(cApiObject, GCHandle.ToIntPtr(managedObject._gcHandle), savedLifeCycleCallback));
				managedObject._memoryPolicy = MemoryPolicy.Managed;
				// The parent parameter is ignored on this path. Managed objects never have a
				// parent, and assigning null also drops any reference counted on an earlier
				// parent.
				managedObject.WrappedObjectParent = null;
				managedObject._internalValue = cApiObject;
				WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EObjectTemplateMatcher during function call");
				return managedObject;
			}
			// The lookup and the creation happen under one lock. Otherwise two threads wrapping
			// the same native pointer could each miss the other's link and create two wrappers for
			// one native object.
			lock (objectAssignerLock)
			{
				IntPtr externalObject;
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EObjectTemplateMatcher_GetExternalObject(cApiObject, out externalObject));
				object target = null;
				if (externalObject != IntPtr.Zero)
				{
					GCHandle handle = GCHandle.FromIntPtr(externalObject);
					target = handle.Target;
				}
				// A null target means the native object was never linked, or its wrapper has
				// already been collected. In both cases a fresh wrapper is created and linked
				// below.
				if (target != null)
				{
					CheckHelpers.Check(target is EObjectTemplateMatcher, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EObjectTemplateMatcher");
					var existingObject = (EObjectTemplateMatcher)target;
					CheckHelpers.Check(existingObject._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
					CheckHelpers.Check(existingObject._internalValue == cApiObject, "External object pointing to incorrect object");
					switch (existingObject._memoryPolicy)
					{
						case MemoryPolicy.Managed:
							CheckHelpers.Check(existingObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
							WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EObjectTemplateMatcher during function call");
							break;
						case MemoryPolicy.Unmanaged:
							CheckHelpers.Check(existingObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
							WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EObjectTemplateMatcher during function call");
							break;
						case MemoryPolicy.Owned:
							CheckHelpers.Check(existingObject.WrappedObjectParent != null, "Owned external object with invalid parent");
							WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EObjectTemplateMatcher during function call");
							break;
						default:
							CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
					}
					return existingObject;
				}
				var newObject = new EObjectTemplateMatcher(InternalConstructor.Dummy, true);
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EObjectTemplateMatcher_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newObject._gcHandle), savedLifeCycleCallback));
				// The parent decides the policy. With a parent the native object is owned and is
				// never destroyed from here. Without one it is unmanaged and is only unlinked when
				// the wrapper is finalized.
				if (parent != null)
				{
					newObject._memoryPolicy = MemoryPolicy.Owned;
					// An owned wrapper adds a reference on its parent through the property setter.
					// This keeps the parent counted for as long as the child stays bound.
					newObject.WrappedObjectParent = parent;
					newObject._internalValue = cApiObject;
					WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EObjectTemplateMatcher during function call");
				}
				else
				{
					newObject._memoryPolicy = MemoryPolicy.Unmanaged;
					newObject.WrappedObjectParent = null;
					newObject._internalValue = cApiObject;
					WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EObjectTemplateMatcher during function call");
				}
				return newObject;
			}
		}

		/// <summary>
		/// Native code calls this method. Every exception is caught and turned into a return code,
		/// 0 for handled and 1 for failure, so no managed exception ever unwinds into the native
		/// caller.
		/// </summary>
		private static int LifeCycleCallback(IntPtr self, LifeCycleEvent lifeCycleEvent)
		{
			try
			{
				CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
				GCHandle handle = GCHandle.FromIntPtr(self);
				object target = handle.Target;
				CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
				CheckHelpers.Check(target is EObjectTemplateMatcher, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EObjectTemplateMatcher");
				var wrapped = (EObjectTemplateMatcher)target;
				switch (lifeCycleEvent)
				{
					// A destruction event arriving from the native side is treated as an error for
					// every policy, because the wrapper may still be referenced. The one exception
					// is the owned case on older runtimes above.
					case LifeCycleEvent.Destruction:
						switch (wrapped._memoryPolicy)
						{
							case MemoryPolicy.Unbound:
								CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EObjectTemplateMatcher");
								break;
							case MemoryPolicy.Managed:
								CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EObjectTemplateMatcher, references to object may still exist");
								break;
							case MemoryPolicy.Owned:
								// On runtimes with major version 4 or lower, native destruction of
								// an owned object is only logged and reported as handled (0). On
								// later runtimes it falls through to the failing check.
								if (Environment.Version.Major <= 4)
								{
									WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EObjectTemplateMatcher, references to object may still exist");
									return 0;
								}
								CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EObjectTemplateMatcher, references to object may still exist");
								break;
							case MemoryPolicy.Unmanaged:
								CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EObjectTemplateMatcher, references to object may still exist");
								break;
							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					// Reference events are forwarded to the counter only for managed and owned
					// wrappers. Unmanaged wrappers ignore them, and unbound ones log an error.
					case LifeCycleEvent.ReferenceAdded:
						switch (wrapped._memoryPolicy)
						{
							case MemoryPolicy.Unbound:
								WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EObjectTemplateMatcher");
								break;
							case MemoryPolicy.Managed:
								WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EObjectTemplateMatcher");
								ObjectReferenceCounter.Instance.AddReference(wrapped);
								break;
							case MemoryPolicy.Owned:
								WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EObjectTemplateMatcher");
								ObjectReferenceCounter.Instance.AddReference(wrapped);
								break;
							case MemoryPolicy.Unmanaged:
								WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EObjectTemplateMatcher");
								break;
							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					case LifeCycleEvent.ReferenceRemoved:
						switch (wrapped._memoryPolicy)
						{
							case MemoryPolicy.Unbound:
								WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EObjectTemplateMatcher");
								break;
							case MemoryPolicy.Managed:
								WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EObjectTemplateMatcher");
								ObjectReferenceCounter.Instance.RemoveReference(wrapped);
								break;
							case MemoryPolicy.Owned:
								WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EObjectTemplateMatcher");
								ObjectReferenceCounter.Instance.RemoveReference(wrapped);
								break;
							case MemoryPolicy.Unmanaged:
								WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EObjectTemplateMatcher");
								break;
							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					default:
						WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EObjectTemplateMatcher");
						break;
				}
			}
			catch (Exception ex)
			{
				WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EObjectTemplateMatcher LifeCycleCallback() while handling event of type " + lifeCycleEvent.ToString() + ":\n" + ex.ToString());
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// Constructor. Allocates the object
		/// </summary>
		public EObjectTemplateMatcher() : this(InternalConstructor.Dummy, true)
		{
			using (var disposer = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EObjectTemplateMatcher_CTor_EObjectTemplateMatcher_");
IntPtr extcTempPtrToReturn;
					var extc__retVal = ExternC.Euresys_Open_eVision_EObjectTemplateMatcher_CTor_EObjectTemplateMatcher_(out extcTempPtrToReturn);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EObjectTemplateMatcher_CTor_EObjectTemplateMatcher_");
				try
				{
					EException.CheckThrowFromIntPtr(extc__retVal);
				}
				catch (Exception ex)
				{
					// Native construction failed, so this wrapper was never bound. Suppressing the
					// finalizer skips running it over an object with nothing to release.
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					GC.SuppressFinalize(this);
					throw ex;
				}
				// The native handle is linked to this wrapper first, and only then is the policy
				// set and the pointer stored. If linking throws, the wrapper stays unbound.
				CheckHelpers.Check(extcTempPtrToReturn != IntPtr.Zero, "Invalid class initialization");
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EObjectTemplateMatcher_SetExternalObject(extcTempPtrToReturn, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = extcTempPtrToReturn;
				WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EObjectTemplateMatcher");
			}
		}

		/// <summary>
		/// Copy Constructor. Allocates the object and copies the values from another instance
		/// </summary>
		/// <exception cref="System.ArgumentException">When the argument <paramref name="other" /> is <c>null</c></exception>
		[SuppressMessage("Microsoft.Usage", "CA2214")]
		public EObjectTemplateMatcher(EObjectTemplateMatcher other) : this(InternalConstructor.Dummy, true)
		{
			using (var disposer = new DranelorDeleter())
			{
				if (object.Equals(other, null))
				{
					throw new ArgumentException("Invalid argument 'other', null is not allowed.");
				}
				IntPtr extc_other;
				if (other == null)
				{
					extc_other = IntPtr.Zero;
				}
				else
				{
					extc_other = other.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EObjectTemplateMatcher_CTor_EObjectTemplateMatcher__Euresys_Open_eVision_EObjectTemplateMatcherConstRef");
IntPtr extcTempPtrToReturn;
					var extc__retVal = ExternC.Euresys_Open_eVision_EObjectTemplateMatcher_CTor_EObjectTemplateMatcher__Euresys_Open_eVision_EObjectTemplateMatcherConstRef(out extcTempPtrToReturn, extc_other);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EObjectTemplateMatcher_CTor_EObjectTemplateMatcher__Euresys_Open_eVision_EObjectTemplateMatcherConstRef");
				try
				{
					EException.CheckThrowFromIntPtr(extc__retVal);
				}
				catch (Exception ex)
				{
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					GC.SuppressFinalize(this);
					throw ex;
				}
				CheckHelpers.Check(extcTempPtrToReturn != IntPtr.Zero, "Invalid class initialization");
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EObjectTemplateMatcher_SetExternalObject(extcTempPtrToReturn, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = extcTempPtrToReturn;
				WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EObjectTemplateMatcher");
			}
		}

		~EObjectTemplateMatcher()
		{
			// The flag makes a repeated finalizer call do nothing. It is set even when the body
			// below fails.
			if (_finalized)
			{
				return;
			}
			try
			{
				switch (_memoryPolicy)
				{
					case MemoryPolicy.Unbound:
						WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EObjectTemplateMatcher");
						CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EObjectTemplateMatcher");
						CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EObjectTemplateMatcher");
						break;
					case MemoryPolicy.Managed:
					{
						WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EObjectTemplateMatcher");
						CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EObjectTemplateMatcher");
						CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EObjectTemplateMatcher");
						IntPtr nativeObject = _internalValue;
						// The wrapper is unbound before any native call. If a call throws, the
						// wrapper is already in a consistent unbound state, and the catch below
						// only logs.
						_memoryPolicy = MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = IntPtr.Zero;
						// The native side's link to this wrapper is cleared before destruction.
						// The native object then no longer holds this wrapper's handle while it is
						// torn down.
						EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EObjectTemplateMatcher_SetExternalObject(nativeObject, IntPtr.Zero, null));
						// Only managed wrappers destroy the native object. Owned and unmanaged
						// wrappers only unlink, because their native objects' lifetime is handled
						// elsewhere.
						EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EObjectTemplateMatcher_DTor_Euresys_Open_eVision_EObjectTemplateMatcher(nativeObject));
						break;
					}
					case MemoryPolicy.Owned:
					{
						WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EObjectTemplateMatcher");
						CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EObjectTemplateMatcher");
						CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EObjectTemplateMatcher");
						IntPtr nativeObject = _internalValue;
						_memoryPolicy = MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = IntPtr.Zero;
						// Owned objects are unlinked but not destroyed. Setting
						// WrappedObjectParent to null above also releases the reference on the
						// parent.
						EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EObjectTemplateMatcher_SetExternalObject(nativeObject, IntPtr.Zero, null));
						break;
					}
					case MemoryPolicy.Unmanaged:
					{
						WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EObjectTemplateMatcher");
						CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EObjectTemplateMatcher");
						CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EObjectTemplateMatcher");
						IntPtr nativeObject = _internalValue;
						_memoryPolicy = MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = IntPtr.Zero;
						EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EObjectTemplateMatcher_SetExternalObject(nativeObject, IntPtr.Zero, null));
						break;
					}
					default:
						CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
				}
				if (_gcHandle.IsAllocated) _gcHandle.Free();
			}
			catch (Exception ex)
			{
				// Finalizers must not throw, so failures are only logged.
				WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EObjectTemplateMatcher finalizer:\n" + ex.ToString());
			}
			_finalized = true;
		}

		/// <summary>
		/// Loads the state of the object from a file
		/// </summary>
		/// <param name="path"><dl><dt>- path</dt><dd>The path to the file</dd></dl></param>
		/// <exception cref="System.ArgumentException">When the argument <paramref name="path" /> is <c>null</c></exception>
		[SuppressMessage("Microsoft.Usage", "CA2214")]
		public void Load(string path)
		{
			using (var disposer = new DranelorDeleter())
			{
				if (object.Equals(path, null))
				{
					throw new ArgumentException("Invalid argument 'path', null is not allowed.");
				}
				var extc_path = new InternalString(path);
				disposer.AddForDeletion(extc_path);
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EObjectTemplateMatcher_Load__StringConstRef");
				var extc__retVal = ExternC.Euresys_Open_eVision_EObjectTemplateMatcher_Load__StringConstRef(InternalValue, ref extc_path);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EObjectTemplateMatcher_Load__StringConstRef");
				EException.CheckThrowFromIntPtr(extc__retVal);
			}
		}

		/// <summary>
		/// Loads the state of the object from a file or from a serializer
		/// </summary>
		/// <param name="serializer"><dl><dt>- pSerializer</dt><dd>The serializer. If it's not null, the serializer is used to load the object. <br /><c>path</c> is ignored. <br />To load an object from a serializer, a serializer is useful when data are read in a memory buffer. <br /><c>path</c> is also useful when data are read in this memory buffer.</dd></dl></param>
		[SuppressMessage("Microsoft.Usage", "CA2214")]
		public void Load(ESerializer serializer)
		{
			using (var disposer = new DranelorDeleter())
			{
				IntPtr extc_serializer;
				if (serializer == null)
				{
					extc_serializer = IntPtr.Zero;
				}
				else
				{
					extc_serializer = serializer.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EObjectTemplateMatcher_Load__Euresys_Open_eVision_ESerializerPtr");
				var extc__retVal = ExternC.Euresys_Open_eVision_EObjectTemplateMatcher_Load__Euresys_Open_eVision_ESerializerPtr(InternalValue, extc_serializer);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EObjectTemplateMatcher_Load__Euresys_Open_eVision_ESerializerPtr");
				EException.CheckThrowFromIntPtr(extc__retVal);
			}
		}

		/// <summary>
		/// Saves the state of the object to a file
		/// </summary>
		/// <param name="path"><dl><dt>- path</dt><dd>The path to the file for writing</dd></dl></param>
		/// <exception cref="System.ArgumentException">When the argument <paramref name="path" /> is <c>null</c></exception>
		[SuppressMessage("Microsoft.Usage", "CA2214")]
		public void Save(string path)
		{
			using (var disposer = new DranelorDeleter())
			{
				if (object.Equals(path, null))
				{
					throw new ArgumentException("Invalid argument 'path', null is not allowed.");
				}
				var extc_path = new InternalString(path);
				disposer.AddForDeletion(extc_path);
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EObjectTemplateMatcher_Save__StringConstRef");
				var extc__retVal = ExternC.Euresys_Open_eVision_EObjectTemplateMatcher_Save__StringConstRef(InternalValue, ref extc_path);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EObjectTemplateMatcher_Save__StringConstRef");
				EException.CheckThrowFromIntPtr(extc__retVal);
			}
		}

		/// <summary>
		/// Saves the state of the object to a file or to a serializer
		/// </summary>
		/// <param name="serializer"><dl><dt>- pSerializer</dt><dd>The serializer. If it's not null, the serializer is used to save the object. <br /><c>path</c> is ignored. <br />To save an object in a serializer, a serializer is useful when data are written in a memory buffer. <br /><c>path</c> is also useful when data are written in this memory buffer.</dd></dl></param>
		[SuppressMessage("Microsoft.Usage", "CA2214")]
		public void Save(ESerializer serializer)
		{
			using (var disposer = new DranelorDeleter())
			{
				IntPtr extc_serializer;
				if (serializer == null)
				{
					extc_serializer = IntPtr.Zero;
				}
				else
				{
					extc_serializer = serializer.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EObjectTemplateMatcher_Save__Euresys_Open_eVision_ESerializerPtr");
				var extc__retVal = ExternC.Euresys_Open_eVision_EObjectTemplateMatcher_Save__Euresys_Open_eVision_ESerializerPtr(InternalValue, extc_serializer);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EObjectTemplateMatcher_Save__Euresys_Open_eVision_ESerializerPtr");
				EException.CheckThrowFromIntPtr(extc__retVal);
			}
		}

		/// <summary>
		/// Builds a list of items used by the method <see cref="EObjectTemplateMatcher.Match" />
		/// </summary>
		/// <param name="selection"><dl><dt>- selection</dt><dd>The selection. Items of the selections are searched. The selection can be empty.</dd></dl></param>
		/// <param name="frame"><dl><dt>- frame</dt><dd>The frame. The frame is used to compute the position relatively to a reference.</dd></dl></param>
		/// <exception cref="System.ArgumentException">When the argument <paramref name="selection" /> is <c>null</c></exception>
		/// <exception cref="System.ArgumentException">When the argument <paramref name="frame" /> is <c>null</c></exception>
		[SuppressMessage("Microsoft.Usage", "CA2214")]
		public void BuildTemplate(EObjectSelection selection, EFrame frame)
		{
			using (var disposer = new DranelorDeleter())
			{
				if (object.Equals(selection, null))
				{
					throw new ArgumentException("Invalid argument 'selection', null is not allowed.");
				}
				IntPtr extc_selection;
				if (selection == null)
				{
					extc_selection = IntPtr.Zero;
				}
				else
				{
					extc_selection = selection.InternalValue;
				}
				if (object.Equals(frame, null))
				{
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr extc_frame;
				if (frame == null)
				{
					extc_frame = IntPtr.Zero;
				}
				else
				{
					extc_frame = frame.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EObjectTemplateMatcher_BuildTemplate__Euresys_Open_eVision_EObjectSelectionRef_Euresys_Open_eVision_EFrameConstRef");
				var extc__retVal = ExternC.Euresys_Open_eVision_EObjectTemplateMatcher_BuildTemplate__Euresys_Open_eVision_EObjectSelectionRef_Euresys_Open_eVision_EFrameConstRef(InternalValue, extc_selection, extc_frame);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EObjectTemplateMatcher_BuildTemplate__Euresys_Open_eVision_EObjectSelectionRef_Euresys_Open_eVision_EFrameConstRef");
				EException.CheckThrowFromIntPtr(extc__retVal);
			}
		}

		/// <summary>
		/// Builds a list of items used by the method <see cref="EObjectTemplateMatcher.Match" />
		/// </summary>
		/// <param name="selection"><dl><dt>- selection</dt><dd>The selection. Items of the selections are searched. The selection can be empty.</dd></dl></param>
		/// <exception cref="System.ArgumentException">When the argument <paramref name="selection" /> is <c>null</c></exception>
		[SuppressMessage("Microsoft.Usage", "CA2214")]
		public void BuildTemplate(EObjectSelection selection)
		{
			using (var disposer = new DranelorDeleter())
			{
				if (object.Equals(selection, null))
				{
					throw new ArgumentException("Invalid argument 'selection', null is not allowed.");
				}
				IntPtr extc_selection;
				if (selection == null)
				{
					extc_selection = IntPtr.Zero;
				}
				else
				{
					extc_selection = selection.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EObjectTemplateMatcher_BuildTemplate__Euresys_Open_eVision_EObjectSelectionRef");
				var extc__retVal = ExternC.Euresys_Open_eVision_EObjectTemplateMatcher_BuildTemplate__Euresys_Open_eVision_EObjectSelectionRef(InternalValue, extc_selection);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EObjectTemplateMatcher_BuildTemplate__Euresys_Open_eVision_EObjectSelectionRef");
				EException.CheckThrowFromIntPtr(extc__retVal);
			}
		}

		/// <summary>
		/// Builds a list of items used by the method <see cref="EObjectTemplateMatcher.Match" />
		/// </summary>
		/// <param name="objects"><dl><dt>- objects</dt><dd>The object symbols image. Its calibration isn't used.</dd></dl></param>
		/// <param name="frame"><dl><dt>- frame</dt><dd>The frame. The frame is used to compute the position relatively to a reference.</dd></dl></param>
		/// <exception cref="System.ArgumentException">When the argument <paramref name="objects" /> is <c>null</c></exception>
		/// <exception cref="System.ArgumentException">When the argument <paramref name="frame" /> is <c>null</c></exception>
		[SuppressMessage("Microsoft.Usage", "CA2214")]
		public void BuildTemplate(ECodedImage2 objects, EFrame frame)
		{
			using (var disposer = new DranelorDeleter())
			{
				if (object.Equals(objects, null))
				{
					throw new ArgumentException("Invalid argument 'objects', null is not allowed.");
				}
				IntPtr extc_objects;
				if (objects == null)
				{
					extc_objects = IntPtr.Zero;
				}
				else
				{
					extc_objects = objects.InternalValue;
				}
				if (object.Equals(frame, null))
				{
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr extc_frame;
				if (frame == null)
				{
					extc_frame = IntPtr.Zero;
				}
				else
				{
					extc_frame = frame.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EObjectTemplateMatcher_BuildTemplate__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_EFrameConstRef");
				var extc__retVal = ExternC.Euresys_Open_eVision_EObjectTemplateMatcher_BuildTemplate__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_EFrameConstRef(InternalValue, extc_objects, extc_frame);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EObjectTemplateMatcher_BuildTemplate__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_EFrameConstRef");
				EException.CheckThrowFromIntPtr(extc__retVal);
			}
		}

		/// <summary>
		/// Builds a list of items used by the method <see cref="EObjectTemplateMatcher.Match" />
		/// </summary>
		/// <param name="objects"><dl><dt>- objects</dt><dd>The object symbols image</dd></dl></param>
		/// <exception cref="System.ArgumentException">When the argument <paramref name="objects" /> is <c>null</c></exception>
		[SuppressMessage("Microsoft.Usage", "CA2214")]
		public void BuildTemplate(ECodedImage2 objects)
		{
			using (var disposer = new DranelorDeleter())
			{
				if (object.Equals(objects, null))
				{
					throw new ArgumentException("Invalid argument 'objects', null is not allowed.");
				}
				IntPtr extc_objects;
				if (objects == null)
				{
					extc_objects = IntPtr.Zero;
				}
				else
				{
					extc_objects = objects.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EObjectTemplateMatcher_BuildTemplate__Euresys_Open_eVision_ECodedImage2Ref");
				var extc__retVal = ExternC.Euresys_Open_eVision_EObjectTemplateMatcher_BuildTemplate__Euresys_Open_eVision_ECodedImage2Ref(InternalValue, extc_objects);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EObjectTemplateMatcher_BuildTemplate__Euresys_Open_eVision_ECodedImage2Ref");
				EException.CheckThrowFromIntPtr(extc__retVal);
			}
		}

		/// <summary>
		/// Builds a list of items used by the method <see cref="EObjectTemplateMatcher.Match" />
		/// </summary>
		/// <param name="positions"><dl><dt>- positions</dt><dd>The items positions. The array can be empty.</dd></dl></param>
		/// <param name="frame"><dl><dt>- frame</dt><dd>The frame. The frame is used to compute the position relatively to a reference.</dd></dl></param>
		/// <exception cref="System.ArgumentException">When the argument <paramref name="positions" /> is <c>null</c></exception>
		/// <exception cref="System.ArgumentException">When the argument <paramref name="frame" /> is <c>null</c></exception>
		[SuppressMessage("Microsoft.Usage", "CA2214")]
		public void BuildTemplate(EPoint[] positions, EFrame frame)
		{
			using (var disposer = new DranelorDeleter())
			{
				if (object.Equals(positions, null))
				{
					throw new ArgumentException("Invalid argument 'positions', null is not allowed.");
				}
				// Each EPoint is marshalled into the native vector buffer at index times struct
				// size. For example, with a 16-byte struct element 3 starts at Buffer + 48.
				var extc_positions = new InternalStdVector(positions);
				// The disposal is registered right after allocation, so the native vector is freed
				// when the using block ends, whether later checks throw or not.
				disposer.AddForDeletion(new DelayedDisposer(() => { extc_positions.Dispose(); }));
				for (int i = 0; i < (int)extc_positions.Size; ++i)
				{
					var elementPtr = new IntPtr(extc_positions.Buffer.ToInt64() + i * Marshal.SizeOf(Type.GetType("Euresys.Open_eVision.EPoint")));
					Marshal.StructureToPtr(positions[i], elementPtr, false);
				}
				if (object.Equals(frame, null))
				{
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr extc_frame;
				if (frame == null)
				{
					extc_frame = IntPtr.Zero;
				}
				else
				{
					extc_frame = frame.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EObjectTemplateMatcher_BuildTemplate__StdVectorEuresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EFrameConstRef");
				var extc__retVal = ExternC.Euresys_Open_eVision_EObjectTemplateMatcher_BuildTemplate__StdVectorEuresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EFrameConstRef(InternalValue, ref extc_positions, extc_frame);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EObjectTemplateMatcher_BuildTemplate__StdVectorEuresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EFrameConstRef");
				EException.CheckThrowFromIntPtr(extc__retVal);
			}
		}

		/// <summary>
		/// Builds a list of items used by the method <see cref="EObjectTemplateMatcher.Match" />
		/// </summary>
		/// <param name="positions"><dl><dt>- positions</dt><dd>The items positions. The array can be empty.</dd></dl></param>
		/// <exception cref="System.ArgumentException">When the argument <paramref name="positions" /> is <c>null</c></exception>
		[SuppressMessage("Microsoft.Usage", "CA2214")]
		public void BuildTemplate(EPoint[] positions)
		{
			using (var disposer = new DranelorDeleter())
			{
				if (object.Equals(positions, null))
				{
					throw new ArgumentException("Invalid argument 'positions', null is not allowed.");
				}
				var extc_positions = new InternalStdVector(positions);
				disposer.AddForDeletion(new DelayedDisposer(() => { extc_positions.Dispose(); }));
				for (int i = 0; i < (int)extc_positions.Size; ++i)
				{
					var elementPtr = new IntPtr(extc_positions.Buffer.ToInt64() + i * Marshal.SizeOf(Type.GetType("Euresys.Open_eVision.EPoint")));
					Marshal.StructureToPtr(positions[i], elementPtr, false);
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EObjectTemplateMatcher_BuildTemplate__StdVectorEuresys_Open_eVision_EPointConstRef");
				var extc__retVal = ExternC.Euresys_Open_eVision_EObjectTemplateMatcher_BuildTemplate__StdVectorEuresys_Open_eVision_EPointConstRef(InternalValue, ref extc_positions);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EObjectTemplateMatcher_BuildTemplate__StdVectorEuresys_Open_eVision_EPointConstRef");
				EException.CheckThrowFromIntPtr(extc__retVal);
			}
		}

		/// <summary>
		/// Sorts a list of items in template or selection representing position and angle by increasing distance and (in case of equality) angle
		/// </summary>
		/// <param name="selection"><dl><dt>- selection</dt><dd>The selection. Its pairned index array is modified in order to sort the found items</dd></dl></param>
		[Obsolete("Use <see cref=\"Euresys.Open_eVision.EObjectTemplateMatcher.Match\">EObjectTemplateMatcher.Match</see> instead.\n\nDeprecated in version 26.6. Scheduled to be removed in version 27.6.")]
		[SuppressMessage("Microsoft.Usage", "CA2214")]
		public void SortSelection(EObjectSelection selection)
		{
			using (var disposer = new DranelorDeleter())
			{
				if (object.Equals(selection, null))
				{
					throw new ArgumentException("Invalid argument 'selection', null is not allowed.");
				}
				IntPtr extc_selection;
				if (selection == null)
				{
					extc_selection = IntPtr.Zero;
				}
				else
				{
					extc_selection = selection.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EObjectTemplateMatcher_SortSelection__Euresys_Open_eVision_EObjectSelectionConstRef");
				var extc__retVal = ExternC.Euresys_Open_eVision_EObjectTemplateMatcher_SortSelection__Euresys_Open_eVision_EObjectSelectionConstRef(InternalValue, extc_selection);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EObjectTemplateMatcher_SortSelection__Euresys_Open_eVision_EObjectSelectionConstRef");
				EException.CheckThrowFromIntPtr(extc__retVal);
			}
		}

		/// <summary>
		/// Sorts a list of items in template or selection representing position and angle by increasing distance and (in case of equality) angle
		/// </summary>
		/// <param name="positions"><dl><dt>- positions</dt><dd>The found positions. Attributes <c>ind1</c> and <c>ind2</c> values are used to sort elements.</dd></dl></param>
		[Obsolete("Use <see cref=\"Euresys.Open_eVision.EObjectTemplateMatcher.Match\">EObjectTemplateMatcher.Match</see> instead.\n\nDeprecated in version 26.6. Scheduled to be removed in version 27.6.")]
		[SuppressMessage("Microsoft.Usage", "CA2214")]
		public void SortPositions(EPoint[] positions)
		{
			using (var disposer = new DranelorDeleter())
			{
				if (object.Equals(positions, null))
				{
					throw new ArgumentException("Invalid argument 'positions', null is not allowed.");
				}
				var extc_positions = new InternalStdVector(positions);
				disposer.AddForDeletion(new DelayedDisposer(() => { extc_positions.Dispose(); }));
				for (int i = 0; i < (int)extc_positions.Size; ++i)
				{
					var elementPtr = new IntPtr(extc_positions.Buffer.ToInt64() + i * Marshal.SizeOf(Type.GetType("Euresys.Open_eVision.EPoint")));
					Marshal.StructureToPtr(positions[i], elementPtr, false);
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EObjectTemplateMatcher_SortPositions__StdVectorEuresys_Open_eVision_EPointConstRef");
				var extc__retVal = ExternC.Euresys_Open_eVision_EObjectTemplateMatcher_SortPositions__StdVectorEuresys_Open_eVision_EPointConstRef(InternalValue, ref extc_positions);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EObjectTemplateMatcher_SortPositions__StdVectorEuresys_Open_eVision_EPointConstRef");
				EException.CheckThrowFromIntPtr(extc__retVal);
			}
		}

		/// <summary>
		/// Matches current positions with the template. Position doesn't take alignment into account.
		/// </summary>
		/// <param name="positions"><dl><dt>- positions</dt><dd>The positions. The array can be empty.</dd></dl></param>
		/// <returns><dl><dt>- true</dt><dd>if current positions array matches with the template positions (the same number of items and items are matched with the specified tolerances)</dd></dl></returns>
		/// <exception cref="System.ArgumentException">When the argument <paramref name="positions" /> is <c>null</c></exception>
		[SuppressMessage("Microsoft.Usage", "CA2214")]
		public bool Match(EPoint[] positions)
		{
			using (var disposer = new DranelorDeleter())
			{
				if (object.Equals(positions, null))
				{
					throw new ArgumentException("Invalid argument 'positions', null is not allowed.");
				}
				var extc_positions = new InternalStdVector(positions);
				disposer.AddForDeletion(new DelayedDisposer(() => { extc_positions.Dispose(); }));
				for (int i = 0; i < (int)extc_positions.Size; ++i)
				{
					var elementPtr = new IntPtr(extc_positions.Buffer.ToInt64() + i * Marshal.SizeOf(Type.GetType("Euresys.Open_eVision.EPoint")));
					Marshal.StructureToPtr(positions[i], elementPtr, false);
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EObjectTemplateMatcher_Match_Boolean_StdVectorEuresys_Open_eVision_EPointConstRef");
				var extcToReturn = false;
				var extc__retVal = ExternC.Euresys_Open_eVision_EObjectTemplateMatcher_Match_Boolean_StdVectorEuresys_Open_eVision_EPointConstRef(InternalValue, out extcToReturn, ref extc_positions);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EObjectTemplateMatcher_Match_Boolean_StdVectorEuresys_Open_eVision_EPointConstRef");
				EException.CheckThrowFromIntPtr(extc__retVal);
				return extcToReturn;
			}
		}

		/// <summary>
		/// Matches current positions with the template. Position is taken into account with specified frame
		/// </summary>
		/// <param name="positions"><dl><dt>- positions</dt><dd>The positions. The array can be empty.</dd></dl></param>
		/// <param name="frame"><dl><dt>- frame</dt><dd>The frame. The frame is used to compute the position relatively to a reference.</dd></dl></param>
		/// <returns><dl><dt>- true</dt><dd>if current positions array matches with the template positions (the same number of items and items are matched with the specified tolerances)</dd></dl></returns>
		/// <exception cref="System.ArgumentException">When the argument <paramref name="positions" /> is <c>null</c></exception>
		/// <exception cref="System.ArgumentException">When the argument <paramref name="frame" /> is <c>null</c></exception>
		[SuppressMessage("Microsoft.Usage", "CA2214")]
		public bool Match(EPoint[] positions, EFrame frame)
		{
			using (var disposer = new DranelorDeleter())
			{
				if (object.Equals(positions, null))
				{
					throw new ArgumentException("Invalid argument 'positions', null is not allowed.");
				}
				var extc_positions = new InternalStdVector(positions);
				disposer.AddForDeletion(new DelayedDisposer(() => { extc_positions.Dispose(); }));
				for (int i = 0; i < (int)extc_positions.Size; ++i)
				{
					var elementPtr = new IntPtr(extc_positions.Buffer.ToInt64() + i * Marshal.SizeOf(Type.GetType("Euresys.Open_eVision.EPoint")));
					Marshal.StructureToPtr(positions[i], elementPtr, false);
				}
				if (object.Equals(frame, null))
				{
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr extc_frame;
				if (frame == null)
				{
					extc_frame = IntPtr.Zero;
				}
				else
				{
					extc_frame = frame.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EObjectTemplateMatcher_Match_Boolean_StdVectorEuresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EFrameConstRef");
				var extcToReturn = false;
				var extc__retVal = ExternC.Euresys_Open_eVision_EObjectTemplateMatcher_Match_Boolean_StdVectorEuresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EFrameConstRef(InternalValue, out extcToReturn, ref extc_positions, extc_frame);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EObjectTemplateMatcher_Match_Boolean_StdVectorEuresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EFrameConstRef");
				EException.CheckThrowFromIntPtr(extc__retVal);
				return extcToReturn;
			}
		}

		/// <summary>
		/// Matches currents found objects and positions with the template. As a result, the found objects (or positions) can be filtered base on the method attributes: <see cref="EObjectTemplateMatcher.Alignment" />, <see cref="EObjectTemplateMatcher.EnableAlignment" />, <see cref="EObjectTemplateMatcher.MaximumDistance" /> and <see cref="EObjectTemplateMatcher.MaximumAngle" />. A selection of objects or an array of positions is unusable after calling this method because it's modified (there are some paired indexes which aren't in the template and found objects are got in an internal array).
		/// </summary>
		/// <param name="selection"><dl><dt>- selection</dt><dd>The selection of found objects</dd></dl></param>
		/// <returns><dl><dt>- pStatus</dt><dd>The status. <br />(values of pStatus are a combination of the following values) <br /><c>EdmtMatchingEqual</c>= 0 <br />- There are the same number of items in the selection and the template<br /><c>EdmtMatchingUnknown</c>= 1 <br />- <c>EdmtMatchingLess</c>or <c>EdmtMatchingMore</c><br /><c>EdmtMatchingLess</c>= 2 <br />- There are less items in the selection than in the template<br /><c>EdmtMatchingMore</c>= 4 <br />- There are more items in the selection than in the template</dd><dt>- true</dt><dd>if current selection matches with the template (the same number of items and items are matched with the specified tolerances)</dd></dl></returns>
		/// <exception cref="System.ArgumentException">When the argument <paramref name="selection" /> is <c>null</c></exception>
		/// <exception cref="System.ArgumentException">When the argument <paramref name="frame" /> is <c>null</c></exception>
		[SuppressMessage("Microsoft.Usage", "CA2214")]
		public bool Match(EObjectSelection selection, EFrame frame)
		{
			using (var disposer = new DranelorDeleter())
			{
				if (object.Equals(selection, null))
				{
					throw new ArgumentException("Invalid argument 'selection', null is not allowed.");
				}
				IntPtr extc_selection;
				if (selection == null)
				{
					extc_selection = IntPtr.Zero;
				}
				else
				{
					extc_selection = selection.InternalValue;
				}
				if (object.Equals(frame, null))
				{
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr extc_frame;
				if (frame == null)
				{
					extc_frame = IntPtr.Zero;
				}
				else
				{
					extc_frame = frame.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EObjectTemplateMatcher_Match_Boolean_Euresys_Open_eVision_EObjectSelectionConstRef_Euresys_Open_eVision_EFrameConstRef");
				var extcToReturn = false;
				// The selection passed in is modified by the native call, as the summary states.
				// Callers should use GetMatched, GetExtra or GetMissing afterwards rather than the
				// original selection.
				var extc__retVal = ExternC.Euresys_Open_eVision_EObjectTemplateMatcher_Match_Boolean_Euresys_Open_eVision_EObjectSelectionConstRef_Euresys_Open_eVision_EFrameConstRef(InternalValue, out extcToReturn, extc_selection, extc_frame);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EObjectTemplateMatcher_Match_Boolean_Euresys_Open_eVision_EObjectSelectionConstRef_Euresys_Open_eVision_EFrameConstRef");
				EException.CheckThrowFromIntPtr(extc__retVal);
				return extcToReturn;
			}
		}

		/// <summary>
		/// Matches current selection with the template.
		/// </summary>
		/// <param name="selection"><dl><dt>- selection</dt><dd>The selection. The selection can be empty.</dd></dl></param>
		/// <returns><dl><dt>- true</dt><dd>if current selection matches with the template (the same number of items and items are matched with the specified tolerances)</dd></dl></returns>
		/// <exception cref="System.ArgumentException">When the argument <paramref name="selection" /> is <c>null</c></exception>
		[SuppressMessage("Microsoft.Usage", "CA2214")]
		public bool Match(EObjectSelection selection)
		{
			using (var disposer = new DranelorDeleter())
			{
				if (object.Equals(selection, null))
				{
					throw new ArgumentException("Invalid argument 'selection', null is not allowed.");
				}
				IntPtr extc_selection;
				if (selection == null)
				{
					extc_selection = IntPtr.Zero;
				}
				else
				{
					extc_selection = selection.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EObjectTemplateMatcher_Match_Boolean_Euresys_Open_eVision_EObjectSelectionConstRef");
				var extcToReturn = false;
				var extc__retVal = ExternC.Euresys_Open_eVision_EObjectTemplateMatcher_Match_Boolean_Euresys_Open_eVision_EObjectSelectionConstRef(InternalValue, out extcToReturn, extc_selection);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EObjectTemplateMatcher_Match_Boolean_Euresys_Open_eVision_EObjectSelectionConstRef");
				EException.CheckThrowFromIntPtr(extc__retVal);
				return extcToReturn;
			}
		}

		/// <summary>
		/// Returns the selection of objects found in <paramref name="selection" />. This method needs method <see cref="EObjectTemplateMatcher.Match" /> to be called.
		/// </summary>
		/// <param name="selection"><dl><dt>- selection</dt><dd>The selection from which items are created or filtered</dd></dl></param>
		/// <param name="fromSelection"><dl><dt>- fromSelection</dt><dd>A boolean. If <c>fromSelection</c> is true, matched items are filtered and the attribute <see cref="EObjectTemplateMatcher.Alignment" /> is used.</dd></dl></param>
		/// <returns><dl><dt>-</dt><dd>The found items. The selection is a new instance.</dd></dl></returns>
		/// <exception cref="System.ArgumentException">When the argument <paramref name="selection" /> is <c>null</c></exception>
		[SuppressMessage("Microsoft.Usage", "CA2214")]
		public EObjectSelection GetMatched(EObjectSelection selection, bool fromSelection)
		{
			using (var disposer = new DranelorDeleter())
			{
				if (object.Equals(selection, null))
				{
					throw new ArgumentException("Invalid argument 'selection', null is not allowed.");
				}
				IntPtr extc_selection;
				if (selection == null)
				{
					extc_selection = IntPtr.Zero;
				}
				else
				{
					extc_selection = selection.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EObjectTemplateMatcher_GetMatched_Euresys_Open_eVision_EObjectSelection_Euresys_Open_eVision_EObjectSelectionConstRef_Boolean");
IntPtr extcTempPtrToReturn;
					var extc__retVal = ExternC.Euresys_Open_eVision_EObjectTemplateMatcher_GetMatched_Euresys_Open_eVision_EObjectSelection_Euresys_Open_eVision_EObjectSelectionConstRef_Boolean(InternalValue, out extcTempPtrToReturn, extc_selection, fromSelection);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EObjectTemplateMatcher_GetMatched_Euresys_Open_eVision_EObjectSelection_Euresys_Open_eVision_EObjectSelectionConstRef_Boolean");
				EException.CheckThrowFromIntPtr(extc__retVal);
				// The returned selection is wrapped as managed, so its finalizer destroys the
				// native object. The this argument has no effect on that path.
				return EObjectSelection.GetAsWrappedObject(extcTempPtrToReturn, true, this);
			}
		}

		/// <summary>
		/// Returns the selection of objects found in <paramref name="selection" />. This method needs method <see cref="EObjectTemplateMatcher.Match" /> to be called.
		/// </summary>
		/// <param name="selection"><dl><dt>- selection</dt><dd>The selection from which items are filtered</dd></dl></param>
		/// <returns><dl><dt>-</dt><dd>The found items. The selection is a new instance.</dd></dl></returns>
		/// <exception cref="System.ArgumentException">When the argument <paramref name="selection" /> is <c>null</c></exception>
		[SuppressMessage("Microsoft.Usage", "CA2214")]
		public EObjectSelection GetMatched(EObjectSelection selection)
		{
			using (var disposer = new DranelorDeleter())
			{
				if (object.Equals(selection, null))
				{
					throw new ArgumentException("Invalid argument 'selection', null is not allowed.");
				}
				IntPtr extc_selection;
				if (selection == null)
				{
					extc_selection = IntPtr.Zero;
				}
				else
				{
					extc_selection = selection.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EObjectTemplateMatcher_GetMatched_Euresys_Open_eVision_EObjectSelection_Euresys_Open_eVision_EObjectSelectionConstRef");
IntPtr extcTempPtrToReturn;
					var extc__retVal = ExternC.Euresys_Open_eVision_EObjectTemplateMatcher_GetMatched_Euresys_Open_eVision_EObjectSelection_Euresys_Open_eVision_EObjectSelectionConstRef(InternalValue, out extcTempPtrToReturn, extc_selection);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EObjectTemplateMatcher_GetMatched_Euresys_Open_eVision_EObjectSelection_Euresys_Open_eVision_EObjectSelectionConstRef");
				EException.CheckThrowFromIntPtr(extc__retVal);
				return EObjectSelection.GetAsWrappedObject(extcTempPtrToReturn, true, this);
			}
		}

		/// <summary>
		/// Returns a filtered selection of positions. This method needs method <see cref="EObjectTemplateMatcher.Match" /> to be called. If a positions is paired with an index <c>0</c>, it's considered as an extra item and it's filtered out. See <see cref="EObjectTemplateMatcher.GetUnpairedObjects" />.
		/// </summary>
		/// <param name="positions"><dl><dt>- positions</dt><dd>The positions from which items are filtered. The array can be empty.</dd></dl></param>
		/// <param name="fromSelection"><dl><dt>- fromSelection</dt><dd>A boolean. If <c>fromSelection</c> is true, attributes <see cref="EObjectTemplateMatcher.Alignment" /> and <see cref="EObjectTemplateMatcher.EnableAlignment" /> are taken into account.</dd></dl></param>
		/// <returns><dl><dt>-</dt><dd>The found positions</dd></dl></returns>
		/// <exception cref="System.ArgumentException">When the argument <paramref name="positions" /> is <c>null</c></exception>
		[SuppressMessage("Microsoft.Usage", "CA2214")]
		public EPoint[] GetMatched(EPoint[] positions, bool fromSelection)
		{
			using (var disposer = new DranelorDeleter())
			{
				if (object.Equals(positions, null))
				{
					throw new ArgumentException("Invalid argument 'positions', null is not allowed.");
				}
				var extc_positions = new InternalStdVector(positions);
				disposer.AddForDeletion(new DelayedDisposer(() => { extc_positions.Dispose(); }));
				for (int i = 0; i < (int)extc_positions.Size; ++i)
				{
					var elementPtr = new IntPtr(extc_positions.Buffer.ToInt64() + i * Marshal.SizeOf(Type.GetType("Euresys.Open_eVision.EPoint")));
					Marshal.StructureToPtr(positions[i], elementPtr, false);
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EObjectTemplateMatcher_GetMatched_StdVectorEuresys_Open_eVision_EPoint_StdVectorEuresys_Open_eVision_EPointConstRef_Boolean");
InternalStdVector extcToReturn;
					var extc__retVal = ExternC.Euresys_Open_eVision_EObjectTemplateMatcher_GetMatched_StdVectorEuresys_Open_eVision_EPoint_StdVectorEuresys_Open_eVision_EPointConstRef_Boolean(InternalValue, out extcToReturn, ref extc_positions, fromSelection);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EObjectTemplateMatcher_GetMatched_StdVectorEuresys_Open_eVision_EPoint_StdVectorEuresys_Open_eVision_EPointConstRef_Boolean");
				// The result vector is registered for disposal before the error check, so it is
				// freed even when the call reports a failure.
				disposer.AddForDeletion(new DelayedDisposer(() => { extcToReturn.Dispose(); }));
				EException.CheckThrowFromIntPtr(extc__retVal);
				// The elements are copied into managed memory before the using block ends and the
				// disposer frees the native buffer.
				var rv = new List<EPoint>((int)extcToReturn.Size);
				for (int rvIter = 0; rvIter < (int)extcToReturn.Size; ++rvIter)
				{
					var elementPtr = new IntPtr(extcToReturn.Buffer.ToInt64() + rvIter * Marshal.SizeOf(Type.GetType("Euresys.Open_eVision.EPoint")));
					EPoint managedElementValue = (EPoint)Marshal.PtrToStructure(elementPtr, Type.GetType("Euresys.Open_eVision.EPoint"));
					rv.Add(managedElementValue);
				}
				return rv.ToArray();
			}
		}

		/// <summary>
		/// Returns a filtered selection of positions. This method needs method <see cref="EObjectTemplateMatcher.Match" /> to be called. If a positions is paired with an index <c>0</c>, it's considered as an extra item and it's filtered out. See <see cref="EObjectTemplateMatcher.GetUnpairedObjects" />.
		/// </summary>
		/// <param name="positions"><dl><dt>- positions</dt><dd>The positions from which items are filtered. The array can be empty.</dd></dl></param>
		/// <returns><dl><dt>-</dt><dd>The found positions</dd></dl></returns>
		/// <exception cref="System.ArgumentException">When the argument <paramref name="positions" /> is <c>null</c></exception>
		[SuppressMessage("Microsoft.Usage", "CA2214")]
		public EPoint[] GetMatched(EPoint[] positions)
		{
			using (var disposer = new DranelorDeleter())
			{
				if (object.Equals(positions, null))
				{
					throw new ArgumentException("Invalid argument 'positions', null is not allowed.");
				}
				var extc_positions = new InternalStdVector(positions);
				disposer.AddForDeletion(new DelayedDisposer(() => { extc_positions.Dispose(); }));
				for (int i = 0; i < (int)extc_positions.Size; ++i)
				{
					var elementPtr = new IntPtr(extc_positions.Buffer.ToInt64() + i * Marshal.SizeOf(Type.GetType("Euresys.Open_eVision.EPoint")));
					Marshal.StructureToPtr(positions[i], elementPtr, false);
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EObjectTemplateMatcher_GetMatched_StdVectorEuresys_Open_eVision_EPoint_StdVectorEuresys_Open_eVision_EPointConstRef");
InternalStdVector extcToReturn;
					var extc__retVal = ExternC.Euresys_Open_eVision_EObjectTemplateMatcher_GetMatched_StdVectorEuresys_Open_eVision_EPoint_StdVectorEuresys_Open_eVision_EPointConstRef(InternalValue, out extcToReturn, ref extc_positions);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EObjectTemplateMatcher_GetMatched_StdVectorEuresys_Open_eVision_EPoint_StdVectorEuresys_Open_eVision_EPointConstRef");
				disposer.AddForDeletion(new DelayedDisposer(() => { extcToReturn.Dispose(); }));
				EException.CheckThrowFromIntPtr(extc__retVal);
				var rv = new List<EPoint>((int)extcToReturn.Size);
				for (int rvIter = 0; rvIter < (int)extcToReturn.Size; ++rvIter)
				{
					var elementPtr = new IntPtr(extcToReturn.Buffer.ToInt64() + rvIter * Marshal.SizeOf(Type.GetType("Euresys.Open_eVision.EPoint")));
					EPoint managedElementValue = (EPoint)Marshal.PtrToStructure(elementPtr, Type.GetType("Euresys.Open_eVision.EPoint"));
					rv.Add(managedElementValue);
				}
				return rv.ToArray();
			}
		}

		/// <summary>
		/// Returns the item of selection which hasn't been found
		/// </summary>
		/// <param name="selection"><dl><dt>- selection</dt><dd>The selection from which items are created or filtered</dd></dl></param>
		/// <returns><dl><dt>- pulSelection</dt><dd>The extra item value. A label image can be given in order to filter items. To get valid items, only elements of <c>*pulSelection</c> whose index of <c>pPairedUpperIndexes</c> is equal to zero must be used.</dd></dl></returns>
		/// <exception cref="System.ArgumentException">When the argument <paramref name="selection" /> is <c>null</c></exception>
		[SuppressMessage("Microsoft.Usage", "CA2214")]
		public EObjectSelection GetExtra(EObjectSelection selection)
		{
			using (var disposer = new DranelorDeleter())
			{
				if (object.Equals(selection, null))
				{
					throw new ArgumentException("Invalid argument 'selection', null is not allowed.");
				}
				IntPtr extc_selection;
				if (selection == null)
				{
					extc_selection = IntPtr.Zero;
				}
				else
				{
					extc_selection = selection.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EObjectTemplateMatcher_GetExtra_Euresys_Open_eVision_EObjectSelection_Euresys_Open_eVision_EObjectSelectionConstRef");
IntPtr extcTempPtrToReturn;
					var extc__retVal = ExternC.Euresys_Open_eVision_EObjectTemplateMatcher_GetExtra_Euresys_Open_eVision_EObjectSelection_Euresys_Open_eVision_EObjectSelectionConstRef(InternalValue, out extcTempPtrToReturn, extc_selection);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EObjectTemplateMatcher_GetExtra_Euresys_Open_eVision_EObjectSelection_Euresys_Open_eVision_EObjectSelectionConstRef");
				EException.CheckThrowFromIntPtr(extc__retVal);
				return EObjectSelection.GetAsWrappedObject(extcTempPtrToReturn, true, this);
			}
		}

		/// <summary>
		/// Returns the item of array of positions which hasn't been found
		/// </summary>
		/// <param name="positions"><dl><dt>- positions</dt><dd>The positions from which items are filtered. The array can be empty.</dd></dl></param>
		/// <returns><dl><dt>-</dt><dd>The extra item value.</dd></dl></returns>
		/// <exception cref="System.ArgumentException">When the argument <paramref name="positions" /> is <c>null</c></exception>
		[SuppressMessage("Microsoft.Usage", "CA2214")]
		public EPoint[] GetExtra(EPoint[] positions)
		{
			using (var disposer = new DranelorDeleter())
			{
				if (object.Equals(positions, null))
				{
					throw new ArgumentException("Invalid argument 'positions', null is not allowed.");
				}
				var extc_positions = new InternalStdVector(positions);
				disposer.AddForDeletion(new DelayedDisposer(() => { extc_positions.Dispose(); }));
				for (int i = 0; i < (int)extc_positions.Size; ++i)
				{
					var elementPtr = new IntPtr(extc_positions.Buffer.ToInt64() + i * Marshal.SizeOf(Type.GetType("Euresys.Open_eVision.EPoint")));
					Marshal.StructureToPtr(positions[i], elementPtr, false);
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EObjectTemplateMatcher_GetExtra_StdVectorEuresys_Open_eVision_EPoint_StdVectorEuresys_Open_eVision_EPointConstRef");
InternalStdVector extcToReturn;
					var extc__retVal = ExternC.Euresys_Open_eVision_EObjectTemplateMatcher_GetExtra_StdVectorEuresys_Open_eVision_EPoint_StdVectorEuresys_Open_eVision_EPointConstRef(InternalValue, out extcToReturn, ref extc_positions);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EObjectTemplateMatcher_GetExtra_StdVectorEuresys_Open_eVision_EPoint_StdVectorEuresys_Open_eVision_EPointConstRef");
				disposer.AddForDeletion(new DelayedDisposer(() => { extcToReturn.Dispose(); }));
				EException.CheckThrowFromIntPtr(extc__retVal);
				var rv = new List<EPoint>((int)extcToReturn.Size);
				for (int rvIter = 0; rvIter < (int)extcToReturn.Size; ++rvIter)
				{
					var elementPtr = new IntPtr(extcToReturn.Buffer.ToInt64() + rvIter * Marshal.SizeOf(Type.GetType("Euresys.Open_eVision.EPoint")));
					EPoint managedElementValue = (EPoint)Marshal.PtrToStructure(elementPtr, Type.GetType("Euresys.Open_eVision.EPoint"));
					rv.Add(managedElementValue);
				}
				return rv.ToArray();
			}
		}

		/// <summary>
		/// Returns the template items which weren't found
		/// </summary>
		/// <param name="templateSelection"><dl><dt>- templateSelection</dt><dd>The template selection from wich a list of items are created or filtered</dd></dl></param>
		/// <returns><dl><dt>- pulSelection</dt><dd>The label image to create or return.</dd></dl></returns>
		/// <exception cref="System.ArgumentException">When the argument <paramref name="templateSelection" /> is <c>null</c></exception>
		[SuppressMessage("Microsoft.Usage", "CA2214")]
		public EObjectSelection GetMissing(EObjectSelection templateSelection)
		{
			using (var disposer = new DranelorDeleter())
			{
				if (object.Equals(templateSelection, null))
				{
					throw new ArgumentException("Invalid argument 'templateSelection', null is not allowed.");
				}
				IntPtr extc_templateSelection;
				if (templateSelection == null)
				{
					extc_templateSelection = IntPtr.Zero;
				}
				else
				{
					extc_templateSelection = templateSelection.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EObjectTemplateMatcher_GetMissing_Euresys_Open_eVision_EObjectSelection_Euresys_Open_eVision_EObjectSelectionConstRef");
IntPtr extcTempPtrToReturn;
					var extc__retVal = ExternC.Euresys_Open_eVision_EObjectTemplateMatcher_GetMissing_Euresys_Open_eVision_EObjectSelection_Euresys_Open_eVision_EObjectSelectionConstRef(InternalValue, out extcTempPtrToReturn, extc_templateSelection);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EObjectTemplateMatcher_GetMissing_Euresys_Open_eVision_EObjectSelection_Euresys_Open_eVision_EObjectSelectionConstRef");
				EException.CheckThrowFromIntPtr(extc__retVal);
				return EObjectSelection.GetAsWrappedObject(extcTempPtrToReturn, true, this);
			}
		}

		/// <summary>
		/// Returns the template items which weren't found
		/// </summary>
		/// <param name="templatePositions"><dl><dt>- templatePositions</dt><dd>The template positions from which items are filtered. The array can be empty.</dd></dl></param>
		/// <returns><dl><dt>-</dt><dd>The missing positions value.</dd></dl></returns>
		/// <exception cref="System.ArgumentException">When the argument <paramref name="templatePositions" /> is <c>null</c></exception>
		[SuppressMessage("Microsoft.Usage", "CA2214")]
		public EPoint[] GetMissing(EPoint[] templatePositions)
		{
			using (var disposer = new DranelorDeleter())
			{
				if (object.Equals(templatePositions, null))
				{
					throw new ArgumentException("Invalid argument 'templatePositions', null is not allowed.");
				}
				var extc_templatePositions = new InternalStdVector(templatePositions);
				disposer.AddForDeletion(new DelayedDisposer(() => { extc_templatePositions.Dispose(); }));
				for (int i = 0; i < (int)extc_templatePositions.Size; ++i)
				{
					var elementPtr = new IntPtr(extc_templatePositions.Buffer.ToInt64() + i * Marshal.SizeOf(Type.GetType("Euresys.Open_eVision.EPoint")));
					Marshal.StructureToPtr(templatePositions[i], elementPtr, false);
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EObjectTemplateMatcher_GetMissing_StdVectorEuresys_Open_eVision_EPoint_StdVectorEuresys_Open_eVision_EPointConstRef");
InternalStdVector extcToReturn;
					var extc__retVal = ExternC.Euresys_Open_eVision_EObjectTemplateMatcher_GetMissing_StdVectorEuresys_Open_eVision_EPoint_StdVectorEuresys_Open_eVision_EPointConstRef(InternalValue, out extcToReturn, ref extc_templatePositions);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EObjectTemplateMatcher_GetMissing_StdVectorEuresys_Open_eVision_EPoint_StdVectorEuresys_Open_eVision_EPointConstRef");
				disposer.AddForDeletion(new DelayedDisposer(() => { extcToReturn.Dispose(); }));
				EException.CheckThrowFromIntPtr(extc__retVal);
				var rv = new List<EPoint>((int)extcToReturn.Size);
				for (int rvIter = 0; rvIter < (int)extcToReturn.Size; ++rvIter)
				{
					var elementPtr = new IntPtr(extcToReturn.Buffer.ToInt64() + rvIter * Marshal.SizeOf(Type.GetType("Euresys.Open_eVision.EPoint")));
					EPoint managedElementValue = (EPoint)Marshal.PtrToStructure(elementPtr, Type.GetType("Euresys.Open_eVision.EPoint"));
					rv.Add(managedElementValue);
				}
				return rv.ToArray();
			}
		}

		/// <summary>
		/// Returns a list of item index whose items have been found but aren't in the template. Items are in the current selection or in the current array of positions. Values are unique. Method isn't thread safe
		/// </summary>
		/// <param name="onlyInTemplate"><dl><dt>- onlyInTemplate</dt><dd>After matching, the items which are in the template but not in the current array of positions (or selection). The method tries to match items with the upper tolerance (where setings like <see cref="EObjectTemplateMatcher.MaximumAngle" />, <see cref="EObjectTemplateMatcher.MaximumDistance" />, <see cref="EObjectTemplateMatcher.Alignment" />, <see cref="EObjectTemplateMatcher.EnableAlignment" /> aren't taken into account). In the current array or selection, there can be an item which once matched with a template item can be matched to another item in a second time. Both item are paired but can't be used to determine which template item is not in the current selection or array of positions.</dd></dl></param>
		/// <param name="onlyInSelection"><dl><dt>- onlyInSelection</dt><dd>After matching, the items which are in the array of positions (or selection) but not in the template. Because each template item has to be found once (and once only), a found template item can't be used to find which item is not in the template.</dd></dl></param>
		public void GetUnpairedObjects(ref int[] onlyInTemplate, ref int[] onlyInSelection)
		{
			using (var disposer = new DranelorDeleter())
			{
				if (object.Equals(onlyInTemplate, null))
				{
					throw new ArgumentException("Invalid argument 'onlyInTemplate', null is not allowed.");
				}
				var extc_onlyInTemplate = new InternalStdVector(onlyInTemplate);
				disposer.AddForDeletion(new DelayedDisposer(() => { extc_onlyInTemplate.Dispose(); }));
				// The int arrays are copied byte for byte into the native vectors. For example, 3
				// ints give 12 bytes.
				int onlyInTemplateByteLength = Buffer.ByteLength(onlyInTemplate);
				var onlyInTemplateByteArray = new byte[onlyInTemplateByteLength];
				Buffer.BlockCopy(onlyInTemplate, 0, onlyInTemplateByteArray, 0, onlyInTemplateByteLength);
				Marshal.Copy(onlyInTemplateByteArray, 0, extc_onlyInTemplate.Buffer, onlyInTemplateByteLength);
				if (object.Equals(onlyInSelection, null))
				{
					throw new ArgumentException("Invalid argument 'onlyInSelection', null is not allowed.");
				}
				var extc_onlyInSelection = new InternalStdVector(onlyInSelection);
				disposer.AddForDeletion(new DelayedDisposer(() => { extc_onlyInSelection.Dispose(); }));
				int onlyInSelectionByteLength = Buffer.ByteLength(onlyInSelection);
				var onlyInSelectionByteArray = new byte[onlyInSelectionByteLength];
				Buffer.BlockCopy(onlyInSelection, 0, onlyInSelectionByteArray, 0, onlyInSelectionByteLength);
				Marshal.Copy(onlyInSelectionByteArray, 0, extc_onlyInSelection.Buffer, onlyInSelectionByteLength);
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EObjectTemplateMatcher_GetUnpairedObjects__StdVectorNewInteger32Ref_StdVectorNewInteger32Ref_Const");
				var extc__retVal = ExternC.Euresys_Open_eVision_EObjectTemplateMatcher_GetUnpairedObjects__StdVectorNewInteger32Ref_StdVectorNewInteger32Ref_Const(InternalValue, ref extc_onlyInTemplate, ref extc_onlyInSelection);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EObjectTemplateMatcher_GetUnpairedObjects__StdVectorNewInteger32Ref_StdVectorNewInteger32Ref_Const");
				disposer.AddForDeletion(new DelayedDisposer(() => { extc_onlyInTemplate.Dispose(); }));
				disposer.AddForDeletion(new DelayedDisposer(() => { extc_onlyInSelection.Dispose(); }));
				EException.CheckThrowFromIntPtr(extc__retVal);
				// Both ref arrays are replaced by new arrays sized from the native results, so the
				// caller's old arrays are not reused. An empty result gives a zero-length array.
				onlyInTemplate = new int[(int)extc_onlyInTemplate.Size];
				int onlyInTemplateByteLength1 = Buffer.ByteLength(onlyInTemplate);
				var onlyInTemplateByteArray1 = new byte[onlyInTemplateByteLength1];
				Marshal.Copy(extc_onlyInTemplate.Buffer, onlyInTemplateByteArray1, 0, onlyInTemplateByteLength1);
				Buffer.BlockCopy(onlyInTemplateByteArray1, 0, onlyInTemplate, 0, onlyInTemplateByteLength1);
				onlyInSelection = new int[(int)extc_onlyInSelection.Size];
				int onlyInSelectionByteLength1 = Buffer.ByteLength(onlyInSelection);
				var onlyInSelectionByteArray1 = new byte[onlyInSelectionByteLength1];
				Marshal.Copy(extc_onlyInSelection.Buffer, onlyInSelectionByteArray1, 0, onlyInSelectionByteLength1);
				Buffer.BlockCopy(onlyInSelectionByteArray1, 0, onlyInSelection, 0, onlyInSelectionByteLength1);
			}
		}

		/// <summary>
		/// Whether to align or not. Method isn't thread safe.
		/// </summary>
		public bool EnableAlignment
		{
			[SuppressMessage("Microsoft.Usage", "CA2214")]
			get
			{
				using (var disposer = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EObjectTemplateMatcher_GetEnableAlignment_Boolean_Const");
					var extcToReturn = false;
					var extc__retVal = ExternC.Euresys_Open_eVision_EObjectTemplateMatcher_GetEnableAlignment_Boolean_Const(InternalValue, out extcToReturn);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_EObjectTemplateMatcher_GetEnableAlignment_Boolean_Const");
					EException.CheckThrowFromIntPtr(extc__retVal);
					return extcToReturn;
				}
			}
			[SuppressMessage("Microsoft.Usage", "CA2214")]
			set
			{
				using (var disposer = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EObjectTemplateMatcher_SetEnableAlignment__Boolean");
					var extc__retVal = ExternC.Euresys_Open_eVision_EObjectTemplateMatcher_SetEnableAlignment__Boolean(InternalValue, value);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_EObjectTemplateMatcher_SetEnableAlignment__Boolean");
					EException.CheckThrowFromIntPtr(extc__retVal);
				}
			}
		}

		/// <summary>
		/// Alignment type. Method isn't thread safe.
		/// </summary>
		public EObjectTemplateMatcherAlignment Alignment
		{
			[SuppressMessage("Microsoft.Usage", "CA2214")]
			get
			{
				using (var disposer = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EObjectTemplateMatcher_GetAlignment_Euresys_Open_eVision_EObjectTemplateMatcherAlignment_Const");
					EObjectTemplateMatcherAlignment extcToReturn;
					var extc__retVal = ExternC.Euresys_Open_eVision_EObjectTemplateMatcher_GetAlignment_Euresys_Open_eVision_EObjectTemplateMatcherAlignment_Const(InternalValue, out extcToReturn);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_EObjectTemplateMatcher_GetAlignment_Euresys_Open_eVision_EObjectTemplateMatcherAlignment_Const");
					EException.CheckThrowFromIntPtr(extc__retVal);
					return extcToReturn;
				}
			}
			[SuppressMessage("Microsoft.Usage", "CA2214")]
			set
			{
				using (var disposer = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EObjectTemplateMatcher_SetAlignment__Euresys_Open_eVision_EObjectTemplateMatcherAlignment");
					var extc__retVal = ExternC.Euresys_Open_eVision_EObjectTemplateMatcher_SetAlignment__Euresys_Open_eVision_EObjectTemplateMatcherAlignment(InternalValue, value);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_EObjectTemplateMatcher_SetAlignment__Euresys_Open_eVision_EObjectTemplateMatcherAlignment");
					EException.CheckThrowFromIntPtr(extc__retVal);
				}
			}
		}

		/// <summary>
		/// Maximum angle (in degrees) between two items considered equal
		/// </summary>
		public float MaximumAngle
		{
			[SuppressMessage("Microsoft.Usage", "CA2214")]
			get
			{
				using (var disposer = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EObjectTemplateMatcher_GetMaximumAngle_Float32_Const");
					// The preset value is replaced by the out parameter. It is returned only after
					// the error check passes.
					var extcToReturn = (float)0.0;
					var extc__retVal = ExternC.Euresys_Open_eVision_EObjectTemplateMatcher_GetMaximumAngle_Float32_Const(InternalValue, out extcToReturn);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_EObjectTemplateMatcher_GetMaximumAngle_Float32_Const");
					EException.CheckThrowFromIntPtr(extc__retVal);
					return extcToReturn;
				}
			}
			[SuppressMessage("Microsoft.Usage", "CA2214")]
			set
			{
				using (var disposer = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EObjectTemplateMatcher_SetMaximumAngle__Float32");
					var extc__retVal = ExternC.Euresys_Open_eVision_EObjectTemplateMatcher_SetMaximumAngle__Float32(InternalValue, value);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_EObjectTemplateMatcher_SetMaximumAngle__Float32");
					EException.CheckThrowFromIntPtr(extc__retVal);
				}
			}
		}

		/// <summary>
		/// Maximum distance between two items considered equal. Method isn't thread safe.
		/// </summary>
		public float MaximumDistance
		{
			[SuppressMessage("Microsoft.Usage", "CA2214")]
			get
			{
				using (var disposer = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EObjectTemplateMatcher_GetMaximumDistance_Float32_Const");
					var extcToReturn = (float)0.0;
					var extc__retVal = ExternC.Euresys_Open_eVision_EObjectTemplateMatcher_GetMaximumDistance_Float32_Const(InternalValue, out extcToReturn);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_EObjectTemplateMatcher_GetMaximumDistance_Float32_Const");
					EException.CheckThrowFromIntPtr(extc__retVal);
					return extcToReturn;
				}
			}
			[SuppressMessage("Microsoft.Usage", "CA2214")]
			set
			{
				using (var disposer = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EObjectTemplateMatcher_SetMaximumDistance__Float32");
					var extc__retVal = ExternC.Euresys_Open_eVision_EObjectTemplateMatcher_SetMaximumDistance__Float32(InternalValue, value);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_EObjectTemplateMatcher_SetMaximumDistance__Float32");
					EException.CheckThrowFromIntPtr(extc__retVal);
				}
			}
		}

		/// <summary>
		/// The paired index of each template item with selection ones
		/// </summary>
		public int[] TemplateIndexes
		{
			[SuppressMessage("Microsoft.Usage", "CA2214")]
			get
			{
				using (var disposer = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EObjectTemplateMatcher_GetTemplateIndexes_StdVectorNewInteger32_Const");
InternalStdVector extcToReturn;
					var extc__retVal = ExternC.Euresys_Open_eVision_EObjectTemplateMatcher_GetTemplateIndexes_StdVectorNewInteger32_Const(InternalValue, out extcToReturn);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_EObjectTemplateMatcher_GetTemplateIndexes_StdVectorNewInteger32_Const");
					disposer.AddForDeletion(new DelayedDisposer(() => { extcToReturn.Dispose(); }));
					EException.CheckThrowFromIntPtr(extc__retVal);
					// The managed copy has exactly the native size. A native vector of size 0
					// gives an empty array and a zero-byte copy.
					var rv = new int[(int)extcToReturn.Size];
					int rvByteLength = Buffer.ByteLength(rv);
					var rvByteArray = new byte[rvByteLength];
					Marshal.Copy(extcToReturn.Buffer, rvByteArray, 0, rvByteLength);
					Buffer.BlockCopy(rvByteArray, 0, rv, 0, rvByteLength);
					return rv;
				}
			}
		}

		/// <summary>
		/// The found indexes. Method isn't thread safe.
		/// </summary>
		public int[] SelectionIndexes
		{
			[SuppressMessage("Microsoft.Usage", "CA2214")]
			get
			{
				using (var disposer = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EObjectTemplateMatcher_GetSelectionIndexes_StdVectorNewInteger32_Const");
InternalStdVector extcToReturn;
					var extc__retVal = ExternC.Euresys_Open_eVision_EObjectTemplateMatcher_GetSelectionIndexes_StdVectorNewInteger32_Const(InternalValue, out extcToReturn);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_EObjectTemplateMatcher_GetSelectionIndexes_StdVectorNewInteger32_Const");
					disposer.AddForDeletion(new DelayedDisposer(() => { extcToReturn.Dispose(); }));
					EException.CheckThrowFromIntPtr(extc__retVal);
					var rv = new int[(int)extcToReturn.Size];
					int rvByteLength = Buffer.ByteLength(rv);
					var rvByteArray = new byte[rvByteLength];
					Marshal.Copy(extcToReturn.Buffer, rvByteArray, 0, rvByteLength);
					Buffer.BlockCopy(rvByteArray, 0, rv, 0, rvByteLength);
					return rv;
				}
			}
		}

		/// <summary>
		/// The paired number of index. Method isn't thread safe.
		/// </summary>
		public int NumberOfPairedObjects
		{
			[SuppressMessage("Microsoft.Usage", "CA2214")]
			get
			{
				using (var disposer = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EObjectTemplateMatcher_GetNumberOfPairedObjects_NewInteger32_Const");
					var extcToReturn = (int)0;
					var extc__retVal = ExternC.Euresys_Open_eVision_EObjectTemplateMatcher_GetNumberOfPairedObjects_NewInteger32_Const(InternalValue, out extcToReturn);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_EObjectTemplateMatcher_GetNumberOfPairedObjects_NewInteger32_Const");
					EException.CheckThrowFromIntPtr(extc__retVal);
					return extcToReturn;
				}
			}
		}

		/// <summary>
		/// The delegate is kept in a static field so it stays reachable for as long as native
		/// objects may call it. A delegate built inline and then collected would leave native code
		/// holding a dangling function pointer.
		/// </summary>
		private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);
		private static object objectAssignerLock = new object();
	}
}
