/*
 * Wraps a native world-shape object for .NET, with each method acting as a thin forwarder to one
 * ExternC entry point. Every call follows the same sequence: open a DranelorDeleter scope, log,
 * call the native function with this object's InternalValue handle, then pass the returned
 * exception reference to EException.CheckThrowFromIntPtr. Wrapper arguments that are null are sent
 * as IntPtr.Zero. Results come back through out parameters and are returned only after that check
 * passes. Handle results are wrapped through GetAsWrappedObject with this object as the third
 * argument. This part declares no fields, so any state the methods change lives behind
 * InternalValue.
 */
using System;
using System.CodeDom.Compiler;
using Euresys;
using CsWrapper;
using System.Diagnostics;
namespace Euresys.Open_eVision.Legacy
{
public partial class EWorldShape : EShape, CsWrapper.WrappedClass
{
/// <summary>
/// Forwards the lookup table, the gray-level source image and the interpolate flag to the native
/// setup call. The table is passed as a handle, so whatever the native side writes goes into the
/// object behind lookupTable.InternalValue.
/// </summary>
public void SetupUnwarp(EUnwarpingLut lookupTable, EROIBW8 sourceImage, bool interpolate)
{
// The using block disposes the DranelorDeleter when the block exits, whether the native call
// returns normally or CheckThrowFromIntPtr throws.
using(new CsWrapper.DranelorDeleter())  {
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_SetupUnwarp__Euresys_Open_eVision_EUnwarpingLutPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Boolean");
// Each wrapper argument is reduced to its InternalValue handle. A null lookupTable or sourceImage
// reaches native code as IntPtr.Zero and is not rejected here. The "End of call" message is
// written before the exception check, so it is logged both after success and after a reported
// native failure.
IntPtr exceptionReference = ExternC.Euresys_Open_eVision_Legacy_EWorldShape_SetupUnwarp__Euresys_Open_eVision_EUnwarpingLutPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Boolean(InternalValue, (lookupTable == null? IntPtr.Zero: lookupTable.InternalValue), (sourceImage == null? IntPtr.Zero: sourceImage.InternalValue), interpolate);WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_SetupUnwarp__Euresys_Open_eVision_EUnwarpingLutPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Boolean");
// A failure is reported through the returned pointer rather than thrown across the native
// boundary. This line turns it into a managed exception, so code after the check runs only when
// the native call succeeded.
EException.CheckThrowFromIntPtr(exceptionReference);
}
}

/// <summary>
/// This overload omits interpolate and calls a separate native entry point instead of forwarding to
/// the three-argument overload. The value used for the omitted flag is therefore decided on the
/// native side, not in this wrapper.
/// </summary>
public void SetupUnwarp(EUnwarpingLut lookupTable, EROIBW8 sourceImage)
{
using(new CsWrapper.DranelorDeleter())  {
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_SetupUnwarp__Euresys_Open_eVision_EUnwarpingLutPtr_Euresys_Open_eVision_EROIBW8ConstPtr");
IntPtr exceptionReference = ExternC.Euresys_Open_eVision_Legacy_EWorldShape_SetupUnwarp__Euresys_Open_eVision_EUnwarpingLutPtr_Euresys_Open_eVision_EROIBW8ConstPtr(InternalValue, (lookupTable == null? IntPtr.Zero: lookupTable.InternalValue), (sourceImage == null? IntPtr.Zero: sourceImage.InternalValue));WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_SetupUnwarp__Euresys_Open_eVision_EUnwarpingLutPtr_Euresys_Open_eVision_EROIBW8ConstPtr");
EException.CheckThrowFromIntPtr(exceptionReference);
}
}

/// <summary>
/// This is the colour (EROIC24) counterpart of the gray-level setup. It adds resizeDestination,
/// which is passed straight through, and it also reaches native code through its own entry point.
/// </summary>
public void SetupUnwarp(EUnwarpingLut lookupTable, EROIC24 sourceImage, bool interpolate, bool resizeDestination)
{
using(new CsWrapper.DranelorDeleter())  {
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_SetupUnwarp__Euresys_Open_eVision_EUnwarpingLutPtr_Euresys_Open_eVision_EROIC24ConstPtr_Boolean_Boolean");
IntPtr exceptionReference = ExternC.Euresys_Open_eVision_Legacy_EWorldShape_SetupUnwarp__Euresys_Open_eVision_EUnwarpingLutPtr_Euresys_Open_eVision_EROIC24ConstPtr_Boolean_Boolean(InternalValue, (lookupTable == null? IntPtr.Zero: lookupTable.InternalValue), (sourceImage == null? IntPtr.Zero: sourceImage.InternalValue), interpolate, resizeDestination);WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_SetupUnwarp__Euresys_Open_eVision_EUnwarpingLutPtr_Euresys_Open_eVision_EROIC24ConstPtr_Boolean_Boolean");
EException.CheckThrowFromIntPtr(exceptionReference);
}
}

/// <summary>
/// This colour overload drops resizeDestination and calls its own native function. No value for
/// that flag is supplied from managed code.
/// </summary>
public void SetupUnwarp(EUnwarpingLut lookupTable, EROIC24 sourceImage, bool interpolate)
{
using(new CsWrapper.DranelorDeleter())  {
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_SetupUnwarp__Euresys_Open_eVision_EUnwarpingLutPtr_Euresys_Open_eVision_EROIC24ConstPtr_Boolean");
IntPtr exceptionReference = ExternC.Euresys_Open_eVision_Legacy_EWorldShape_SetupUnwarp__Euresys_Open_eVision_EUnwarpingLutPtr_Euresys_Open_eVision_EROIC24ConstPtr_Boolean(InternalValue, (lookupTable == null? IntPtr.Zero: lookupTable.InternalValue), (sourceImage == null? IntPtr.Zero: sourceImage.InternalValue), interpolate);WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_SetupUnwarp__Euresys_Open_eVision_EUnwarpingLutPtr_Euresys_Open_eVision_EROIC24ConstPtr_Boolean");
EException.CheckThrowFromIntPtr(exceptionReference);
}
}

/// <summary>
/// This colour overload omits both flags and follows the same null-to-IntPtr.Zero handling as the
/// other SetupUnwarp overloads.
/// </summary>
public void SetupUnwarp(EUnwarpingLut lookupTable, EROIC24 sourceImage)
{
using(new CsWrapper.DranelorDeleter())  {
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_SetupUnwarp__Euresys_Open_eVision_EUnwarpingLutPtr_Euresys_Open_eVision_EROIC24ConstPtr");
IntPtr exceptionReference = ExternC.Euresys_Open_eVision_Legacy_EWorldShape_SetupUnwarp__Euresys_Open_eVision_EUnwarpingLutPtr_Euresys_Open_eVision_EROIC24ConstPtr(InternalValue, (lookupTable == null? IntPtr.Zero: lookupTable.InternalValue), (sourceImage == null? IntPtr.Zero: sourceImage.InternalValue));WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_SetupUnwarp__Euresys_Open_eVision_EUnwarpingLutPtr_Euresys_Open_eVision_EROIC24ConstPtr");
EException.CheckThrowFromIntPtr(exceptionReference);
}
}

/// <summary>
/// The source is typed as EBaseROI, so this one method accepts any ROI wrapper instead of needing
/// one overload per pixel type as SetupUnwarp does. The result is a new EWorldShape wrapper built
/// from the handle the native call writes out.
/// </summary>
public EWorldShape GetUnwarpedWorldShape(EBaseROI sourceImage, bool resizeDestination)
{
using(new CsWrapper.DranelorDeleter())  {
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_GetUnwarpedWorldShape_Euresys_Open_eVision_Legacy_EWorldShape_Euresys_Open_eVision_EBaseROIConstPtr_Boolean");
// This variable receives the native handle of the resulting shape. It is read only after the
// exception check, so a failed call throws before the handle is ever wrapped.
IntPtr destinationWorldShape;
// The native function receives this shape's handle and writes the result handle into
// destinationWorldShape through the out parameter. A null sourceImage is sent as IntPtr.Zero.
IntPtr exceptionReference = ExternC.Euresys_Open_eVision_Legacy_EWorldShape_GetUnwarpedWorldShape_Euresys_Open_eVision_Legacy_EWorldShape_Euresys_Open_eVision_EBaseROIConstPtr_Boolean(InternalValue, out destinationWorldShape, (sourceImage == null? IntPtr.Zero: sourceImage.InternalValue), resizeDestination);WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_GetUnwarpedWorldShape_Euresys_Open_eVision_Legacy_EWorldShape_Euresys_Open_eVision_EBaseROIConstPtr_Boolean");
EException.CheckThrowFromIntPtr(exceptionReference);
// manageObject is true here but false for the landmark accessor below. Keep this flag
// matched to how the native function produced the handle, because GetAsWrappedObject is told
// different things in the two cases. This object is passed as the third argument in both.
return GetAsWrappedObject(destinationWorldShape, manageObject: true, this);
}
}

/// <summary>
/// This overload omits resizeDestination and uses its own native entry point. It wraps the result
/// in the same way, with manageObject true and this as the third argument.
/// </summary>
public EWorldShape GetUnwarpedWorldShape(EBaseROI sourceImage)
{
using(new CsWrapper.DranelorDeleter())  {
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_GetUnwarpedWorldShape_Euresys_Open_eVision_Legacy_EWorldShape_Euresys_Open_eVision_EBaseROIConstPtr");
IntPtr destinationWorldShape;
IntPtr exceptionReference = ExternC.Euresys_Open_eVision_Legacy_EWorldShape_GetUnwarpedWorldShape_Euresys_Open_eVision_Legacy_EWorldShape_Euresys_Open_eVision_EBaseROIConstPtr(InternalValue, out destinationWorldShape, (sourceImage == null? IntPtr.Zero: sourceImage.InternalValue));WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_GetUnwarpedWorldShape_Euresys_Open_eVision_Legacy_EWorldShape_Euresys_Open_eVision_EBaseROIConstPtr");
EException.CheckThrowFromIntPtr(exceptionReference);
return GetAsWrappedObject(destinationWorldShape, manageObject: true, this);
}
}

/// <summary>
/// This overload takes the source dimensions as two plain integers instead of an image. No range
/// check happens here: zero or negative values are passed to native code unchanged.
/// </summary>
public EWorldShape GetUnwarpedWorldShape(int sourceWidth, int sourceHeight, bool resizeDestination)
{
using(new CsWrapper.DranelorDeleter())  {
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_GetUnwarpedWorldShape_Euresys_Open_eVision_Legacy_EWorldShape_NewInteger32_NewInteger32_Boolean");
IntPtr destinationWorldShape;
IntPtr exceptionReference = ExternC.Euresys_Open_eVision_Legacy_EWorldShape_GetUnwarpedWorldShape_Euresys_Open_eVision_Legacy_EWorldShape_NewInteger32_NewInteger32_Boolean(InternalValue, out destinationWorldShape, sourceWidth, sourceHeight, resizeDestination);WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_GetUnwarpedWorldShape_Euresys_Open_eVision_Legacy_EWorldShape_NewInteger32_NewInteger32_Boolean");
EException.CheckThrowFromIntPtr(exceptionReference);
return GetAsWrappedObject(destinationWorldShape, manageObject: true, this);
}
}

/// <summary>
/// This is the dimensions-only form without resizeDestination. Apart from the missing flag, it
/// wraps the out handle exactly as the three-argument form does.
/// </summary>
public EWorldShape GetUnwarpedWorldShape(int sourceWidth, int sourceHeight)
{
using(new CsWrapper.DranelorDeleter())  {
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_GetUnwarpedWorldShape_Euresys_Open_eVision_Legacy_EWorldShape_NewInteger32_NewInteger32");
IntPtr destinationWorldShape;
IntPtr exceptionReference = ExternC.Euresys_Open_eVision_Legacy_EWorldShape_GetUnwarpedWorldShape_Euresys_Open_eVision_Legacy_EWorldShape_NewInteger32_NewInteger32(InternalValue, out destinationWorldShape, sourceWidth, sourceHeight);WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_GetUnwarpedWorldShape_Euresys_Open_eVision_Legacy_EWorldShape_NewInteger32_NewInteger32");
EException.CheckThrowFromIntPtr(exceptionReference);
return GetAsWrappedObject(destinationWorldShape, manageObject: true, this);
}
}

/// <summary>
/// This only forwards the call with the object's handle. It passes no arguments and returns
/// nothing, so any effect it has is on native state behind InternalValue.
/// </summary>
public void Invalidate()
{
using(new CsWrapper.DranelorDeleter())  {
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_Invalidate_");
IntPtr exceptionReference = ExternC.Euresys_Open_eVision_Legacy_EWorldShape_Invalidate_(InternalValue);WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_Invalidate_");
EException.CheckThrowFromIntPtr(exceptionReference);
}
}

/// <summary>
/// Returns the EPoint the native function writes into worldPoint. The input point is passed by ref
/// to the method's own parameter variable, so the caller's variable itself is never reassigned by
/// this call.
/// </summary>
public EPoint SensorToWorld(EPoint sensorPoint)
{
using(new CsWrapper.DranelorDeleter())  {
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_SensorToWorld_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef");
// This variable is declared without an initializer and is filled only by the native out parameter.
// If the call reports an exception, the check throws before this value is returned.
EPoint worldPoint;
// The order of the out and ref arguments is fixed by the native signature: the result comes first,
// then the input point.
IntPtr exceptionReference = ExternC.Euresys_Open_eVision_Legacy_EWorldShape_SensorToWorld_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef(InternalValue, out worldPoint, ref sensorPoint);WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_SensorToWorld_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef");
EException.CheckThrowFromIntPtr(exceptionReference);
return worldPoint;
}
}

/// <summary>
/// Mirrors SensorToWorld with the roles swapped: worldPoint goes in by ref and sensorPoint comes
/// out. Calling one and then the other goes through two separate native calls.
/// </summary>
public EPoint WorldToSensor(EPoint worldPoint)
{
using(new CsWrapper.DranelorDeleter())  {
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_WorldToSensor_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef");
EPoint sensorPoint;
IntPtr exceptionReference = ExternC.Euresys_Open_eVision_Legacy_EWorldShape_WorldToSensor_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef(InternalValue, out sensorPoint, ref worldPoint);WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_WorldToSensor_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef");
EException.CheckThrowFromIntPtr(exceptionReference);
return sensorPoint;
}
}

/// <summary>
/// The index is passed as an unsigned integer with no bounds check on this side. Any out-of-range
/// index can only be reported through the native exception reference, which CheckThrowFromIntPtr
/// turns into a managed exception.
/// </summary>
public ELandmark GetLandmarkElement(uint i)
{
using(new CsWrapper.DranelorDeleter())  {
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_GetLandmarkElement_Euresys_Open_eVision_ELandmarkRef_NewUnsignedInteger32");
IntPtr outLandmark;
// The native function writes the landmark handle into outLandmark. That handle is used only after
// the exception check.
IntPtr exceptionReference = ExternC.Euresys_Open_eVision_Legacy_EWorldShape_GetLandmarkElement_Euresys_Open_eVision_ELandmarkRef_NewUnsignedInteger32(InternalValue, out outLandmark, i);WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_GetLandmarkElement_Euresys_Open_eVision_ELandmarkRef_NewUnsignedInteger32");
EException.CheckThrowFromIntPtr(exceptionReference);
// This is called through ELandmark rather than the inherited GetAsWrappedObject, and with
// manageObject false, unlike the unwarped-shape methods above.
return ELandmark.GetAsWrappedObject(outLandmark, manageObject: false, this);
}
}

/// <summary>
/// Both coordinates are passed as 32-bit floats exactly as given. The wrapper does no validation or
/// conversion on them.
/// </summary>
public void SetOpticalCenter(float centerX, float centerY)
{
using(new CsWrapper.DranelorDeleter())  {
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_SetOpticalCenter__Float32_Float32");
IntPtr exceptionReference = ExternC.Euresys_Open_eVision_Legacy_EWorldShape_SetOpticalCenter__Float32_Float32(InternalValue, centerX, centerY);WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_SetOpticalCenter__Float32_Float32");
EException.CheckThrowFromIntPtr(exceptionReference);
}
}

/// <summary>
/// Sends separate X and Y sizes to the native shape. The single-argument overload below uses a
/// different native entry point.
/// </summary>
public void SetSize(float sizeX, float sizeY)
{
using(new CsWrapper.DranelorDeleter())  {
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_SetSize__Float32_Float32");
IntPtr exceptionReference = ExternC.Euresys_Open_eVision_Legacy_EWorldShape_SetSize__Float32_Float32(InternalValue, sizeX, sizeY);WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_SetSize__Float32_Float32");
EException.CheckThrowFromIntPtr(exceptionReference);
}
}

/// <summary>
/// Only one size value is sent. This overload does not copy sizeX into a Y argument itself; the
/// native entry point it calls receives just this one value.
/// </summary>
public void SetSize(float sizeX)
{
using(new CsWrapper.DranelorDeleter())  {
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_SetSize__Float32");
IntPtr exceptionReference = ExternC.Euresys_Open_eVision_Legacy_EWorldShape_SetSize__Float32(InternalValue, sizeX);WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_SetSize__Float32");
EException.CheckThrowFromIntPtr(exceptionReference);
}
}

/// <summary>
/// Overrides the EShape member and forwards it to the world-shape native function with no
/// arguments. Calls through an EShape reference therefore reach the world-shape native code.
/// </summary>
public override void Closest()
{
using(new CsWrapper.DranelorDeleter())  {
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_Closest_");
IntPtr exceptionReference = ExternC.Euresys_Open_eVision_Legacy_EWorldShape_Closest_(InternalValue);WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_Closest_");
EException.CheckThrowFromIntPtr(exceptionReference);
}
}

/// <summary>
/// Returns the boolean the native side writes into abHitTest. The bDaughters flag is passed through
/// unchanged.
/// </summary>
public override bool HitTest(bool bDaughters)
{
using(new CsWrapper.DranelorDeleter())  {
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_HitTest_Boolean_Boolean");
// This variable is filled only through the out parameter. It is returned only after
// CheckThrowFromIntPtr, so a reported failure throws rather than returning false.
bool abHitTest;
IntPtr exceptionReference = ExternC.Euresys_Open_eVision_Legacy_EWorldShape_HitTest_Boolean_Boolean(InternalValue, out abHitTest, bDaughters);WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_HitTest_Boolean_Boolean");
EException.CheckThrowFromIntPtr(exceptionReference);
return abHitTest;
}
}

/// <summary>
/// The parameterless override calls a separate native entry point rather than passing a fixed
/// bDaughters value from here.
/// </summary>
public override bool HitTest()
{
using(new CsWrapper.DranelorDeleter())  {
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_HitTest_Boolean");
bool abHitTest;
IntPtr exceptionReference = ExternC.Euresys_Open_eVision_Legacy_EWorldShape_HitTest_Boolean(InternalValue, out abHitTest);WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_HitTest_Boolean");
EException.CheckThrowFromIntPtr(exceptionReference);
return abHitTest;
}
}

/// <summary>
/// The cursor coordinates are passed as 32-bit integers without any change. The wrapper keeps no
/// state between successive Drag calls, so any tracking from one call to the next would have to
/// happen on the native side.
/// </summary>
public override void Drag(int n32CursorX, int n32CursorY)
{
using(new CsWrapper.DranelorDeleter())  {
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_Drag__NewInteger32_NewInteger32");
IntPtr exceptionReference = ExternC.Euresys_Open_eVision_Legacy_EWorldShape_Drag__NewInteger32_NewInteger32(InternalValue, n32CursorX, n32CursorY);WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_Drag__NewInteger32_NewInteger32");
EException.CheckThrowFromIntPtr(exceptionReference);
}
}

/// <summary>
/// Draws through an EDrawAdapter wrapper, passing the adapter handle, the drawing modes and the
/// daughters flag.
/// </summary>
public override void Draw(EDrawAdapter graphicContext, EDrawingMode drawingModes, bool daughters)
{
using(new CsWrapper.DranelorDeleter())  {
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean");
// A null graphicContext is sent as IntPtr.Zero, the same null handling used for the image
// arguments above.
IntPtr exceptionReference = ExternC.Euresys_Open_eVision_Legacy_EWorldShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean(InternalValue, (graphicContext == null? IntPtr.Zero: graphicContext.InternalValue), drawingModes, daughters);WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean");
EException.CheckThrowFromIntPtr(exceptionReference);
}
}

/// <summary>
/// This overload omits daughters and calls its own native function, so no daughters value is chosen
/// in managed code.
/// </summary>
public override void Draw(EDrawAdapter graphicContext, EDrawingMode drawingModes)
{
using(new CsWrapper.DranelorDeleter())  {
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode");
IntPtr exceptionReference = ExternC.Euresys_Open_eVision_Legacy_EWorldShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode(InternalValue, (graphicContext == null? IntPtr.Zero: graphicContext.InternalValue), drawingModes);WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode");
EException.CheckThrowFromIntPtr(exceptionReference);
}
}

/// <summary>
/// This adapter-only overload calls its own native function and passes neither the drawing modes
/// nor the daughters flag.
/// </summary>
public override void Draw(EDrawAdapter graphicContext)
{
using(new CsWrapper.DranelorDeleter())  {
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr");
IntPtr exceptionReference = ExternC.Euresys_Open_eVision_Legacy_EWorldShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr(InternalValue, (graphicContext == null? IntPtr.Zero: graphicContext.InternalValue));WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr");
EException.CheckThrowFromIntPtr(exceptionReference);
}
}

/// <summary>
/// The obsolete overloads in this block take the drawing context as a raw nint. It is passed to
/// native code as given, with no wrapper and no null-to-zero mapping, because it is already a plain
/// value.
/// </summary>
[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public override void Draw(nint graphicContext, EDrawingMode drawingModes, bool daughters)
{
using(new CsWrapper.DranelorDeleter())  {
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean");
IntPtr exceptionReference = ExternC.Euresys_Open_eVision_Legacy_EWorldShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean(InternalValue, graphicContext, drawingModes, daughters);WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean");
EException.CheckThrowFromIntPtr(exceptionReference);
}
}

[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public override void Draw(nint graphicContext, EDrawingMode drawingModes)
{
using(new CsWrapper.DranelorDeleter())  {
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode");
IntPtr exceptionReference = ExternC.Euresys_Open_eVision_Legacy_EWorldShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode(InternalValue, graphicContext, drawingModes);WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode");
EException.CheckThrowFromIntPtr(exceptionReference);
}
}

[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public override void Draw(nint graphicContext)
{
using(new CsWrapper.DranelorDeleter())  {
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_Draw__DrawingContext");
IntPtr exceptionReference = ExternC.Euresys_Open_eVision_Legacy_EWorldShape_Draw__DrawingContext(InternalValue, graphicContext);WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_Draw__DrawingContext");
EException.CheckThrowFromIntPtr(exceptionReference);
}
}

/// <summary>
/// Adds an ERGBColor passed by ref to the native call. As with the points above, the reference is
/// to this method's own parameter, not to the caller's variable.
/// </summary>
[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public override void Draw(nint graphicContext, ERGBColor color, EDrawingMode drawingModes, bool daughters)
{
using(new CsWrapper.DranelorDeleter())  {
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean");
// The argument order is fixed by the native signature: the context, then the colour reference,
// then the modes and the daughters flag.
IntPtr exceptionReference = ExternC.Euresys_Open_eVision_Legacy_EWorldShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean(InternalValue, graphicContext, ref color, drawingModes, daughters);WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean");
EException.CheckThrowFromIntPtr(exceptionReference);
}
}

/// <summary>
/// This is the colour overload without daughters, calling its own native entry point.
/// </summary>
[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public override void Draw(nint graphicContext, ERGBColor color, EDrawingMode drawingModes)
{
using(new CsWrapper.DranelorDeleter())  {
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode");
IntPtr exceptionReference = ExternC.Euresys_Open_eVision_Legacy_EWorldShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode(InternalValue, graphicContext, ref color, drawingModes);WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode");
EException.CheckThrowFromIntPtr(exceptionReference);
}
}

/// <summary>
/// This is the colour overload with only the context and the colour, so neither the modes nor
/// daughters are sent.
/// </summary>
[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public override void Draw(nint graphicContext, ERGBColor color)
{
using(new CsWrapper.DranelorDeleter())  {
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef");
IntPtr exceptionReference = ExternC.Euresys_Open_eVision_Legacy_EWorldShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef(InternalValue, graphicContext, ref color);WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef");
EException.CheckThrowFromIntPtr(exceptionReference);
}
}

/// <summary>
/// The DrawWithCurrentPen overrides take no colour argument. Each overload forwards only the raw
/// context and whichever of the modes and daughters arguments it declares.
/// </summary>
[Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.Legacy.EWorldShape.Draw\">EWorldShape.Draw</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public override void DrawWithCurrentPen(nint graphicContext, EDrawingMode drawingModes, bool daughters)
{
using(new CsWrapper.DranelorDeleter())  {
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean");
IntPtr exceptionReference = ExternC.Euresys_Open_eVision_Legacy_EWorldShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean(InternalValue, graphicContext, drawingModes, daughters);WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean");
EException.CheckThrowFromIntPtr(exceptionReference);
}
}

/// <summary>
/// This DrawWithCurrentPen overload omits daughters and has its own native function, matching how
/// the other overload pairs in this part are built.
/// </summary>
[Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.Legacy.EWorldShape.Draw\">EWorldShape.Draw</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public override void DrawWithCurrentPen(nint graphicContext, EDrawingMode drawingModes)
{
using(new CsWrapper.DranelorDeleter())  {
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode");
IntPtr exceptionReference = ExternC.Euresys_Open_eVision_Legacy_EWorldShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode(InternalValue, graphicContext, drawingModes);WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode");
EException.CheckThrowFromIntPtr(exceptionReference);
}
}

/// <summary>
/// The last overload forwards only the raw context. Like every method here, it ends with
/// CheckThrowFromIntPtr, so a native failure surfaces as a managed exception.
/// </summary>
[Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.Legacy.EWorldShape.Draw\">EWorldShape.Draw</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public override void DrawWithCurrentPen(nint graphicContext)
{
using(new CsWrapper.DranelorDeleter())  {
WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWorldShape_DrawWithCurrentPen__DrawingContext");
IntPtr exceptionReference = ExternC.Euresys_Open_eVision_Legacy_EWorldShape_DrawWithCurrentPen__DrawingContext(InternalValue, graphicContext);WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWorldShape_DrawWithCurrentPen__DrawingContext");
EException.CheckThrowFromIntPtr(exceptionReference);
}
}
} 
} 
