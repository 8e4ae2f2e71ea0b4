/*
 * Defines the abstract managed face of a native depth map: each instance holds a native handle and
 * reaches the C API through it, and the concrete element type is chosen when a handle is wrapped.
 * Create passes a file path to the native library, which returns a new object handle.
 * GetAsWrappedObject then asks the native side for that object's concrete type and hands the
 * handle to the EDepthMap8, EDepthMap16 or EDepthMap32f wrapper. Lifetime is tracked through a
 * memory policy, a GC handle, an object id and a parent reference counted in a shared counter. The
 * long list of abstract members fixes the API that every concrete depth map must implement.
 */
namespace Euresys.Open_eVision.Easy3D {
  using System;
  using System.Drawing;
  using System.Runtime.InteropServices;
  using System.Security;
  using System.Security.Permissions;
  using CsWrapper;

  public abstract class EDepthMap : CsWrapper.WrappedClass {
    /// <summary>
    /// Shared text for the Obsolete attributes on the raw-pointer and System.Drawing.Graphics
    /// overloads of Draw and DrawImage; the compiler shows it as a warning at each call site.
    /// </summary>
    private const string DrawAdapterObsoleteMessage = "Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.";
    /// <summary>
    /// Attached to both SetBufferPtr overloads, pointing callers to UseExternalBuffer.
    /// </summary>
    private const string BufferPtrObsoleteMessage = "Use <see cref=\"Euresys.Open_eVision.Easy3D.EDepthMap.UseExternalBuffer\">EDepthMap.UseExternalBuffer</see> instead.\n\nDeprecated in version 26.2. Scheduled to be removed in version 27.6.";
    /// <summary>
    /// Attached to the float and int pair overloads of the two coordinate conversions, leaving the
    /// EPoint and EIntPoint overloads as the non-obsolete forms.
    /// </summary>
    private const string CoordinatesObsoleteMessage = "Deprecated in version 24.6. Scheduled to be removed in version 27.6.";

    /// <summary>
    /// Internal, so only code in this assembly can read the handle; nothing is cached, and each
    /// read repeats the memory-policy check.
    /// </summary>
    internal nint InternalValue {
      get {
        // Every native call goes through this getter, so it throws on an unbound object (memory
        // policy Unbound) instead of passing a zero or stale handle to the C API.
        CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.Easy3D.EDepthMap.");
        return _internalValue;
      }
    }
    /// <summary>
    /// Native object handle, zero by default; private protected, so only derived classes in this
    /// assembly see the raw field.
    /// </summary>
    private protected nint _internalValue = System.IntPtr.Zero;
    /// <summary>
    /// Decides whether the handle may be used; the value Unbound makes every read through
    /// InternalValue throw.
    /// </summary>
    private protected MemoryPolicy _memoryPolicy;
    /// <summary>
    /// Backing field for WrappedObjectParent; assign through the property so the shared reference
    /// counter stays in step with it.
    /// </summary>
    private WrappedClass _parent;
    /// <summary>
    /// GC handle to this wrapper; the finalizer's cleanup tests IsAllocated before calling Free,
    /// because freeing a handle that was never allocated throws.
    /// </summary>
    private protected System.Runtime.InteropServices.GCHandle _gcHandle;
    /// <summary>
    /// Identifier returned by the explicit WrappedClass.ObjectId implementation below.
    /// </summary>
    private protected ulong _objectId;
    /// <summary>
    /// When true, the finalizer returns at once without touching the GC handle.
    /// </summary>
    private protected bool _finalized;

    /// <summary>
    /// Parent wrapper this object depends on, kept alive by a reference held in
    /// ObjectReferenceCounter.Instance while it is set.
    /// </summary>
    private protected CsWrapper.WrappedClass WrappedObjectParent {
      get { return _parent; }
      // Releases the old parent's reference before taking one on the new parent, so null on either
      // side is skipped. Example: with parent A set, assigning B lowers A's count by one and
      // raises B's by one; assigning A again removes and re-adds, leaving A's count unchanged.
      set {
        if (_parent != null) {
          CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(_parent);
        }
        _parent = value;
        if (_parent != null) {
          CsWrapper.ObjectReferenceCounter.Instance.AddReference(_parent);
        }
      }
    }
    /// <summary>
    /// Reachable only from derived classes; the InternalConstructor token and direct flag are
    /// ignored here, leaving handle, policy and id at their defaults for the subclass to fill.
    /// </summary>
    private protected EDepthMap(CsWrapper.InternalConstructor notUsed, bool direct = true) {
    }

    /// <summary>
    /// Explicit interface implementation, so ObjectId is visible only through a WrappedClass
    /// reference.
    /// </summary>
    ulong CsWrapper.WrappedClass.ObjectId { get { return _objectId; } }

    /// <summary>
    /// Wraps a native handle in the managed type that matches its concrete native class. A zero
    /// handle yields null without any native call. manageObject and parent pass unchanged to the
    /// chosen subclass's GetAsWrappedObjectDirect.
    /// </summary>
    internal static EDepthMap GetAsWrappedObject(nint cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
      if (cApiObject == System.IntPtr.Zero) {
        return null;
      }
      AllClasses cApiDataType;
      // The status returned by the type query goes through EException.CheckThrowFromIntPtr before
      // the switch reads cApiDataType.
      EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EDepthMap_GetConcreteTypeName.Invoke(cApiObject, out cApiDataType));
      switch (cApiDataType) {
      case AllClasses.AllClasses_Euresys_Open_eVision_Easy3D_EDepthMap8:
        return EDepthMap8.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
      case AllClasses.AllClasses_Euresys_Open_eVision_Easy3D_EDepthMap16:
        return EDepthMap16.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
      case AllClasses.AllClasses_Euresys_Open_eVision_Easy3D_EDepthMap32f:
        return EDepthMap32f.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
      // Any other class value ends in InvalidOperationException, unlike the zero-handle case,
      // which returns null.
      default:
        throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.Easy3D.EDepthMap");
      }
    }

    /// <summary>
    /// The destructor called by the garbage collector.
    /// Should never be called directly.
    /// </summary>
    ~EDepthMap() {
      // Returns at once for an object already marked finalized. Otherwise, reaching this body is
      // reported as an invalid state. Any exception is logged rather than rethrown, because an
      // exception escaping a finalizer ends the process.
      if (_finalized) {
        return;
      }
      try {
        CsWrapper.CheckHelpers.Check(false, "Invalid state, abstract classes should already be finalized when their finalizer is called");
        if (_gcHandle.IsAllocated) _gcHandle.Free();
      } catch (System.Exception exception) {
        CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Easy3D.EDepthMap finalizer:\n" + exception.ToString());
      }
    }

    /// <summary>
    /// Creates a depth map from path through the native library and wraps the returned handle with
    /// manageObject set and no parent.
    /// </summary>
    public static EDepthMap Create(string path) {
      // Items added for deletion are handled when the deleter is disposed at the end of the using
      // block, whether the method returns or throws.
      using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter()) {
        // A null path is rejected before any native work starts; an empty string is not checked
        // here and goes on to the native call.
        if (object.Equals(path, null)) {
          throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
        }
        // Converts the managed string into the native string form that is passed by ref. It is
        // registered with the deleter straight away, so it is covered even if the native call
        // fails.
        InternalString path2 = new InternalString(path);
        deleter.AddForDeletion(path2);
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EDepthMap_Create_Euresys_Open_eVision_Easy3D_EDepthMapUniquePtr_StringConstRef");
        nint response;
        // The native call writes the new object's handle into response and returns a status that
        // is checked before response is used.
        var resultCode = ExternC.Euresys_Open_eVision_Easy3D_EDepthMap_Create_Euresys_Open_eVision_Easy3D_EDepthMapUniquePtr_StringConstRef.Invoke( out response, ref path2);

        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EDepthMap_Create_Euresys_Open_eVision_Easy3D_EDepthMapUniquePtr_StringConstRef");
        EException.CheckThrowFromIntPtr(resultCode);
        // Dispatches on the native concrete type, so the caller gets an EDepthMap8, EDepthMap16 or
        // EDepthMap32f wrapper, null for a zero handle, or an exception.
        return EDepthMap.GetAsWrappedObject(response, true, null);
      }
    }

    /// <summary>
    /// Every member from here on is abstract: each concrete depth map class must supply it, and
    /// this class adds no shared logic.
    /// </summary>
    public abstract bool IsVoid();
    /// <summary>
    /// The pixel buffer can be reached in three ways: from its start, at column x and row y, or
    /// through the checked variant that takes the same x and y.
    /// </summary>
    public abstract nint GetBufferPtr();
    public abstract nint GetBufferPtr(int x, int y);
    public abstract nint GetCheckedBufferPtr(int x, int y);
    /// <summary>
    /// Obsolete: calls compile with a warning that points to UseExternalBuffer.
    /// </summary>
    [System.Obsolete(BufferPtrObsoleteMessage)]
    public abstract void SetBufferPtr(int width, int height, nint imagePointer, int bitsPerRow);
    [System.Obsolete(BufferPtrObsoleteMessage)]
    public abstract void SetBufferPtr(int width, int height, nint imagePointer);
    /// <summary>
    /// Takes the buffer's width, height, address and row pitch together in a single call.
    /// </summary>
    public abstract void UseExternalBuffer(int width, int height, nint buffer, int rowPitch);
    /// <summary>
    /// The pixel-to-map conversion returns the map point directly, while the map-to-pixel
    /// conversion writes the pixel through a ref parameter and also returns a bool.
    /// </summary>
    public abstract EPoint ConvertCoordinatesPixelToMap(EIntPoint pixelCoordinates);
    [System.Obsolete(CoordinatesObsoleteMessage)]
    public abstract void ConvertCoordinatesPixelToMap(int xBuffer, int yBuffer, ref float x3D, ref float y3D);
    public abstract bool ConvertCoordinatesMapToPixel(EPoint mapCoordinates, ref EIntPoint pixelCoordinates);
    [System.Obsolete(CoordinatesObsoleteMessage)]
    public abstract bool ConvertCoordinatesMapToPixel(float x3D, float y3D, ref int xBuffer, ref int yBuffer);
    /// <summary>
    /// Resizes either from explicit dimensions or by taking them from another depth map; Width and
    /// Height are also settable below.
    /// </summary>
    public abstract void SetSize(int width, int height);
    public abstract void SetSize(EDepthMap other);
    /// <summary>
    /// Load and Save accept either a path or an ESerializer. LoadImage, SaveImage and the JPEG
    /// savers take a path, and their shorter overloads drop the quality, file type or metadata
    /// flag.
    /// </summary>
    public abstract void Load(string path);
    public abstract void Load(ESerializer serializer);
    public abstract void LoadImage(string path, bool withMetadata);
    public abstract void LoadImage(string path);
    public abstract void Save(string path);
    public abstract void Save(ESerializer serializer);
    public abstract void SaveImage(string path, EImageFileType type, bool withMetadata);
    public abstract void SaveImage(string path, EImageFileType type);
    public abstract void SaveImage(string path);
    public abstract void SaveJpeg(string path, int quality);
    public abstract void SaveJpeg(string path);
    public abstract void SaveJpeg2K(string path, int quality);
    public abstract void SaveJpeg2K(string path);
    /// <summary>
    /// Metadata can be saved or loaded on its own, or together with the image through the methods
    /// that take two paths.
    /// </summary>
    public abstract void SaveMetadata(string path);
    public abstract void LoadMetadata(string path);
    public abstract void SaveImageAndMetadata(string pathImage, string pathMetadata, EImageFileType type);
    public abstract void SaveImageAndMetadata(string pathImage, string pathMetadata);
    public abstract void LoadImageAndMetadata(string pathImage, string pathMetadata);
    /// <summary>
    /// Metadata entries are addressed by a string key: Add, Modify, Get and Delete each take one,
    /// while ClearMetadata takes none.
    /// </summary>
    public abstract void AddMetadata(string Key, string value);
    public abstract void ModifyMetadata(string Key, string value);
    public abstract string GetMetadata(string Key);
    public abstract void DeleteMetadata(string Key);
    public abstract void ClearMetadata();
    public abstract void Clear();
    /// <summary>
    /// Returns the Z value at column x and row y as a float for every subclass, whatever storage
    /// type the subclass uses.
    /// </summary>
    public abstract float GetZValue(int x, int y);

    /// <summary>
    /// Draw overloads form three families by colour argument: none, an EC24Vector or an EBW8Vector.
    /// Within each family the pan and zoom arguments drop off one at a time from the end, and the
    /// longest form adds a colour for undefined pixels.
    /// </summary>
    public abstract void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX, float panY);
    public abstract void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX);
    public abstract void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY);
    public abstract void Draw(EDrawAdapter graphicContext, float zoomX);
    public abstract void Draw(EDrawAdapter graphicContext);
    public abstract void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel);
    public abstract void Draw(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY);
    public abstract void Draw(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX);
    public abstract void Draw(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY);
    public abstract void Draw(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX);
    public abstract void Draw(EDrawAdapter graphicContext, EC24Vector c24Vector);
    public abstract void Draw(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel);
    public abstract void Draw(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY);
    public abstract void Draw(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX);
    public abstract void Draw(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY);
    public abstract void Draw(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX);
    public abstract void Draw(EDrawAdapter graphicContext, EBW8Vector bw8Vector);
    public abstract void Draw(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel);
    /// <summary>
    /// The same three families again, taking a raw nint graphics context; every one is obsolete in
    /// favour of the EDrawAdapter forms above.
    /// </summary>
    [System.Obsolete(DrawAdapterObsoleteMessage)]
    public abstract void Draw(nint graphicContext, float zoomX, float zoomY, float panX, float panY);
    [System.Obsolete(DrawAdapterObsoleteMessage)]
    public abstract void Draw(nint graphicContext, float zoomX, float zoomY, float panX);
    [System.Obsolete(DrawAdapterObsoleteMessage)]
    public abstract void Draw(nint graphicContext, float zoomX, float zoomY);
    [System.Obsolete(DrawAdapterObsoleteMessage)]
    public abstract void Draw(nint graphicContext, float zoomX);
    [System.Obsolete(DrawAdapterObsoleteMessage)]
    public abstract void Draw(nint graphicContext);
    [System.Obsolete(DrawAdapterObsoleteMessage)]
    public abstract void Draw(nint graphicContext, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel);
    [System.Obsolete(DrawAdapterObsoleteMessage)]
    public abstract void Draw(nint graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY);
    [System.Obsolete(DrawAdapterObsoleteMessage)]
    public abstract void Draw(nint graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX);
    [System.Obsolete(DrawAdapterObsoleteMessage)]
    public abstract void Draw(nint graphicContext, EC24Vector c24Vector, float zoomX, float zoomY);
    [System.Obsolete(DrawAdapterObsoleteMessage)]
    public abstract void Draw(nint graphicContext, EC24Vector c24Vector, float zoomX);
    [System.Obsolete(DrawAdapterObsoleteMessage)]
    public abstract void Draw(nint graphicContext, EC24Vector c24Vector);
    [System.Obsolete(DrawAdapterObsoleteMessage)]
    public abstract void Draw(nint graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel);
    [System.Obsolete(DrawAdapterObsoleteMessage)]
    public abstract void Draw(nint graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY);
    [System.Obsolete(DrawAdapterObsoleteMessage)]
    public abstract void Draw(nint graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX);
    [System.Obsolete(DrawAdapterObsoleteMessage)]
    public abstract void Draw(nint graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY);
    [System.Obsolete(DrawAdapterObsoleteMessage)]
    public abstract void Draw(nint graphicContext, EBW8Vector bw8Vector, float zoomX);
    [System.Obsolete(DrawAdapterObsoleteMessage)]
    public abstract void Draw(nint graphicContext, EBW8Vector bw8Vector);
    [System.Obsolete(DrawAdapterObsoleteMessage)]
    public abstract void Draw(nint graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel);

    /// <summary>
    /// The DrawImage overloads that take an EDrawAdapter mirror Draw's EDrawAdapter overload set
    /// one for one.
    /// </summary>
    public abstract void DrawImage(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel);
    public abstract void DrawImage(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX, float panY);
    public abstract void DrawImage(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX);
    public abstract void DrawImage(EDrawAdapter graphicContext, float zoomX, float zoomY);
    public abstract void DrawImage(EDrawAdapter graphicContext, float zoomX);
    public abstract void DrawImage(EDrawAdapter graphicContext);
    public abstract void DrawImage(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel);
    public abstract void DrawImage(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY);
    public abstract void DrawImage(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX);
    public abstract void DrawImage(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY);
    public abstract void DrawImage(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX);
    public abstract void DrawImage(EDrawAdapter graphicContext, EC24Vector c24Vector);
    public abstract void DrawImage(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel);
    public abstract void DrawImage(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY);
    public abstract void DrawImage(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX);
    public abstract void DrawImage(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY);
    public abstract void DrawImage(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX);
    public abstract void DrawImage(EDrawAdapter graphicContext, EBW8Vector bw8Vector);
    /// <summary>
    /// Raw nint counterparts of DrawImage, all marked obsolete with the same message.
    /// </summary>
    [System.Obsolete(DrawAdapterObsoleteMessage)]
    public abstract void DrawImage(nint graphicContext, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel);
    [System.Obsolete(DrawAdapterObsoleteMessage)]
    public abstract void DrawImage(nint graphicContext, float zoomX, float zoomY, float panX, float panY);
    [System.Obsolete(DrawAdapterObsoleteMessage)]
    public abstract void DrawImage(nint graphicContext, float zoomX, float zoomY, float panX);
    [System.Obsolete(DrawAdapterObsoleteMessage)]
    public abstract void DrawImage(nint graphicContext, float zoomX, float zoomY);
    [System.Obsolete(DrawAdapterObsoleteMessage)]
    public abstract void DrawImage(nint graphicContext, float zoomX);
    [System.Obsolete(DrawAdapterObsoleteMessage)]
    public abstract void DrawImage(nint graphicContext);
    [System.Obsolete(DrawAdapterObsoleteMessage)]
    public abstract void DrawImage(nint graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel);
    [System.Obsolete(DrawAdapterObsoleteMessage)]
    public abstract void DrawImage(nint graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY);
    [System.Obsolete(DrawAdapterObsoleteMessage)]
    public abstract void DrawImage(nint graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX);
    [System.Obsolete(DrawAdapterObsoleteMessage)]
    public abstract void DrawImage(nint graphicContext, EC24Vector c24Vector, float zoomX, float zoomY);
    [System.Obsolete(DrawAdapterObsoleteMessage)]
    public abstract void DrawImage(nint graphicContext, EC24Vector c24Vector, float zoomX);
    [System.Obsolete(DrawAdapterObsoleteMessage)]
    public abstract void DrawImage(nint graphicContext, EC24Vector c24Vector);
    [System.Obsolete(DrawAdapterObsoleteMessage)]
    public abstract void DrawImage(nint graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel);
    [System.Obsolete(DrawAdapterObsoleteMessage)]
    public abstract void DrawImage(nint graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY);
    [System.Obsolete(DrawAdapterObsoleteMessage)]
    public abstract void DrawImage(nint graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX);
    [System.Obsolete(DrawAdapterObsoleteMessage)]
    public abstract void DrawImage(nint graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY);
    [System.Obsolete(DrawAdapterObsoleteMessage)]
    public abstract void DrawImage(nint graphicContext, EBW8Vector bw8Vector, float zoomX);
    [System.Obsolete(DrawAdapterObsoleteMessage)]
    public abstract void DrawImage(nint graphicContext, EBW8Vector bw8Vector);

    /// <summary>
    /// Width, Height, ZResolution and AxisSystemType can be read and set; RowPitch and Type are
    /// read-only.
    /// </summary>
    public abstract int Width { get; set; }
    public abstract int Height { get; set; }
    public abstract int RowPitch { get; }
    public abstract float ZResolution { get; set; }
    public abstract EImageType Type { get; }
    public abstract EAxisSystemType AxisSystemType { get; set; }

    /// <summary>
    /// Obsolete System.Drawing.Graphics overloads of Draw, in the same three families; they and the
    /// DrawImage ones below are the only members using System.Drawing types.
    /// </summary>
    [System.Obsolete(DrawAdapterObsoleteMessage)]
    public abstract void Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX, float panY);
    [System.Obsolete(DrawAdapterObsoleteMessage)]
    public abstract void Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX);
    [System.Obsolete(DrawAdapterObsoleteMessage)]
    public abstract void Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY);
    [System.Obsolete(DrawAdapterObsoleteMessage)]
    public abstract void Draw(System.Drawing.Graphics graphicContext, float zoomX);
    [System.Obsolete(DrawAdapterObsoleteMessage)]
    public abstract void Draw(System.Drawing.Graphics graphicContext);
    [System.Obsolete(DrawAdapterObsoleteMessage)]
    public abstract void Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel);
    [System.Obsolete(DrawAdapterObsoleteMessage)]
    public abstract void Draw(System.Drawing.Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY);
    [System.Obsolete(DrawAdapterObsoleteMessage)]
    public abstract void Draw(System.Drawing.Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX);
    [System.Obsolete(DrawAdapterObsoleteMessage)]
    public abstract void Draw(System.Drawing.Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY);
    [System.Obsolete(DrawAdapterObsoleteMessage)]
    public abstract void Draw(System.Drawing.Graphics graphicContext, EC24Vector c24Vector, float zoomX);
    [System.Obsolete(DrawAdapterObsoleteMessage)]
    public abstract void Draw(System.Drawing.Graphics graphicContext, EC24Vector c24Vector);
    [System.Obsolete(DrawAdapterObsoleteMessage)]
    public abstract void Draw(System.Drawing.Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel);
    [System.Obsolete(DrawAdapterObsoleteMessage)]
    public abstract void Draw(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY);
    [System.Obsolete(DrawAdapterObsoleteMessage)]
    public abstract void Draw(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX);
    [System.Obsolete(DrawAdapterObsoleteMessage)]
    public abstract void Draw(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY);
    [System.Obsolete(DrawAdapterObsoleteMessage)]
    public abstract void Draw(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector, float zoomX);
    [System.Obsolete(DrawAdapterObsoleteMessage)]
    public abstract void Draw(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector);
    [System.Obsolete(DrawAdapterObsoleteMessage)]
    public abstract void Draw(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel);
    /// <summary>
    /// DrawImage counterparts of the Graphics overloads, also obsolete and pointing callers to the
    /// EDrawAdapter forms.
    /// </summary>
    [System.Obsolete(DrawAdapterObsoleteMessage)]
    public abstract void DrawImage(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel);
    [System.Obsolete(DrawAdapterObsoleteMessage)]
    public abstract void DrawImage(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX, float panY);
    [System.Obsolete(DrawAdapterObsoleteMessage)]
    public abstract void DrawImage(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX);
    [System.Obsolete(DrawAdapterObsoleteMessage)]
    public abstract void DrawImage(System.Drawing.Graphics graphicContext, float zoomX, float zoomY);
    [System.Obsolete(DrawAdapterObsoleteMessage)]
    public abstract void DrawImage(System.Drawing.Graphics graphicContext, float zoomX);
    [System.Obsolete(DrawAdapterObsoleteMessage)]
    public abstract void DrawImage(System.Drawing.Graphics graphicContext);
    [System.Obsolete(DrawAdapterObsoleteMessage)]
    public abstract void DrawImage(System.Drawing.Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel);
    [System.Obsolete(DrawAdapterObsoleteMessage)]
    public abstract void DrawImage(System.Drawing.Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY);
    [System.Obsolete(DrawAdapterObsoleteMessage)]
    public abstract void DrawImage(System.Drawing.Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX);
    [System.Obsolete(DrawAdapterObsoleteMessage)]
    public abstract void DrawImage(System.Drawing.Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY);
    [System.Obsolete(DrawAdapterObsoleteMessage)]
    public abstract void DrawImage(System.Drawing.Graphics graphicContext, EC24Vector c24Vector, float zoomX);
    [System.Obsolete(DrawAdapterObsoleteMessage)]
    public abstract void DrawImage(System.Drawing.Graphics graphicContext, EC24Vector c24Vector);
    [System.Obsolete(DrawAdapterObsoleteMessage)]
    public abstract void DrawImage(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel);
    [System.Obsolete(DrawAdapterObsoleteMessage)]
    public abstract void DrawImage(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY);
    [System.Obsolete(DrawAdapterObsoleteMessage)]
    public abstract void DrawImage(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX);
    [System.Obsolete(DrawAdapterObsoleteMessage)]
    public abstract void DrawImage(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY);
    [System.Obsolete(DrawAdapterObsoleteMessage)]
    public abstract void DrawImage(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector, float zoomX);
    [System.Obsolete(DrawAdapterObsoleteMessage)]
    public abstract void DrawImage(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector);
  }
}
