/*
 * Declares the depth-map API as abstract members and binds each instance to a native object
 * reached through an IntPtr handle. Native objects enter C# through GetAsWrappedObject, which asks
 * the native side for the concrete class and hands the pointer to EZMap8, EZMap16 or EZMap32f.
 * Create reaches that same path after the native factory builds a map from a file path. Native
 * calls in the second part read the handle through InternalValue, which refuses it while
 * _memoryPolicy is zero. Each native call returns a status pointer that
 * EException.CheckThrowFromIntPtr inspects before any output is wrapped, and WrappedObjectParent
 * keeps a reference count on a parent wrapper through ObjectReferenceCounter.
 */
namespace Euresys.Open_eVision.Easy3D
{
  using System;
  using System.Runtime.InteropServices;
  using CsWrapper;

  public abstract partial class EZMap
  {
    /// <summary>
    /// Every concrete subclass must override each abstract member in this part, the obsolete ones
    /// included. Adding, removing or changing a declaration here therefore forces a matching change
    /// in every derived map type. IsVoid has no default here, so each subclass supplies its own
    /// answer.
    /// </summary>
    public abstract bool IsVoid();
    /// <summary>
    /// The parameterless form returns one base pointer, while the two forms taking x and y return a
    /// pointer for a single integer pixel position. GetCheckedBufferPtr is the separately declared
    /// variant of that per-pixel lookup.
    /// </summary>
    public abstract IntPtr GetBufferPtr();
    public abstract IntPtr GetBufferPtr(int x, int y);
    public abstract IntPtr GetCheckedBufferPtr(int x, int y);
    /// <summary>
    /// SetBufferPtr comes in a four-argument form with bitsPerRow and a three-argument form without
    /// it. Both are marked Obsolete, so calls raise warnings at build time and point to
    /// UseExternalBuffer, whose last parameter is named rowPitch instead.
    /// </summary>
    [Obsolete("Use <see cref=\"Euresys.Open_eVision.Easy3D.EZMap.UseExternalBuffer\">EZMap.UseExternalBuffer</see> instead.\n\nDeprecated in version 26.2. Scheduled to be removed in version 27.6.")]
    public abstract void SetBufferPtr(int width, int height, IntPtr imagePointer, int bitsPerRow);
    [Obsolete("Use <see cref=\"Euresys.Open_eVision.Easy3D.EZMap.UseExternalBuffer\">EZMap.UseExternalBuffer</see> instead.\n\nDeprecated in version 26.2. Scheduled to be removed in version 27.6.")]
    public abstract void SetBufferPtr(int width, int height, IntPtr imagePointer);
    /// <summary>
    /// UseExternalBuffer takes width, height, the unmanaged buffer and its row pitch in one call,
    /// so a caller supplying memory states the row stride explicitly. RowPitch below has no setter
    /// and cannot be assigned directly.
    /// </summary>
    public abstract void UseExternalBuffer(int width, int height, IntPtr buffer, int rowPitch);
    /// <summary>
    /// The current pixel-to-map conversion takes an integer EIntPoint and returns a floating
    /// EPoint. The obsolete overload beneath it delivers the two map coordinates through ref float
    /// parameters and returns nothing.
    /// </summary>
    public abstract EPoint ConvertCoordinatesPixelToMap( EIntPoint pixelCoordinates );
    [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
    public abstract void ConvertCoordinatesPixelToMap(int xBuffer, int yBuffer, ref float x3D, ref float y3D);
    /// <summary>
    /// Map-to-pixel conversion returns a Boolean and writes the integer pixel through a ref
    /// EIntPoint, so the Boolean is the only status the signature offers and callers read it
    /// alongside the ref result. The obsolete float overload follows the same pattern with two ref
    /// ints.
    /// </summary>
    public abstract Boolean ConvertCoordinatesMapToPixel( EPoint mapCoordinates, ref EIntPoint pixelCoordinates );
    [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
    public abstract Boolean ConvertCoordinatesMapToPixel(float x3D, float y3D, ref int xBuffer, ref int yBuffer);
    /// <summary>
    /// SetSize has a width/height form and a form that takes its size from another EZMap. Width and
    /// Height are also settable properties further down.
    /// </summary>
    public abstract void SetSize(int width, int height);
    public abstract void SetSize(EZMap other);
    /// <summary>
    /// Load and Save each take either a file path or an ESerializer, giving matching persistence
    /// routes in both directions. The image-oriented variants below express optional trailing
    /// arguments as separate overloads rather than default values.
    /// </summary>
    public abstract void Load(String path);
    public abstract void Load(ESerializer serializer);
    /// <summary>
    /// The withMetadata flag is optional through overloading; the one-argument form leaves that
    /// choice to the implementation.
    /// </summary>
    public abstract void LoadImage(String path, bool withMetadata);
    public abstract void LoadImage(String path);
    public abstract void Save(String path);
    public abstract void Save(ESerializer serializer);
    /// <summary>
    /// SaveImage drops its trailing arguments one at a time. The full form takes path,
    /// EImageFileType and withMetadata, the next omits withMetadata, and the last takes only the
    /// path, leaving type and metadata handling to the subclass.
    /// </summary>
    public abstract void SaveImage(String path, EImageFileType type, bool withMetadata);
    public abstract void SaveImage(String path, EImageFileType type);
    public abstract void SaveImage(String path);
    /// <summary>
    /// Metadata can be stored on its own through SaveMetadata and LoadMetadata, or together with
    /// the image through the ImageAndMetadata methods. Those take separate paths for the image and
    /// for the metadata.
    /// </summary>
    public abstract void SaveMetadata(String path);
    public abstract void LoadMetadata(String path);
    public abstract void SaveImageAndMetadata(String pathImage, String pathMetadata, EImageFileType type);
    public abstract void SaveImageAndMetadata(String pathImage, String pathMetadata);
    public abstract void LoadImageAndMetadata(String pathImage, String pathMetadata);
    /// <summary>
    /// AddMetadata and GetMetadata work on string key/value pairs. What GetMetadata returns for an
    /// absent Key, and whether AddMetadata replaces an existing Key, is decided by the subclass.
    /// </summary>
    public abstract void AddMetadata(String Key, String value);
    public abstract String GetMetadata(String Key);
    public abstract void Clear();
    public abstract void ResetWorldTransformation();
    /// <summary>
    /// Three lookups return an E3DPoint: two from integer pixel coordinates u and v, and one from
    /// floating map coordinates x and y. Pixel and map positions are therefore told apart by both
    /// parameter names and numeric type.
    /// </summary>
    public abstract E3DPoint GetWorldPositionFromPixelPosition(int u, int v);
    public abstract E3DPoint GetWorldPositionFromMapPosition(float x, float y);
    public abstract E3DPoint GetZMapPositionFromPixelPosition(int u, int v);
    /// <summary>
    /// GetSizeInWorld and GetResolution are obsolete ref-parameter readers superseded by the
    /// SizeInWorld and Resolution properties. Because they use ref rather than out, callers must
    /// pass variables that are already initialized.
    /// </summary>
    [Obsolete("Use <see cref=\"Euresys.Open_eVision.Easy3D.EZMap.SizeInWorld\">EZMap.SizeInWorld</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
    public abstract void GetSizeInWorld(ref float worldWidth, ref float worldHeight);
    [Obsolete("Use <see cref=\"Euresys.Open_eVision.Easy3D.EZMap.Resolution\">EZMap.Resolution</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
    public abstract void GetResolution(ref float sx, ref float sy, ref float sz);
    /// <summary>
    /// SetResolution sets all three axes in one call. The Resolution property and the XResolution,
    /// YResolution and ZResolution properties below also have setters, giving several entry points
    /// for resolution values.
    /// </summary>
    public abstract void SetResolution(float rx, float ry, float rz);
    /// <summary>
    /// ImageToZMap returns nothing and writes through a ref EPoint, whereas ZMapToImage returns a
    /// Boolean, so only the map-to-image direction reports an outcome. Each keeps an obsolete float
    /// overload with ref outputs.
    /// </summary>
    public abstract void ImageToZMap( EPoint uv, ref EPoint xy );
    [Obsolete("Use the overload taking <see cref=\"Euresys.Open_eVision.EPoint\">EPoint</see> as arguments instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
    public abstract void ImageToZMap(float u, float v, ref float x, ref float y);
    public abstract Boolean ZMapToImage( EPoint xy, ref EPoint uv );
    [Obsolete("Use the overload taking <see cref=\"Euresys.Open_eVision.EPoint\">EPoint</see> as arguments instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
    public abstract Boolean ZMapToImage(float x, float y, ref float u, ref float v);
    /// <summary>
    /// The world/ZMap conversions work on E3DPoint in both directions and return nothing.
    /// WorldToImage, like ConvertCoordinatesMapToPixel and ZMapToImage, returns a Boolean together
    /// with its ref output.
    /// </summary>
    public abstract void WorldToZMap(E3DPoint worldPt, ref E3DPoint zmapPt);
    public abstract void ZMapToWorld(E3DPoint zmapPt, ref E3DPoint worldPt);
    public abstract Boolean WorldToImage(E3DPoint worldPt, ref E3DPoint pixelPt);
    /// <summary>
    /// ImageToWorld has five overloads. One takes a full E3DPoint pixel, and the other four take a
    /// 2D EPoint plus halfKernelSize, optionally with an EZMapImageToWorldKernel, an EFrame, or
    /// both. halfKernelSize is a uint, so a negative size cannot be passed, while zero is allowed
    /// by the type.
    /// </summary>
    public abstract void ImageToWorld(E3DPoint pixelPoint, ref E3DPoint worldPoint);
    public abstract void ImageToWorld(EPoint pixel2DPoint, uint halfKernelSize, ref E3DPoint worldPoint);
    public abstract void ImageToWorld(EPoint pixel2DPoint, EZMapImageToWorldKernel kernel, uint halfKernelSize, ref E3DPoint worldPoint);
    public abstract void ImageToWorld(EPoint pixel2DPoint, EFrame frame, uint halfKernelSize, ref E3DPoint worldPoint);
    public abstract void ImageToWorld(EPoint pixel2DPoint, EFrame frame, EZMapImageToWorldKernel kernel, uint halfKernelSize, ref E3DPoint worldPoint);
    /// <summary>
    /// The EDrawAdapter Draw overloads form three families of six: no palette, an EC24Vector, and
    /// an EBW8Vector. Within each family the forms drop panY, panX, zoomY and zoomX from the end
    /// one at a time. A sixth form adds colorUndefinedPixel after all four view parameters, so
    /// setting that colour requires passing every zoom and pan value.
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
    /// The IntPtr Draw overloads repeat the same eighteen signatures with a raw graphics handle as
    /// the target. All are Obsolete and direct callers to wrap the context in EWindowsDrawAdapter
    /// and use the EDrawAdapter overloads above.
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public abstract void Draw(IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY);
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public abstract void Draw(IntPtr graphicContext, float zoomX, float zoomY, float panX);
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public abstract void Draw(IntPtr graphicContext, float zoomX, float zoomY);
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public abstract void Draw(IntPtr graphicContext, float zoomX);
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public abstract void Draw(IntPtr graphicContext);
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public abstract void Draw(IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel);
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public abstract void Draw(IntPtr graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY);
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public abstract void Draw(IntPtr graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX);
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public abstract void Draw(IntPtr graphicContext, EC24Vector c24Vector, float zoomX, float zoomY);
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public abstract void Draw(IntPtr graphicContext, EC24Vector c24Vector, float zoomX);
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public abstract void Draw(IntPtr graphicContext, EC24Vector c24Vector);
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public abstract void Draw(IntPtr graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel);
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public abstract void Draw(IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY);
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public abstract void Draw(IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX);
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public abstract void Draw(IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY);
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public abstract void Draw(IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX);
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public abstract void Draw(IntPtr graphicContext, EBW8Vector bw8Vector);
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public abstract void Draw(IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel);
    /// <summary>
    /// DrawImage mirrors the eighteen EDrawAdapter Draw signatures with the same three families.
    /// Here the colorUndefinedPixel form is listed first in each family, which does not affect
    /// overload resolution.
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
    /// Eighteen obsolete IntPtr DrawImage overloads follow, matching the EDrawAdapter DrawImage set
    /// one for one.
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public abstract void DrawImage(IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel);
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public abstract void DrawImage(IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY);
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public abstract void DrawImage(IntPtr graphicContext, float zoomX, float zoomY, float panX);
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public abstract void DrawImage(IntPtr graphicContext, float zoomX, float zoomY);
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public abstract void DrawImage(IntPtr graphicContext, float zoomX);
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public abstract void DrawImage(IntPtr graphicContext);
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public abstract void DrawImage(IntPtr graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel);
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public abstract void DrawImage(IntPtr graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY);
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public abstract void DrawImage(IntPtr graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX);
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public abstract void DrawImage(IntPtr graphicContext, EC24Vector c24Vector, float zoomX, float zoomY);
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public abstract void DrawImage(IntPtr graphicContext, EC24Vector c24Vector, float zoomX);
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public abstract void DrawImage(IntPtr graphicContext, EC24Vector c24Vector);
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public abstract void DrawImage(IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel);
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public abstract void DrawImage(IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY);
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public abstract void DrawImage(IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX);
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public abstract void DrawImage(IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY);
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public abstract void DrawImage(IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX);
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public abstract void DrawImage(IntPtr graphicContext, EBW8Vector bw8Vector);
    /// <summary>
    /// Width and Height can be assigned one at a time, whereas SetSize takes both dimensions in a
    /// single call.
    /// </summary>
    public abstract int Width { set; get;}
    public abstract int Height { set; get;}
    public abstract int RowPitch { get;}
    /// <summary>
    /// WorldShape is read-only and exposes a type from the Legacy namespace.
    /// </summary>
    public abstract Euresys.Open_eVision.Legacy.EWorldShape WorldShape { get;}
    /// <summary>
    /// MapToWorldMatrix and WorldToMapMatrix are both independently settable. Nothing in these
    /// declarations ties one to the inverse of the other, so any such link is up to the subclass.
    /// </summary>
    public abstract E3DTransformMatrix MapToWorldMatrix { set; get;}
    public abstract E3DTransformMatrix WorldToMapMatrix { set; get;}
    /// <summary>
    /// ZMapPositionFrame, SizeInWorld and Type are read-only. SizeInWorld returns both world
    /// extents as one EPoint instead of the two ref floats of GetSizeInWorld.
    /// </summary>
    public abstract EFrame ZMapPositionFrame { get;}
    public abstract EPoint SizeInWorld { get;}
    /// <summary>
    /// Resolution is one E3DPoint with a setter, and each axis also has its own float property.
    /// </summary>
    public abstract E3DPoint Resolution { set; get;}
    public abstract float XResolution { set; get;}
    public abstract float YResolution { set; get;}
    public abstract float ZResolution { set; get;}
    public abstract EImageType Type { get;}
    /// <summary>
    /// The System.Drawing.Graphics overloads form another obsolete set of eighteen Draw signatures,
    /// with the same three families and trailing-argument pattern. Every subclass must still
    /// implement them, so this declaration depends on System.Drawing.
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public abstract void Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX, float panY);
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public abstract void Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX);
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public abstract void Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY);
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public abstract void Draw(System.Drawing.Graphics graphicContext, float zoomX);
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public abstract void Draw(System.Drawing.Graphics graphicContext);
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public abstract void Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel);
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public abstract void Draw(System.Drawing.Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY);
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public abstract void Draw(System.Drawing.Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX);
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public abstract void Draw(System.Drawing.Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY);
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public abstract void Draw(System.Drawing.Graphics graphicContext, EC24Vector c24Vector, float zoomX);
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public abstract void Draw(System.Drawing.Graphics graphicContext, EC24Vector c24Vector);
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public abstract void Draw(System.Drawing.Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel);
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public abstract void Draw(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY);
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public abstract void Draw(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX);
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public abstract void Draw(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY);
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public abstract void Draw(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector, float zoomX);
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public abstract void Draw(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector);
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public abstract void Draw(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel);
    /// <summary>
    /// Eighteen obsolete DrawImage overloads on System.Drawing.Graphics close the abstract
    /// declarations, again with the colorUndefinedPixel form first in each family.
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public abstract void DrawImage(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel);
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public abstract void DrawImage(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX, float panY);
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public abstract void DrawImage(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX);
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public abstract void DrawImage(System.Drawing.Graphics graphicContext, float zoomX, float zoomY);
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public abstract void DrawImage(System.Drawing.Graphics graphicContext, float zoomX);
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public abstract void DrawImage(System.Drawing.Graphics graphicContext);
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public abstract void DrawImage(System.Drawing.Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel);
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public abstract void DrawImage(System.Drawing.Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY);
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public abstract void DrawImage(System.Drawing.Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX);
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public abstract void DrawImage(System.Drawing.Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY);
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public abstract void DrawImage(System.Drawing.Graphics graphicContext, EC24Vector c24Vector, float zoomX);
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public abstract void DrawImage(System.Drawing.Graphics graphicContext, EC24Vector c24Vector);
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public abstract void DrawImage(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel);
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public abstract void DrawImage(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY);
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public abstract void DrawImage(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX);
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public abstract void DrawImage(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY);
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public abstract void DrawImage(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector, float zoomX);
    [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public abstract void DrawImage(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector);
  }

  //-----------------------------------------------------------
  //-----------------------------------------------------------
  public partial class EZMap : WrappedClass
  {
    /// <summary>
    /// Every read checks _memoryPolicy first, so a wrapper whose policy is still zero fails the
    /// check instead of handing its handle to native code; ProjectionPlane goes through this
    /// property for that reason. The uint cast compares the enum's underlying value with zero. The
    /// returned _internalValue itself is not checked for zero.
    /// </summary>
    internal IntPtr InternalValue
    {
      get
      {
        CheckHelpers.Check((uint)_memoryPolicy!=0u, "Attempting to use unbound object of type Euresys.Open_eVision.Easy3D.EZMap.");
        return _internalValue;
      }
    }

    /// <summary>
    /// _memoryPolicy is private protected, so only derived classes in the same assembly can assign
    /// it. Its zero value is the unbound state that InternalValue rejects.
    /// </summary>
    private protected CsWrapper.MemoryPolicy _memoryPolicy;
    /// <summary>
    /// _parent is changed in this part only through WrappedObjectParent, which keeps
    /// ObjectReferenceCounter matched. Assigning the field directly would skip the counter and
    /// leave the count unbalanced.
    /// </summary>
    WrappedClass _parent;
    internal WrappedClass WrappedObjectParent
    {
      get
      {
        return _parent;
      }
      set
      {
        // The old parent's reference is released before the field is overwritten; doing it
        // afterwards would release the new parent instead. Setting the same parent again removes
        // and then re-adds one reference, leaving the count unchanged. Setting null only releases
        // the old parent.
        if (_parent!=null)
        {
          ObjectReferenceCounter.Instance.RemoveReference(_parent);
        }
        _parent = value;
        if (_parent!=null)
        {
          ObjectReferenceCounter.Instance.AddReference(_parent);
        }
      }
    }

    /// <summary>
    /// The finalizer tests IsAllocated before calling Free, because GCHandle.Free throws on a
    /// handle that is not allocated.
    /// </summary>
    internal System.Runtime.InteropServices.GCHandle _gcHandle;
    internal ulong _objectId;
    /// <summary>
    /// ObjectId is implemented explicitly, so it is reachable only through a WrappedClass
    /// reference, not as a member of EZMap itself.
    /// </summary>
    ulong WrappedClass.ObjectId{get=>_objectId;}
    /// <summary>
    /// _internalValue starts as IntPtr.Zero.
    /// </summary>
    internal IntPtr _internalValue = IntPtr.Zero;
    

    /// <summary>
    /// The constructor body is empty and both parameters are ignored. A new instance therefore has
    /// a zero handle and a zero memory policy, and InternalValue rejects it while the policy stays
    /// zero.
    /// </summary>
    internal EZMap(InternalConstructor notUsed, bool direct = true)
    {
    }

    /// <summary>
    /// A zero pointer returns null without any native call, so callers get null rather than an
    /// exception for an empty handle. Otherwise the native side names the concrete class, and the
    /// pointer, manageObject flag and parent pass unchanged to that subclass's
    /// GetAsWrappedObjectDirect. For example, a pointer reported as EZMap16 becomes an EZMap16
    /// wrapper typed as EZMap.
    /// </summary>
    internal static EZMap GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
    {
      if (cApiObject==IntPtr.Zero)
      {
        return null;
      }

      AllClasses allClassesValue;
      // The status pointer from the type query is checked before allClassesValue is read. A failed
      // query throws instead of switching on a value the native side may not have set.
      EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_EZMap_GetConcreteTypeName.Invoke( cApiObject, out allClassesValue));

      switch(allClassesValue)
      {
      case AllClasses.AllClasses_Euresys_Open_eVision_Easy3D_EZMap8:
        return EZMap8.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
      case AllClasses.AllClasses_Euresys_Open_eVision_Easy3D_EZMap16:
        return EZMap16.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
      case AllClasses.AllClasses_Euresys_Open_eVision_Easy3D_EZMap32f:
        return EZMap32f.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
      // Any other reported class ends in InvalidOperationException, so adding a new map subtype
      // requires a new case here.
      default:
        throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.Easy3D.EZMap");
      }
    }
    /// <summary>
    /// _finalized lets the finalizer return at once. It is internal, so other code in the assembly
    /// can set it before this finalizer runs.
    /// </summary>
    internal bool _finalized;
    ~EZMap()
    {
      if (_finalized)
      {
        return;
      }

      // Reaching this point means the flag was never set, which the Check(false) call reports as
      // an invalid state. The try/catch keeps any exception from leaving the finalizer, because an
      // unhandled exception on the finalizer thread terminates a .NET process; the exception is
      // logged instead.
      try
      {
        CheckHelpers.Check(false, "Invalid state, abstract classes should already be finalized when their finalizer is called");
        if (_gcHandle.IsAllocated) _gcHandle.Free();
      }
      catch(System.Exception ex)
      {
        CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Easy3D.EZMap finalizer:\n" +ex.ToString());
      }
    }//dtor

    /// <summary>
    /// Create builds a map from a file path. The path must not be null; the native factory fills
    /// createRetVal, its status is checked, and the pointer is wrapped with manageObject true and
    /// no parent. Because GetAsWrappedObject maps a zero pointer to null, a successful status with
    /// a zero pointer would make Create return null.
    /// </summary>
    public static EZMap Create(string path)
    {
      // The using block disposes the deleter on every exit path, including the ArgumentException
      // and any throw from CheckThrowFromIntPtr. Whatever was registered with it is handed over
      // for cleanup whichever way the method ends.
      using(var dranelorDeleterLocal=new DranelorDeleter())
      {
        // object.Equals(path, null) is true only for a null reference. An empty string passes this
        // check and goes on to the native call.
        if (object.Equals(path,null))
        {
          throw new ArgumentException("Invalid argument 'path', null is not allowed.");
        }
        // The managed string becomes an InternalString and is registered for deletion immediately,
        // before the native call, so it is covered even if that call throws.
        var pathDranelorLocal = new InternalString(path);
        dranelorDeleterLocal.AddForDeletion(pathDranelorLocal);

        // The two Debug messages bracket the native call. A log showing the first without the
        // second means the call did not return normally.
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap_Create_Euresys_Open_eVision_Easy3D_EZMapUniquePtr_StringConstRef");
        IntPtr createRetVal;
        // The return value is only a status pointer; the created object arrives through the out
        // parameter. The InternalString is passed by ref.
        IntPtr retVal=ExternC.Euresys_Open_eVision_Easy3D_EZMap_Create_Euresys_Open_eVision_Easy3D_EZMapUniquePtr_StringConstRef.Invoke(out createRetVal, ref pathDranelorLocal);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap_Create_Euresys_Open_eVision_Easy3D_EZMapUniquePtr_StringConstRef");
        // Checking the status before wrapping means that on failure no wrapper is built around
        // createRetVal.
        EException.CheckThrowFromIntPtr(retVal);

        return GetAsWrappedObject(createRetVal, true, null);
      }
    }//Create

    /// <summary>
    /// Each read makes a fresh native call and returns a new E3DPlane wrapper, so two reads give
    /// two wrapper objects. InternalValue is evaluated first, so an unbound map fails its
    /// memory-policy check before native code is reached.
    /// </summary>
    public E3DPlane ProjectionPlane
    {
      get
      {
        using(var dranelorDeleterLocal=new DranelorDeleter())
        {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap_GetProjectionPlane_Euresys_Open_eVision_Easy3D_E3DPlane_Const");
        IntPtr retVal_=ExternC.Euresys_Open_eVision_Easy3D_EZMap_GetProjectionPlane_Euresys_Open_eVision_Easy3D_E3DPlane_Const.Invoke(InternalValue, out IntPtr retVal);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap_GetProjectionPlane_Euresys_Open_eVision_Easy3D_E3DPlane_Const");
        EException.CheckThrowFromIntPtr(retVal_);
        // The plane is wrapped with manageObject true and this map passed as its parent. Because
        // the status was checked on the line before, a failed call throws rather than wrapping the
        // out pointer.
        return E3DPlane.GetAsWrappedObject(retVal, true, this);
        }//Create CApi variables scope
      }
    }
  }
}
