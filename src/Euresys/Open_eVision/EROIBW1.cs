using System;
using System.Drawing;
using CsWrapper;

namespace Euresys.Open_eVision {
	/// <summary>Defines a binary image-type region of interest.</summary>
	/// <remarks>
	/// 	<para>
	/// 		<example>
	/// 			<code language="C#">
	///using System;
	///using Euresys.Open_eVision;
	///
	///namespace NetApiDemo {
	///	class EROIBW1_Sample {
	///		// The main entry point for the application.
	///		static void Main(string[] args) {
	///			using (EROIBW1 image = new EROIBW1()) {
	///				//..
	///			}
	///		}
	///	}
	///}//end of namespace NetApiDemo
	///
	/// 			</code>
	/// 			<para/>
	/// 		</example>
	/// 		<h2>Deprecation</h2>
	/// 		<para>This class is deprecated.</para>
	/// 		<para>The method <c>EROIBW1.Serialize(ESerializer serializer)</c> is replaced by the methods <see cref="Euresys.Open_eVision.EBaseROI.Save"/> and <see cref="Euresys.Open_eVision.EBaseROI.Load"/>.</para>
	/// 	</para>
	/// 	<para>
	/// 		<h2>Members</h2>
	/// 		<para>The <see cref="Open_eVision.EROIBW1"/> provides:
	/// 			<list type="bullet">
	/// 				<listheader>
	///<description>Region of interest for 1 bit binary image</description>
	/// 				</listheader>
	/// 				<item>
	/// 					<description>
	/// 						<see cref="Open_eVision.EROIBW1.#ctor"/>
	/// 					</description>
	/// 				</item>
	/// 				<item>
	/// 					<description>
	/// 						<see cref="Open_eVision.EROIBW1.#ctor(Euresys.Open_eVision.EROIBW1)"/>
	/// 					</description>
	/// 				</item>
	/// 				<item>
	/// 					<description>
	/// 						<see cref="Open_eVision.EROIBW1.GetBitIndex"/>
	/// 					</description>
	/// 				</item>
	/// 				<item>
	/// 					<description>
	/// 						<see cref="Open_eVision.EROIBW1.GetBitIndex(System.Int32)"/>
	/// 					</description>
	/// 				</item>
	/// 				<item>
	/// 					<description>
	/// 						<see cref="Open_eVision.EROIBW1.GetBitIndex(System.Int32,System.Int32)"/>
	/// 					</description>
	/// 				</item>
	/// 				<item>
	/// 					<description>
	/// 						<see cref="Open_eVision.EROIBW1.SetPixel(Euresys.Open_eVision.EBW1,System.Int32,System.Int32)"/>
	/// 					</description>
	/// 				</item>
	/// 				<item>
	/// 					<description>
	/// 						<see cref="Open_eVision.EROIBW1.SetUncheckedPixel(Euresys.Open_eVision.EBW1,System.Int32,System.Int32)"/>
	/// 					</description>
	/// 				</item>
	/// 				<item>
	/// 					<description>
	/// 						<see cref="Euresys.Open_eVision.EROIBW1.Serialize"/>
	/// 					</description>
	/// 				</item>
	/// 				<item>
	/// 					<description>
	/// 						<see cref="Euresys.Open_eVision.EROIBW1.GetNextROI(Euresys.Open_eVision.EBaseROI)"/>
	/// 					</description>
	/// 				</item>
	/// 				<item>
	/// 					<description>
	/// 						<see cref="Euresys.Open_eVision.EROIBW1.GetUncheckedPixel(System.Int32,System.Int32)"/>
	/// 					</description>
	/// 				</item>
	/// 				<item>
	/// 					<description>
	/// 						<see cref="Euresys.Open_eVision.EROIBW1.GetPixel(System.Int32,System.Int32)"/>
	/// 					</description>
	/// 				</item>
	/// 				<item>
	/// 					<description>
	/// 						<see cref="Euresys.Open_eVision.EROIBW1.FirstSubROI"/>
	/// 					</description>
	/// 				</item>
	/// 				<item>
	/// 					<description>
	/// 						<see cref="Euresys.Open_eVision.EROIBW1.NextSiblingROI"/>
	/// 					</description>
	/// 				</item>
	/// 				<item>
	/// 					<description>
	/// 						<see cref="Euresys.Open_eVision.EROIBW1.Parent"/>
	/// 					</description>
	/// 				</item>
	/// 				<item>
	/// 					<description>
	/// 						<see cref="Euresys.Open_eVision.EROIBW1.TopParent"/>
	/// 					</description>
	/// 				</item>
	/// 			</list>
	/// 		</para>
	/// 	</para>
	/// 	<para>
	/// 		<h2>Requirements</h2>
	/// 		<para><b>Namespace: </b><see cref="Euresys.Open_eVision"/></para>
	/// 		<para><b>Module: </b>Open_eVision_NetApi.dll</para>
	/// 	</para>
	/// </remarks>
	[Obsolete]
	public class EROIBW1 : EBaseROI, WrappedClass {
		/// <summary>Constructor used by the API gateway. Do not use directly.</summary>
		private protected EROIBW1(InternalConstructor notUsed, bool direct = true) : base(notUsed, false) {
#pragma warning disable 618
			// When direct is false, the derived class is expected to allocate the id and handle
			// itself, so this constructor does nothing beyond the base call.
			if (direct) {
				_objectId = UniqueIdGenerator.Instance.GetNewId();
				// The handle is weak, so the native side can refer back to this wrapper without
				// keeping it alive; the finalizer can still run once managed code drops its
				// references.
				_gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
				WrapperLogger.Debug("Allocated new object of type " + "Euresys.Open_eVision.EROIBW1");
#pragma warning restore 618
			}
		}

		/// <summary>Returns a wrapped object out of an internal pointer to an external wrapped object. Do not use directly.</summary>
		internal static EROIBW1 GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, WrappedClass parent) {
			// A null native pointer maps to a null wrapper; for the sub-ROI and sibling properties
			// this marks the end of the list.
			if (cApiObject == System.IntPtr.Zero) {
				return null;
			}

			// Check concrete class
			AllClasses emitConcreteClass;
			// Native objects handed back as this type may really be the image subclass, so the
			// concrete type decides which wrapper class is built.
			EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EROIBW1_GetConcreteTypeName(cApiObject, out emitConcreteClass));

			// An image is returned as its own wrapper type, so that later casts to the image class
			// succeed.
			if (emitConcreteClass == AllClasses.AllClasses_Euresys_Open_eVision_EImageBW1) {
#pragma warning disable 618
				return EImageBW1.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
#pragma warning restore 618
			}
			if (emitConcreteClass == AllClasses.AllClasses_Euresys_Open_eVision_EROIBW1) {
				return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
			}

			// Any concrete type other than these two cannot be represented by this wrapper.
			throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EROIBW1");
		}

		/// <summary>Returns a wrapped object out of an internal pointer to an external wrapped object. Do not use directly.</summary>
		internal static EROIBW1 GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, WrappedClass parent) {
			// A managed object is always newly created, and the native side must not already point
			// to a wrapper; the check below rejects a pointer that is already bound.
			if (manageObject) {
				System.IntPtr gcHandlePtr;
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EROIBW1_GetExternalObject(cApiObject, out gcHandlePtr));
				CheckHelpers.Check(gcHandlePtr == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

				EROIBW1 managedObject = new EROIBW1(InternalConstructor.Dummy);
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EROIBW1_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(managedObject._gcHandle), savedLifeCycleCallback));
				// Managed means this wrapper owns the native object and destroys it in its
				// finalizer, so it never has a parent.
				managedObject._memoryPolicy = MemoryPolicy.Managed;
				managedObject.WrappedObjectParent = null;
				managedObject._internalValue = cApiObject;
				WrapperLogger.Debug("Allocated new managed object of type " + "Euresys.Open_eVision.EROIBW1" + " during function call");
				return managedObject;
			}

			// The look-up and the attachment must happen under one lock; otherwise two threads
			// could both find no wrapper for the same native pointer and attach two different
			// managed objects to it.
			lock (objectAssignerLock) {
				System.IntPtr gcHandlePtr;
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EROIBW1_GetExternalObject(cApiObject, out gcHandlePtr));

				object wrappedObject = null;

				// A zero handle pointer means no wrapper is attached yet. A non-zero one may still
				// yield a null target if the weak handle's object has already been collected, and
				// that case also falls through to creating a new wrapper.
				if (gcHandlePtr != System.IntPtr.Zero) {
					System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(gcHandlePtr);
					CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null");
					wrappedObject = gcHandle.Target;
				}

				// Reusing the existing wrapper keeps one managed object per native pointer, so
				// identity comparisons and the memory policy stay consistent.
				if (wrappedObject != null) {
					CheckHelpers.Check(wrappedObject is EROIBW1, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EROIBW1");
					EROIBW1 alreadyExistingObject = (EROIBW1)wrappedObject;
					CheckHelpers.Check(alreadyExistingObject._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
					CheckHelpers.Check(alreadyExistingObject._internalValue == cApiObject, "External object pointing to incorrect object");
					// Each policy has its own parent rule: Managed and Unmanaged have no parent,
					// and Owned always has one.
					switch (alreadyExistingObject._memoryPolicy) {
						case MemoryPolicy.Managed:
							CheckHelpers.Check(alreadyExistingObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
							WrapperLogger.Debug("Retrieved already existing managed object of type " + "Euresys.Open_eVision.EROIBW1" + " during function call");
							break;
						case MemoryPolicy.Unmanaged:
							CheckHelpers.Check(alreadyExistingObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
							WrapperLogger.Debug("Retrieved already existing unmanaged object of type " + "Euresys.Open_eVision.EROIBW1" + " during function call");
							break;
						case MemoryPolicy.Owned:
							CheckHelpers.Check(alreadyExistingObject.WrappedObjectParent != null, "Owned external object with invalid parent");
							WrapperLogger.Debug("Retrieved already existing owned object of type " + "Euresys.Open_eVision.EROIBW1" + " during function call");
							break;
						default:
							CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
					}
					return alreadyExistingObject;
				}

				// Brand new object
				EROIBW1 newObject = new EROIBW1(InternalConstructor.Dummy);
				// The native object is bound to the new wrapper before the policy and pointer are
				// set. The whole block stays under the lock, so no other thread sees the
				// half-initialised wrapper through this path.
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EROIBW1_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(newObject._gcHandle), savedLifeCycleCallback));

				// With a parent, the native object belongs to that parent and its lifetime follows
				// it; without one, this wrapper neither owns it nor ties it to anything.
				if (parent != null) {
					newObject._memoryPolicy = MemoryPolicy.Owned;
					newObject.WrappedObjectParent = parent;
					newObject._internalValue = cApiObject;
					WrapperLogger.Debug("Allocated new owned object of type " + "Euresys.Open_eVision.EROIBW1" + " during function call");
				}
				else {
					newObject._memoryPolicy = MemoryPolicy.Unmanaged;
					newObject.WrappedObjectParent = null;
					newObject._internalValue = cApiObject;
					WrapperLogger.Debug("Allocated new unmanaged object of type " + "Euresys.Open_eVision.EROIBW1" + " during function call");
				}
				return newObject;
			}
		}

		/// <summary>
		/// Called from native code for life cycle events. It must not let an exception escape into
		/// native frames, so every failure is caught, logged and reported as 1; success is 0.
		/// </summary>
		private static int LifeCycleCallback(System.IntPtr self, LifeCycleEvent event_) {
			try {
				CheckHelpers.Check((self != System.IntPtr.Zero), "Invalid state, self can't be null in life cycle callback");
				System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
				CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");
				object target = gcHandle.Target;
				CheckHelpers.Check((target != null), "Invalid state, GCHandle can't return a target at null in life cycle callback");
				CheckHelpers.Check(target is EROIBW1, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EROIBW1");
				EROIBW1 wrappedObject = (EROIBW1)target;
				// Destruction from the native side is unexpected for every policy, because a
				// managed wrapper may still refer to the native object.
				switch (event_) {
					case LifeCycleEvent.Destruction:
						switch (wrappedObject._memoryPolicy) {
							case MemoryPolicy.Unbound:
								CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EROIBW1");
								break;
							case MemoryPolicy.Managed:
								CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EROIBW1" + ", references to object may still exist");
								break;
							case MemoryPolicy.Owned:
								// On a runtime whose major version is 4 or lower, an owned
								// object's destruction is only logged and reported as success (0),
								// instead of failing the check.
								if (System.Environment.Version.Major <= 4) {
									WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EROIBW1" + ", references to object may still exist");
									return 0;
								}
								CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EROIBW1" + ", references to object may still exist");
								break;
							case MemoryPolicy.Unmanaged:
								CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EROIBW1" + ", references to object may still exist");
								break;
							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					// Reference counts are tracked only for Managed and Owned wrappers. Unmanaged
					// wrappers are only logged, and an Unbound one should no longer receive
					// events.
					case LifeCycleEvent.ReferenceAdded:
						switch (wrappedObject._memoryPolicy) {
							case MemoryPolicy.Unbound:
								WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type " + "Euresys.Open_eVision.EROIBW1");
					            break;
							case MemoryPolicy.Managed:
								WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type " + "Euresys.Open_eVision.EROIBW1");
					            // While native references exist, the counter presumably holds the
					            // wrapper so the weak handle's target stays alive; additions and
					            // removals must stay paired.
					            ObjectReferenceCounter.Instance.AddReference(wrappedObject);
								break;
							case MemoryPolicy.Owned:
								WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type " + "Euresys.Open_eVision.EROIBW1");
					            ObjectReferenceCounter.Instance.AddReference(wrappedObject);
								break;
					        case MemoryPolicy.Unmanaged:
								WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type " + "Euresys.Open_eVision.EROIBW1");
					            break;
							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					case LifeCycleEvent.ReferenceRemoved:
						switch (wrappedObject._memoryPolicy) {
							case MemoryPolicy.Unbound:
								WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type " + "Euresys.Open_eVision.EROIBW1");
								break;
							case MemoryPolicy.Managed:
								WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type " + "Euresys.Open_eVision.EROIBW1");
					            ObjectReferenceCounter.Instance.RemoveReference(wrappedObject);
								break;
							case MemoryPolicy.Owned:
								WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type " + "Euresys.Open_eVision.EROIBW1");
					            ObjectReferenceCounter.Instance.RemoveReference(wrappedObject);
								break;
							case MemoryPolicy.Unmanaged:
								WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type " + "Euresys.Open_eVision.EROIBW1");
					            break;
							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					default:
						WrapperLogger.Debug("Life cycle event of unknown type in object of type " + "Euresys.Open_eVision.EROIBW1");
						break;
				}
			}
			catch (System.Exception e) {
				WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EROIBW1 LifeCycleCallback() while handling event of type " + event_ + ":\n" + e);
			    return 1;
			}
			return 0;
		}


		/// <summary>Initializes a new instance of the <see cref="Euresys.Open_eVision.EROIBW1"/> class.</summary>
		/// <remarks>
		/// 	<h2>Archiving</h2>
		/// 	<para>The method is equivalent to the C++ constructor <c>EROIBW1::EROIBW1()</c>.</para>
		/// 	<para>
		/// 		<h2>Example</h2>
		/// 		<para>Instantiate a EROIBW1 object using the empty constructor.</para>
		/// 		<para>
		/// 			<example>
		/// 				<code language="C#">
		///using System;
		///using Euresys.Open_eVision;
		///
		///namespace NetApiDemo {
		///	class EROIBW1_Constructor {
		///		// The main entry point for the application.
		///		static void Main(string[] args) {
		///			using (EROIBW1 image = new EROIBW1()) {
		///				//..
		///			}
		///		}
		///	}
		///}//end of namespace NetApiDemo
		///
		/// 				</code>
		/// 				<para/>
		/// 			</example>
		/// 		</para>
		/// 	</para>
		/// 	<para>
		/// 		<h2>Requirements</h2>
		/// 		<para><b>Namespace: </b><see cref="Euresys.Open_eVision"/></para>
		/// 		<para><b>Module: </b>Open_eVision_NetApi.dll</para>
		/// 	</para>
		/// </remarks>
		[Obsolete]
		public EROIBW1() : this(InternalConstructor.Dummy) {
			using (new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIBW1_CTor_EROIBW1_");
				System.IntPtr objectTgys;
				System.IntPtr error = ExternC.Euresys_Open_eVision_EROIBW1_CTor_EROIBW1_(out objectTgys);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIBW1_CTor_EROIBW1_");
				try {
					EException.CheckThrowFromIntPtr(error);
				}
				catch (System.Exception exc) {
					// If native construction fails, no native object exists, so the finalizer is
					// suppressed; otherwise it would run on an Unbound wrapper that has nothing to
					// release.
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					System.GC.SuppressFinalize(this);
					throw exc;
				}
				// A success code with a null pointer is still treated as a failed construction.
				CheckHelpers.Check(objectTgys != System.IntPtr.Zero, "Invalid class initialization");
				// The wrapper is registered with the native object before it is marked Managed, so
				// that life cycle events from here on find this instance.
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EROIBW1_SetExternalObject(objectTgys, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = objectTgys;
				WrapperLogger.Debug("Initialized new managed object of type " + "Euresys.Open_eVision.EROIBW1");
			}
		}

		/// <summary>Initializes a new instance of the <see cref="Euresys.Open_eVision.EROIBW1"/> class identically to another instance.</summary>
		/// <remarks>
		/// 	<h2>Archiving</h2>
		/// 	<para>The method is equivalent to the C++ copy constructor <c>EROIBW1::EROIBW1(const EROIBW1 &amp; other)</c>.</para>
		/// 	<para>
		/// 		<h2>Example</h2>
		/// 		<para>Instantiate a EROIBW1 object using the copy constructor.</para>
		/// 		<para>
		/// 			<example>
		/// 				<code language="C#">
		///using System;
		///using Euresys.Open_eVision;
		///
		///namespace NetApiDemo {
		///	class EROIBW1_Constructor {
		///		// The main entry point for the application.
		///		static void Main(string[] args) {
		///			using (EROIBW1 originalImage = new EROIBW1()) {
		///				using (EROIBW1 image = new EROIBW1(originalImage)) {
		///					//..
		///				}
		///			}
		///		}
		///	}
		///}//end of namespace NetApiDemo
		///
		/// 				</code>
		/// 				<para/>
		/// 			</example>
		/// 		</para>
		/// 	</para>
		/// 	<para>
		/// 		<h2>Requirements</h2>
		/// 		<para><b>Namespace: </b><see cref="Euresys.Open_eVision"/></para>
		/// 		<para><b>Module: </b>Open_eVision_NetApi.dll</para>
		/// 	</para>
		/// </remarks>
		[Obsolete]
		public EROIBW1(EROIBW1 other) : this(InternalConstructor.Dummy) {
			using (new DranelorDeleter()) {
				// Object.Equals is used so that the null test does not depend on any overloaded
				// equality operator on the type.
				if (Object.Equals(other, null)) {
					throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
				}
				System.IntPtr otherIntPtr;
				// After the check above, other is never null here, so the zero branch is not
				// taken.
				otherIntPtr = (other == null) ? System.IntPtr.Zero : other.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIBW1_CTor_EROIBW1__Euresys_Open_eVision_EROIBW1ConstRef");
				System.IntPtr objectTgys;
				System.IntPtr error = ExternC.Euresys_Open_eVision_EROIBW1_CTor_EROIBW1__Euresys_Open_eVision_EROIBW1ConstRef(out objectTgys, otherIntPtr);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIBW1_CTor_EROIBW1__Euresys_Open_eVision_EROIBW1ConstRef");
				try {
					EException.CheckThrowFromIntPtr(error);
				}
				catch (System.Exception exc) {
					// Same as the empty constructor: no native object was created, so there is
					// nothing for the finalizer to release.
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					System.GC.SuppressFinalize(this);
					throw exc;
				}
				CheckHelpers.Check(objectTgys != System.IntPtr.Zero, "Invalid class initialization");
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EROIBW1_SetExternalObject(objectTgys, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = objectTgys;
				WrapperLogger.Debug("Initialized new managed object of type " + "Euresys.Open_eVision.EROIBW1");
			}
		}

		/// <summary>
		/// The finalizer releases the native side according to the memory policy, and runs its work
		/// only once because of the _finalized flag.
		/// </summary>
		~EROIBW1() {
			if (_finalized) {
				return;
			}
			try {
				switch (_memoryPolicy) {
					case MemoryPolicy.Unbound:
						WrapperLogger.Debug("Call to finalizer for unbound object of class " + "Euresys.Open_eVision.EROIBW1");
						CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EROIBW1");
						CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EROIBW1");
						break;
					case MemoryPolicy.Managed: {
						WrapperLogger.Debug("Call to finalizer for managed object of class " + "Euresys.Open_eVision.EROIBW1");
						CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EROIBW1");
						CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EROIBW1");
						// The pointer is copied and the fields are reset before the native calls,
						// so the object is already Unbound if one of those calls throws.
						System.IntPtr internalValue = _internalValue;
						_memoryPolicy = MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = System.IntPtr.Zero;
						// The native object is detached from this wrapper before it is destroyed,
						// so no life cycle callback can reach a wrapper that is being finalized.
						EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EROIBW1_SetExternalObject(internalValue, System.IntPtr.Zero, null));
						// Only the Managed policy destroys the native object; Owned and Unmanaged
						// wrappers just detach, and the native object lives on under its real
						// owner.
						EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EROIBW1_DTor_Euresys_Open_eVision_EROIBW1(internalValue));
						break;
					}
					case MemoryPolicy.Owned: {
						WrapperLogger.Debug("Call to finalizer for owned object of class " + "Euresys.Open_eVision.EROIBW1");
						CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EROIBW1");
						CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EROIBW1");
						System.IntPtr internalValue = _internalValue;
						_memoryPolicy = MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = System.IntPtr.Zero;
						// An owned native object belongs to its parent, so it is only detached
						// here and not destroyed.
						EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EROIBW1_SetExternalObject(internalValue, System.IntPtr.Zero, null));
						break;
					}
					case MemoryPolicy.Unmanaged: {
						WrapperLogger.Debug("Call to finalizer for unmanaged object of class " + "Euresys.Open_eVision.EROIBW1");
						CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EROIBW1");
						CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EROIBW1");
						System.IntPtr internalValue = _internalValue;
						_memoryPolicy = MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = System.IntPtr.Zero;
						EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EROIBW1_SetExternalObject(internalValue, System.IntPtr.Zero, null));
						break;
					}
					default:
						CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
				}
				if (_gcHandle.IsAllocated) _gcHandle.Free();
			}
			catch (System.Exception e) {
				WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EROIBW1 finalizer:\n" + e);
			}
			// Set even after a failure, so a repeated finalizer run returns at once rather than
			// releasing the same pointer twice.
			_finalized = true;
		}


		/// <summary>Get the bit index (i.e. the bit number) associated with the specified position relative to the origin of the ROI.</summary>
		/// <param name="x"/>
		/// <param name="y"/>
		/// <remarks>
		/// 	<h2>Archiving</h2>
		/// 	<para>The method is equivalent to the C++ method <c>EROIBW1::GetBitIndex (Integer x, Integer y)const throw(EError)</c>.</para>
		/// 	<para>
		/// 		<h2>Requirements</h2>
		/// 		<para><b>Namespace: </b><see cref="Euresys.Open_eVision"/></para>
		/// 		<para><b>Module: </b>Open_eVision_NetApi.dll</para>
		/// 	</para>
		/// </remarks>
		[Obsolete]
		public virtual System.UInt64 GetBitIndex(int x, int y) {
			using (new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIBW1_GetBitIndex_UnsignedInteger64_NewInteger32_NewInteger32_Const");
				// The index comes back as an unsigned 64-bit value, since a bit position in a
				// large binary image can be larger than an int.
				System.UInt64 output; System.IntPtr error = ExternC.Euresys_Open_eVision_EROIBW1_GetBitIndex_UnsignedInteger64_NewInteger32_NewInteger32_Const(InternalValue, out output, x, y);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIBW1_GetBitIndex_UnsignedInteger64_NewInteger32_NewInteger32_Const");
				EException.CheckThrowFromIntPtr(error);
				return output;
			}
		}

		/// <summary>Get the bit index (i.e. the bit number) associated with the specified position relative to the origin of the ROI. When y is omitted, zero is assumed.</summary>
		/// <param name="x"/>
		/// <remarks>
		/// 	<h2>Archiving</h2>
		/// 	<para>The method is equivalent to the C++ method <c>EROIBW1::GetBitIndex (Integer x)const throw(EError)</c>.</para>
		/// 	<para>
		/// 		<h2>Requirements</h2>
		/// 		<para><b>Namespace: </b><see cref="Euresys.Open_eVision"/></para>
		/// 		<para><b>Module: </b>Open_eVision_NetApi.dll</para>
		/// 	</para>
		/// </remarks>
		[Obsolete]
		public virtual System.UInt64 GetBitIndex(int x) {
			using (new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIBW1_GetBitIndex_UnsignedInteger64_NewInteger32_Const");
				// Same as the two-argument overload with y taken as zero.
				System.UInt64 output; System.IntPtr error = ExternC.Euresys_Open_eVision_EROIBW1_GetBitIndex_UnsignedInteger64_NewInteger32_Const(InternalValue, out output, x);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIBW1_GetBitIndex_UnsignedInteger64_NewInteger32_Const");
				EException.CheckThrowFromIntPtr(error);
				return output;
			}
		}

		/// <summary>Get the bit index (i.e. the bit number) associated with the specified position relative to the origin of the ROI. When x and y are omitted, they are assumed to be zero.</summary>
		/// <remarks>
		/// 	<h2>Archiving</h2>
		/// 	<para>The method is equivalent to the C++ method <c>EROIBW1::GetBitIndex () const throw(EError)</c>.</para>
		/// 	<para>
		/// 		<h2>Requirements</h2>
		/// 		<para><b>Namespace: </b><see cref="Euresys.Open_eVision"/></para>
		/// 		<para><b>Module: </b>Open_eVision_NetApi.dll</para>
		/// 	</para>
		/// </remarks>
		[Obsolete]
		public virtual System.UInt64 GetBitIndex() {
			using (new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIBW1_GetBitIndex_UnsignedInteger64_Const");
				// Same as the two-argument overload with both x and y taken as zero.
				System.UInt64 output; System.IntPtr error = ExternC.Euresys_Open_eVision_EROIBW1_GetBitIndex_UnsignedInteger64_Const(InternalValue, out output);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIBW1_GetBitIndex_UnsignedInteger64_Const");
				EException.CheckThrowFromIntPtr(error);
				return output;
			}
		}

		/// <summary>Set the value of a pixel.</summary>
		/// <param name="value"/>
		/// <param name="x"/>
		/// <param name="y"/>
		/// <remarks>
		/// 	<h2>Archiving</h2>
		/// 	<para>The method is equivalent to the C++ method <c>EROIBW1::SetPixel(const EBW1 &amp; value, Integer x, Integer y) throw(EError)</c>.</para>
		/// 	<para>
		/// 		<h2>Requirements</h2>
		/// 		<para><b>Namespace: </b><see cref="Euresys.Open_eVision"/></para>
		/// 		<para><b>Module: </b>Open_eVision_NetApi.dll</para>
		/// 	</para>
		/// </remarks>
		[Obsolete]
		public void SetPixel(EBW1 value, int x, int y) {
			using (new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIBW1_SetPixel__Euresys_Open_eVision_EBW1_NewInteger32_NewInteger32");
				// The checked variant; an invalid position comes back as a native error and is
				// thrown by the check below.
				System.IntPtr error = ExternC.Euresys_Open_eVision_EROIBW1_SetPixel__Euresys_Open_eVision_EBW1_NewInteger32_NewInteger32(InternalValue, value, x, y);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIBW1_SetPixel__Euresys_Open_eVision_EBW1_NewInteger32_NewInteger32");
				EException.CheckThrowFromIntPtr(error);
			}
		}

		/// <summary>Set the value of a pixel. This function replaces the pixel with the specified value at the position specified by x and y relative to the origin of the ROI. Since the function is a direct "write" from the memory, there is no check of whether the pixel is actually going to be set.</summary>
		/// <param name="value"/>
		/// <param name="x"/>
		/// <param name="y"/>
		/// <remarks>
		/// 	<h2>Archiving</h2>
		/// 	<para>The method is equivalent to the C++ method <c>EROIBW1::SetUncheckedPixel(const EBW1 &amp; value, Integer x, Integer y)</c>.</para>
		/// 	<para>
		/// 		<h2>Requirements</h2>
		/// 		<para><b>Namespace: </b><see cref="Euresys.Open_eVision"/></para>
		/// 		<para><b>Module: </b>Open_eVision_NetApi.dll</para>
		/// 	</para>
		/// </remarks>
		[Obsolete]
		public void SetUncheckedPixel(EBW1 value, int x, int y) {
			using (new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIBW1_SetUncheckedPixel__Euresys_Open_eVision_EBW1_NewInteger32_NewInteger32");
				// No bounds check is done natively, so x and y must already lie inside the ROI.
				// Only a returned error code is turned into an exception.
				System.IntPtr error = ExternC.Euresys_Open_eVision_EROIBW1_SetUncheckedPixel__Euresys_Open_eVision_EBW1_NewInteger32_NewInteger32(InternalValue, value, x, y);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIBW1_SetUncheckedPixel__Euresys_Open_eVision_EBW1_NewInteger32_NewInteger32");
				EException.CheckThrowFromIntPtr(error);
			}
		}

		/// <remarks>
		/// 	<h2>Archiving</h2>
		/// 	<para>The method is equivalent to the C++ method <c>EROIBW1::Serialize(ESerializer *serializer) </c>.</para>
		/// 	<para>
		/// 		<h2>Requirements</h2>
		/// 		<para><b>Namespace: </b><see cref="Euresys.Open_eVision"/></para>
		/// 		<para><b>Module: </b>Open_eVision_NetApi.dll</para>
		/// 	</para>
		/// </remarks>
		[Obsolete("Use <see cref=\"Euresys.Open_eVision.EBaseROI.Save\">EBaseROI.Save</see> or <see cref=\"Euresys.Open_eVision.EBaseROI.Load\">EBaseROI.Load</see> instead.")]
		public override void Serialize(ESerializer serializer) {
			using (new DranelorDeleter()) {
				System.IntPtr serializerIntPtr;
				// A null serializer is passed through as a zero pointer, and any refusal comes
				// back as a native error.
				serializerIntPtr = (serializer == null) ? System.IntPtr.Zero : serializer.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIBW1_Serialize__Euresys_Open_eVision_ESerializerPtr");
				System.IntPtr error = ExternC.Euresys_Open_eVision_EROIBW1_Serialize__Euresys_Open_eVision_ESerializerPtr(InternalValue, serializerIntPtr);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIBW1_Serialize__Euresys_Open_eVision_ESerializerPtr");
				EException.CheckThrowFromIntPtr(error);
			}
		}

		/// <remarks>
		/// 	<h2>Archiving</h2>
		/// 	<para>The method is equivalent to the C++ method <c>EROIBW1::GetNextROI (EROIBW1 * &amp; pResult, EBaseROI *startROI = 0) throw(EError)</c>.</para>
		/// 	<para>
		/// 		<h2>Requirements</h2>
		/// 		<para><b>Namespace: </b><see cref="Euresys.Open_eVision"/></para>
		/// 		<para><b>Module: </b>Open_eVision_NetApi.dll</para>
		/// 	</para>
		/// </remarks>
		[Obsolete]
		public EROIBW1 GetNextROI(EBaseROI startROI) {
			using (new DranelorDeleter()) {
				System.IntPtr startROIIntPtr;
				// A null start ROI is passed as a zero pointer, which matches the native default
				// argument of 0.
				startROIIntPtr = (startROI == null) ? System.IntPtr.Zero : startROI.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIBW1_GetNextROI_Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EBaseROIPtr");
				System.IntPtr pResult;
				System.IntPtr error = ExternC.Euresys_Open_eVision_EROIBW1_GetNextROI_Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EBaseROIPtr(InternalValue, out pResult, startROIIntPtr);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIBW1_GetNextROI_Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EBaseROIPtr");
				EException.CheckThrowFromIntPtr(error);
				// The result is wrapped with this ROI as parent and without management, so a new
				// wrapper is Owned and never destroys the native ROI.
				return GetAsWrappedObject(pResult, false, this);
			}
		}

		/// <remarks>
		/// 	<h2>Archiving</h2>
		/// 	<para>The method is equivalent to the C++ method <c>EROIBW1::GetUncheckedPixel(Integer x, Integer y) const</c>.</para>
		/// 	<para>
		/// 		<h2>Requirements</h2>
		/// 		<para><b>Namespace: </b><see cref="Euresys.Open_eVision"/></para>
		/// 		<para><b>Module: </b>Open_eVision_NetApi.dll</para>
		/// 	</para>
		/// </remarks>
		[Obsolete]
		public EBW1 GetUncheckedPixel(int x, int y) {
			using (new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIBW1_GetUncheckedPixel_Euresys_Open_eVision_EBW1_NewInteger32_NewInteger32_Const");
				// The pixel is read without any bounds check; callers must keep x and y inside the
				// ROI.
				EBW1 output; System.IntPtr error = ExternC.Euresys_Open_eVision_EROIBW1_GetUncheckedPixel_Euresys_Open_eVision_EBW1_NewInteger32_NewInteger32_Const(InternalValue, out output, x, y);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIBW1_GetUncheckedPixel_Euresys_Open_eVision_EBW1_NewInteger32_NewInteger32_Const");
				EException.CheckThrowFromIntPtr(error);
				return output;
			}
		}

		/// <remarks>
		/// 	<h2>Archiving</h2>
		/// 	<para>The method is equivalent to the C++ method <c>EROIBW1::GetPixel(Integer x, Integer y) const throw(EError)</c>.</para>
		/// 	<para>
		/// 		<h2>Requirements</h2>
		/// 		<para><b>Namespace: </b><see cref="Euresys.Open_eVision"/></para>
		/// 		<para><b>Module: </b>Open_eVision_NetApi.dll</para>
		/// 	</para>
		/// </remarks>
		[Obsolete]
		public EBW1 GetPixel(int x, int y) {
			using (new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIBW1_GetPixel_Euresys_Open_eVision_EBW1_NewInteger32_NewInteger32_Const");
				// The checked read; an out-of-range position results in an exception from the
				// error check.
				EBW1 output; System.IntPtr error = ExternC.Euresys_Open_eVision_EROIBW1_GetPixel_Euresys_Open_eVision_EBW1_NewInteger32_NewInteger32_Const(InternalValue, out output, x, y);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIBW1_GetPixel_Euresys_Open_eVision_EBW1_NewInteger32_NewInteger32_Const");
				EException.CheckThrowFromIntPtr(error);
				return output;
			}
		}

		/// <summary>Gets the first sub ROI or first element. End of list when value is null pointer.</summary>
		/// <remarks>
		/// 	<h2>Archiving</h2>
		/// 	<para>The method is equivalent to the C++ method <c>EROIBW1::GetFirstSubROI(EROIBW1 * &amp; pResult) const</c>.</para>
		/// 	<para>
		/// 		<h2>Requirements</h2>
		/// 		<para><b>Namespace: </b><see cref="Euresys.Open_eVision"/></para>
		/// 		<para><b>Module: </b>Open_eVision_NetApi.dll</para>
		/// 	</para>
		/// </remarks>
		public EROIBW1 FirstSubROI {
			get {
				using (new DranelorDeleter()) {
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIBW1_GetFirstSubROI_Euresys_Open_eVision_EROIBW1Ptr");
					System.IntPtr pResult;
					System.IntPtr error = ExternC.Euresys_Open_eVision_EROIBW1_GetFirstSubROI_Euresys_Open_eVision_EROIBW1Ptr(InternalValue, out pResult);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIBW1_GetFirstSubROI_Euresys_Open_eVision_EROIBW1Ptr");
					EException.CheckThrowFromIntPtr(error);
					// Null when there are no sub-ROIs. Any wrapper returned is owned by this ROI,
					// not by the caller.
					return GetAsWrappedObject(pResult, false, this);
				}
			}
		}

		/// <summary>Gets the next sibling ROI or element. End of list when value is null pointer.</summary>
		/// <remarks>
		/// 	<h2>Archiving</h2>
		/// 	<para>The method is equivalent to the C++ method <c>EROIBW1::GetNextSiblingROI(EROIBW1 * &amp; pResult) const</c>.</para>
		/// 	<para>
		/// 		<h2>Requirements</h2>
		/// 		<para><b>Namespace: </b><see cref="Euresys.Open_eVision"/></para>
		/// 		<para><b>Module: </b>Open_eVision_NetApi.dll</para>
		/// 	</para>
		/// </remarks>
		public EROIBW1 NextSiblingROI {
			get {
				using (new DranelorDeleter()) {
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIBW1_GetNextSiblingROI_Euresys_Open_eVision_EROIBW1Ptr");
					System.IntPtr pResult;
					System.IntPtr error = ExternC.Euresys_Open_eVision_EROIBW1_GetNextSiblingROI_Euresys_Open_eVision_EROIBW1Ptr(InternalValue, out pResult);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIBW1_GetNextSiblingROI_Euresys_Open_eVision_EROIBW1Ptr");
					EException.CheckThrowFromIntPtr(error);
					// Null when this is the last sibling, which ends an iteration that starts at
					// FirstSubROI.
					return GetAsWrappedObject(pResult, false, this);
				}
			}
		}

		/// <summary>Gets the parent image.</summary>
		/// <remarks>
		/// 	<h2>Archiving</h2>
		/// 	<para>The method is equivalent to the C++ method <c>EROIBW1::GetParent(EROIBW1 * &amp; pResult) const</c>.</para>
		/// 	<para>
		/// 		<h2>Requirements</h2>
		/// 		<para><b>Namespace: </b><see cref="Euresys.Open_eVision"/></para>
		/// 		<para><b>Module: </b>Open_eVision_NetApi.dll</para>
		/// 	</para>
		/// </remarks>
		public EROIBW1 Parent {
			get {
				using (new DranelorDeleter()) {
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIBW1_GetParent_Euresys_Open_eVision_EROIBW1Ptr");
					System.IntPtr pResult;
					System.IntPtr error = ExternC.Euresys_Open_eVision_EROIBW1_GetParent_Euresys_Open_eVision_EROIBW1Ptr(InternalValue, out pResult);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIBW1_GetParent_Euresys_Open_eVision_EROIBW1Ptr");
					EException.CheckThrowFromIntPtr(error);
					// Wrapped through GetAsWrappedObject, so a parent that is really an image
					// comes back as the image wrapper type.
					return GetAsWrappedObject(pResult, false, this);
				}
			}
		}

		/// <summary>Gets the top parent image.</summary>
		/// <remarks>
		/// 	<h2>Archiving</h2>
		/// 	<para>The method is equivalent to the C++ method <c>EROIBW1::GetTopParent(EImageBW1   * &amp; pResult) const</c>.</para>
		/// 	<para>
		/// 		<h2>Requirements</h2>
		/// 		<para><b>Namespace: </b><see cref="Euresys.Open_eVision"/></para>
		/// 		<para><b>Module: </b>Open_eVision_NetApi.dll</para>
		/// 	</para>
		/// </remarks>
		public EImageBW1 TopParent {
			get {
				using (new DranelorDeleter()) {
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EROIBW1_GetTopParent_Euresys_Open_eVision_EImageBW1Ptr");
					System.IntPtr pResult;
					System.IntPtr error = ExternC.Euresys_Open_eVision_EROIBW1_GetTopParent_Euresys_Open_eVision_EImageBW1Ptr(InternalValue, out pResult);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_EROIBW1_GetTopParent_Euresys_Open_eVision_EImageBW1Ptr");
					EException.CheckThrowFromIntPtr(error);
					// The top parent is always wrapped as an image, through the image class's own
					// type check.
					return EImageBW1.GetAsWrappedObject(pResult, false, this);
				}
			}
		}

		/// <summary>
		/// The delegate is kept in a static field so that the same instance handed to the native
		/// side as the life cycle callback stays reachable for the life of the process; a delegate
		/// created per call could be collected while native code still holds it.
		/// </summary>
		private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);
		/// <summary>
		/// One lock for all instances, so that looking up and attaching a wrapper for a given
		/// native pointer happens as a single step across threads.
		/// </summary>
		private static object objectAssignerLock = new object();
	} //end of class
} //end of namespace
