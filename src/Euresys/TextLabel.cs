/*
 * Wraps one native text-label object in a managed class. Every constructor and property forwards
 * to an ExternC entry point using the pointer held in _internalValue, and
 * EException.CheckThrowFromIntPtr turns each returned status pointer into an exception. Each
 * wrapper registers a weak GCHandle and a shared callback on its native object through
 * SetExternalObject, which lets GetAsWrappedObjectDirect hand back the same wrapper for a pointer
 * it has seen before and lets LifeCycleCallback find the wrapper when native reference events
 * arrive. The _memoryPolicy field decides the rest: Managed wrappers destroy their native object
 * in the finalizer, Owned ones keep a counted reference to a parent, Unmanaged ones only detach,
 * and Unbound marks a wrapper no longer tied to native memory. Public constructors always produce
 * Managed wrappers, and GetAsWrappedObjectDirect is where Owned and Unmanaged wrappers are made.
 */
using System;
using System.Runtime.InteropServices;
using CsWrapper;

/// \addtogroup Easy3D
/// @{
namespace Euresys {
namespace Open_eVision {
namespace Easy3D {
/// <summary>
///  
/// \ingroup Easy3D
/// \brief  
///   Describes an on-screen 3D text.
///   
/// </summary>
public class  TextLabel : WrappedClass {
   /// <summary>
   /// The delegate is kept in a static field so that the callback handed to SetExternalObject stays
   /// referenced for the life of the type, because a delegate passed to native code must not be
   /// collected while native code may still call it. Every SetExternalObject call in this class
   /// passes this field, except the finalizer, which passes null to detach.
   /// </summary>
   private static LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
   /// <summary>
   /// Guards the look-up-or-create path in GetAsWrappedObjectDirect, so two threads wrapping the
   /// same pointer cannot both see no external object and each register a different wrapper. The
   /// manageObject branch and the public constructors do not take this lock.
   /// </summary>
   private static Object objectAssignerLock = new Object();
   /// <summary>
   /// Decides how the finalizer releases the native object and how LifeCycleCallback reacts to
   /// reference events. It is assigned after SetExternalObject succeeds and is switched to Unbound
   /// when the finalizer unbinds the wrapper.
   /// </summary>
   private protected MemoryPolicy _memoryPolicy;
   /// <summary>
   /// Backing field for WrappedObjectParent; write it only through that property so that the
   /// parent's entry in ObjectReferenceCounter stays balanced.
   /// </summary>
   private WrappedClass _parent;
   /// <summary>
   /// Weak handle to this wrapper, allocated by the direct internal constructor. Its IntPtr form is
   /// the value the native object stores as its external object and the value LifeCycleCallback
   /// receives as self. Because the handle is weak, it does not keep the wrapper alive, and its
   /// Target becomes null once the wrapper is collected.
   /// </summary>
   private protected GCHandle _gcHandle;
   /// <summary>
   /// Identifier taken from UniqueIdGenerator, assigned once in the direct internal constructor and
   /// exposed through WrappedClass.ObjectId; it stays 0 when that constructor runs with direct set
   /// to false.
   /// </summary>
   private protected ulong _objectId;
   /// <summary>
   /// Set at the end of the finalizer so that a second run returns at once instead of repeating the
   /// detach and destroy calls.
   /// </summary>
   private protected bool _finalized;

   /// <summary>
   /// Parent that an Owned wrapper depends on; Owned is the only policy for which the code requires
   /// this to be non-null, and every other policy checks that it is null.
   /// </summary>
   private protected WrappedClass WrappedObjectParent {
      get {
         return _parent;
      }
      // Swaps the counted reference: the old parent, if any, loses one reference before the new
      // parent, if any, gains one. Assigning null to a null parent changes nothing. Assigning the
      // current parent again removes and then re-adds it, which leaves its count where it was.
      set {
         if (_parent != null) {
            ObjectReferenceCounter.Instance.RemoveReference(_parent);
         }
         _parent = value;
         if (_parent != null) {
            ObjectReferenceCounter.Instance.AddReference(_parent);
         }
      }
   }

   /// <summary>
   /// Explicit interface implementation, so the id can be reached only through a WrappedClass
   /// reference.
   /// </summary>
   ulong WrappedClass.ObjectId {
      get {
         return _objectId;
      }
   }
   
   /// <summary>
   /// Native object pointer. It is IntPtr.Zero until a constructor or GetAsWrappedObjectDirect
   /// binds it, and it is reset to IntPtr.Zero when the finalizer unbinds the wrapper.
   /// </summary>
   private protected IntPtr _internalValue = IntPtr.Zero;
   /// <summary>
   /// Every property and the copy constructor read the pointer through this accessor, so any use of
   /// an Unbound wrapper is caught by the check here before a native call is made.
   /// </summary>
   internal IntPtr InternalValue {
      get {
         CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.Easy3D.TextLabel.");
         return _internalValue;
      }
   }

   /// <summary>
   /// Shared first step of every public constructor (each chains here with
   /// InternalConstructor.Dummy) and of the wrappers built in GetAsWrappedObjectDirect. It leaves
   /// _memoryPolicy, _parent and _internalValue alone; callers fill those in once the native side
   /// has accepted the handle.
   /// </summary>
   private protected TextLabel(InternalConstructor notUsed, bool direct=true) {
      if (direct) {
         _objectId = UniqueIdGenerator.Instance.GetNewId();
         // The handle has to exist before SetExternalObject is called, because its IntPtr is the
         // value that gets registered on the native object.
         _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
         WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.Easy3D.TextLabel");
      }
   }
   
   /// <summary>
   /// Turns a native pointer into a wrapper. A zero pointer yields null instead of a wrapper.
   /// Otherwise the native side reports the pointer's concrete class, and only an exact TextLabel
   /// match goes on to GetAsWrappedObjectDirect. Any other class throws InvalidOperationException,
   /// so a pointer to a different type is never wrapped as this one.
   /// </summary>
   internal static TextLabel GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent) {
      if (cApiObject == IntPtr.Zero) {
         return null;
      }
      AllClasses clz;
      // The status pointer is checked before clz is switched on, so a failed type query surfaces
      // as its own exception rather than as the InvalidOperationException below.
      EException.CheckThrowFromIntPtr( ExternC.Euresys_Open_eVision_Easy3D_TextLabel_GetConcreteTypeName(cApiObject, out clz) );
      switch (clz) {
      case AllClasses.AllClasses_Euresys_Open_eVision_Easy3D_TextLabel:
         return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
      default:
         throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.Easy3D.TextLabel");
      }
   }

   /// <summary>
   /// Binds or finds the wrapper for a pointer already known to be a TextLabel. When manageObject
   /// is true, it builds a new Managed wrapper whose finalizer will call the native destructor, and
   /// it ignores parent. Otherwise, under objectAssignerLock, it reuses the wrapper already
   /// registered on the native object if that wrapper is still alive. If not, it creates a new
   /// wrapper that is Owned when a parent is supplied and Unmanaged when none is.
   /// </summary>
   internal static TextLabel GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent) {
      if (manageObject){
         IntPtr externalObject;
         EException.CheckThrowFromIntPtr( ExternC.Euresys_Open_eVision_Easy3D_TextLabel_GetExternalObject(cApiObject, out externalObject) );
         // A pointer handed over for management must not already carry a wrapper. If an earlier
         // Managed wrapper were registered, both finalizers would reach the native destructor for
         // the same object.
         CheckHelpers.Check(externalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
         TextLabel resultObject = new TextLabel(InternalConstructor.Dummy);
         // Registers the new wrapper's weak handle and the shared callback on the native object
         // before the policy and pointer fields are filled in. If this call throws, the half-built
         // wrapper is dropped and the exception reaches the caller.
         EException.CheckThrowFromIntPtr( ExternC.Euresys_Open_eVision_Easy3D_TextLabel_SetExternalObject(cApiObject, GCHandle.ToIntPtr(resultObject._gcHandle), savedLifeCycleCallback) );
         // Managed wrappers carry no parent; the finalizer later checks both this and a non-zero
         // pointer.
         resultObject._memoryPolicy = MemoryPolicy.Managed;
         resultObject.WrappedObjectParent = null;
         resultObject._internalValue = cApiObject;
         WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.Easy3D.TextLabel during function call");
         return resultObject;
      }
      // Reading the external object and registering a new one happen inside one lock, so
      // concurrent callers wrapping the same pointer end up sharing a single wrapper.
      lock (objectAssignerLock) {
         IntPtr externalObject;
         EException.CheckThrowFromIntPtr( ExternC.Euresys_Open_eVision_Easy3D_TextLabel_GetExternalObject(cApiObject, out externalObject) );
         Object targetObject = null;
         // A zero external object means no wrapper is registered, either never or no longer after
         // a finalizer detached it. In that case targetObject stays null and a new wrapper is
         // created below.
         if (externalObject != IntPtr.Zero) {
            GCHandle handle = GCHandle.FromIntPtr(externalObject);
            CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
            // Target is null when the earlier wrapper has been collected while the native object
            // still holds its handle value. That case also falls through to creating a fresh
            // wrapper, which then calls SetExternalObject with its own handle.
            targetObject = handle.Target;
         }
         // Worked case: a native call returns pointer P twice, with manageObject false and no
         // parent. The first call finds no external object, creates wrapper W as Unmanaged and
         // registers W's handle on P. The second call reads that handle, gets W as Target, passes
         // the checks below and returns W itself, so both callers share one wrapper.
         if (targetObject != null) {
            CheckHelpers.Check(targetObject is TextLabel, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Easy3D.TextLabel");
            TextLabel resultObject = (TextLabel)targetObject;
            // A live wrapper reached through the native object's handle must still be bound to
            // that same pointer. A mismatch would mean a handle registered on one native object
            // leads to a wrapper that points at another.
            CheckHelpers.Check(resultObject._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
            CheckHelpers.Check(resultObject._internalValue == cApiObject, "External object pointing to incorrect object");
            // These checks only confirm that the existing wrapper's parent agrees with its own
            // policy. The parent argument of this call is not compared, so an existing Unmanaged
            // wrapper is returned as Unmanaged even when a parent is passed now.
            switch (resultObject._memoryPolicy) {
            case MemoryPolicy.Managed:
               CheckHelpers.Check(resultObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
               WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.Easy3D.TextLabel during function call");
               break;
            case MemoryPolicy.Unmanaged:
               CheckHelpers.Check(resultObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
               WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.Easy3D.TextLabel during function call");
               break;
            case MemoryPolicy.Owned:
               CheckHelpers.Check(resultObject.WrappedObjectParent != null, "Owned external object with invalid parent");
               WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.Easy3D.TextLabel during function call");
               break;
            default:
               CheckHelpers.Check(false, "Invalid state, unknown memory policy");
               break;
            }
            return resultObject;
         } else {
            // New wrapper for a pointer that has no live wrapper. Its handle is registered before
            // the policy is chosen, so a failing SetExternalObject throws before anything has been
            // added to the parent's reference count.
            TextLabel resultObject = new TextLabel(InternalConstructor.Dummy);
            EException.CheckThrowFromIntPtr( ExternC.Euresys_Open_eVision_Easy3D_TextLabel_SetExternalObject(cApiObject, GCHandle.ToIntPtr(resultObject._gcHandle), savedLifeCycleCallback) );
            // A supplied parent makes the wrapper Owned. Assigning WrappedObjectParent adds a
            // reference to that parent in ObjectReferenceCounter, and the finalizer removes it
            // again when the wrapper is unbound.
            if (parent != null) {
               resultObject._memoryPolicy = MemoryPolicy.Owned;
               resultObject.WrappedObjectParent = parent;
               resultObject._internalValue = cApiObject;
               WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.Easy3D.TextLabel during function call");
            } else {
               // Without a parent the wrapper is Unmanaged, and its finalizer only detaches from
               // the native object without calling the native destructor.
               resultObject._memoryPolicy = MemoryPolicy.Unmanaged;
               resultObject.WrappedObjectParent = null;
               resultObject._internalValue = cApiObject;
               WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.Easy3D.TextLabel during function call");
            }
            return resultObject;
         }
      }
   }

   /// <summary>
   /// \brief Life cycle callback function
   /// </summary>
   private static Int32 LifeCycleCallback(IntPtr self, LifeCycleEvent event_) {
      // Receives the handle value registered through SetExternalObject together with an event
      // kind. The surrounding catch keeps any exception, including a failed check, from leaving
      // the callback. Failures are logged and reported as 1; handled events return 0.
      try {
         CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
         // self is the IntPtr form of the wrapper's weak GCHandle, so FromIntPtr recovers the
         // handle and Target recovers the wrapper. A collected wrapper yields a null Target and
         // fails the check that follows.
         GCHandle handle = GCHandle.FromIntPtr(self);
         CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
         Object targetObject = handle.Target;
         CheckHelpers.Check(targetObject != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
         CheckHelpers.Check(targetObject is TextLabel, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Easy3D.TextLabel");
         TextLabel resultObject = (TextLabel)targetObject;
         // Each event kind is handled per memory policy. Destruction counts as unexpected in every
         // policy, while reference events are mirrored into ObjectReferenceCounter only for
         // Managed and Owned wrappers.
         switch (event_) {
         case LifeCycleEvent.Destruction:
            switch (resultObject._memoryPolicy) {
            case MemoryPolicy.Unbound:
               CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.Easy3D.TextLabel");
               break;
            case MemoryPolicy.Managed:
               CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.Easy3D.TextLabel, references to object may still exist");
               break;
            case MemoryPolicy.Owned:
               // On runtimes whose Environment.Version.Major is 4 or lower, such as .NET Framework
               // 4.x, a Destruction event on an Owned wrapper is only logged as an error and the
               // callback returns 0. On later runtimes it fails the same check as the other
               // policies.
               if (System.Environment.Version.Major <= 4){
                  WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Easy3D.TextLabel, references to object may still exist");
                  return 0;
               }
               CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Easy3D.TextLabel, references to object may still exist");
               break;
            case MemoryPolicy.Unmanaged:
               CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.Easy3D.TextLabel, references to object may still exist");
               break;
            default:
               CheckHelpers.Check(false, "Invalid state, unknown memory policy");
               break;
            }
            break;
         // On ReferenceAdded, Managed and Owned wrappers add themselves to ObjectReferenceCounter.
         // RemoveReference on ReferenceRemoved matches each of these one for one, so a wrapper's
         // entry there rises and falls with each pair of events.
         case LifeCycleEvent.ReferenceAdded:
            switch (resultObject._memoryPolicy) {
            // Unlike the Destruction case, an Unbound wrapper here is only logged as an error and
            // is not passed to CheckHelpers.Check.
            case MemoryPolicy.Unbound:
               WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.Easy3D.TextLabel");
               break;
            case MemoryPolicy.Managed:
               WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.Easy3D.TextLabel");
               ObjectReferenceCounter.Instance.AddReference(resultObject);
               break;
            case MemoryPolicy.Owned:
               WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.Easy3D.TextLabel");
               ObjectReferenceCounter.Instance.AddReference(resultObject);
               break;
            // Unmanaged wrappers only log reference events, so native reference changes never
            // alter their standing in ObjectReferenceCounter.
            case MemoryPolicy.Unmanaged:
               WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.Easy3D.TextLabel");
               break;
            default:
               CheckHelpers.Check(false, "Invalid state, unknown memory policy");
               break;
            }
            break;
         // ReferenceRemoved mirrors ReferenceAdded policy for policy, so the add and remove calls
         // on ObjectReferenceCounter stay paired for Managed and Owned wrappers.
         case LifeCycleEvent.ReferenceRemoved:
            switch (resultObject._memoryPolicy) {
            case MemoryPolicy.Unbound:
               WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.Easy3D.TextLabel");
               break;
            case MemoryPolicy.Managed:
               WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.Easy3D.TextLabel");
               ObjectReferenceCounter.Instance.RemoveReference(resultObject);
               break;
            case MemoryPolicy.Owned:
               WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.Easy3D.TextLabel");
               ObjectReferenceCounter.Instance.RemoveReference(resultObject);
               break;
            case MemoryPolicy.Unmanaged:
               WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.Easy3D.TextLabel");
               break;
            default:
               CheckHelpers.Check(false, "Invalid state, unknown memory policy");
               break;
            }
            break;
         // Event values other than the three handled kinds are logged and still return 0.
         default:
            WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.Easy3D.TextLabel");
            break;
         }
      } catch (Exception e) {
         // The log includes the event kind and the full exception text, since the native caller
         // only sees the numeric result.
         WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Easy3D.TextLabel LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
         // Unexpected error, abort lifetime management handling to prevent further memory issues
         return 1;
      }
      // 0 reports success, which also covers the cases above that only log.
      return 0;
   }
   /// <summary>
   /// Constructor for TextLabel instances
   /// </summary>
   public TextLabel(E3DPoint anchor, float posX, float posY, EC24 color, float size, String text, bool displayAnchor, EC24A backgroundColor, ETextLabelAlignment alignment) : this(InternalConstructor.Dummy)
   {
       // Scope for this call's temporary native resources. The InternalString built from text is
       // registered with _tracker, and the tracker is disposed when the block ends, whether the
       // constructor returns or throws.
       using (var _tracker = new DranelorDeleter()) {
          // text is the only reference argument checked here; a null string throws
          // ArgumentException before any native call is made. An empty string is passed on.
          if (text == null) {
             throw new ArgumentException("Invalid argument 'text', null is not allowed.");
          }
          // The string reaches native code as an InternalString passed by reference, not as a
          // managed string.
          InternalString _visibleArgument1 = new InternalString(text);
          _tracker.AddForDeletion(_visibleArgument1);
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_TextLabel_CTor_TextLabel__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32_Float32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean_Euresys_Open_eVision_EC24A_Euresys_Open_eVision_Easy3D_ETextLabelAlignment");
          IntPtr _resultValue_;
          // The native constructor reports its status through the returned pointer and the new
          // object through _resultValue_. The status is examined first and the object pointer
          // second.
          IntPtr _ret_ = ExternC.Euresys_Open_eVision_Easy3D_TextLabel_CTor_TextLabel__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32_Float32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean_Euresys_Open_eVision_EC24A_Euresys_Open_eVision_Easy3D_ETextLabelAlignment(out _resultValue_, ref anchor, posX, posY, color, size, ref _visibleArgument1, displayAnchor, backgroundColor, alignment);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_TextLabel_CTor_TextLabel__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32_Float32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean_Euresys_Open_eVision_EC24A_Euresys_Open_eVision_Easy3D_ETextLabelAlignment");
          try {
             EException.CheckThrowFromIntPtr(_ret_);
          }
          catch (Exception ex) {
             // When the native constructor fails, the weak handle allocated by the chained
             // constructor is freed and finalization is suppressed, so this object, which never
             // got a native counterpart, does not run its finalizer. The exception then propagates
             // to the caller.
             if (_gcHandle.IsAllocated) _gcHandle.Free();
             GC.SuppressFinalize(this);
             throw(ex);
          }
          // A success status that comes with a null object pointer also counts as a failed
          // construction.
          CheckHelpers.Check(_resultValue_ != IntPtr.Zero, "Invalid class initialization");
          // Links the new native object to this wrapper by storing the wrapper's handle and the
          // shared callback on it. This is what later lets GetAsWrappedObjectDirect return this
          // same wrapper for the pointer.
          EException.CheckThrowFromIntPtr( ExternC.Euresys_Open_eVision_Easy3D_TextLabel_SetExternalObject(_resultValue_, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback) );
          // Public constructors always create Managed wrappers, so the finalizer will call the
          // native destructor for the object created here.
          _memoryPolicy = MemoryPolicy.Managed;
          WrappedObjectParent = null;
          // The pointer is stored only after SetExternalObject has succeeded and the policy has
          // been set.
          _internalValue = _resultValue_;
          WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.TextLabel");
       }
   }
   /// <summary>
   /// Constructor for TextLabel instances
   /// </summary>
   public TextLabel(E3DPoint anchor, float posX, float posY, EC24 color, float size, String text, bool displayAnchor, EC24A backgroundColor) : this(InternalConstructor.Dummy)
   {
       // Same sequence as the constructor above, without the alignment argument; the native entry
       // point used here takes one argument fewer.
       using (var _tracker = new DranelorDeleter()) {
          if (text == null) {
             throw new ArgumentException("Invalid argument 'text', null is not allowed.");
          }
          InternalString _visibleArgument1 = new InternalString(text);
          _tracker.AddForDeletion(_visibleArgument1);
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_TextLabel_CTor_TextLabel__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32_Float32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean_Euresys_Open_eVision_EC24A");
          IntPtr _resultValue_;
          IntPtr _ret_ = ExternC.Euresys_Open_eVision_Easy3D_TextLabel_CTor_TextLabel__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32_Float32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean_Euresys_Open_eVision_EC24A(out _resultValue_, ref anchor, posX, posY, color, size, ref _visibleArgument1, displayAnchor, backgroundColor);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_TextLabel_CTor_TextLabel__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32_Float32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean_Euresys_Open_eVision_EC24A");
          // If the status check throws, the handle is freed and finalization suppressed exactly as
          // in the first overload, and the tracker still disposes the string.
          try {
             EException.CheckThrowFromIntPtr(_ret_);
          }
          catch (Exception ex) {
             if (_gcHandle.IsAllocated) _gcHandle.Free();
             GC.SuppressFinalize(this);
             throw(ex);
          }
          CheckHelpers.Check(_resultValue_ != IntPtr.Zero, "Invalid class initialization");
          EException.CheckThrowFromIntPtr( ExternC.Euresys_Open_eVision_Easy3D_TextLabel_SetExternalObject(_resultValue_, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback) );
          _memoryPolicy = MemoryPolicy.Managed;
          WrappedObjectParent = null;
          _internalValue = _resultValue_;
          WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.TextLabel");
       }
   }
   /// <summary>
   /// Constructor for TextLabel instances
   /// </summary>
   public TextLabel(E3DPoint anchor, float posX, float posY, EC24 color, float size, String text, bool displayAnchor) : this(InternalConstructor.Dummy)
   {
       // Same sequence; this overload also drops backgroundColor and ends at displayAnchor.
       using (var _tracker = new DranelorDeleter()) {
          if (text == null) {
             throw new ArgumentException("Invalid argument 'text', null is not allowed.");
          }
          InternalString _visibleArgument1 = new InternalString(text);
          _tracker.AddForDeletion(_visibleArgument1);
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_TextLabel_CTor_TextLabel__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32_Float32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean");
          IntPtr _resultValue_;
          IntPtr _ret_ = ExternC.Euresys_Open_eVision_Easy3D_TextLabel_CTor_TextLabel__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32_Float32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean(out _resultValue_, ref anchor, posX, posY, color, size, ref _visibleArgument1, displayAnchor);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_TextLabel_CTor_TextLabel__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32_Float32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean");
          try {
             EException.CheckThrowFromIntPtr(_ret_);
          }
          catch (Exception ex) {
             if (_gcHandle.IsAllocated) _gcHandle.Free();
             GC.SuppressFinalize(this);
             throw(ex);
          }
          CheckHelpers.Check(_resultValue_ != IntPtr.Zero, "Invalid class initialization");
          EException.CheckThrowFromIntPtr( ExternC.Euresys_Open_eVision_Easy3D_TextLabel_SetExternalObject(_resultValue_, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback) );
          _memoryPolicy = MemoryPolicy.Managed;
          WrappedObjectParent = null;
          _internalValue = _resultValue_;
          WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.TextLabel");
       }
   }
   /// <summary>
   /// Constructor for TextLabel instances
   /// </summary>
   public TextLabel(E3DPoint anchor, float posX, float posY, EC24 color, float size, String text) : this(InternalConstructor.Dummy)
   {
       // Same sequence; this overload stops after text and takes only anchor, posX, posY, color
       // and size.
       using (var _tracker = new DranelorDeleter()) {
          if (text == null) {
             throw new ArgumentException("Invalid argument 'text', null is not allowed.");
          }
          InternalString _visibleArgument1 = new InternalString(text);
          _tracker.AddForDeletion(_visibleArgument1);
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_TextLabel_CTor_TextLabel__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32_Float32_Euresys_Open_eVision_EC24_Float32_StringConstRef");
          IntPtr _resultValue_;
          IntPtr _ret_ = ExternC.Euresys_Open_eVision_Easy3D_TextLabel_CTor_TextLabel__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32_Float32_Euresys_Open_eVision_EC24_Float32_StringConstRef(out _resultValue_, ref anchor, posX, posY, color, size, ref _visibleArgument1);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_TextLabel_CTor_TextLabel__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32_Float32_Euresys_Open_eVision_EC24_Float32_StringConstRef");
          try {
             EException.CheckThrowFromIntPtr(_ret_);
          }
          catch (Exception ex) {
             if (_gcHandle.IsAllocated) _gcHandle.Free();
             GC.SuppressFinalize(this);
             throw(ex);
          }
          CheckHelpers.Check(_resultValue_ != IntPtr.Zero, "Invalid class initialization");
          EException.CheckThrowFromIntPtr( ExternC.Euresys_Open_eVision_Easy3D_TextLabel_SetExternalObject(_resultValue_, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback) );
          _memoryPolicy = MemoryPolicy.Managed;
          WrappedObjectParent = null;
          _internalValue = _resultValue_;
          WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.TextLabel");
       }
   }
   /// <summary>
   /// Constructor for TextLabel instances
   /// </summary>
   public TextLabel(E3DPoint anchor, EC24 color, float size, String text, bool fixLabelPosition, bool displayAnchor, EC24A backgroundColor, ETextLabelAlignment alignment) : this(InternalConstructor.Dummy)
   {
       // Same sequence; this family places the label by anchor alone, with no posX or posY, and
       // adds fixLabelPosition before displayAnchor.
       using (var _tracker = new DranelorDeleter()) {
          if (text == null) {
             throw new ArgumentException("Invalid argument 'text', null is not allowed.");
          }
          InternalString _visibleArgument1 = new InternalString(text);
          _tracker.AddForDeletion(_visibleArgument1);
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_TextLabel_CTor_TextLabel__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean_Boolean_Euresys_Open_eVision_EC24A_Euresys_Open_eVision_Easy3D_ETextLabelAlignment");
          IntPtr _resultValue_;
          IntPtr _ret_ = ExternC.Euresys_Open_eVision_Easy3D_TextLabel_CTor_TextLabel__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean_Boolean_Euresys_Open_eVision_EC24A_Euresys_Open_eVision_Easy3D_ETextLabelAlignment(out _resultValue_, ref anchor, color, size, ref _visibleArgument1, fixLabelPosition, displayAnchor, backgroundColor, alignment);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_TextLabel_CTor_TextLabel__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean_Boolean_Euresys_Open_eVision_EC24A_Euresys_Open_eVision_Easy3D_ETextLabelAlignment");
          try {
             EException.CheckThrowFromIntPtr(_ret_);
          }
          catch (Exception ex) {
             if (_gcHandle.IsAllocated) _gcHandle.Free();
             GC.SuppressFinalize(this);
             throw(ex);
          }
          // As in every overload, a null result pointer with a success status fails this check
          // after the native call, and the wrapper is left without a bound pointer.
          CheckHelpers.Check(_resultValue_ != IntPtr.Zero, "Invalid class initialization");
          EException.CheckThrowFromIntPtr( ExternC.Euresys_Open_eVision_Easy3D_TextLabel_SetExternalObject(_resultValue_, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback) );
          _memoryPolicy = MemoryPolicy.Managed;
          WrappedObjectParent = null;
          _internalValue = _resultValue_;
          WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.TextLabel");
       }
   }
   /// <summary>
   /// Constructor for TextLabel instances
   /// </summary>
   public TextLabel(E3DPoint anchor, EC24 color, float size, String text, bool fixLabelPosition, bool displayAnchor, EC24A backgroundColor) : this(InternalConstructor.Dummy)
   {
       // Same sequence as the overload above, minus the trailing alignment argument.
       using (var _tracker = new DranelorDeleter()) {
          if (text == null) {
             throw new ArgumentException("Invalid argument 'text', null is not allowed.");
          }
          InternalString _visibleArgument1 = new InternalString(text);
          _tracker.AddForDeletion(_visibleArgument1);
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_TextLabel_CTor_TextLabel__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean_Boolean_Euresys_Open_eVision_EC24A");
          IntPtr _resultValue_;
          IntPtr _ret_ = ExternC.Euresys_Open_eVision_Easy3D_TextLabel_CTor_TextLabel__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean_Boolean_Euresys_Open_eVision_EC24A(out _resultValue_, ref anchor, color, size, ref _visibleArgument1, fixLabelPosition, displayAnchor, backgroundColor);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_TextLabel_CTor_TextLabel__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean_Boolean_Euresys_Open_eVision_EC24A");
          try {
             EException.CheckThrowFromIntPtr(_ret_);
          }
          catch (Exception ex) {
             if (_gcHandle.IsAllocated) _gcHandle.Free();
             GC.SuppressFinalize(this);
             throw(ex);
          }
          CheckHelpers.Check(_resultValue_ != IntPtr.Zero, "Invalid class initialization");
          EException.CheckThrowFromIntPtr( ExternC.Euresys_Open_eVision_Easy3D_TextLabel_SetExternalObject(_resultValue_, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback) );
          _memoryPolicy = MemoryPolicy.Managed;
          WrappedObjectParent = null;
          _internalValue = _resultValue_;
          WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.TextLabel");
       }
   }
   /// <summary>
   /// Constructor for TextLabel instances
   /// </summary>
   public TextLabel(E3DPoint anchor, EC24 color, float size, String text, bool fixLabelPosition, bool displayAnchor) : this(InternalConstructor.Dummy)
   {
       // Same sequence; backgroundColor is dropped as well, so the call ends at displayAnchor.
       using (var _tracker = new DranelorDeleter()) {
          if (text == null) {
             throw new ArgumentException("Invalid argument 'text', null is not allowed.");
          }
          InternalString _visibleArgument1 = new InternalString(text);
          _tracker.AddForDeletion(_visibleArgument1);
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_TextLabel_CTor_TextLabel__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean_Boolean");
          IntPtr _resultValue_;
          IntPtr _ret_ = ExternC.Euresys_Open_eVision_Easy3D_TextLabel_CTor_TextLabel__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean_Boolean(out _resultValue_, ref anchor, color, size, ref _visibleArgument1, fixLabelPosition, displayAnchor);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_TextLabel_CTor_TextLabel__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean_Boolean");
          try {
             EException.CheckThrowFromIntPtr(_ret_);
          }
          catch (Exception ex) {
             if (_gcHandle.IsAllocated) _gcHandle.Free();
             GC.SuppressFinalize(this);
             throw(ex);
          }
          CheckHelpers.Check(_resultValue_ != IntPtr.Zero, "Invalid class initialization");
          EException.CheckThrowFromIntPtr( ExternC.Euresys_Open_eVision_Easy3D_TextLabel_SetExternalObject(_resultValue_, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback) );
          _memoryPolicy = MemoryPolicy.Managed;
          WrappedObjectParent = null;
          _internalValue = _resultValue_;
          WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.TextLabel");
       }
   }
   /// <summary>
   /// Constructor for TextLabel instances
   /// </summary>
   public TextLabel(E3DPoint anchor, EC24 color, float size, String text, bool fixLabelPosition) : this(InternalConstructor.Dummy)
   {
       // Same sequence; only fixLabelPosition follows text.
       using (var _tracker = new DranelorDeleter()) {
          if (text == null) {
             throw new ArgumentException("Invalid argument 'text', null is not allowed.");
          }
          InternalString _visibleArgument1 = new InternalString(text);
          _tracker.AddForDeletion(_visibleArgument1);
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_TextLabel_CTor_TextLabel__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean");
          IntPtr _resultValue_;
          IntPtr _ret_ = ExternC.Euresys_Open_eVision_Easy3D_TextLabel_CTor_TextLabel__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean(out _resultValue_, ref anchor, color, size, ref _visibleArgument1, fixLabelPosition);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_TextLabel_CTor_TextLabel__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean");
          try {
             EException.CheckThrowFromIntPtr(_ret_);
          }
          catch (Exception ex) {
             if (_gcHandle.IsAllocated) _gcHandle.Free();
             GC.SuppressFinalize(this);
             throw(ex);
          }
          CheckHelpers.Check(_resultValue_ != IntPtr.Zero, "Invalid class initialization");
          EException.CheckThrowFromIntPtr( ExternC.Euresys_Open_eVision_Easy3D_TextLabel_SetExternalObject(_resultValue_, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback) );
          _memoryPolicy = MemoryPolicy.Managed;
          WrappedObjectParent = null;
          _internalValue = _resultValue_;
          WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.TextLabel");
       }
   }
   /// <summary>
   /// Constructor for TextLabel instances
   /// </summary>
   public TextLabel(E3DPoint anchor, EC24 color, float size, String text) : this(InternalConstructor.Dummy)
   {
       // Shortest anchor-based overload: anchor, color, size and text, with none of the optional
       // flags or colors.
       using (var _tracker = new DranelorDeleter()) {
          if (text == null) {
             throw new ArgumentException("Invalid argument 'text', null is not allowed.");
          }
          InternalString _visibleArgument1 = new InternalString(text);
          _tracker.AddForDeletion(_visibleArgument1);
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_TextLabel_CTor_TextLabel__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_EC24_Float32_StringConstRef");
          IntPtr _resultValue_;
          IntPtr _ret_ = ExternC.Euresys_Open_eVision_Easy3D_TextLabel_CTor_TextLabel__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_EC24_Float32_StringConstRef(out _resultValue_, ref anchor, color, size, ref _visibleArgument1);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_TextLabel_CTor_TextLabel__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_EC24_Float32_StringConstRef");
          try {
             EException.CheckThrowFromIntPtr(_ret_);
          }
          catch (Exception ex) {
             if (_gcHandle.IsAllocated) _gcHandle.Free();
             GC.SuppressFinalize(this);
             throw(ex);
          }
          CheckHelpers.Check(_resultValue_ != IntPtr.Zero, "Invalid class initialization");
          EException.CheckThrowFromIntPtr( ExternC.Euresys_Open_eVision_Easy3D_TextLabel_SetExternalObject(_resultValue_, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback) );
          _memoryPolicy = MemoryPolicy.Managed;
          WrappedObjectParent = null;
          _internalValue = _resultValue_;
          WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.TextLabel");
       }
   }
   /// <summary>
   /// Constructor for TextLabel instances
   /// </summary>
   public TextLabel(float posX, float posY, EC24 color, float size, String text, EC24A backgroundColor, ETextLabelAlignment alignment) : this(InternalConstructor.Dummy)
   {
       // Same sequence; this family takes posX and posY without an anchor point and without a
       // displayAnchor flag.
       using (var _tracker = new DranelorDeleter()) {
          if (text == null) {
             throw new ArgumentException("Invalid argument 'text', null is not allowed.");
          }
          InternalString _visibleArgument1 = new InternalString(text);
          _tracker.AddForDeletion(_visibleArgument1);
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_TextLabel_CTor_TextLabel__Float32_Float32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Euresys_Open_eVision_EC24A_Euresys_Open_eVision_Easy3D_ETextLabelAlignment");
          IntPtr _resultValue_;
          IntPtr _ret_ = ExternC.Euresys_Open_eVision_Easy3D_TextLabel_CTor_TextLabel__Float32_Float32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Euresys_Open_eVision_EC24A_Euresys_Open_eVision_Easy3D_ETextLabelAlignment(out _resultValue_, posX, posY, color, size, ref _visibleArgument1, backgroundColor, alignment);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_TextLabel_CTor_TextLabel__Float32_Float32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Euresys_Open_eVision_EC24A_Euresys_Open_eVision_Easy3D_ETextLabelAlignment");
          try {
             EException.CheckThrowFromIntPtr(_ret_);
          }
          catch (Exception ex) {
             if (_gcHandle.IsAllocated) _gcHandle.Free();
             GC.SuppressFinalize(this);
             throw(ex);
          }
          CheckHelpers.Check(_resultValue_ != IntPtr.Zero, "Invalid class initialization");
          EException.CheckThrowFromIntPtr( ExternC.Euresys_Open_eVision_Easy3D_TextLabel_SetExternalObject(_resultValue_, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback) );
          _memoryPolicy = MemoryPolicy.Managed;
          WrappedObjectParent = null;
          _internalValue = _resultValue_;
          WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.TextLabel");
       }
   }
   /// <summary>
   /// Constructor for TextLabel instances
   /// </summary>
   public TextLabel(float posX, float posY, EC24 color, float size, String text, EC24A backgroundColor) : this(InternalConstructor.Dummy)
   {
       // Same sequence as the overload above, without alignment.
       using (var _tracker = new DranelorDeleter()) {
          if (text == null) {
             throw new ArgumentException("Invalid argument 'text', null is not allowed.");
          }
          InternalString _visibleArgument1 = new InternalString(text);
          _tracker.AddForDeletion(_visibleArgument1);
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_TextLabel_CTor_TextLabel__Float32_Float32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Euresys_Open_eVision_EC24A");
          IntPtr _resultValue_;
          IntPtr _ret_ = ExternC.Euresys_Open_eVision_Easy3D_TextLabel_CTor_TextLabel__Float32_Float32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Euresys_Open_eVision_EC24A(out _resultValue_, posX, posY, color, size, ref _visibleArgument1, backgroundColor);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_TextLabel_CTor_TextLabel__Float32_Float32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Euresys_Open_eVision_EC24A");
          try {
             EException.CheckThrowFromIntPtr(_ret_);
          }
          catch (Exception ex) {
             if (_gcHandle.IsAllocated) _gcHandle.Free();
             GC.SuppressFinalize(this);
             throw(ex);
          }
          CheckHelpers.Check(_resultValue_ != IntPtr.Zero, "Invalid class initialization");
          EException.CheckThrowFromIntPtr( ExternC.Euresys_Open_eVision_Easy3D_TextLabel_SetExternalObject(_resultValue_, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback) );
          _memoryPolicy = MemoryPolicy.Managed;
          WrappedObjectParent = null;
          _internalValue = _resultValue_;
          WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.TextLabel");
       }
   }
   /// <summary>
   /// Constructor for TextLabel instances
   /// </summary>
   public TextLabel(float posX, float posY, EC24 color, float size, String text) : this(InternalConstructor.Dummy)
   {
       // Shortest overload of all: posX, posY, color, size and text.
       using (var _tracker = new DranelorDeleter()) {
          if (text == null) {
             throw new ArgumentException("Invalid argument 'text', null is not allowed.");
          }
          InternalString _visibleArgument1 = new InternalString(text);
          _tracker.AddForDeletion(_visibleArgument1);
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_TextLabel_CTor_TextLabel__Float32_Float32_Euresys_Open_eVision_EC24_Float32_StringConstRef");
          IntPtr _resultValue_;
          IntPtr _ret_ = ExternC.Euresys_Open_eVision_Easy3D_TextLabel_CTor_TextLabel__Float32_Float32_Euresys_Open_eVision_EC24_Float32_StringConstRef(out _resultValue_, posX, posY, color, size, ref _visibleArgument1);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_TextLabel_CTor_TextLabel__Float32_Float32_Euresys_Open_eVision_EC24_Float32_StringConstRef");
          try {
             EException.CheckThrowFromIntPtr(_ret_);
          }
          catch (Exception ex) {
             if (_gcHandle.IsAllocated) _gcHandle.Free();
             GC.SuppressFinalize(this);
             throw(ex);
          }
          CheckHelpers.Check(_resultValue_ != IntPtr.Zero, "Invalid class initialization");
          EException.CheckThrowFromIntPtr( ExternC.Euresys_Open_eVision_Easy3D_TextLabel_SetExternalObject(_resultValue_, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback) );
          _memoryPolicy = MemoryPolicy.Managed;
          WrappedObjectParent = null;
          _internalValue = _resultValue_;
          WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.TextLabel");
       }
   }
   /// <summary>
   /// Constructor for TextLabel instances
   /// </summary>
   public TextLabel(TextLabel other) : this(InternalConstructor.Dummy)
   {
       // Uses the same acquire, check and register sequence as the other constructors, but the
       // source is another wrapper instead of a string, so the tracker has nothing registered with
       // it.
       using (var _tracker = new DranelorDeleter()) {
          // A null source throws ArgumentException before any native call is made.
          if (other == null) {
             throw new ArgumentException("Invalid argument 'other', null is not allowed.");
          }
          IntPtr _visibleArgument1;
          if (other == null) {
             _visibleArgument1 = IntPtr.Zero;
          } else {
             // Reading other.InternalValue runs its bound check, so copying from an Unbound
             // wrapper fails there before the native copy constructor runs.
             _visibleArgument1 = other.InternalValue;
          }
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_TextLabel_CTor_TextLabel__Euresys_Open_eVision_Easy3D_TextLabelConstRef");
          IntPtr _resultValue_;
          // The native copy constructor receives the source's pointer and returns the new object's
          // pointer in _resultValue_, which this wrapper then holds as Managed.
          IntPtr _ret_ = ExternC.Euresys_Open_eVision_Easy3D_TextLabel_CTor_TextLabel__Euresys_Open_eVision_Easy3D_TextLabelConstRef(out _resultValue_, _visibleArgument1);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_TextLabel_CTor_TextLabel__Euresys_Open_eVision_Easy3D_TextLabelConstRef");
          try {
             EException.CheckThrowFromIntPtr(_ret_);
          }
          catch (Exception ex) {
             if (_gcHandle.IsAllocated) _gcHandle.Free();
             GC.SuppressFinalize(this);
             throw(ex);
          }
          CheckHelpers.Check(_resultValue_ != IntPtr.Zero, "Invalid class initialization");
          // The new native object gets this wrapper's handle, independent of the source wrapper's
          // registration.
          EException.CheckThrowFromIntPtr( ExternC.Euresys_Open_eVision_Easy3D_TextLabel_SetExternalObject(_resultValue_, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback) );
          _memoryPolicy = MemoryPolicy.Managed;
          WrappedObjectParent = null;
          _internalValue = _resultValue_;
          WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.TextLabel");
       }
   }
   /// <summary>
   /// Unbinds the wrapper from its native object according to _memoryPolicy and frees the weak
   /// handle. For every bound policy, it first saves the pointer and resets the fields to Unbound,
   /// no parent and IntPtr.Zero. It then calls SetExternalObject with IntPtr.Zero and null to
   /// detach the handle and callback. Only Managed wrappers go on to call the native destructor;
   /// Owned and Unmanaged wrappers leave the native object alive.
   /// </summary>
   ~TextLabel() {
      if (_finalized) {
         return;
      }
      // Any exception, whether from a failed check or a native error, is logged instead of leaving
      // the finalizer, and _finalized is still set afterwards.
      try {
         switch (_memoryPolicy) {
         // An Unbound wrapper has nothing native to release; the checks only confirm that it holds
         // no pointer and no parent.
         case MemoryPolicy.Unbound:
            WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.Easy3D.TextLabel");
            CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.Easy3D.TextLabel");
            CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.Easy3D.TextLabel");
            break;
         case MemoryPolicy.Managed:
            WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.Easy3D.TextLabel");
            CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.Easy3D.TextLabel");
            CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.Easy3D.TextLabel");
            var savedInternalValueManaged = _internalValue;
            // The fields are cleared before the native calls, so the wrapper already reports
            // Unbound and InternalValue refuses further use even if detaching or destroying
            // throws.
            _memoryPolicy = MemoryPolicy.Unbound;
            WrappedObjectParent = null;
            _internalValue = IntPtr.Zero;
            // Detaching happens before destruction, so the native object no longer holds this
            // wrapper's handle or callback when its destructor runs.
            EException.CheckThrowFromIntPtr( ExternC.Euresys_Open_eVision_Easy3D_TextLabel_SetExternalObject(savedInternalValueManaged, IntPtr.Zero, null) );
            // The Managed case is the only one in this switch that reaches the native destructor.
            EException.CheckThrowFromIntPtr( ExternC.Euresys_Open_eVision_Easy3D_TextLabel_DTor_Euresys_Open_eVision_Easy3D_TextLabel(savedInternalValueManaged) );
            break;
         // For Owned wrappers the native object stays with its parent. Clearing
         // WrappedObjectParent through the property removes this wrapper's reference to the parent
         // in ObjectReferenceCounter.
         case MemoryPolicy.Owned:
            WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.Easy3D.TextLabel");
            CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.Easy3D.TextLabel");
            CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.Easy3D.TextLabel");
            var savedInternalValueOwned = _internalValue;
            var savedWrappedObjectParentOwned = WrappedObjectParent;
            _memoryPolicy = MemoryPolicy.Unbound;
            WrappedObjectParent = null;
            _internalValue = IntPtr.Zero;
            EException.CheckThrowFromIntPtr( ExternC.Euresys_Open_eVision_Easy3D_TextLabel_SetExternalObject(savedInternalValueOwned, IntPtr.Zero, null) );
            break;
         // An Unmanaged wrapper is only detached; no destructor call is made, so the native object
         // outlives the wrapper.
         case MemoryPolicy.Unmanaged:
            WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.Easy3D.TextLabel");
            CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.Easy3D.TextLabel");
            CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.Easy3D.TextLabel");
            var savedInternalValueLast = _internalValue;
            _memoryPolicy = MemoryPolicy.Unbound;
            WrappedObjectParent = null;
            _internalValue = IntPtr.Zero;
            EException.CheckThrowFromIntPtr( ExternC.Euresys_Open_eVision_Easy3D_TextLabel_SetExternalObject(savedInternalValueLast, IntPtr.Zero, null) );
            break;
         default:
            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
            break;
         }
         // The handle is freed only after the native side has been told to drop it, since until
         // then the native object still stores the handle's IntPtr. If an exception jumps to the
         // catch first, this line is not reached.
         if (_gcHandle.IsAllocated) _gcHandle.Free();
      } catch (Exception e) {
         WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Easy3D.TextLabel finalizer:\n" + e.ToString());
      }
      // Set even after a logged failure, so that any repeated call returns at the guard at the
      // top.
      _finalized = true;
   }
   /// <summary>
   /// 
   /// \copydoc Euresys::Open_eVision::Easy3D::TextLabel::GetAnchor
   /// </summary>
   public E3DPoint Anchor {
      // Every getter and setter below follows one pattern. It reads InternalValue, which refuses
      // an Unbound wrapper, calls the matching native accessor, and turns the returned status
      // pointer into an exception with EException.CheckThrowFromIntPtr. The wrapper keeps no copy
      // of any value, so each read is a fresh native call. Apart from Text, the tracker blocks
      // have nothing registered with them.
      get {
         using (var _tracker = new DranelorDeleter()) {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_TextLabel_GetAnchor_Euresys_Open_eVision_Easy3D_E3DPoint_Const");
            E3DPoint _resultValue_;
            // The out value is returned only after the status check, so a failed native call
            // throws instead of returning _resultValue_.
            IntPtr _ret_ = ExternC.Euresys_Open_eVision_Easy3D_TextLabel_GetAnchor_Euresys_Open_eVision_Easy3D_E3DPoint_Const(InternalValue, out _resultValue_);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_TextLabel_GetAnchor_Euresys_Open_eVision_Easy3D_E3DPoint_Const");
            EException.CheckThrowFromIntPtr(_ret_);
            return _resultValue_;
         }
      }
      set {
         using (var _tracker = new DranelorDeleter()) {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_TextLabel_SetAnchor__Euresys_Open_eVision_Easy3D_E3DPoint");
            // The point is passed by value to the native setter; any check of its coordinates
            // happens there, and its result comes back through the status check.
            IntPtr _ret_ = ExternC.Euresys_Open_eVision_Easy3D_TextLabel_SetAnchor__Euresys_Open_eVision_Easy3D_E3DPoint(InternalValue, value);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_TextLabel_SetAnchor__Euresys_Open_eVision_Easy3D_E3DPoint");
            EException.CheckThrowFromIntPtr(_ret_);
         }
      }
   }

   /// <summary>
   /// 
   /// \copydoc Euresys::Open_eVision::Easy3D::TextLabel::GetPosX
   /// </summary>
   public float PosX {
      // PosX and PosY are read and written separately, so setting both takes two native calls that
      // the native object sees one after the other.
      get {
         using (var _tracker = new DranelorDeleter()) {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_TextLabel_GetPosX_Float32_Const");
            float _resultValue_;
            IntPtr _ret_ = ExternC.Euresys_Open_eVision_Easy3D_TextLabel_GetPosX_Float32_Const(InternalValue, out _resultValue_);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_TextLabel_GetPosX_Float32_Const");
            EException.CheckThrowFromIntPtr(_ret_);
            return _resultValue_;
         }
      }
      set {
         using (var _tracker = new DranelorDeleter()) {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_TextLabel_SetPosX__Float32");
            // No range check happens on this side; any float, including negative values or NaN, is
            // passed to native code unchanged.
            IntPtr _ret_ = ExternC.Euresys_Open_eVision_Easy3D_TextLabel_SetPosX__Float32(InternalValue, value);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_TextLabel_SetPosX__Float32");
            EException.CheckThrowFromIntPtr(_ret_);
         }
      }
   }

   /// <summary>
   /// 
   /// \copydoc Euresys::Open_eVision::Easy3D::TextLabel::GetPosY
   /// </summary>
   public float PosY {
      get {
         using (var _tracker = new DranelorDeleter()) {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_TextLabel_GetPosY_Float32_Const");
            float _resultValue_;
            IntPtr _ret_ = ExternC.Euresys_Open_eVision_Easy3D_TextLabel_GetPosY_Float32_Const(InternalValue, out _resultValue_);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_TextLabel_GetPosY_Float32_Const");
            EException.CheckThrowFromIntPtr(_ret_);
            return _resultValue_;
         }
      }
      set {
         using (var _tracker = new DranelorDeleter()) {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_TextLabel_SetPosY__Float32");
            IntPtr _ret_ = ExternC.Euresys_Open_eVision_Easy3D_TextLabel_SetPosY__Float32(InternalValue, value);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_TextLabel_SetPosY__Float32");
            EException.CheckThrowFromIntPtr(_ret_);
         }
      }
   }

   /// <summary>
   /// 
   /// \copydoc Euresys::Open_eVision::Easy3D::TextLabel::GetColor
   /// </summary>
   public EC24 Color {
      // Color and BackgroundColor use different types, EC24 and EC24A, each sent to and read from
      // its own native accessor.
      get {
         using (var _tracker = new DranelorDeleter()) {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_TextLabel_GetColor_Euresys_Open_eVision_EC24_Const");
            EC24 _resultValue_;
            IntPtr _ret_ = ExternC.Euresys_Open_eVision_Easy3D_TextLabel_GetColor_Euresys_Open_eVision_EC24_Const(InternalValue, out _resultValue_);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_TextLabel_GetColor_Euresys_Open_eVision_EC24_Const");
            EException.CheckThrowFromIntPtr(_ret_);
            return _resultValue_;
         }
      }
      set {
         using (var _tracker = new DranelorDeleter()) {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_TextLabel_SetColor__Euresys_Open_eVision_EC24");
            IntPtr _ret_ = ExternC.Euresys_Open_eVision_Easy3D_TextLabel_SetColor__Euresys_Open_eVision_EC24(InternalValue, value);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_TextLabel_SetColor__Euresys_Open_eVision_EC24");
            EException.CheckThrowFromIntPtr(_ret_);
         }
      }
   }

   /// <summary>
   /// 
   /// \copydoc Euresys::Open_eVision::Easy3D::TextLabel::GetSize
   /// </summary>
   public float Size {
      get {
         using (var _tracker = new DranelorDeleter()) {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_TextLabel_GetSize_Float32_Const");
            float _resultValue_;
            IntPtr _ret_ = ExternC.Euresys_Open_eVision_Easy3D_TextLabel_GetSize_Float32_Const(InternalValue, out _resultValue_);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_TextLabel_GetSize_Float32_Const");
            EException.CheckThrowFromIntPtr(_ret_);
            return _resultValue_;
         }
      }
      // Size is passed through unchecked, like the positions; whatever the native side reports
      // comes back through the status check.
      set {
         using (var _tracker = new DranelorDeleter()) {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_TextLabel_SetSize__Float32");
            IntPtr _ret_ = ExternC.Euresys_Open_eVision_Easy3D_TextLabel_SetSize__Float32(InternalValue, value);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_TextLabel_SetSize__Float32");
            EException.CheckThrowFromIntPtr(_ret_);
         }
      }
   }

   /// <summary>
   /// 
   /// \copydoc Euresys::Open_eVision::Easy3D::TextLabel::GetText
   /// </summary>
   public String Text {
      // The text getter is the only getter that registers something with its tracker.
      get {
         using (var _tracker = new DranelorDeleter()) {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_TextLabel_GetText_String_Const");
            InternalString _resultValue_;
            // The native getter fills an InternalString whose Buffer holds UTF-8 bytes.
            IntPtr _ret_ = ExternC.Euresys_Open_eVision_Easy3D_TextLabel_GetText_String_Const(InternalValue, out _resultValue_);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_TextLabel_GetText_String_Const");
            // The result is registered with the tracker before the status check, so the returned
            // InternalString is handed to the tracker even when the call failed and the check
            // throws.
            _tracker.AddForDeletion(_resultValue_);
            EException.CheckThrowFromIntPtr(_ret_);
            // The UTF-8 buffer is converted into a managed string while the tracker is still in
            // scope; the tracker is disposed only after this return value has been computed.
            return StringHandler.PtrToStringUtf8(_resultValue_.Buffer);
         }
      }
      set {
         using (var _tracker = new DranelorDeleter()) {
            // Null is refused with ArgumentException before any native call is made; an empty
            // string is passed through.
            if (value == null) {
               throw new ArgumentException("Invalid argument 'value', null is not allowed.");
            }
            // Built and tracked the same way as the constructors' text argument, so it is
            // registered for disposal whether the native call succeeds or throws.
            InternalString _visibleArgument1 = new InternalString(value);
            _tracker.AddForDeletion(_visibleArgument1);
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_TextLabel_SetText__StringConstRef");
            IntPtr _ret_ = ExternC.Euresys_Open_eVision_Easy3D_TextLabel_SetText__StringConstRef(InternalValue, ref _visibleArgument1);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_TextLabel_SetText__StringConstRef");
            EException.CheckThrowFromIntPtr(_ret_);
         }
      }
   }

   /// <summary>
   /// 
   /// \copydoc Euresys::Open_eVision::Easy3D::TextLabel::GetDisplayAnchor
   /// </summary>
   public bool DisplayAnchor {
      // A plain flag read and written through the native object, with no state kept in the
      // wrapper.
      get {
         using (var _tracker = new DranelorDeleter()) {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_TextLabel_GetDisplayAnchor_Boolean_Const");
            bool _resultValue_;
            IntPtr _ret_ = ExternC.Euresys_Open_eVision_Easy3D_TextLabel_GetDisplayAnchor_Boolean_Const(InternalValue, out _resultValue_);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_TextLabel_GetDisplayAnchor_Boolean_Const");
            EException.CheckThrowFromIntPtr(_ret_);
            return _resultValue_;
         }
      }
      set {
         using (var _tracker = new DranelorDeleter()) {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_TextLabel_SetDisplayAnchor__Boolean");
            IntPtr _ret_ = ExternC.Euresys_Open_eVision_Easy3D_TextLabel_SetDisplayAnchor__Boolean(InternalValue, value);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_TextLabel_SetDisplayAnchor__Boolean");
            EException.CheckThrowFromIntPtr(_ret_);
         }
      }
   }

   /// <summary>
   /// 
   /// \copydoc Euresys::Open_eVision::Easy3D::TextLabel::GetFixed
   /// </summary>
   public bool Fixed {
      // Another flag held only by the native object; the setter sends the value as is, and the
      // getter reports whatever the native side holds.
      get {
         using (var _tracker = new DranelorDeleter()) {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_TextLabel_GetFixed_Boolean_Const");
            bool _resultValue_;
            IntPtr _ret_ = ExternC.Euresys_Open_eVision_Easy3D_TextLabel_GetFixed_Boolean_Const(InternalValue, out _resultValue_);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_TextLabel_GetFixed_Boolean_Const");
            EException.CheckThrowFromIntPtr(_ret_);
            return _resultValue_;
         }
      }
      set {
         using (var _tracker = new DranelorDeleter()) {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_TextLabel_SetFixed__Boolean");
            IntPtr _ret_ = ExternC.Euresys_Open_eVision_Easy3D_TextLabel_SetFixed__Boolean(InternalValue, value);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_TextLabel_SetFixed__Boolean");
            EException.CheckThrowFromIntPtr(_ret_);
         }
      }
   }

   /// <summary>
   /// 
   /// \copydoc Euresys::Open_eVision::Easy3D::TextLabel::GetBackgroundColor
   /// </summary>
   public EC24A BackgroundColor {
      get {
         using (var _tracker = new DranelorDeleter()) {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_TextLabel_GetBackgroundColor_Euresys_Open_eVision_EC24A_Const");
            EC24A _resultValue_;
            IntPtr _ret_ = ExternC.Euresys_Open_eVision_Easy3D_TextLabel_GetBackgroundColor_Euresys_Open_eVision_EC24A_Const(InternalValue, out _resultValue_);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_TextLabel_GetBackgroundColor_Euresys_Open_eVision_EC24A_Const");
            EException.CheckThrowFromIntPtr(_ret_);
            return _resultValue_;
         }
      }
      // The setter passes the EC24A value straight through and leaves any validation to the native
      // side's status.
      set {
         using (var _tracker = new DranelorDeleter()) {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_TextLabel_SetBackgroundColor__Euresys_Open_eVision_EC24A");
            IntPtr _ret_ = ExternC.Euresys_Open_eVision_Easy3D_TextLabel_SetBackgroundColor__Euresys_Open_eVision_EC24A(InternalValue, value);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_TextLabel_SetBackgroundColor__Euresys_Open_eVision_EC24A");
            EException.CheckThrowFromIntPtr(_ret_);
         }
      }
   }

   /// <summary>
   /// 
   /// \copydoc Euresys::Open_eVision::Easy3D::TextLabel::GetAlignment
   /// </summary>
   public ETextLabelAlignment Alignment {
      get {
         using (var _tracker = new DranelorDeleter()) {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_TextLabel_GetAlignment_Euresys_Open_eVision_Easy3D_ETextLabelAlignment_Const");
            ETextLabelAlignment _resultValue_;
            IntPtr _ret_ = ExternC.Euresys_Open_eVision_Easy3D_TextLabel_GetAlignment_Euresys_Open_eVision_Easy3D_ETextLabelAlignment_Const(InternalValue, out _resultValue_);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_TextLabel_GetAlignment_Euresys_Open_eVision_Easy3D_ETextLabelAlignment_Const");
            EException.CheckThrowFromIntPtr(_ret_);
            return _resultValue_;
         }
      }
      // The enum value is passed unchecked, so a value outside ETextLabelAlignment's defined
      // members reaches native code as is, and any rejection comes back through the status check.
      set {
         using (var _tracker = new DranelorDeleter()) {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_TextLabel_SetAlignment__Euresys_Open_eVision_Easy3D_ETextLabelAlignment");
            IntPtr _ret_ = ExternC.Euresys_Open_eVision_Easy3D_TextLabel_SetAlignment__Euresys_Open_eVision_Easy3D_ETextLabelAlignment(InternalValue, value);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_TextLabel_SetAlignment__Euresys_Open_eVision_Easy3D_ETextLabelAlignment");
            EException.CheckThrowFromIntPtr(_ret_);
         }
      }
   }

}
} // namespace Euresys::Open_eVision::Easy3D
} // namespace Euresys::Open_eVision
} // namespace Euresys
/// @}
