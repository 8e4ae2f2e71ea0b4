/*
 * Wraps a native Reinhard tone-mapping parameter object and keeps the native object and its C#
 * wrapper tied to each other. Each wrapper gets a weak GCHandle whose IntPtr form is stored on the
 * native object through SetExternalObject, together with the one static lifecycle callback. Public
 * constructors create a native object and bind it as Managed, while GetAsWrappedObject maps a
 * native pointer back to its existing wrapper or makes a new Managed, Owned or Unmanaged one.
 * Native code reports destruction and reference changes through the callback, the finalizer
 * detaches the handle and destroys the native object only for Managed wrappers, and the three
 * float properties forward to native getters and setters.
 */
using CsWrapper;
using System;
using System.Runtime.CompilerServices;
using NLog;

#pragma warning disable SYSLIB1054

namespace Euresys {
	namespace Open_eVision {
		/// <summary>Reinhard parameters used for tone mapping.</summary>
		/// <remarks>
		/// <para>This structure groups three parameters used by the Reinhard function.</para>
		/// <para>They are:</para>
		/// <list type="bullet">
		/// <item><description>the Intensity, a value between -8 and 8 used in the gamma curving correction. By default set to 0.</description></item>
		/// <item><description>the light adaptation, a value between 0 and 1. By default 1.</description></item>
		/// <item><description>the image color adaptation, a value between 0 and 1. By default 0.</description></item>
		/// </list>
		/// </remarks>
		public class EReinhardToneMapperParameters : EToneMapperParameters {
			/// <summary>
			/// Every SetExternalObject call in this class passes this one delegate instance, so
			/// native code always calls back through the same delegate that this static field keeps
			/// reachable.
			/// </summary>
			private static LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback; /* to prevent premature GC */
			/// <summary>
			/// Serializes the look-up-or-create path of GetAsWrappedObjectDirect, so two threads
			/// wrapping the same native pointer cannot both find no external object and register
			/// two wrappers; the manageObject path does not take it.
			/// </summary>
			private static object objectAssignerLock = new object();
			/// <summary>For internal use only (protected or internal constructor for wrapped classes).</summary>
			/// <param name="notUsed">For internal use only.</param>
			/// <param name="direct">For internal use only.</param>
			private protected EReinhardToneMapperParameters(InternalConstructor notUsed, bool direct = true) : base(notUsed, false) {
				// The base is built with direct=false, so only this level allocates the id and
				// handle; the public constructors rely on the default true, and the new wrapper
				// stays Unbound with no native pointer until a caller binds it.
				if (direct) {
					_objectId = UniqueIdGenerator.Instance.GetNewId();
					// A weak handle does not keep the wrapper alive, so it can be collected and
					// finalized while the native object still stores the handle; its IntPtr form
					// is what native code hands back as self to LifeCycleCallback.
					_gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
					WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EReinhardToneMapperParameters");
				}
			}
			/// <summary>
			/// Wraps a pointer received from native code: zero gives null, and anything whose
			/// concrete native type is not exactly this class is rejected with
			/// InvalidOperationException instead of being wrapped.
			/// </summary>
			internal static EReinhardToneMapperParameters GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent) {
				if(cApiObject == IntPtr.Zero) {
					return null;
				}
				AllClasses realType;
				// The concrete type is asked of the native object itself, so a pointer to another
				// derived native type is not silently wrapped as this class.
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EReinhardToneMapperParameters_GetConcreteTypeName(cApiObject, out realType));
				if (realType == AllClasses.AllClasses_Euresys_Open_eVision_EReinhardToneMapperParameters) {
					return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
				}
				throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EReinhardToneMapperParameters");
			}
			internal static EReinhardToneMapperParameters GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent) {
				// With manageObject the caller passes ownership: the native object must not yet
				// carry a wrapper, and the new wrapper is Managed, so its finalizer later destroys
				// the native object.
				if (manageObject) {
					IntPtr pExternalObject;
					EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EReinhardToneMapperParameters_GetExternalObject(cApiObject, out pExternalObject));
					CheckHelpers.Check(pExternalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
					EReinhardToneMapperParameters t = new EReinhardToneMapperParameters(InternalConstructor.Dummy);
					// The handle is registered before the policy and pointer are set; if this call
					// throws, the new wrapper remains Unbound with a zero pointer.
					EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EReinhardToneMapperParameters_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(t._gcHandle), savedLifeCycleCallback));
					t._memoryPolicy = MemoryPolicy.Managed;
					t.WrappedObjectParent = null;
					t._internalValue = cApiObject;
					WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EReinhardToneMapperParameters during function call");
					return t;
				}
				// Without manageObject, an existing wrapper is reused when there is one, so one
				// native object keeps one C# identity across calls.
				lock (objectAssignerLock) {
					IntPtr pExternalObject;
					EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EReinhardToneMapperParameters_GetExternalObject(cApiObject, out pExternalObject));
					object exObj = null; /* external object corresponding to the api object */
					// A stored handle whose wrapper was already collected has a null Target, so
					// exObj stays null and the code falls through to create and register a fresh
					// wrapper.
					if (pExternalObject != IntPtr.Zero) {
						System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(pExternalObject);
						CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
						exObj = handle.Target;
					}
					if (exObj != null) {
						CheckHelpers.Check(exObj is EReinhardToneMapperParameters, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EReinhardToneMapperParameters");
						EReinhardToneMapperParameters obj = (EReinhardToneMapperParameters)exObj;
						CheckHelpers.Check(obj._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
						CheckHelpers.Check(obj._internalValue == cApiObject, "External object pointing to incorrect object");
						// Only the stored parent is checked against the policy; the parent
						// argument plays no part in this branch, so a reused wrapper keeps the
						// policy and parent it got when first created.
						switch (obj._memoryPolicy) {
							case MemoryPolicy.Managed:
								CheckHelpers.Check(obj.WrappedObjectParent == null, "Managed external object with unexpected parent");
								WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EReinhardToneMapperParameters during function call");
								break;
							case MemoryPolicy.Unmanaged:
								CheckHelpers.Check(obj.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
								WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EReinhardToneMapperParameters during function call");
								break;
							case MemoryPolicy.Owned:
								CheckHelpers.Check(obj.WrappedObjectParent != null, "Owned external object with invalid parent");
								WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EReinhardToneMapperParameters during function call");
								break;
							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						return obj;
					}
					// No live wrapper exists, so a new one is registered on the native object,
					// replacing any handle whose target was collected.
					EReinhardToneMapperParameters r = new EReinhardToneMapperParameters(InternalConstructor.Dummy);
					EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EReinhardToneMapperParameters_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(r._gcHandle), savedLifeCycleCallback));
					// A parent makes the wrapper Owned and records the parent; without one it is
					// Unmanaged. In both cases the finalizer only detaches and never calls the
					// native destructor.
					if (parent != null) {
						r._memoryPolicy = MemoryPolicy.Owned;
						r.WrappedObjectParent = parent;
						r._internalValue = cApiObject;
						WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EReinhardToneMapperParameters during function call");
					}
					else {
						r._memoryPolicy = MemoryPolicy.Unmanaged;
						r.WrappedObjectParent = null;
						r._internalValue = cApiObject;
						WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EReinhardToneMapperParameters during function call");
					}
					return r;
				}
			}
			/// <summary>
			/// Called by native code with self being the IntPtr of a wrapper's GCHandle; returns 0
			/// when the event was handled and 1 when an exception was caught, so no exception
			/// crosses back into native code.
			/// </summary>
			private static Int32 LifeCycleCallback(IntPtr self, LifeCycleEvent event_) {
				try {
					CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
					// Turns the stored pointer back into the handle; the checks that follow guard
					// against a collected target or a target of another type.
					System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
					CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
					object exObj = handle.Target;
					CheckHelpers.Check(exObj != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
					CheckHelpers.Check(exObj is EReinhardToneMapperParameters, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EReinhardToneMapperParameters");
					EReinhardToneMapperParameters obj = (EReinhardToneMapperParameters)exObj;
					// Destruction is never expected for a bound wrapper; reference events are
					// forwarded to ObjectReferenceCounter only for Managed and Owned wrappers.
					switch (event_) {
						case LifeCycleEvent.Destruction:
							switch (obj._memoryPolicy) {
								case MemoryPolicy.Unbound:
									CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EReinhardToneMapperParameters");
									break;
								case MemoryPolicy.Managed:
									CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EReinhardToneMapperParameters, references to object may still exist");
									break;
								case MemoryPolicy.Owned:
									// Environment.Version reports 4 on .NET Framework and 3 on
									// .NET Core 3.x, so there this case logs and returns 0; on
									// .NET 6 the major is 6 and the check below runs.
									if (Environment.Version.Major <= 4) {
										/* between V5 and V6, there's a breaking change about object destructions. Let's prevent a crash in C# and only log to error logger. */
										WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EReinhardToneMapperParameters, references to object may still exist");
										return 0;
									}
									CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EReinhardToneMapperParameters, references to object may still exist");
									break;
								case MemoryPolicy.Unmanaged:
									CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EReinhardToneMapperParameters, references to object may still exist");
									break;
								default:
									CheckHelpers.Check(false, "Invalid state, unknown memory policy");
									break;
							}
							break;
						// Managed and Owned wrappers register with ObjectReferenceCounter, paired
						// with RemoveReference on ReferenceRemoved; Unmanaged only logs, and
						// Unbound logs an error.
						case LifeCycleEvent.ReferenceAdded:
							switch (obj._memoryPolicy) {
								case MemoryPolicy.Unbound:
									WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EReinhardToneMapperParameters");
									break;
								case MemoryPolicy.Managed:
									WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EReinhardToneMapperParameters");
									ObjectReferenceCounter.Instance.AddReference(obj);
									break;
								case MemoryPolicy.Owned:
									WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EReinhardToneMapperParameters");
									ObjectReferenceCounter.Instance.AddReference(obj);
									break;
								case MemoryPolicy.Unmanaged:
									WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EReinhardToneMapperParameters");
									break;
								default:
									CheckHelpers.Check(false, "Invalid state, unknown memory policy");
									break;
							}
							break;
						case LifeCycleEvent.ReferenceRemoved:
							switch (obj._memoryPolicy) {
								case MemoryPolicy.Unbound:
									WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EReinhardToneMapperParameters");
									break;
								case MemoryPolicy.Managed:
									WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EReinhardToneMapperParameters");
									ObjectReferenceCounter.Instance.RemoveReference(obj);
									break;
								case MemoryPolicy.Owned:
									WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EReinhardToneMapperParameters");
									ObjectReferenceCounter.Instance.RemoveReference(obj);
									break;
								case MemoryPolicy.Unmanaged:
									WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EReinhardToneMapperParameters");
									break;
								default:
									CheckHelpers.Check(false, "Invalid state, unknown memory policy");
									break;
							}
							break;
						// An event value outside the three known ones is only logged, and the
						// callback still returns 0.
						default:
							WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EReinhardToneMapperParameters");
							break;
					}
				}
				catch (Exception e) {
					// Any failure, including one from the checks above, is logged with the event
					// name and reported to native code as 1.
					WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EReinhardToneMapperParameters LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
					return 1;
				}
				return 0;
			}
			/// <summary>Copy constructor. Performs a deep copy.</summary>
			/// <param name="other">The other object to copy from.</param>
			public EReinhardToneMapperParameters(EReinhardToneMapperParameters other) : this(InternalConstructor.Dummy) {
				using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
					// A null source is rejected before any native call or handle registration with
					// the native object.
					if (other == null) {
						throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
					}
					IntPtr o = ((other != null) ? other.InternalValue : System.IntPtr.Zero);
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EReinhardToneMapperParameters_CTor_EReinhardToneMapperParameters__Euresys_Open_eVision_EReinhardToneMapperParametersConstRef");
					IntPtr pRetVal;
					// The native copy constructor writes the new object's pointer to pRetVal and
					// reports its outcome through retVal.
					IntPtr retVal = ExternC.Euresys_Open_eVision_EReinhardToneMapperParameters_CTor_EReinhardToneMapperParameters__Euresys_Open_eVision_EReinhardToneMapperParametersConstRef(out pRetVal, o);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_EReinhardToneMapperParameters_CTor_EReinhardToneMapperParameters__Euresys_Open_eVision_EReinhardToneMapperParametersConstRef");
					try {
						EException.CheckThrowFromIntPtr(retVal);
					}
					catch (Exception e) {
						// On failure no native object holds the handle, so it is freed here, and
						// finalization is suppressed for a wrapper that never bound.
						if (_gcHandle.IsAllocated) _gcHandle.Free();
						GC.SuppressFinalize(this);
						throw e;
					}
					CheckHelpers.Check(pRetVal != System.IntPtr.Zero, "Invalid class initialization");
					// Registration comes before the fields are set, so a throw here leaves the
					// wrapper Unbound with a zero pointer, the state the finalizer's Unbound
					// branch expects.
					EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EReinhardToneMapperParameters_SetExternalObject(pRetVal, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
					// Managed means the finalizer, not a parent, destroys this native object.
					_memoryPolicy = MemoryPolicy.Managed;
					WrappedObjectParent = null;
					_internalValue = pRetVal;
					WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EReinhardToneMapperParameters");
				}
			}
			/// <summary>Constructor.</summary>
			public EReinhardToneMapperParameters() : this(InternalConstructor.Dummy) {
				// Same sequence as the copy constructor, but the native default constructor builds
				// the object with no source.
				using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EReinhardToneMapperParameters_CTor_EReinhardToneMapperParameters_");
					IntPtr pRetVal;
					IntPtr retVal = ExternC.Euresys_Open_eVision_EReinhardToneMapperParameters_CTor_EReinhardToneMapperParameters_(out pRetVal);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_EReinhardToneMapperParameters_CTor_EReinhardToneMapperParameters_");
					try {
						EException.CheckThrowFromIntPtr(retVal);
					}
					catch (Exception e) {
						if (_gcHandle.IsAllocated) _gcHandle.Free();
						GC.SuppressFinalize(this);
						throw e;
					}
					CheckHelpers.Check(pRetVal != System.IntPtr.Zero, "Invalid class initialization");
					EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EReinhardToneMapperParameters_SetExternalObject(pRetVal, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
					_memoryPolicy = MemoryPolicy.Managed;
					WrappedObjectParent = null;
					_internalValue = pRetVal;
					WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EReinhardToneMapperParameters");
				}
			}
			/// <summary>
			/// Releases the binding according to the policy; the _finalized flag makes any later
			/// run a no-op.
			/// </summary>
			~EReinhardToneMapperParameters() {
				if (_finalized) {
					return;
				}
				try {
					// Each branch clears the fields before calling native code, so if a native
					// call throws the wrapper is already Unbound.
					switch (_memoryPolicy) {
						case MemoryPolicy.Unbound:
							WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EReinhardToneMapperParameters");
							CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EReinhardToneMapperParameters");
							CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EReinhardToneMapperParameters");
							break;
						case MemoryPolicy.Managed:
							WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EReinhardToneMapperParameters");
							CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EReinhardToneMapperParameters");
							CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EReinhardToneMapperParameters");
							System.IntPtr obj = _internalValue;
							_memoryPolicy = MemoryPolicy.Unbound;
							WrappedObjectParent = null;
							_internalValue = System.IntPtr.Zero;
							// Passing zero and null detaches the handle and callback from the
							// native object before the destructor runs.
							EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EReinhardToneMapperParameters_SetExternalObject(obj, System.IntPtr.Zero, null));
							// Only Managed wrappers destroy the native object; they are the only
							// policy created with ownership of it.
							EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EReinhardToneMapperParameters_DTor_Euresys_Open_eVision_EReinhardToneMapperParameters(obj));
							break;
						case MemoryPolicy.Owned:
							WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EReinhardToneMapperParameters");
							CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EReinhardToneMapperParameters");
							CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EReinhardToneMapperParameters");
							System.IntPtr obj2 = _internalValue;
							_memoryPolicy = MemoryPolicy.Unbound;
							WrappedObjectParent = null;
							_internalValue = System.IntPtr.Zero;
							// Owned wrappers only detach: the native object belongs to the parent
							// and is not destroyed here.
							EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EReinhardToneMapperParameters_SetExternalObject(obj2, System.IntPtr.Zero, null));
							break;
						case MemoryPolicy.Unmanaged:
							WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EReinhardToneMapperParameters");
							CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EReinhardToneMapperParameters");
							CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EReinhardToneMapperParameters");
							System.IntPtr obj3 = _internalValue;
							_memoryPolicy = MemoryPolicy.Unbound;
							WrappedObjectParent = null;
							_internalValue = System.IntPtr.Zero;
							// Unmanaged wrappers also only detach, leaving the native object to
							// whatever holds it on the native side.
							EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EReinhardToneMapperParameters_SetExternalObject(obj3, System.IntPtr.Zero, null));
							break;
						default:
							CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
					}
					// The handle is freed only after every native reference to it was cleared; if
					// a native call threw before this, the handle stays allocated.
					if (_gcHandle.IsAllocated) _gcHandle.Free();
				}
				catch (Exception e) {
					WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EReinhardToneMapperParameters finalizer:\n" + e.ToString());
				}
				// Set even after an exception, so the finalizer never repeats work on a partly
				// released wrapper.
				_finalized = true;
			}
			/// <summary>Getter for Intensity.</summary>
			/// <value>The value of the parameter</value>
			/// <exception cref="EException">An error occurred in the wrapped dll.</exception>
			/// <remarks>The Intensity is a value between -8 and 8 used in the gamma curving correction. By default set to 0.</remarks>
			public float Intensity
			{
				// Reads through InternalValue; the native getter fills pValue, and a failing
				// retVal throws before the value is returned.
				get {
					using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
						WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EReinhardToneMapperParameters_GetIntensity_Float32_Const");
						Single pValue;
						IntPtr retVal = ExternC.Euresys_Open_eVision_EReinhardToneMapperParameters_GetIntensity_Float32_Const(this.InternalValue, out pValue);
						WrapperLogger.Debug("End of call to Euresys_Open_eVision_EReinhardToneMapperParameters_GetIntensity_Float32_Const");
						EException.CheckThrowFromIntPtr(retVal);
						return pValue;
					}
				}
				// No range check is done here: a value such as 9.5f reaches the native setter
				// unchanged, and only a failing retVal from it is turned into an exception.
				set {
					using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
						WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EReinhardToneMapperParameters_SetIntensity__Float32");
						IntPtr retVal = ExternC.Euresys_Open_eVision_EReinhardToneMapperParameters_SetIntensity__Float32(this.InternalValue, value);
						WrapperLogger.Debug("End of call to Euresys_Open_eVision_EReinhardToneMapperParameters_SetIntensity__Float32");
						EException.CheckThrowFromIntPtr(retVal);
					}
				}
			}
			/// <summary>Getter for LightAdaptation.</summary>
			/// <value>The value of the parameter</value>
			/// <exception cref="EException">An error occurred in the wrapped dll.</exception>
			/// <remarks>The light adaptation is a value between 0 and 1, by default 1.</remarks>
			public float LightAdaptation
			{
				// Same pattern as Intensity: the native getter writes the value through an out
				// parameter, and the return code is checked before it is used.
				get {
					using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
						WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EReinhardToneMapperParameters_GetLightAdaptation_Float32_Const");
						Single pValue;
						IntPtr retVal = ExternC.Euresys_Open_eVision_EReinhardToneMapperParameters_GetLightAdaptation_Float32_Const(this.InternalValue, out pValue);
						WrapperLogger.Debug("End of call to Euresys_Open_eVision_EReinhardToneMapperParameters_GetLightAdaptation_Float32_Const");
						EException.CheckThrowFromIntPtr(retVal);
						return pValue;
					}
				}
				// The value is passed on as is; the 0 to 1 range is not enforced on the C# side.
				set {
					using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
						WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EReinhardToneMapperParameters_SetLightAdaptation__Float32");
						IntPtr retVal = ExternC.Euresys_Open_eVision_EReinhardToneMapperParameters_SetLightAdaptation__Float32(this.InternalValue, value);
						WrapperLogger.Debug("End of call to Euresys_Open_eVision_EReinhardToneMapperParameters_SetLightAdaptation__Float32");
						EException.CheckThrowFromIntPtr(retVal);
					}
				}
			}
			/// <summary>Getter for ColorAdaptation.</summary>
			/// <value>The value of the parameter</value>
			/// <exception cref="EException">An error occurred in the wrapped dll.</exception>
			/// <remarks>The color adaptation is a value between 0 and 1, by default 0.</remarks>
			public float ColorAdaptation
			{
				// Same pattern as the other getters, reading the color adaptation from the bound
				// native object.
				get {
					using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
						WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EReinhardToneMapperParameters_GetColorAdaptation_Float32_Const");
						Single pValue;
						IntPtr retVal = ExternC.Euresys_Open_eVision_EReinhardToneMapperParameters_GetColorAdaptation_Float32_Const(this.InternalValue, out pValue);
						WrapperLogger.Debug("End of call to Euresys_Open_eVision_EReinhardToneMapperParameters_GetColorAdaptation_Float32_Const");
						EException.CheckThrowFromIntPtr(retVal);
						return pValue;
					}
				}
				// The value is passed on as is; for example 1.5f is sent to the native setter
				// without clamping, so only its return code can reject it.
				set {
					using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
						WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EReinhardToneMapperParameters_SetColorAdaptation__Float32");
						IntPtr retVal = ExternC.Euresys_Open_eVision_EReinhardToneMapperParameters_SetColorAdaptation__Float32(this.InternalValue, value);
						WrapperLogger.Debug("End of call to Euresys_Open_eVision_EReinhardToneMapperParameters_SetColorAdaptation__Float32");
						EException.CheckThrowFromIntPtr(retVal);
					}
				}
			}
		} /* class Euresys.Open_eVision.EReinhardToneMapperParameters */
	} /* namespace Open_eVision */
} /* namespace Euresys */
