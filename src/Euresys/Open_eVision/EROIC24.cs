/*
 * Wraps a native color region-of-interest object in a C# class and keeps one wrapper per native
 * object. Each wrapper holds the native pointer, a memory policy, an optional parent and a weak
 * GCHandle, which is stored on the native object as its external object so that a pointer can be
 * mapped back to its wrapper. The public constructors create Managed wrappers, which destroy their
 * native object when finalized. GetAsWrappedObject turns pointers returned by native calls into
 * wrappers: it reuses the registered wrapper or creates an Owned or Unmanaged one. The native side
 * reports reference changes and destruction through LifeCycleCallback; every other member forwards
 * one native call, converts its returned error pointer into an exception, and wraps any returned
 * ROI with this object as parent.
 */
using System;
using CsWrapper;


namespace Euresys.Open_eVision
{
	/// <summary>
	/// The <c><see cref="Euresys.Open_eVision.EROIC24"></see></c> class wraps a color region of interest. <br/><br/>
	/// 
	/// Benefits of <c>EROIC24</c> include:<br/>
	/// - Pixel access.<br/>
	/// - Navigation through the hierarchy of ROIs. <br/><br/>
	/// 
	/// The <c><see cref="Euresys.Open_eVision.EROIC24"></see></c> class works like any ROI class.
	/// For more information about coordinate system see
	/// <see cref="Euresys.Open_eVision.EBaseROIHierarchy_CoordinateSystems">Coordinate systems</see>. <br/>
	/// </summary>
	public class EROIC24 : EBaseROI, WrappedClass
	{
		/// <summary>
		/// When direct is true, the wrapper gets a fresh id and a weak GCHandle; with direct false,
		/// neither is set here. The handle is weak so that its registration on the native object
		/// does not keep the wrapper alive, which lets the finalizer still run.
		/// </summary>
		private protected EROIC24(InternalConstructor notUsed, bool direct = true) : base(notUsed, false)
		{
			if(direct)
			{
				_objectId = UniqueIdGenerator.Instance.GetNewId();
				_gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
				WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EROIC24");
			}
		}

		/// <summary>
		/// Returns null for a zero pointer; otherwise it asks the native side for the concrete type
		/// and picks the matching wrapper factory. An image pointer yields an EImageC24 wrapper,
		/// returned through the EROIC24 type; any type other than these two throws
		/// InvalidOperationException.
		/// </summary>
		new internal static EROIC24 GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, WrappedClass parent)
		{
			if(cApiObject == System.IntPtr.Zero) return null;

			AllClasses concreteClassEnum;
			EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EROIC24_GetConcreteTypeName(cApiObject, out concreteClassEnum));
			switch(concreteClassEnum)
			{
				case AllClasses.AllClasses_Euresys_Open_eVision_EImageC24:
					return EImageC24.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
				case AllClasses.AllClasses_Euresys_Open_eVision_EROIC24:
					return EROIC24.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
				default:
					throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EROIC24");
			}
		}

		/// <summary>
		/// Has two paths. With manageObject set, it always builds a new Managed wrapper and ignores
		/// parent. Otherwise, under the shared lock, it returns the wrapper already registered on
		/// the native object, or builds a new Owned or Unmanaged one depending on whether parent is
		/// null.
		/// </summary>
		internal static EROIC24 GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, WrappedClass parent)
		{
			if(manageObject)
			{
				System.IntPtr internalObject;
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EROIC24_GetExternalObject(cApiObject, out internalObject));
				// A pointer handed over for management must not already carry a wrapper's handle;
				// otherwise two wrappers would claim the same native object.
				CheckHelpers.Check(internalObject == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

				EROIC24 mWO = new EROIC24(InternalConstructor.Dummy);
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EROIC24_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(mWO._gcHandle), EROIC24.savedLifeCycleCallback));

				mWO._memoryPolicy = MemoryPolicy.Managed;
				// Managed wrappers keep no parent even when one was passed; the finalizer's
				// Managed branch checks for exactly this.
				mWO.WrappedObjectParent = null;
				mWO._internalValue = cApiObject;

				WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EROIC24 during function call");

				return mWO;
			}

			// Holding the lock makes the read of the external object and the registration of a new
			// handle one step. Without it, two threads wrapping the same pointer could both see
			// zero, and the later registration would overwrite the earlier one.
			lock(objectAssignerLock)
			{
				System.IntPtr internalObject;
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EROIC24_GetExternalObject(cApiObject, out internalObject));

				object target = null;
				// Zero means no wrapper is registered yet. A registered weak handle whose wrapper
				// has already been collected yields a null target, so that case also falls through
				// to creating a new wrapper.
				if(internalObject != System.IntPtr.Zero)
				{
					var gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(internalObject);
					CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null");
					target = gcHandle.Target;
				}
				if(target != null)
				{
					CheckHelpers.Check(target is EROIC24, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EROIC24");
					EROIC24 wO = (EROIC24)target;

					// A reused wrapper must still be bound to this same pointer. Its existing
					// policy and parent are kept as they are, so the parent argument has no effect
					// on a reused wrapper; the switch below only checks consistency and logs.
					CheckHelpers.Check(wO._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
					CheckHelpers.Check(wO._internalValue == cApiObject, "External object pointing to incorrect object");

					switch(wO._memoryPolicy)
					{
						case MemoryPolicy.Managed:
							{
								CheckHelpers.Check(wO.WrappedObjectParent == null, "Managed external object with unexpected parent");
								WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EROIC24 during function call");
								break;
							}
						case MemoryPolicy.Unmanaged:
							{
								CheckHelpers.Check(wO.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
								WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EROIC24 during function call");
								break;
							}
						case MemoryPolicy.Owned:
							{
								CheckHelpers.Check(wO.WrappedObjectParent != null, "Owned external object with invalid parent");
								WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EROIC24 during function call");
								break;
							}
						default:
							{
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
							}
					}

					return wO;
				}

				// The handle is registered on the native object before the fields are filled in. A
				// non-null parent makes the wrapper Owned; for example, FirstSubROI passes this,
				// so a newly wrapped child records the calling ROI as its parent. A null parent
				// makes it Unmanaged.
				EROIC24 mWO = new EROIC24(InternalConstructor.Dummy);
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EROIC24_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(mWO._gcHandle), EROIC24.savedLifeCycleCallback));

				if(parent != null)
				{
					mWO._memoryPolicy = MemoryPolicy.Owned;
					mWO.WrappedObjectParent = (parent);
					mWO._internalValue = cApiObject;

					WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EROIC24 during function call");
				}
				else
				{
					mWO._memoryPolicy = MemoryPolicy.Unmanaged;
					mWO.WrappedObjectParent = null;
					mWO._internalValue = cApiObject;

					WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EROIC24 during function call");
				}

				return mWO;
			}
		}

		/// <summary>
		/// Called from native code with self set to the handle pointer that was passed to
		/// SetExternalObject, which resolves back to the wrapper. It returns 0 once the event is
		/// handled and 1 if anything threw, so no exception crosses into the native caller.
		/// </summary>
		private static int LifeCycleCallback(System.IntPtr self, LifeCycleEvent event_)
		{
			try
			{
				CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
				var gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
				CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");
				var target = gcHandle.Target;
				CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
				CheckHelpers.Check(target is EROIC24, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EROIC24");
				EROIC24 wO = (EROIC24)target;

				switch(event_)
				{
					// The native object being destroyed while a wrapper is still bound to it is
					// treated as a failed check under every policy, because the wrapper could
					// still be used afterwards.
					case LifeCycleEvent.Destruction:
						{
							switch(wO._memoryPolicy)
							{
								case MemoryPolicy.Unbound:
									{
										CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EROIC24");
										break;
									}
								case MemoryPolicy.Managed:
									{
										CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EROIC24, references to object may still exist");
										break;
									}
								case MemoryPolicy.Owned:
									{
										// For Owned wrappers, when the runtime's major version is
										// 4 or lower, the event is only logged as an error and
										// reported as handled, instead of failing the check.
										if(System.Environment.Version.Major <= 4)
										{
											WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EROIC24, references to object may still exist");
											return 0;
										}
										CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EROIC24, references to object may still exist");
										break;
									}
								case MemoryPolicy.Unmanaged:
									{
										CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EROIC24, references to object may still exist");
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
					// Managed and Owned wrappers register an extra reference with
					// ObjectReferenceCounter. Unmanaged wrappers are only logged, and an Unbound
					// wrapper is logged as an error.
					case LifeCycleEvent.ReferenceAdded:
						{
							switch(wO._memoryPolicy)
							{
								case MemoryPolicy.Unbound:
									{
										WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EROIC24");
										break;
									}
								case MemoryPolicy.Managed:
									{
										WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EROIC24");
										ObjectReferenceCounter.Instance.AddReference(wO);

										break;
									}
								case MemoryPolicy.Owned:
									{
										WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EROIC24");
										ObjectReferenceCounter.Instance.AddReference(wO);

										break;
									}
								case MemoryPolicy.Unmanaged:
									{
										WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EROIC24");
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
					// Mirrors ReferenceAdded: the same two policies remove one reference. Each
					// added reference is therefore balanced only if the native side reports both
					// events.
					case LifeCycleEvent.ReferenceRemoved:
						{
							switch(wO._memoryPolicy)
							{
								case MemoryPolicy.Unbound:
									{
										WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EROIC24");
										break;
									}
								case MemoryPolicy.Managed:
									{
										WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EROIC24");
										ObjectReferenceCounter.Instance.RemoveReference(wO);

										break;
									}
								case MemoryPolicy.Owned:
									{
										WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EROIC24");
										ObjectReferenceCounter.Instance.RemoveReference(wO);

										break;
									}
								case MemoryPolicy.Unmanaged:
									{
										WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EROIC24");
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
					// Event values this switch does not know are logged and still reported as
					// handled with 0.
					default:
						{
							WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EROIC24");
							break;
						}
				}
			}
			catch(System.Exception e)
			{
				// Failed checks and any other exceptions end up here and are logged together with
				// the event; the native caller sees only the return value 1.
				WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EROIC24 LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// Constructor of the <c><see cref="Euresys.Open_eVision.EROIC24"></see></c> class.
		/// Initializes a new ROI with no valid data.
		/// </summary>
		public EROIC24()
			: this(InternalConstructor.Dummy)
		{
			// Everything in this constructor runs inside a DranelorDeleter scope, the same way every
			// native call in this class does.
			using(new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIC24_CTor_EROIC24_");
				System.IntPtr self;
				// The native constructor returns the new object through self and reports failure
				// through the returned error pointer.
				System.IntPtr cSResult = ExternC.Euresys_Open_eVision_EROIC24_CTor_EROIC24_(out self);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIC24_CTor_EROIC24_");

				try
				{
					EException.CheckThrowFromIntPtr(cSResult);
				}
				catch(System.Exception e)
				{
					// On failure, no native object is bound. The handle allocated by the private
					// constructor is freed and finalization is suppressed, so the finalizer never
					// runs on this half-built wrapper.
					if(_gcHandle.IsAllocated) _gcHandle.Free();
					System.GC.SuppressFinalize(this);
					throw e;
				}

				CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid class initialization");
				// The native object is registered with this wrapper's handle and callback before
				// it is marked Managed. From then on, the finalizer is responsible for destroying
				// it.
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EROIC24_SetExternalObject(self, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), EROIC24.savedLifeCycleCallback));
				_memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = self;
				WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EROIC24");
			}
		}

		/// <summary>
		/// Copy constructor of the <c><see cref="Euresys.Open_eVision.EROIC24"></see></c> class.
		/// </summary>
		/// <param name="other">Object of which to copy the internal state.</param>
		public EROIC24(EROIC24 other)
			: this(InternalConstructor.Dummy)
		{
			using(new DranelorDeleter())
			{
				// A null other is rejected with ArgumentException before any native call, so the
				// native copy constructor never receives a zero pointer from here.
				if(object.Equals(other, null)) { throw new System.ArgumentException("Invalid argument 'other', null is not allowed."); }
				System.IntPtr other_ip;
				if(other == null) other_ip = System.IntPtr.Zero;
				else other_ip = other.InternalValue;

				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIC24_CTor_EROIC24__Euresys_Open_eVision_EROIC24ConstRef");
				System.IntPtr self;
				// The native copy becomes a separate Managed object; destroying either wrapper
				// does not touch the other's native object.
				System.IntPtr cSResult = ExternC.Euresys_Open_eVision_EROIC24_CTor_EROIC24__Euresys_Open_eVision_EROIC24ConstRef(out self, other_ip);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIC24_CTor_EROIC24__Euresys_Open_eVision_EROIC24ConstRef");

				try
				{
					EException.CheckThrowFromIntPtr(cSResult);
				}
				catch(System.Exception e)
				{
					if(_gcHandle.IsAllocated) _gcHandle.Free();
					System.GC.SuppressFinalize(this);
					throw e;
				}

				CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid class initialization");
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EROIC24_SetExternalObject(self, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), EROIC24.savedLifeCycleCallback));
				_memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = self;
				WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EROIC24");
			}
		}

		~EROIC24()
		{
			// The _finalized flag stops the body from running twice on the same wrapper.
			if(_finalized) return;
			try
			{
				switch(_memoryPolicy)
				{
					case MemoryPolicy.Unbound:
						{
							WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EROIC24");
							CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EROIC24");
							CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EROIC24");
							break;
						}
					case MemoryPolicy.Managed:
						{
							WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EROIC24");
							CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EROIC24");
							CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EROIC24");
							// The pointer is copied first and the fields are then reset to Unbound
							// before any native call, so the wrapper is already detached even if
							// one of the calls below throws.
							var internalValue_ = _internalValue;

							_memoryPolicy = MemoryPolicy.Unbound;
							WrappedObjectParent = null;
							_internalValue = System.IntPtr.Zero;

							// Clearing the external object first means that later lookups and
							// callbacks on this pointer no longer resolve to this dying wrapper;
							// only after that is the native object destroyed.
							EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EROIC24_SetExternalObject(internalValue_, System.IntPtr.Zero, null));
							// Only the Managed branch destroys the native object; Owned and
							// Unmanaged wrappers leave it to whatever owns it.
							EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EROIC24_DTor_Euresys_Open_eVision_EROIC24(internalValue_));

							break;
						}
					case MemoryPolicy.Owned:
						{
							WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EROIC24");
							CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EROIC24");
							CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EROIC24");
							var internalValue_ = _internalValue;
							var wrappedObjectParent_ = WrappedObjectParent;

							_memoryPolicy = MemoryPolicy.Unbound;
							WrappedObjectParent = null;
							_internalValue = System.IntPtr.Zero;

							// An Owned native object belongs to its parent, so the wrapper only
							// detaches its handle from it.
							EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EROIC24_SetExternalObject(internalValue_, System.IntPtr.Zero, null));

							break;
						}
					case MemoryPolicy.Unmanaged:
						{
							WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EROIC24");
							CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EROIC24");
							CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EROIC24");
							var internalValue_ = _internalValue;

							_memoryPolicy = MemoryPolicy.Unbound;
							WrappedObjectParent = null;
							_internalValue = System.IntPtr.Zero;

							// An Unmanaged native object is not owned by this wrapper, so the
							// wrapper only detaches its handle.
							EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EROIC24_SetExternalObject(internalValue_, System.IntPtr.Zero, null));

							break;
						}
					default:
						{
							CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
						}

				}
				// The handle is freed only after the native object stops referring to it, and only
				// when the switch completed without throwing.
				if(_gcHandle.IsAllocated) _gcHandle.Free();
			}
			catch(System.Exception e)
			{
				WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EROIC24 finalizer:\n" + e.ToString());
			}
			// Set after the catch as well, so a finalizer run that threw is still not repeated.
			_finalized = true;
		}

		/// <summary>
		/// Set the pixel value at coordinate (_x_, _y_).
		/// </summary>
		/// <param name="value">The pixel value.</param>
		/// <param name="x">The x coordinate of the pixel.</param>
		/// <param name="y">The y coordinate of the pixel.</param>
		public void SetPixel(EC24 value, System.Int32 x, System.Int32 y)
		{
			using(new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIC24_SetPixel__Euresys_Open_eVision_EC24_NewInteger32_NewInteger32");
				// Forwards the value and coordinates to the native setter. Any error it reports,
				// such as for coordinates the native side rejects, comes back as the result
				// pointer and is raised as an exception by the next line.
				System.IntPtr cSResult = ExternC.Euresys_Open_eVision_EROIC24_SetPixel__Euresys_Open_eVision_EC24_NewInteger32_NewInteger32(InternalValue, value, x, y);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIC24_SetPixel__Euresys_Open_eVision_EC24_NewInteger32_NewInteger32");

				EException.CheckThrowFromIntPtr(cSResult);

			}
		}

		/// <summary>
		/// Set the pixel value for _x_ and _y_ falling inside the ROI.
		/// </summary>
		/// <param name="value">The pixel value.</param>
		/// <param name="x">The x coordinate of the pixel.</param>
		/// <param name="y">The y coordinate of the pixel.</param>
		public void SetUncheckedPixel(EC24 value, System.Int32 x, System.Int32 y)
		{
			using(new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIC24_SetUncheckedPixel__Euresys_Open_eVision_EC24_NewInteger32_NewInteger32");
				// Per the summary, x and y must already lie inside the ROI; the caller has to
				// establish this before calling.
				System.IntPtr cSResult = ExternC.Euresys_Open_eVision_EROIC24_SetUncheckedPixel__Euresys_Open_eVision_EC24_NewInteger32_NewInteger32(InternalValue, value, x, y);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIC24_SetUncheckedPixel__Euresys_Open_eVision_EC24_NewInteger32_NewInteger32");

				EException.CheckThrowFromIntPtr(cSResult);

			}
		}

		/// <summary>
		/// Serialize the ROI.
		/// </summary>
		/// <param name="serializer">The serializer into which the ROI data is saved.</param>
		[System.Obsolete("Use <see cref=\"Euresys.Open_eVision.EBaseROI.Save\">EBaseROI.Save</see> or <see cref=\"Euresys.Open_eVision.EBaseROI.Load\">EBaseROI.Load</see> instead.\n\nDeprecated in version 24.10. Scheduled to be removed in version 27.6.")]
		public override void Serialize(ESerializer serializer)
		{
			using(new DranelorDeleter())
			{
				System.IntPtr serializer_ip;
				// A null serializer is passed on as a zero pointer, leaving its handling to the
				// native call.
				if(serializer == null) serializer_ip = System.IntPtr.Zero;
				else serializer_ip = serializer.InternalValue;

				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIC24_Serialize__Euresys_Open_eVision_ESerializerPtr");
				System.IntPtr cSResult = ExternC.Euresys_Open_eVision_EROIC24_Serialize__Euresys_Open_eVision_ESerializerPtr(InternalValue, serializer_ip);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIC24_Serialize__Euresys_Open_eVision_ESerializerPtr");

				EException.CheckThrowFromIntPtr(cSResult);

			}
		}

		/// <summary>
		/// Get the next ROI starting after _StartROI_.
		/// </summary>
		/// <param name="startROI">The previous ROI or <c>null</c>.</param>
		/// <returns>The next ROI or <c>null</c> if there is no more ROIs.</returns>
		public EROIC24 GetNextROI(EBaseROI startROI)
		{
			using(new DranelorDeleter())
			{
				// A null startROI is passed as a zero pointer, which the summary documents as an
				// accepted input.
				System.IntPtr startROI_ip;
				if(startROI == null) startROI_ip = System.IntPtr.Zero;
				else startROI_ip = startROI.InternalValue;

				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIC24_GetNextROI_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EBaseROIPtr");
				System.IntPtr actualTypeInstanceOut_;
				System.IntPtr cSResult = ExternC.Euresys_Open_eVision_EROIC24_GetNextROI_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EBaseROIPtr(InternalValue, out actualTypeInstanceOut_, startROI_ip);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIC24_GetNextROI_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EBaseROIPtr");

				EException.CheckThrowFromIntPtr(cSResult);

				// A zero result becomes null, meaning there are no more ROIs. Otherwise, the
				// existing wrapper for that native ROI is returned, or a new one Owned by this ROI
				// is created.
				return EROIC24.GetAsWrappedObject(actualTypeInstanceOut_, false, this);
			}
		}

		/// <summary>
		/// Return the value of the pixel with coordinate (_x_, _y_) without checking if (_x_, _y_) is
		/// within the ROI.
		/// </summary>
		/// <param name="x">The x coordinate of the pixel.</param>
		/// <param name="y">The y coordinate of the pixel.</param>
		/// <returns>The pixel value.</returns>
		public EC24 GetUncheckedPixel(System.Int32 x, System.Int32 y)
		{
			using(new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIC24_GetUncheckedPixel_Euresys_Open_eVision_EC24_NewInteger32_NewInteger32_Const");
				EC24 ret_;
				// The color value is returned by value through the out parameter, with no wrapper
				// object involved.
				System.IntPtr cSResult = ExternC.Euresys_Open_eVision_EROIC24_GetUncheckedPixel_Euresys_Open_eVision_EC24_NewInteger32_NewInteger32_Const(InternalValue, out ret_, x, y);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIC24_GetUncheckedPixel_Euresys_Open_eVision_EC24_NewInteger32_NewInteger32_Const");

				EException.CheckThrowFromIntPtr(cSResult);

				return ret_;
			}
		}

		/// <summary>
		/// Get the value of the pixel at coordinate (_x_, _y_).
		/// </summary>
		/// <param name="x">The x coordinate of the pixel.</param>
		/// <param name="y">The y coordinate of the pixel.</param>
		/// <returns>The pixel value.</returns>
		public EC24 GetPixel(System.Int32 x, System.Int32 y)
		{
			using(new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIC24_GetPixel_Euresys_Open_eVision_EC24_NewInteger32_NewInteger32_Const");
				EC24 ret_;
				// Unlike GetUncheckedPixel, this goes through the checked native getter; any error
				// it reports is raised as an exception before ret_ is returned.
				System.IntPtr cSResult = ExternC.Euresys_Open_eVision_EROIC24_GetPixel_Euresys_Open_eVision_EC24_NewInteger32_NewInteger32_Const(InternalValue, out ret_, x, y);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIC24_GetPixel_Euresys_Open_eVision_EC24_NewInteger32_NewInteger32_Const");

				EException.CheckThrowFromIntPtr(cSResult);

				return ret_;
			}
		}

		/// <summary>
		/// Get the first child ROI of the hierarchical ROI.
		/// </summary>
		public EROIC24 FirstSubROI
		{
			get
			{
				using(new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIC24_GetFirstSubROI_Euresys_Open_eVision_EROIC24Ptr");
					System.IntPtr ret_;
					System.IntPtr cSResult = ExternC.Euresys_Open_eVision_EROIC24_GetFirstSubROI_Euresys_Open_eVision_EROIC24Ptr(InternalValue, out ret_);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIC24_GetFirstSubROI_Euresys_Open_eVision_EROIC24Ptr");

					EException.CheckThrowFromIntPtr(cSResult);

					// A zero pointer yields null, meaning there is no child. Because of the
					// registered-handle lookup, repeated reads for the same native child return
					// the same wrapper object.
					return EROIC24.GetAsWrappedObject(ret_, false, this);
				}
			}
		}

		/// <summary>
		/// Get the next sibling ROI of the hierarchical ROI.
		/// </summary>
		public EROIC24 NextSiblingROI
		{
			get
			{
				using(new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIC24_GetNextSiblingROI_Euresys_Open_eVision_EROIC24Ptr");
					System.IntPtr ret_;
					System.IntPtr cSResult = ExternC.Euresys_Open_eVision_EROIC24_GetNextSiblingROI_Euresys_Open_eVision_EROIC24Ptr(InternalValue, out ret_);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIC24_GetNextSiblingROI_Euresys_Open_eVision_EROIC24Ptr");

					EException.CheckThrowFromIntPtr(cSResult);

					// A null result marks the end of the sibling chain. Iterating FirstSubROI and
					// then NextSiblingROI until null visits each child once.
					return EROIC24.GetAsWrappedObject(ret_, false, this);
				}
			}
		}

		/// <summary>
		/// Get the parent ROI of the hierarchical ROI.
		/// </summary>
		public EROIC24 Parent
		{
			get
			{
				using(new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIC24_GetParent_Euresys_Open_eVision_EROIC24Ptr");
					System.IntPtr ret_;
					System.IntPtr cSResult = ExternC.Euresys_Open_eVision_EROIC24_GetParent_Euresys_Open_eVision_EROIC24Ptr(InternalValue, out ret_);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIC24_GetParent_Euresys_Open_eVision_EROIC24Ptr");

					EException.CheckThrowFromIntPtr(cSResult);

					// The result is null when the native side reports no parent. A parent wrapper
					// created here records this ROI as its own WrappedObjectParent.
					return EROIC24.GetAsWrappedObject(ret_, false, this);
				}
			}
		}

		/// <summary>
		/// Get the top parent ROI of the hierarchical ROI.
		/// </summary>
		public EImageC24 TopParent
		{
			get
			{
				using(new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIC24_GetTopParent_Euresys_Open_eVision_EImageC24Ptr");
					System.IntPtr ret_;
					System.IntPtr cSResult = ExternC.Euresys_Open_eVision_EROIC24_GetTopParent_Euresys_Open_eVision_EImageC24Ptr(InternalValue, out ret_);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIC24_GetTopParent_Euresys_Open_eVision_EImageC24Ptr");

					EException.CheckThrowFromIntPtr(cSResult);

					// Wrapped through EImageC24's factory, so the top of the hierarchy comes back
					// typed as an image rather than as an ROI.
					return EImageC24.GetAsWrappedObject(ret_, false, this);
				}
			}
		}

		/// <summary>
		/// A static field keeps the delegate alive for as long as the class is loaded. Native code
		/// holds a function pointer to it, and that pointer would become invalid if the delegate
		/// were collected.
		/// </summary>
		private static LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;

		/// <summary>
		/// Shared by all EROIC24 wrappers and used only by the lookup-or-create path of
		/// GetAsWrappedObjectDirect.
		/// </summary>
		private static object objectAssignerLock = new object();
	}
}
