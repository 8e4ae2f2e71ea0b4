/*
 * Provides Laplacian and Gabor convolution overloads for EROIBW8, EROIBW16 and EROIC24 images,
 * each of which forwards to its own native entry point stored on ExternC. Every method follows the
 * same path. It opens a DranelorDeleter scope and turns each wrapper argument into its
 * InternalValue handle, or IntPtr.Zero for a null image. Where a region or frame is taken, a null
 * one is rejected with ArgumentException. It then logs, invokes, logs again, and finally hands the
 * returned pointer to EException.CheckThrowFromIntPtr. The overloads share no state with each
 * other. Within one call, argument checks always come before the native call and the error check
 * always comes last. Overloads differ only in which pieces they pass (destination, region, frame,
 * normalize flag), and each combination selects a differently named native symbol.
 */
using System;
using System.Diagnostics;
using CsWrapper;
namespace Euresys.Open_eVision {
public static partial class EasyImage {
/// <summary>
/// Sends a colour source together with a mandatory region and frame to the native ConvolLaplacian4
/// entry point. No destination handle is passed, so the native call receives exactly three handles:
/// source, region, frame.
/// </summary>
public static void ConvolLaplacian4(EROIC24 sourceImage, ERegion region, EFrame frame) {
// The DranelorDeleter is created before any argument is read and disposed when the block ends.
// That happens whether the block finishes normally, leaves through one of the ArgumentExceptions
// below, or leaves through the exception raised by CheckThrowFromIntPtr.
using (new DranelorDeleter()) {
IntPtr sourceImageNative;
// A null source is not rejected by this wrapper. It becomes IntPtr.Zero and is still forwarded to
// the native call.
if(sourceImage == null){
sourceImageNative = IntPtr.Zero;
} else {
sourceImageNative = sourceImage.InternalValue;
}
// object.Equals(region, null) is true only for a null reference. A missing region therefore fails
// here, before either log line is written and before any native code runs.
if (object.Equals(region, null)) {
throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
}
IntPtr regionNative;
if(region == null){
regionNative = IntPtr.Zero;
} else {
regionNative = region.InternalValue;
}
// Frame is checked after region. If both are null, the ArgumentException message names 'region',
// not 'frame'.
if (object.Equals(frame, null)) {
throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
}
IntPtr frameNative;
if(frame == null){
frameNative = IntPtr.Zero;
} else {
frameNative = frame.InternalValue;
}
// The logged text is the full native symbol, whose suffix encodes the parameter types (EROIC24Ptr,
// ERegionConstRef, EFrameConstRef). This identifies exactly which overload reached native code.
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLaplacian4__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
// The native call returns a pointer carrying error information. It is kept in exceptionInfo_ and
// only examined after the closing log line.
IntPtr exceptionInfo_ = ExternC.Euresys_Open_eVision_EasyImage_ConvolLaplacian4__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef.Invoke(sourceImageNative, regionNative, frameNative);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLaplacian4__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
// This check runs after the "End of call" log, so that line appears even for a failed call. The
// method returns normally only when this check does not throw.
EException.CheckThrowFromIntPtr(exceptionInfo_);
}
}
/// <summary>
/// Grey 8-bit overload with separate source and destination. Neither image is null-checked, so
/// either may arrive at the native side as IntPtr.Zero.
/// </summary>
public static void ConvolLaplacian8(EROIBW8 sourceImage, EROIBW8 destinationImage) {
using (new DranelorDeleter()) {
IntPtr sourceImageNative;
if(sourceImage == null){
sourceImageNative = IntPtr.Zero;
} else {
sourceImageNative = sourceImage.InternalValue;
}
// The destination is converted after the source, matching its second position in the Invoke call
// below.
IntPtr destinationImageNative;
if(destinationImage == null){
destinationImageNative = IntPtr.Zero;
} else {
destinationImageNative = destinationImage.InternalValue;
}
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLaplacian8__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");
// Invoke order must match the native signature: source first, destination second. Swapping them
// would still compile because both are plain IntPtr values.
IntPtr exceptionInfo_ = ExternC.Euresys_Open_eVision_EasyImage_ConvolLaplacian8__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr.Invoke(sourceImageNative, destinationImageNative);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLaplacian8__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");
EException.CheckThrowFromIntPtr(exceptionInfo_);
}
}
/// <summary>
/// Single-image grey 8-bit overload. Only the source handle is sent, and the chosen symbol ends
/// after one EROIBW8Ptr.
/// </summary>
public static void ConvolLaplacian8(EROIBW8 sourceImage) {
using (new DranelorDeleter()) {
IntPtr sourceImageNative;
if(sourceImage == null){
sourceImageNative = IntPtr.Zero;
} else {
sourceImageNative = sourceImage.InternalValue;
}
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLaplacian8__Euresys_Open_eVision_EROIBW8Ptr");
// This is a separate ExternC delegate from the two-image one above, so dropping the destination
// changes which native function runs, not just its argument count.
IntPtr exceptionInfo_ = ExternC.Euresys_Open_eVision_EasyImage_ConvolLaplacian8__Euresys_Open_eVision_EROIBW8Ptr.Invoke(sourceImageNative);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLaplacian8__Euresys_Open_eVision_EROIBW8Ptr");
EException.CheckThrowFromIntPtr(exceptionInfo_);
}
}
/// <summary>
/// Same flow as the 8-bit pair overload, but both images must be EROIBW16. A mixed EROIBW8/EROIBW16
/// pair matches no overload and fails to compile.
/// </summary>
public static void ConvolLaplacian8(EROIBW16 sourceImage, EROIBW16 destinationImage) {
using (new DranelorDeleter()) {
IntPtr sourceImageNative;
if(sourceImage == null){
sourceImageNative = IntPtr.Zero;
} else {
sourceImageNative = sourceImage.InternalValue;
}
IntPtr destinationImageNative;
if(destinationImage == null){
destinationImageNative = IntPtr.Zero;
} else {
destinationImageNative = destinationImage.InternalValue;
}
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLaplacian8__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr");
IntPtr exceptionInfo_ = ExternC.Euresys_Open_eVision_EasyImage_ConvolLaplacian8__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr.Invoke(sourceImageNative, destinationImageNative);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLaplacian8__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr");
EException.CheckThrowFromIntPtr(exceptionInfo_);
}
}
/// <summary>
/// Single-image 16-bit variant. Only one handle is forwarded, and a null image is sent as
/// IntPtr.Zero.
/// </summary>
public static void ConvolLaplacian8(EROIBW16 sourceImage) {
using (new DranelorDeleter()) {
IntPtr sourceImageNative;
if(sourceImage == null){
sourceImageNative = IntPtr.Zero;
} else {
sourceImageNative = sourceImage.InternalValue;
}
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLaplacian8__Euresys_Open_eVision_EROIBW16Ptr");
IntPtr exceptionInfo_ = ExternC.Euresys_Open_eVision_EasyImage_ConvolLaplacian8__Euresys_Open_eVision_EROIBW16Ptr.Invoke(sourceImageNative);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLaplacian8__Euresys_Open_eVision_EROIBW16Ptr");
EException.CheckThrowFromIntPtr(exceptionInfo_);
}
}
/// <summary>
/// Colour pair variant. Source and destination must both be EROIC24, and neither is validated
/// before the native call.
/// </summary>
public static void ConvolLaplacian8(EROIC24 sourceImage, EROIC24 destinationImage) {
using (new DranelorDeleter()) {
IntPtr sourceImageNative;
if(sourceImage == null){
sourceImageNative = IntPtr.Zero;
} else {
sourceImageNative = sourceImage.InternalValue;
}
IntPtr destinationImageNative;
if(destinationImage == null){
destinationImageNative = IntPtr.Zero;
} else {
destinationImageNative = destinationImage.InternalValue;
}
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLaplacian8__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr");
// Handles go in source-then-destination order, the same as in the symbol suffix
// EROIC24Ptr_EROIC24Ptr.
IntPtr exceptionInfo_ = ExternC.Euresys_Open_eVision_EasyImage_ConvolLaplacian8__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr.Invoke(sourceImageNative, destinationImageNative);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLaplacian8__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr");
EException.CheckThrowFromIntPtr(exceptionInfo_);
}
}
/// <summary>
/// Single-image colour variant. It takes no region, frame or destination, so no ArgumentException
/// can come from this wrapper itself.
/// </summary>
public static void ConvolLaplacian8(EROIC24 sourceImage) {
using (new DranelorDeleter()) {
IntPtr sourceImageNative;
if(sourceImage == null){
sourceImageNative = IntPtr.Zero;
} else {
sourceImageNative = sourceImage.InternalValue;
}
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLaplacian8__Euresys_Open_eVision_EROIC24Ptr");
IntPtr exceptionInfo_ = ExternC.Euresys_Open_eVision_EasyImage_ConvolLaplacian8__Euresys_Open_eVision_EROIC24Ptr.Invoke(sourceImageNative);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLaplacian8__Euresys_Open_eVision_EROIC24Ptr");
EException.CheckThrowFromIntPtr(exceptionInfo_);
}
}
/// <summary>
/// Region-restricted grey 8-bit overload with separate destination. Only the region is mandatory; a
/// null source or destination still passes through as IntPtr.Zero.
/// </summary>
public static void ConvolLaplacian8(EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage) {
using (new DranelorDeleter()) {
IntPtr sourceImageNative;
if(sourceImage == null){
sourceImageNative = IntPtr.Zero;
} else {
sourceImageNative = sourceImage.InternalValue;
}
// Because this check sits between the source and destination conversions, a null region throws
// before the destination is read.
if (object.Equals(region, null)) {
throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
}
IntPtr regionNative;
if(region == null){
regionNative = IntPtr.Zero;
} else {
regionNative = region.InternalValue;
}
IntPtr destinationImageNative;
if(destinationImage == null){
destinationImageNative = IntPtr.Zero;
} else {
destinationImageNative = destinationImage.InternalValue;
}
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLaplacian8__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr");
// Three handles in the order source, region, destination, matching where ERegionConstRef appears
// in the symbol name.
IntPtr exceptionInfo_ = ExternC.Euresys_Open_eVision_EasyImage_ConvolLaplacian8__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr.Invoke(sourceImageNative, regionNative, destinationImageNative);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLaplacian8__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr");
EException.CheckThrowFromIntPtr(exceptionInfo_);
}
}
/// <summary>
/// Region-restricted grey 8-bit overload without destination. Only source and region reach the
/// native entry point.
/// </summary>
public static void ConvolLaplacian8(EROIBW8 sourceImage, ERegion region) {
using (new DranelorDeleter()) {
IntPtr sourceImageNative;
if(sourceImage == null){
sourceImageNative = IntPtr.Zero;
} else {
sourceImageNative = sourceImage.InternalValue;
}
// A null region is the only argument error this overload raises itself. Other failures come from
// CheckThrowFromIntPtr.
if (object.Equals(region, null)) {
throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
}
IntPtr regionNative;
if(region == null){
regionNative = IntPtr.Zero;
} else {
regionNative = region.InternalValue;
}
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLaplacian8__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef");
IntPtr exceptionInfo_ = ExternC.Euresys_Open_eVision_EasyImage_ConvolLaplacian8__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef.Invoke(sourceImageNative, regionNative);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLaplacian8__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef");
EException.CheckThrowFromIntPtr(exceptionInfo_);
}
}
/// <summary>
/// 16-bit counterpart of the region-plus-destination overload. The region check and handle order
/// are unchanged; only the image types differ.
/// </summary>
public static void ConvolLaplacian8(EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage) {
using (new DranelorDeleter()) {
IntPtr sourceImageNative;
if(sourceImage == null){
sourceImageNative = IntPtr.Zero;
} else {
sourceImageNative = sourceImage.InternalValue;
}
// The region must be non-null even though the images may be null, so the call (null, null, null)
// throws here rather than reaching native code.
if (object.Equals(region, null)) {
throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
}
IntPtr regionNative;
if(region == null){
regionNative = IntPtr.Zero;
} else {
regionNative = region.InternalValue;
}
IntPtr destinationImageNative;
if(destinationImage == null){
destinationImageNative = IntPtr.Zero;
} else {
destinationImageNative = destinationImage.InternalValue;
}
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLaplacian8__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr");
IntPtr exceptionInfo_ = ExternC.Euresys_Open_eVision_EasyImage_ConvolLaplacian8__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr.Invoke(sourceImageNative, regionNative, destinationImageNative);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLaplacian8__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr");
EException.CheckThrowFromIntPtr(exceptionInfo_);
}
}
/// <summary>
/// 16-bit region-only overload, forwarding two handles: source, then region.
/// </summary>
public static void ConvolLaplacian8(EROIBW16 sourceImage, ERegion region) {
using (new DranelorDeleter()) {
IntPtr sourceImageNative;
if(sourceImage == null){
sourceImageNative = IntPtr.Zero;
} else {
sourceImageNative = sourceImage.InternalValue;
}
// The region must be supplied; this is where a null region stops the call.
if (object.Equals(region, null)) {
throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
}
IntPtr regionNative;
if(region == null){
regionNative = IntPtr.Zero;
} else {
regionNative = region.InternalValue;
}
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLaplacian8__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef");
IntPtr exceptionInfo_ = ExternC.Euresys_Open_eVision_EasyImage_ConvolLaplacian8__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef.Invoke(sourceImageNative, regionNative);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLaplacian8__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef");
EException.CheckThrowFromIntPtr(exceptionInfo_);
}
}
/// <summary>
/// Colour overload with region and separate destination. Both images must be EROIC24, and the
/// region is validated before either log line.
/// </summary>
public static void ConvolLaplacian8(EROIC24 sourceImage, ERegion region, EROIC24 destinationImage) {
using (new DranelorDeleter()) {
IntPtr sourceImageNative;
if(sourceImage == null){
sourceImageNative = IntPtr.Zero;
} else {
sourceImageNative = sourceImage.InternalValue;
}
// The region check precedes destination conversion, so no handle is taken from the destination
// when the region is missing.
if (object.Equals(region, null)) {
throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
}
IntPtr regionNative;
if(region == null){
regionNative = IntPtr.Zero;
} else {
regionNative = region.InternalValue;
}
IntPtr destinationImageNative;
if(destinationImage == null){
destinationImageNative = IntPtr.Zero;
} else {
destinationImageNative = destinationImage.InternalValue;
}
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLaplacian8__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr");
// The native symbol chosen here pairs EROIC24Ptr with ERegionConstRef. Using the grey symbols
// would pass colour handles to a function declared for EROIBW8Ptr or EROIBW16Ptr.
IntPtr exceptionInfo_ = ExternC.Euresys_Open_eVision_EasyImage_ConvolLaplacian8__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr.Invoke(sourceImageNative, regionNative, destinationImageNative);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLaplacian8__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr");
EException.CheckThrowFromIntPtr(exceptionInfo_);
}
}
/// <summary>
/// Colour region-only overload, forwarding source and region.
/// </summary>
public static void ConvolLaplacian8(EROIC24 sourceImage, ERegion region) {
using (new DranelorDeleter()) {
IntPtr sourceImageNative;
if(sourceImage == null){
sourceImageNative = IntPtr.Zero;
} else {
sourceImageNative = sourceImage.InternalValue;
}
if (object.Equals(region, null)) {
// A null region raises ArgumentException here, inside the DranelorDeleter scope, so the deleter is
// still disposed on this path.
throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
}
IntPtr regionNative;
if(region == null){
regionNative = IntPtr.Zero;
} else {
regionNative = region.InternalValue;
}
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLaplacian8__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef");
IntPtr exceptionInfo_ = ExternC.Euresys_Open_eVision_EasyImage_ConvolLaplacian8__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef.Invoke(sourceImageNative, regionNative);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLaplacian8__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef");
EException.CheckThrowFromIntPtr(exceptionInfo_);
}
}
/// <summary>
/// Four-handle grey 8-bit variant. Region and frame are both mandatory and checked in that order,
/// and the destination is converted last, after both checks.
/// </summary>
public static void ConvolLaplacian8(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage) {
using (new DranelorDeleter()) {
IntPtr sourceImageNative;
if(sourceImage == null){
sourceImageNative = IntPtr.Zero;
} else {
sourceImageNative = sourceImage.InternalValue;
}
if (object.Equals(region, null)) {
throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
}
IntPtr regionNative;
if(region == null){
regionNative = IntPtr.Zero;
} else {
regionNative = region.InternalValue;
}
// Reached only when the region was non-null. With a valid region and a null frame, this check
// raises.
if (object.Equals(frame, null)) {
throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
}
IntPtr frameNative;
if(frame == null){
frameNative = IntPtr.Zero;
} else {
frameNative = frame.InternalValue;
}
IntPtr destinationImageNative;
if(destinationImage == null){
destinationImageNative = IntPtr.Zero;
} else {
destinationImageNative = destinationImage.InternalValue;
}
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLaplacian8__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr");
// Four handles in the order source, region, frame, destination. ExternC holds one delegate per
// type combination, so this call cannot reach the three-handle function.
IntPtr exceptionInfo_ = ExternC.Euresys_Open_eVision_EasyImage_ConvolLaplacian8__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr.Invoke(sourceImageNative, regionNative, frameNative, destinationImageNative);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLaplacian8__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr");
EException.CheckThrowFromIntPtr(exceptionInfo_);
}
}
/// <summary>
/// Grey 8-bit region-and-frame overload with no destination. Three handles are forwarded: source,
/// region, frame.
/// </summary>
public static void ConvolLaplacian8(EROIBW8 sourceImage, ERegion region, EFrame frame) {
using (new DranelorDeleter()) {
IntPtr sourceImageNative;
if(sourceImage == null){
sourceImageNative = IntPtr.Zero;
} else {
sourceImageNative = sourceImage.InternalValue;
}
if (object.Equals(region, null)) {
throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
}
IntPtr regionNative;
if(region == null){
regionNative = IntPtr.Zero;
} else {
regionNative = region.InternalValue;
}
// Frame is mandatory here just as in the four-handle overload; only the destination is absent.
if (object.Equals(frame, null)) {
throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
}
IntPtr frameNative;
if(frame == null){
frameNative = IntPtr.Zero;
} else {
frameNative = frame.InternalValue;
}
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLaplacian8__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
IntPtr exceptionInfo_ = ExternC.Euresys_Open_eVision_EasyImage_ConvolLaplacian8__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef.Invoke(sourceImageNative, regionNative, frameNative);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLaplacian8__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
EException.CheckThrowFromIntPtr(exceptionInfo_);
}
}
/// <summary>
/// 16-bit four-handle variant. Checks and order are identical to the grey 8-bit version, with
/// EROIBW16 source and destination.
/// </summary>
public static void ConvolLaplacian8(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage) {
using (new DranelorDeleter()) {
IntPtr sourceImageNative;
if(sourceImage == null){
sourceImageNative = IntPtr.Zero;
} else {
sourceImageNative = sourceImage.InternalValue;
}
if (object.Equals(region, null)) {
throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
}
IntPtr regionNative;
if(region == null){
regionNative = IntPtr.Zero;
} else {
regionNative = region.InternalValue;
}
if (object.Equals(frame, null)) {
// The message names the parameter 'frame', so callers can tell which of the two mandatory objects
// was missing.
throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
}
IntPtr frameNative;
if(frame == null){
frameNative = IntPtr.Zero;
} else {
frameNative = frame.InternalValue;
}
IntPtr destinationImageNative;
if(destinationImage == null){
destinationImageNative = IntPtr.Zero;
} else {
destinationImageNative = destinationImage.InternalValue;
}
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLaplacian8__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr");
// Source, region, frame and destination are passed in the order spelled out by the symbol suffix.
// Keep this order if parameters are ever added.
IntPtr exceptionInfo_ = ExternC.Euresys_Open_eVision_EasyImage_ConvolLaplacian8__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr.Invoke(sourceImageNative, regionNative, frameNative, destinationImageNative);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLaplacian8__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr");
EException.CheckThrowFromIntPtr(exceptionInfo_);
}
}
/// <summary>
/// 16-bit region-and-frame overload without destination.
/// </summary>
public static void ConvolLaplacian8(EROIBW16 sourceImage, ERegion region, EFrame frame) {
using (new DranelorDeleter()) {
IntPtr sourceImageNative;
if(sourceImage == null){
sourceImageNative = IntPtr.Zero;
} else {
sourceImageNative = sourceImage.InternalValue;
}
if (object.Equals(region, null)) {
throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
}
IntPtr regionNative;
if(region == null){
regionNative = IntPtr.Zero;
} else {
regionNative = region.InternalValue;
}
// Checked after the region conversion. When both region and frame are null, only the region error
// is reported.
if (object.Equals(frame, null)) {
throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
}
IntPtr frameNative;
if(frame == null){
frameNative = IntPtr.Zero;
} else {
frameNative = frame.InternalValue;
}
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLaplacian8__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
IntPtr exceptionInfo_ = ExternC.Euresys_Open_eVision_EasyImage_ConvolLaplacian8__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef.Invoke(sourceImageNative, regionNative, frameNative);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLaplacian8__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
EException.CheckThrowFromIntPtr(exceptionInfo_);
}
}
/// <summary>
/// Colour four-handle variant. Only region and frame are validated; the colour source and
/// destination are forwarded even if null.
/// </summary>
public static void ConvolLaplacian8(EROIC24 sourceImage, ERegion region, EFrame frame, EROIC24 destinationImage) {
using (new DranelorDeleter()) {
IntPtr sourceImageNative;
if(sourceImage == null){
sourceImageNative = IntPtr.Zero;
} else {
sourceImageNative = sourceImage.InternalValue;
}
if (object.Equals(region, null)) {
throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
}
IntPtr regionNative;
if(region == null){
regionNative = IntPtr.Zero;
} else {
regionNative = region.InternalValue;
}
// This second mandatory check runs before the destination is touched, so a failure leaves nothing
// sent to native code.
if (object.Equals(frame, null)) {
throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
}
IntPtr frameNative;
if(frame == null){
frameNative = IntPtr.Zero;
} else {
frameNative = frame.InternalValue;
}
IntPtr destinationImageNative;
if(destinationImage == null){
destinationImageNative = IntPtr.Zero;
} else {
destinationImageNative = destinationImage.InternalValue;
}
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLaplacian8__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr");
IntPtr exceptionInfo_ = ExternC.Euresys_Open_eVision_EasyImage_ConvolLaplacian8__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr.Invoke(sourceImageNative, regionNative, frameNative, destinationImageNative);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLaplacian8__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr");
EException.CheckThrowFromIntPtr(exceptionInfo_);
}
}
/// <summary>
/// Colour region-and-frame overload with no destination. It forwards three handles.
/// </summary>
public static void ConvolLaplacian8(EROIC24 sourceImage, ERegion region, EFrame frame) {
using (new DranelorDeleter()) {
IntPtr sourceImageNative;
if(sourceImage == null){
sourceImageNative = IntPtr.Zero;
} else {
sourceImageNative = sourceImage.InternalValue;
}
if (object.Equals(region, null)) {
throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
}
IntPtr regionNative;
if(region == null){
regionNative = IntPtr.Zero;
} else {
regionNative = region.InternalValue;
}
// Same frame rule as every other overload taking an EFrame in this class: null raises
// ArgumentException before the native call.
if (object.Equals(frame, null)) {
throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
}
IntPtr frameNative;
if(frame == null){
frameNative = IntPtr.Zero;
} else {
frameNative = frame.InternalValue;
}
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolLaplacian8__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
// The error pointer from this colour call goes through the same CheckThrowFromIntPtr path as all
// other overloads.
IntPtr exceptionInfo_ = ExternC.Euresys_Open_eVision_EasyImage_ConvolLaplacian8__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef.Invoke(sourceImageNative, regionNative, frameNative);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolLaplacian8__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
EException.CheckThrowFromIntPtr(exceptionInfo_);
}
}
/// <summary>
/// Gabor overload that passes every kernel parameter, including normalize, straight to native code
/// with no managed range checks. The two halves are uint, so a caller casting a negative int, for
/// example unchecked((uint)-1), sends 4294967295.
/// </summary>
public static void ConvolGabor(EROIBW8 sourceImage, uint halfOfKernelWidth, uint halfOfKernelHeight, float sigma, float gamma, float theta, float lambda, float psi, bool normalize) {
using (new DranelorDeleter()) {
IntPtr sourceImageNative;
// Only the source is converted, and a null source becomes IntPtr.Zero. These Gabor overloads take
// no destination, region or frame, so they raise no ArgumentException themselves.
if(sourceImage == null){
sourceImageNative = IntPtr.Zero;
} else {
sourceImageNative = sourceImage.InternalValue;
}
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolGabor__Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean");
// Arguments go in declaration order: the two uint halves, then sigma, gamma, theta, lambda and psi
// as Float32, then the Boolean. Swapping two float arguments would compile silently, so this order
// must be kept by hand.
IntPtr exceptionInfo_ = ExternC.Euresys_Open_eVision_EasyImage_ConvolGabor__Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean.Invoke(sourceImageNative, halfOfKernelWidth, halfOfKernelHeight, sigma, gamma, theta, lambda, psi, normalize);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolGabor__Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean");
EException.CheckThrowFromIntPtr(exceptionInfo_);
}
}
/// <summary>
/// Same as the overload above except that no normalize value is sent. The chosen native symbol ends
/// at the last Float32, so this wrapper does not decide what happens without that flag.
/// </summary>
public static void ConvolGabor(EROIBW8 sourceImage, uint halfOfKernelWidth, uint halfOfKernelHeight, float sigma, float gamma, float theta, float lambda, float psi) {
using (new DranelorDeleter()) {
IntPtr sourceImageNative;
if(sourceImage == null){
sourceImageNative = IntPtr.Zero;
} else {
sourceImageNative = sourceImage.InternalValue;
}
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ConvolGabor__Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32");
// Seven value parameters follow the image handle in the same order as above. Only the trailing
// Boolean is missing.
IntPtr exceptionInfo_ = ExternC.Euresys_Open_eVision_EasyImage_ConvolGabor__Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32.Invoke(sourceImageNative, halfOfKernelWidth, halfOfKernelHeight, sigma, gamma, theta, lambda, psi);
WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ConvolGabor__Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32");
// As elsewhere, this check is the single point where a native-side failure becomes a managed
// exception for the caller.
EException.CheckThrowFromIntPtr(exceptionInfo_);
}
}
}
// end of class EasyImage
}// end of namespace Euresys::Open_eVision
