/*
 * Forwards save, load and grid-learning requests from an EImageStitcher to native entry points in
 * ExternC, with one entry point for each overload. Every method follows the same path: reject null
 * reference arguments, convert the rest to native form, call the native function with the
 * stitcher's own InternalValue first, then pass the returned pointer to
 * EException.CheckThrowFromIntPtr. A path becomes an InternalString, an array becomes an
 * InternalStdVector filled with element handles, and a single object lends its InternalValue
 * directly. Temporary native buffers are registered with a DranelorDeleter, so they are released
 * when the using block exits, whether the method returns or throws. These methods hold no fields
 * and work only through InternalValue and their arguments.
 */
using System;
using System.Drawing;

using CsWrapper;

namespace Euresys.Open_eVision
{
public partial class EImageStitcher : WrappedClass
{
/// <summary>
/// Save the stitcher.
/// </summary>
/// <param name="path">Save to the specified path.</param>
public void Save(string path)
{
// Every native buffer registered with tempDranelorDeleter lives until this block exits. The using
// statement calls Dispose on every path, including when the null check or the native call throws.
using (DranelorDeleter tempDranelorDeleter = new DranelorDeleter())
{
// A null path throws ArgumentException before anything is allocated. An empty string passes this
// check and is converted like any other path.
if (ReferenceEquals(path, null)) { throw new ArgumentException("Invalid argument 'path', null is not allowed."); }
// Converts the managed path into the native string that the entry point takes by reference.
// Because this comes after the null check, the conversion never sees null.
InternalString extc_path = new InternalString(path);
// The string is registered right after it is created, so it stays alive through the native call
// that reads it. It is released when the block exits, even if that call or the later check throws.
tempDranelorDeleter.AddForDeletion(extc_path);

// The two debug lines bracket the native call. If Invoke throws, only this first line is written,
// so a failed call shows in the log as a start line with no matching end line.
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStitcher_Save__StringConstRef");
// The path is passed by ref, matching the const-reference parameter in the entry point's name. The
// stitcher's own handle, InternalValue, is the first argument in every call in this class.
IntPtr __cret = ExternC.Euresys_Open_eVision_EImageStitcher_Save__StringConstRef.Invoke(InternalValue, ref extc_path);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStitcher_Save__StringConstRef");
// The returned pointer goes to EException.CheckThrowFromIntPtr as the last step. If that check
// throws, the native call has already run, and the string is still released by the using block.
EException.CheckThrowFromIntPtr(__cret);
}
}
/// <summary>
/// Save the stitcher.
/// </summary>
/// <param name="serializer">The serializer used for serialization.</param>
public void Save(ESerializer serializer)
{
// The deleter has no variable because this overload allocates nothing. The serializer's existing
// handle is borrowed rather than converted, so there is nothing to register.
using (new DranelorDeleter())
{
IntPtr extc_serializer;
// Unlike the path overload, this one does not reject a null serializer. A null serializer is
// forwarded as IntPtr.Zero, and the native function's handling of a zero handle decides the
// outcome.
if (ReferenceEquals(serializer, null))
{
extc_serializer = IntPtr.Zero;
}
else
{
// The wrapper only reads InternalValue and passes it by value. It neither releases the serializer
// nor registers it with the deleter.
extc_serializer = serializer.InternalValue;
}

WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStitcher_Save__Euresys_Open_eVision_ESerializerPtr_Const");
// The handle is passed by value, matching the pointer-to-const parameter in the entry point's
// name. The path overload passes its string by ref instead.
IntPtr __cret = ExternC.Euresys_Open_eVision_EImageStitcher_Save__Euresys_Open_eVision_ESerializerPtr_Const.Invoke(InternalValue, extc_serializer);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStitcher_Save__Euresys_Open_eVision_ESerializerPtr_Const");
// As in every method here, the pointer check is the final step. After it, the using block exits
// with nothing to release.
EException.CheckThrowFromIntPtr(__cret);
}
}
/// <summary>
/// Load the stitcher.
/// </summary>
/// <param name="path">Load from the specified path.</param>
public void Load(string path)
{
using (DranelorDeleter tempDranelorDeleter = new DranelorDeleter())
{
// Has the same contract as Save(string): a null path throws before any allocation, and the
// converted string is registered for release as soon as it exists.
if (ReferenceEquals(path, null)) { throw new ArgumentException("Invalid argument 'path', null is not allowed."); }
InternalString extc_path = new InternalString(path);
tempDranelorDeleter.AddForDeletion(extc_path);

WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStitcher_Load__StringConstRef");
// Uses the same argument layout as the Save entry point, with the stitcher handle first and the
// path by reference, but calls the Load entry point.
IntPtr __cret = ExternC.Euresys_Open_eVision_EImageStitcher_Load__StringConstRef.Invoke(InternalValue, ref extc_path);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStitcher_Load__StringConstRef");
EException.CheckThrowFromIntPtr(__cret);
}
}
/// <summary>
/// Load the stitcher.
/// </summary>
/// <param name="serializer">The serializer used for deserialization.</param>
public void Load(ESerializer serializer)
{
// As with Save(ESerializer), a null serializer is forwarded as IntPtr.Zero rather than rejected,
// and nothing is allocated or registered.
using (new DranelorDeleter())
{
IntPtr extc_serializer;
if (ReferenceEquals(serializer, null))
{
extc_serializer = IntPtr.Zero;
}
else
{
extc_serializer = serializer.InternalValue;
}

WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStitcher_Load__Euresys_Open_eVision_ESerializerPtr");
// Per its name, this entry point takes a non-const serializer pointer, while the saving one takes
// a const pointer. The managed side passes the same InternalValue in both cases.
IntPtr __cret = ExternC.Euresys_Open_eVision_EImageStitcher_Load__Euresys_Open_eVision_ESerializerPtr.Invoke(InternalValue, extc_serializer);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStitcher_Load__Euresys_Open_eVision_ESerializerPtr");
EException.CheckThrowFromIntPtr(__cret);
}
}
/// <summary>
/// Learn a grid of patterns from BW8 images. The grey level is used to extract patterns.
/// </summary>
/// <param name="images"></param>
/// <param name="rowCount"></param>
/// <param name="colCount"></param>
/// <param name="gridOrder"></param>
public void LearnBW8(EImageBW8[] images, uint rowCount, uint colCount, EStitchingGridOrder gridOrder)
{
// This is the most explicit BW8 overload and supplies every argument the native function takes.
// The shorter overloads below differ only in which entry point they call and which trailing
// arguments they omit.
using (DranelorDeleter tempDranelorDeleter = new DranelorDeleter())
{
if (ReferenceEquals(images, null)) { throw new ArgumentException("Invalid argument 'images', null is not allowed."); }
// The vector is created from the array first and filled by the loop below. Invoke must not run
// until that loop has written every slot.
InternalStdVector extc_images = new InternalStdVector(images);
// Registration comes before the fill loop, so the vector is still disposed at block exit if the
// loop throws. For example, a null element makes images[i].InternalValue raise
// NullReferenceException. The lambda captures the variable extc_images, not its value, so disposal
// acts on whatever the variable holds at exit, including any change made through the ref argument
// of the native call.
tempDranelorDeleter.AddForDeletion(new DelayedDisposer(() => { extc_images.Dispose(); }));
// The loop count is the vector's Size, not images.Length, so images[i] must be valid for every i
// below Size. An empty array passes the null check, and the loop then runs zero times.
for (int i = 0; i < (int)extc_images.Size; i++)
{
// Each slot is pointer-sized, and element i is written at byte offset i * IntPtr.Size. Element 3
// therefore lands at offset 24 in a 64-bit process and at offset 12 in a 32-bit one. Only the
// handle value is written here.
System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_images.Buffer, i * IntPtr.Size, images[i].InternalValue);
}
IntPtr extc_gridOrder;
// A null gridOrder throws ArgumentException after the image vector has been built. That vector is
// already registered, so it is released on the way out.
if (ReferenceEquals(gridOrder, null))
{ throw new ArgumentException("Invalid argument 'gridOrder', null is not allowed."); }
if (ReferenceEquals(gridOrder, null))
{
extc_gridOrder = IntPtr.Zero;
}
else
{
// The grid order object lends its handle, which is read once and passed by value to the native
// call.
extc_gridOrder = gridOrder.InternalValue;
}

WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStitcher_LearnBW8__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EStitchingGridOrderConstRef");
// The image vector goes by reference, and rowCount and colCount go as unsigned 32-bit values. The
// wrapper does not compare rowCount * colCount with the number of images: 2 rows by 3 columns with
// 5 images reaches the native function as given.
IntPtr __cret = ExternC.Euresys_Open_eVision_EImageStitcher_LearnBW8__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EStitchingGridOrderConstRef.Invoke(InternalValue, ref extc_images, rowCount, colCount, extc_gridOrder);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStitcher_LearnBW8__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EStitchingGridOrderConstRef");
EException.CheckThrowFromIntPtr(__cret);
}
}
/// <summary>
/// Learn a grid of patterns from BW8 images. The grey level is used to extract patterns. (0 = RowDominant)
/// </summary>
/// <param name="images"></param>
/// <param name="rowCount"></param>
/// <param name="colCount"></param>
public void LearnBW8(EImageBW8[] images, uint rowCount, uint colCount)
{
// Omits gridOrder. No default is filled in on the managed side; a separate native entry point
// without that parameter is called, so that entry point decides the order.
using (DranelorDeleter tempDranelorDeleter = new DranelorDeleter())
{
if (ReferenceEquals(images, null)) { throw new ArgumentException("Invalid argument 'images', null is not allowed."); }
InternalStdVector extc_images = new InternalStdVector(images);
tempDranelorDeleter.AddForDeletion(new DelayedDisposer(() => { extc_images.Dispose(); }));
for (int i = 0; i < (int)extc_images.Size; i++)
{
System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_images.Buffer, i * IntPtr.Size, images[i].InternalValue);
}
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStitcher_LearnBW8__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_NewUnsignedInteger32_NewUnsignedInteger32");
// Same vector marshalling as the five-argument overload, but only rowCount and colCount follow the
// vector.
IntPtr __cret = ExternC.Euresys_Open_eVision_EImageStitcher_LearnBW8__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_NewUnsignedInteger32_NewUnsignedInteger32.Invoke(InternalValue, ref extc_images, rowCount, colCount);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStitcher_LearnBW8__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_NewUnsignedInteger32_NewUnsignedInteger32");
EException.CheckThrowFromIntPtr(__cret);
}
}
/// <summary>
/// Learn a grid of patterns from BW8 images. The grey level is used to extract patterns. (0 = RowDominant, -1 = colCount=1)
/// </summary>
/// <param name="images"></param>
/// <param name="rowCount"></param>
public void LearnBW8(EImageBW8[] images, uint rowCount)
{
// Takes only rowCount. colCount is not computed here, for example from images.Length / rowCount;
// it is left to the native entry point called below.
using (DranelorDeleter tempDranelorDeleter = new DranelorDeleter())
{
if (ReferenceEquals(images, null)) { throw new ArgumentException("Invalid argument 'images', null is not allowed."); }
InternalStdVector extc_images = new InternalStdVector(images);
tempDranelorDeleter.AddForDeletion(new DelayedDisposer(() => { extc_images.Dispose(); }));
for (int i = 0; i < (int)extc_images.Size; i++)
{
System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_images.Buffer, i * IntPtr.Size, images[i].InternalValue);
}
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStitcher_LearnBW8__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_NewUnsignedInteger32");
// Passes only the vector and rowCount, so any column count is set by this native overload.
IntPtr __cret = ExternC.Euresys_Open_eVision_EImageStitcher_LearnBW8__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_NewUnsignedInteger32.Invoke(InternalValue, ref extc_images, rowCount);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStitcher_LearnBW8__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_NewUnsignedInteger32");
EException.CheckThrowFromIntPtr(__cret);
}
}
/// <summary>
/// Learn a grid of patterns from BW8 images. The grey level is used to extract patterns.(0 = RowDominant, -1 = colCount=1)
/// </summary>
/// <param name="images"></param>
public void LearnBW8(EImageBW8[] images)
{
// This minimal BW8 form passes only the image vector, leaving the whole grid layout to the native
// function.
using (DranelorDeleter tempDranelorDeleter = new DranelorDeleter())
{
if (ReferenceEquals(images, null)) { throw new ArgumentException("Invalid argument 'images', null is not allowed."); }
InternalStdVector extc_images = new InternalStdVector(images);
tempDranelorDeleter.AddForDeletion(new DelayedDisposer(() => { extc_images.Dispose(); }));
for (int i = 0; i < (int)extc_images.Size; i++)
{
System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_images.Buffer, i * IntPtr.Size, images[i].InternalValue);
}
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStitcher_LearnBW8__StdVectorEuresys_Open_eVision_EImageBW8ConstRef");
// The vector is passed by reference, so it must stay allocated until Invoke returns. Disposal
// happens only when the using block exits, which is after this call.
IntPtr __cret = ExternC.Euresys_Open_eVision_EImageStitcher_LearnBW8__StdVectorEuresys_Open_eVision_EImageBW8ConstRef.Invoke(InternalValue, ref extc_images);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStitcher_LearnBW8__StdVectorEuresys_Open_eVision_EImageBW8ConstRef");
EException.CheckThrowFromIntPtr(__cret);
}
}
/// <summary>
/// Learn a grid of patterns from BW8 images. The grey level is used to extract patterns. The localization region of each pattern must be given by the parameter regions.
/// </summary>
/// <param name="images"></param>
/// <param name="regions"></param>
/// <param name="rowCount"></param>
/// <param name="colCount"></param>
/// <param name="gridOrder"></param>
public void LearnBW8(EImageBW8[] images, ERegion[] regions, uint rowCount, uint colCount, EStitchingGridOrder gridOrder)
{
// Region-based BW8 learning marshals two vectors in order, images then regions. Each vector gets
// its own null check, registration and fill loop.
using (DranelorDeleter tempDranelorDeleter = new DranelorDeleter())
{
if (ReferenceEquals(images, null)) { throw new ArgumentException("Invalid argument 'images', null is not allowed."); }
InternalStdVector extc_images = new InternalStdVector(images);
tempDranelorDeleter.AddForDeletion(new DelayedDisposer(() => { extc_images.Dispose(); }));
for (int i = 0; i < (int)extc_images.Size; i++)
{
System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_images.Buffer, i * IntPtr.Size, images[i].InternalValue);
}
// This check runs only after the image vector exists and is registered. A null regions array
// therefore throws ArgumentException with the image vector still disposed at block exit.
if (ReferenceEquals(regions, null)) { throw new ArgumentException("Invalid argument 'regions', null is not allowed."); }
// regions is marshalled independently of images, and the wrapper does not require the two arrays
// to have the same length.
InternalStdVector extc_regions = new InternalStdVector(regions);
tempDranelorDeleter.AddForDeletion(new DelayedDisposer(() => { extc_regions.Dispose(); }));
// This loop uses the regions vector's own Size, so its slot count does not depend on images. A
// null region element throws NullReferenceException here, with both vectors already registered for
// release.
for (int i = 0; i < (int)extc_regions.Size; i++)
{
System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_regions.Buffer, i * IntPtr.Size, regions[i].InternalValue);
}
IntPtr extc_gridOrder;
// This is the last null check, so if it throws, both vectors already exist and both are released
// by the using block.
if (ReferenceEquals(gridOrder, null))
{ throw new ArgumentException("Invalid argument 'gridOrder', null is not allowed."); }
if (ReferenceEquals(gridOrder, null))
{
extc_gridOrder = IntPtr.Zero;
}
else
{
extc_gridOrder = gridOrder.InternalValue;
}

WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStitcher_LearnBW8__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EStitchingGridOrderConstRef");
// Both vectors are passed by reference in the order the native name lists them, images before
// regions, followed by the two counts and the grid order handle.
IntPtr __cret = ExternC.Euresys_Open_eVision_EImageStitcher_LearnBW8__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EStitchingGridOrderConstRef.Invoke(InternalValue, ref extc_images, ref extc_regions, rowCount, colCount, extc_gridOrder);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStitcher_LearnBW8__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EStitchingGridOrderConstRef");
EException.CheckThrowFromIntPtr(__cret);
}
}
/// <summary>
/// Learn a grid of patterns from BW8 images. The grey level is used to extract patterns. The localization region of each pattern must be given by the parameter regions. (0 = RowDominant)
/// </summary>
/// <param name="images"></param>
/// <param name="regions"></param>
/// <param name="rowCount"></param>
/// <param name="colCount"></param>
public void LearnBW8(EImageBW8[] images, ERegion[] regions, uint rowCount, uint colCount)
{
// Same marshalling as the previous overload but without gridOrder, so the grid order is decided by
// the entry point called below.
using (DranelorDeleter tempDranelorDeleter = new DranelorDeleter())
{
if (ReferenceEquals(images, null)) { throw new ArgumentException("Invalid argument 'images', null is not allowed."); }
InternalStdVector extc_images = new InternalStdVector(images);
tempDranelorDeleter.AddForDeletion(new DelayedDisposer(() => { extc_images.Dispose(); }));
for (int i = 0; i < (int)extc_images.Size; i++)
{
System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_images.Buffer, i * IntPtr.Size, images[i].InternalValue);
}
// Because images are converted first, a null regions argument is detected only after that
// allocation. The registration above keeps the allocation from outliving the method.
if (ReferenceEquals(regions, null)) { throw new ArgumentException("Invalid argument 'regions', null is not allowed."); }
InternalStdVector extc_regions = new InternalStdVector(regions);
tempDranelorDeleter.AddForDeletion(new DelayedDisposer(() => { extc_regions.Dispose(); }));
for (int i = 0; i < (int)extc_regions.Size; i++)
{
System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_regions.Buffer, i * IntPtr.Size, regions[i].InternalValue);
}
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStitcher_LearnBW8__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32");
// The native function receives both vectors by reference plus rowCount and colCount. The wrapper
// does not check any of these against the array sizes.
IntPtr __cret = ExternC.Euresys_Open_eVision_EImageStitcher_LearnBW8__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32.Invoke(InternalValue, ref extc_images, ref extc_regions, rowCount, colCount);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStitcher_LearnBW8__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32");
EException.CheckThrowFromIntPtr(__cret);
}
}
/// <summary>
/// Learn a grid of patterns from BW8 images. The grey level is used to extract patterns. The localization region of each pattern must be given by the parameter regions. (0 = RowDominant)
/// </summary>
/// <param name="images"></param>
/// <param name="regions"></param>
/// <param name="rowCount"></param>
public void LearnBW8(EImageBW8[] images, ERegion[] regions, uint rowCount)
{
// Only rowCount follows the two arrays, and no column count is derived here.
using (DranelorDeleter tempDranelorDeleter = new DranelorDeleter())
{
if (ReferenceEquals(images, null)) { throw new ArgumentException("Invalid argument 'images', null is not allowed."); }
InternalStdVector extc_images = new InternalStdVector(images);
tempDranelorDeleter.AddForDeletion(new DelayedDisposer(() => { extc_images.Dispose(); }));
for (int i = 0; i < (int)extc_images.Size; i++)
{
System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_images.Buffer, i * IntPtr.Size, images[i].InternalValue);
}
if (ReferenceEquals(regions, null)) { throw new ArgumentException("Invalid argument 'regions', null is not allowed."); }
InternalStdVector extc_regions = new InternalStdVector(regions);
tempDranelorDeleter.AddForDeletion(new DelayedDisposer(() => { extc_regions.Dispose(); }));
for (int i = 0; i < (int)extc_regions.Size; i++)
{
// Each region slot gets its handle at offset i * IntPtr.Size, the same layout as the image vector,
// so both vectors hold pointers of the same width.
System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_regions.Buffer, i * IntPtr.Size, regions[i].InternalValue);
}
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStitcher_LearnBW8__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32");
// The entry point takes the two vectors and one count, so whatever grid shape follows from
// rowCount is decided natively.
IntPtr __cret = ExternC.Euresys_Open_eVision_EImageStitcher_LearnBW8__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32.Invoke(InternalValue, ref extc_images, ref extc_regions, rowCount);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStitcher_LearnBW8__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32");
EException.CheckThrowFromIntPtr(__cret);
}
}
/// <summary>
/// Learn a grid of patterns from BW8 images. The grey level is used to extract patterns. The localization region of each pattern must be given by the parameter regions. (0 = RowDominant, -1 = colCount=1)
/// </summary>
/// <param name="images"></param>
/// <param name="regions"></param>
public void LearnBW8(EImageBW8[] images, ERegion[] regions)
{
// The shortest region-based BW8 form. Both arrays are required to be non-null, and all grid
// parameters are left to the native side.
using (DranelorDeleter tempDranelorDeleter = new DranelorDeleter())
{
if (ReferenceEquals(images, null)) { throw new ArgumentException("Invalid argument 'images', null is not allowed."); }
InternalStdVector extc_images = new InternalStdVector(images);
tempDranelorDeleter.AddForDeletion(new DelayedDisposer(() => { extc_images.Dispose(); }));
for (int i = 0; i < (int)extc_images.Size; i++)
{
System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_images.Buffer, i * IntPtr.Size, images[i].InternalValue);
}
if (ReferenceEquals(regions, null)) { throw new ArgumentException("Invalid argument 'regions', null is not allowed."); }
InternalStdVector extc_regions = new InternalStdVector(regions);
tempDranelorDeleter.AddForDeletion(new DelayedDisposer(() => { extc_regions.Dispose(); }));
for (int i = 0; i < (int)extc_regions.Size; i++)
{
System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_regions.Buffer, i * IntPtr.Size, regions[i].InternalValue);
}
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStitcher_LearnBW8__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef");
// Only the two vectors follow the stitcher handle, and both stay registered until the using block
// exits after this call.
IntPtr __cret = ExternC.Euresys_Open_eVision_EImageStitcher_LearnBW8__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef.Invoke(InternalValue, ref extc_images, ref extc_regions);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStitcher_LearnBW8__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef");
EException.CheckThrowFromIntPtr(__cret);
}
}
/// <summary>
/// Learn a grid of patterns from C24 images. The RGB color is used to extract patterns.
/// </summary>
/// <param name="images"></param>
/// <param name="rowCount"></param>
/// <param name="colCount"></param>
/// <param name="gridOrder"></param>
public void LearnC24(EImageC24[] images, uint rowCount, uint colCount, EStitchingGridOrder gridOrder)
{
// The C24 overloads repeat the BW8 marshalling step for step. The differences are that images is
// an EImageC24 array and that the entry points named LearnC24 are called.
using (DranelorDeleter tempDranelorDeleter = new DranelorDeleter())
{
if (ReferenceEquals(images, null)) { throw new ArgumentException("Invalid argument 'images', null is not allowed."); }
// As with BW8, the loop below writes only each image's InternalValue into this vector.
InternalStdVector extc_images = new InternalStdVector(images);
tempDranelorDeleter.AddForDeletion(new DelayedDisposer(() => { extc_images.Dispose(); }));
for (int i = 0; i < (int)extc_images.Size; i++)
{
System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_images.Buffer, i * IntPtr.Size, images[i].InternalValue);
}
IntPtr extc_gridOrder;
// A null gridOrder throws here, after the image vector is registered, so that vector is released
// as the exception leaves the block.
if (ReferenceEquals(gridOrder, null))
{ throw new ArgumentException("Invalid argument 'gridOrder', null is not allowed."); }
if (ReferenceEquals(gridOrder, null))
{
extc_gridOrder = IntPtr.Zero;
}
else
{
extc_gridOrder = gridOrder.InternalValue;
}

WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStitcher_LearnC24__StdVectorEuresys_Open_eVision_EImageC24ConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EStitchingGridOrderConstRef");
// Passes the same argument sequence as the five-argument BW8 call: the vector by reference, two
// unsigned counts and the grid order handle by value.
IntPtr __cret = ExternC.Euresys_Open_eVision_EImageStitcher_LearnC24__StdVectorEuresys_Open_eVision_EImageC24ConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EStitchingGridOrderConstRef.Invoke(InternalValue, ref extc_images, rowCount, colCount, extc_gridOrder);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStitcher_LearnC24__StdVectorEuresys_Open_eVision_EImageC24ConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EStitchingGridOrderConstRef");
EException.CheckThrowFromIntPtr(__cret);
}
}
/// <summary>
/// Learn a grid of patterns from C24 images. The RGB color is used to extract patterns. (0 = RowDominant)
/// </summary>
/// <param name="images"></param>
/// <param name="rowCount"></param>
/// <param name="colCount"></param>
public void LearnC24(EImageC24[] images, uint rowCount, uint colCount)
{
// Omits gridOrder. The order used is that of the native entry point called, not a value set in
// this wrapper.
using (DranelorDeleter tempDranelorDeleter = new DranelorDeleter())
{
if (ReferenceEquals(images, null)) { throw new ArgumentException("Invalid argument 'images', null is not allowed."); }
InternalStdVector extc_images = new InternalStdVector(images);
tempDranelorDeleter.AddForDeletion(new DelayedDisposer(() => { extc_images.Dispose(); }));
for (int i = 0; i < (int)extc_images.Size; i++)
{
System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_images.Buffer, i * IntPtr.Size, images[i].InternalValue);
}
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStitcher_LearnC24__StdVectorEuresys_Open_eVision_EImageC24ConstRef_NewUnsignedInteger32_NewUnsignedInteger32");
// The vector and both counts are passed unchanged; rowCount and colCount are not checked against
// images.Length.
IntPtr __cret = ExternC.Euresys_Open_eVision_EImageStitcher_LearnC24__StdVectorEuresys_Open_eVision_EImageC24ConstRef_NewUnsignedInteger32_NewUnsignedInteger32.Invoke(InternalValue, ref extc_images, rowCount, colCount);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStitcher_LearnC24__StdVectorEuresys_Open_eVision_EImageC24ConstRef_NewUnsignedInteger32_NewUnsignedInteger32");
EException.CheckThrowFromIntPtr(__cret);
}
}
/// <summary>
/// Learn a grid of patterns from C24 images. The RGB color is used to extract patterns. (0 = RowDominant, -1 = colCount=1)
/// </summary>
/// <param name="images"></param>
/// <param name="rowCount"></param>
public void LearnC24(EImageC24[] images, uint rowCount)
{
// Takes rowCount alone, and no column count is computed on the managed side.
using (DranelorDeleter tempDranelorDeleter = new DranelorDeleter())
{
if (ReferenceEquals(images, null)) { throw new ArgumentException("Invalid argument 'images', null is not allowed."); }
InternalStdVector extc_images = new InternalStdVector(images);
tempDranelorDeleter.AddForDeletion(new DelayedDisposer(() => { extc_images.Dispose(); }));
for (int i = 0; i < (int)extc_images.Size; i++)
{
System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_images.Buffer, i * IntPtr.Size, images[i].InternalValue);
}
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStitcher_LearnC24__StdVectorEuresys_Open_eVision_EImageC24ConstRef_NewUnsignedInteger32");
// Calls the C24 entry point that takes a vector and a single count.
IntPtr __cret = ExternC.Euresys_Open_eVision_EImageStitcher_LearnC24__StdVectorEuresys_Open_eVision_EImageC24ConstRef_NewUnsignedInteger32.Invoke(InternalValue, ref extc_images, rowCount);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStitcher_LearnC24__StdVectorEuresys_Open_eVision_EImageC24ConstRef_NewUnsignedInteger32");
EException.CheckThrowFromIntPtr(__cret);
}
}
/// <summary>
/// Learn a grid of patterns from C24 images. The RGB color is used to extract patterns. (0 = RowDominant, -1 = colCount=1)
/// </summary>
/// <param name="images"></param>
public void LearnC24(EImageC24[] images)
{
// The minimal C24 form. A null array throws, an empty one reaches the native call with zero slots
// written, and everything else about the grid is left to native code.
using (DranelorDeleter tempDranelorDeleter = new DranelorDeleter())
{
if (ReferenceEquals(images, null)) { throw new ArgumentException("Invalid argument 'images', null is not allowed."); }
InternalStdVector extc_images = new InternalStdVector(images);
tempDranelorDeleter.AddForDeletion(new DelayedDisposer(() => { extc_images.Dispose(); }));
for (int i = 0; i < (int)extc_images.Size; i++)
{
System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_images.Buffer, i * IntPtr.Size, images[i].InternalValue);
}
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStitcher_LearnC24__StdVectorEuresys_Open_eVision_EImageC24ConstRef");
// Only the image vector follows the stitcher handle, passed by reference as in every Learn
// overload.
IntPtr __cret = ExternC.Euresys_Open_eVision_EImageStitcher_LearnC24__StdVectorEuresys_Open_eVision_EImageC24ConstRef.Invoke(InternalValue, ref extc_images);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStitcher_LearnC24__StdVectorEuresys_Open_eVision_EImageC24ConstRef");
EException.CheckThrowFromIntPtr(__cret);
}
}
/// <summary>
/// Learn a grid of patterns from C24 images. The RGB color is used to extract patterns. The localization region of each pattern must be given by the parameter regions.
/// </summary>
/// <param name="images"></param>
/// <param name="regions"></param>
/// <param name="rowCount"></param>
/// <param name="colCount"></param>
/// <param name="gridOrder"></param>
public void LearnC24(EImageC24[] images, ERegion[] regions, uint rowCount, uint colCount, EStitchingGridOrder gridOrder)
{
// Full C24 form with regions. The checks run in the order images, regions, gridOrder, and each
// allocation made before a failing check is released by the deleter.
using (DranelorDeleter tempDranelorDeleter = new DranelorDeleter())
{
if (ReferenceEquals(images, null)) { throw new ArgumentException("Invalid argument 'images', null is not allowed."); }
InternalStdVector extc_images = new InternalStdVector(images);
tempDranelorDeleter.AddForDeletion(new DelayedDisposer(() => { extc_images.Dispose(); }));
for (int i = 0; i < (int)extc_images.Size; i++)
{
System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_images.Buffer, i * IntPtr.Size, images[i].InternalValue);
}
// A null regions array throws after the image vector is allocated and registered, so only that
// vector needs releasing.
if (ReferenceEquals(regions, null)) { throw new ArgumentException("Invalid argument 'regions', null is not allowed."); }
InternalStdVector extc_regions = new InternalStdVector(regions);
tempDranelorDeleter.AddForDeletion(new DelayedDisposer(() => { extc_regions.Dispose(); }));
for (int i = 0; i < (int)extc_regions.Size; i++)
{
System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_regions.Buffer, i * IntPtr.Size, regions[i].InternalValue);
}
IntPtr extc_gridOrder;
// By this point both vectors are registered, so a null gridOrder releases both as the exception
// leaves the using block.
if (ReferenceEquals(gridOrder, null))
{ throw new ArgumentException("Invalid argument 'gridOrder', null is not allowed."); }
if (ReferenceEquals(gridOrder, null))
{
extc_gridOrder = IntPtr.Zero;
}
else
{
extc_gridOrder = gridOrder.InternalValue;
}

WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStitcher_LearnC24__StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EStitchingGridOrderConstRef");
// Passes images then regions by reference, then rowCount, colCount and the grid order handle, in
// the order given by the entry point's name.
IntPtr __cret = ExternC.Euresys_Open_eVision_EImageStitcher_LearnC24__StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EStitchingGridOrderConstRef.Invoke(InternalValue, ref extc_images, ref extc_regions, rowCount, colCount, extc_gridOrder);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStitcher_LearnC24__StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EStitchingGridOrderConstRef");
// If this check throws, the exception propagates out of the using block, which disposes both
// vectors first.
EException.CheckThrowFromIntPtr(__cret);
}
}
}
}
