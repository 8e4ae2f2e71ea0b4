/*
 * Holds one settable delegate slot per native entry point, grouped by the native object each acts
 * on: drawing and counting of Harris interest points, a Harris corner detector with its
 * construction, release, apply step and parameter accessors, a colour and a grayscale HDR fuser,
 * and parameter objects for three tone mappers and a merger. Nothing here invokes a slot. Callers
 * read a property and call the delegate it holds. No property has an initializer here, so a slot
 * is null until something assigns it, and invoking it then throws NullReferenceException. The
 * properties are static, so every caller in the app domain shares them and the last assignment
 * wins.
 */
namespace CsWrapper {
  using global::System;
  using global::System.Drawing;
  using global::System.Collections.Generic;
  using global::System.IO;
  using global::System.Reflection;


  internal sealed partial class ExternC {
    /// <summary>
    /// Draw slot whose name lists a drawing context, an ERGBColorConstRef and three Float32 values.
    /// The next three slots differ only in carrying two, one and zero Float32 values. A delegate
    /// type has one fixed signature, so each shorter argument list needs its own property. A caller
    /// must pick the slot whose Float32 count matches the arguments it passes. For example, a call
    /// with a context, a colour and two floats goes through the next property, not this one. A
    /// delegate from one slot cannot stand in for another.
    /// </summary>
    internal static Euresys_Open_eVision_EHarrisInterestPoints_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const {
      // Both accessors are internal auto-properties with no checks, so any code in the assembly
      // can replace a slot at any time, including with null. A caller that reads the property,
      // tests it for null and reads it again may get two different delegates if another thread
      // assigns in between. Copy the value into a local once, then test and invoke that local.
      get;set;}
    internal static Euresys_Open_eVision_EHarrisInterestPoints_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const {
      get;set;}
    internal static Euresys_Open_eVision_EHarrisInterestPoints_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const {
      get;set;}
    internal static Euresys_Open_eVision_EHarrisInterestPoints_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const {
      get;set;}
    /// <summary>
    /// DrawWithCurrentPen family: five slots for four, three, two, one and zero Float32 values,
    /// with no colour parameter, unlike the Draw family above. The same rule applies: the slot is
    /// chosen by the exact count of trailing Float32 arguments, so adding or removing a float at a
    /// call site means switching to a different property.
    /// </summary>
    internal static Euresys_Open_eVision_EHarrisInterestPoints_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const {
      get;set;}
    internal static Euresys_Open_eVision_EHarrisInterestPoints_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const {
      get;set;}
    internal static Euresys_Open_eVision_EHarrisInterestPoints_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const {
      get;set;}
    internal static Euresys_Open_eVision_EHarrisInterestPoints_DrawWithCurrentPen__DrawingContext_Float32_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_DrawWithCurrentPen__DrawingContext_Float32_Const {
      get;set;}
    internal static Euresys_Open_eVision_EHarrisInterestPoints_DrawWithCurrentPen__DrawingContext_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_DrawWithCurrentPen__DrawingContext_Const {
      get;set;}
    /// <summary>
    /// First of twenty DrawCorner-related slots, in four families of five. This family takes an
    /// EDrawAdapterPtr, the next a DrawingContext, the third a DrawingContext with an
    /// ERGBColorConstRef, and the last (WithCurrentPen) a DrawingContext alone. Every DrawCorner
    /// slot carries an Integer32 before its Float32 values. Within each family the five slots run
    /// from four Float32 values down to none, in that order.
    /// </summary>
    internal static Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__Euresys_Open_eVision_EDrawAdapterPtr_Integer32_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__Euresys_Open_eVision_EDrawAdapterPtr_Integer32_Float32_Float32_Float32_Float32_Const {
      get;set;}
    internal static Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__Euresys_Open_eVision_EDrawAdapterPtr_Integer32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__Euresys_Open_eVision_EDrawAdapterPtr_Integer32_Float32_Float32_Float32_Const {
      get;set;}
    internal static Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__Euresys_Open_eVision_EDrawAdapterPtr_Integer32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__Euresys_Open_eVision_EDrawAdapterPtr_Integer32_Float32_Float32_Const {
      get;set;}
    internal static Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__Euresys_Open_eVision_EDrawAdapterPtr_Integer32_Float32_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__Euresys_Open_eVision_EDrawAdapterPtr_Integer32_Float32_Const {
      get;set;}
    internal static Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__Euresys_Open_eVision_EDrawAdapterPtr_Integer32_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__Euresys_Open_eVision_EDrawAdapterPtr_Integer32_Const {
      get;set;}
    /// <summary>
    /// DrawingContext form of DrawCorner. It mirrors the EDrawAdapterPtr family just above slot for
    /// slot, so a change to one family's arity set usually has a counterpart here and in the two
    /// families that follow.
    /// </summary>
    internal static Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Integer32_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Integer32_Float32_Float32_Float32_Float32_Const {
      get;set;}
    internal static Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Integer32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Integer32_Float32_Float32_Float32_Const {
      get;set;}
    internal static Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Integer32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Integer32_Float32_Float32_Const {
      get;set;}
    internal static Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Integer32_Float32_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Integer32_Float32_Const {
      get;set;}
    internal static Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Integer32_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Integer32_Const {
      get;set;}
    /// <summary>
    /// DrawCorner with an explicit ERGBColorConstRef placed between the context and the Integer32.
    /// The argument order in the name matters, because a delegate of this type cannot be invoked
    /// with the colour in another position.
    /// </summary>
    internal static Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Integer32_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Integer32_Float32_Float32_Float32_Float32_Const {
      get;set;}
    internal static Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Integer32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Integer32_Float32_Float32_Float32_Const {
      get;set;}
    internal static Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Integer32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Integer32_Float32_Float32_Const {
      get;set;}
    internal static Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Integer32_Float32_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Integer32_Float32_Const {
      get;set;}
    internal static Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Integer32_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Integer32_Const {
      get;set;}
    /// <summary>
    /// DrawCornerWithCurrentPen family, the last DrawCorner group. It has the same
    /// Integer32-then-Float32 layout as the other three but no adapter and no colour argument.
    /// </summary>
    internal static Euresys_Open_eVision_EHarrisInterestPoints_DrawCornerWithCurrentPen__DrawingContext_Integer32_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_DrawCornerWithCurrentPen__DrawingContext_Integer32_Float32_Float32_Float32_Float32_Const {
      get;set;}
    internal static Euresys_Open_eVision_EHarrisInterestPoints_DrawCornerWithCurrentPen__DrawingContext_Integer32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_DrawCornerWithCurrentPen__DrawingContext_Integer32_Float32_Float32_Float32_Const {
      get;set;}
    internal static Euresys_Open_eVision_EHarrisInterestPoints_DrawCornerWithCurrentPen__DrawingContext_Integer32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_DrawCornerWithCurrentPen__DrawingContext_Integer32_Float32_Float32_Const {
      get;set;}
    internal static Euresys_Open_eVision_EHarrisInterestPoints_DrawCornerWithCurrentPen__DrawingContext_Integer32_Float32_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_DrawCornerWithCurrentPen__DrawingContext_Integer32_Float32_Const {
      get;set;}
    internal static Euresys_Open_eVision_EHarrisInterestPoints_DrawCornerWithCurrentPen__DrawingContext_Integer32_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_DrawCornerWithCurrentPen__DrawingContext_Integer32_Const {
      get;set;}
    /// <summary>
    /// Point-count getter for the interest points. Its name marks the result as UnsignedInteger32,
    /// unlike the Float32 and Boolean getters further down, so code that stores the count should
    /// keep an unsigned type, or range-check before narrowing it to int.
    /// </summary>
    internal static Euresys_Open_eVision_EHarrisInterestPoints_GetPointCount_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_GetPointCount_UnsignedInteger32_Const {
      get;set;}
    /// <summary>
    /// Start of the Harris corner detector group. Every native type whose slots begin in this file
    /// opens with the same three slots: GetExternalObject, SetExternalObject and
    /// GetConcreteTypeName. Code written against one type's trio can be patterned on another's.
    /// </summary>
    internal static Euresys_Open_eVision_EHarrisCornerDetector_GetExternalObject_Delegate Euresys_Open_eVision_EHarrisCornerDetector_GetExternalObject {
      get;set;}
    internal static Euresys_Open_eVision_EHarrisCornerDetector_SetExternalObject_Delegate Euresys_Open_eVision_EHarrisCornerDetector_SetExternalObject {
      get;set;}
    internal static Euresys_Open_eVision_EHarrisCornerDetector_GetConcreteTypeName_Delegate Euresys_Open_eVision_EHarrisCornerDetector_GetConcreteTypeName {
      get;set;}
    /// <summary>
    /// Parameterless CTor for the detector, paired with the DTor slot next. Each type in this file
    /// with a CTor slot also has exactly one DTor slot here, so code that builds a native object
    /// through a CTor has a matching release entry to call.
    /// </summary>
    internal static Euresys_Open_eVision_EHarrisCornerDetector_CTor_EHarrisCornerDetector__Delegate Euresys_Open_eVision_EHarrisCornerDetector_CTor_EHarrisCornerDetector_ {
      get;set;}
    internal static Euresys_Open_eVision_EHarrisCornerDetector_DTor_Euresys_Open_eVision_EHarrisCornerDetector_Delegate Euresys_Open_eVision_EHarrisCornerDetector_DTor_Euresys_Open_eVision_EHarrisCornerDetector {
      get;set;}
    /// <summary>
    /// Apply takes an EROIBW8ConstRef and an EHarrisInterestPointsRef. The second parameter is the
    /// interest points type whose drawing and count slots open this file, so detection results pass
    /// from Apply into those slots: Apply first, then GetPointCount or the Draw and DrawCorner
    /// families.
    /// </summary>
    internal static Euresys_Open_eVision_EHarrisCornerDetector_Apply__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EHarrisInterestPointsRef_Delegate Euresys_Open_eVision_EHarrisCornerDetector_Apply__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EHarrisInterestPointsRef {
      get;set;}
    /// <summary>
    /// First of six getter and setter pairs for the detector's settings: IntegrationScale,
    /// Threshold, SubpixelPrecisionEnabled, DerivationScale, ThresholdingMode and
    /// GradientNormalizationEnabled. Getters are marked Const and setters are not. Nothing here
    /// caches a value, so each read calls through the getter slot.
    /// </summary>
    internal static Euresys_Open_eVision_EHarrisCornerDetector_GetIntegrationScale_Float32_Const_Delegate Euresys_Open_eVision_EHarrisCornerDetector_GetIntegrationScale_Float32_Const {
      get;set;}
    internal static Euresys_Open_eVision_EHarrisCornerDetector_SetIntegrationScale__Float32_Delegate Euresys_Open_eVision_EHarrisCornerDetector_SetIntegrationScale__Float32 {
      get;set;}
    internal static Euresys_Open_eVision_EHarrisCornerDetector_GetThreshold_Float32_Const_Delegate Euresys_Open_eVision_EHarrisCornerDetector_GetThreshold_Float32_Const {
      get;set;}
    internal static Euresys_Open_eVision_EHarrisCornerDetector_SetThreshold__Float32_Delegate Euresys_Open_eVision_EHarrisCornerDetector_SetThreshold__Float32 {
      get;set;}
    internal static Euresys_Open_eVision_EHarrisCornerDetector_GetSubpixelPrecisionEnabled_Boolean_Const_Delegate Euresys_Open_eVision_EHarrisCornerDetector_GetSubpixelPrecisionEnabled_Boolean_Const {
      get;set;}
    internal static Euresys_Open_eVision_EHarrisCornerDetector_SetSubpixelPrecisionEnabled__Boolean_Delegate Euresys_Open_eVision_EHarrisCornerDetector_SetSubpixelPrecisionEnabled__Boolean {
      get;set;}
    internal static Euresys_Open_eVision_EHarrisCornerDetector_GetDerivationScale_Float32_Const_Delegate Euresys_Open_eVision_EHarrisCornerDetector_GetDerivationScale_Float32_Const {
      get;set;}
    internal static Euresys_Open_eVision_EHarrisCornerDetector_SetDerivationScale__Float32_Delegate Euresys_Open_eVision_EHarrisCornerDetector_SetDerivationScale__Float32 {
      get;set;}
    /// <summary>
    /// ThresholdingMode is the one detector setting typed by EHarrisThresholdingMode rather than
    /// Float32 or Boolean. Its getter and setter slots both use that type.
    /// </summary>
    internal static Euresys_Open_eVision_EHarrisCornerDetector_GetThresholdingMode_Euresys_Open_eVision_EHarrisThresholdingMode_Const_Delegate Euresys_Open_eVision_EHarrisCornerDetector_GetThresholdingMode_Euresys_Open_eVision_EHarrisThresholdingMode_Const {
      get;set;}
    internal static Euresys_Open_eVision_EHarrisCornerDetector_SetThresholdingMode__Euresys_Open_eVision_EHarrisThresholdingMode_Delegate Euresys_Open_eVision_EHarrisCornerDetector_SetThresholdingMode__Euresys_Open_eVision_EHarrisThresholdingMode {
      get;set;}
    internal static Euresys_Open_eVision_EHarrisCornerDetector_GetGradientNormalizationEnabled_Boolean_Const_Delegate Euresys_Open_eVision_EHarrisCornerDetector_GetGradientNormalizationEnabled_Boolean_Const {
      get;set;}
    internal static Euresys_Open_eVision_EHarrisCornerDetector_SetGradientNormalizationEnabled__Boolean_Delegate Euresys_Open_eVision_EHarrisCornerDetector_SetGradientNormalizationEnabled__Boolean {
      get;set;}
    /// <summary>
    /// Start of the colour HDR fuser group, with the standard three slots first, then three CTor
    /// forms. Two CTor forms take an input pointer (EROIC24ConstPtr or EROIC48ConstPtr), and the
    /// third takes an EHDRColorFuserConstRef of its own type. All three share the single DTor slot
    /// that follows.
    /// </summary>
    internal static Euresys_Open_eVision_EHDRColorFuser_GetExternalObject_Delegate Euresys_Open_eVision_EHDRColorFuser_GetExternalObject {
      get;set;}
    internal static Euresys_Open_eVision_EHDRColorFuser_SetExternalObject_Delegate Euresys_Open_eVision_EHDRColorFuser_SetExternalObject {
      get;set;}
    internal static Euresys_Open_eVision_EHDRColorFuser_GetConcreteTypeName_Delegate Euresys_Open_eVision_EHDRColorFuser_GetConcreteTypeName {
      get;set;}
    internal static Euresys_Open_eVision_EHDRColorFuser_CTor_EHDRColorFuser__Euresys_Open_eVision_EROIC24ConstPtr_Delegate Euresys_Open_eVision_EHDRColorFuser_CTor_EHDRColorFuser__Euresys_Open_eVision_EROIC24ConstPtr {
      get;set;}
    internal static Euresys_Open_eVision_EHDRColorFuser_CTor_EHDRColorFuser__Euresys_Open_eVision_EROIC48ConstPtr_Delegate Euresys_Open_eVision_EHDRColorFuser_CTor_EHDRColorFuser__Euresys_Open_eVision_EROIC48ConstPtr {
      get;set;}
    internal static Euresys_Open_eVision_EHDRColorFuser_CTor_EHDRColorFuser__Euresys_Open_eVision_EHDRColorFuserConstRef_Delegate Euresys_Open_eVision_EHDRColorFuser_CTor_EHDRColorFuser__Euresys_Open_eVision_EHDRColorFuserConstRef {
      get;set;}
    internal static Euresys_Open_eVision_EHDRColorFuser_DTor_Euresys_Open_eVision_EHDRColorFuser_Delegate Euresys_Open_eVision_EHDRColorFuser_DTor_Euresys_Open_eVision_EHDRColorFuser {
      get;set;}
    /// <summary>
    /// Fuse comes in the same two input kinds as the pointer CTor forms, each with an Integer32.
    /// The caller picks the slot that matches its image's type name, C24 or C48.
    /// </summary>
    internal static Euresys_Open_eVision_EHDRColorFuser_Fuse__Euresys_Open_eVision_EROIC24ConstPtr_Integer32_Delegate Euresys_Open_eVision_EHDRColorFuser_Fuse__Euresys_Open_eVision_EROIC24ConstPtr_Integer32 {
      get;set;}
    internal static Euresys_Open_eVision_EHDRColorFuser_Fuse__Euresys_Open_eVision_EROIC48ConstPtr_Integer32_Delegate Euresys_Open_eVision_EHDRColorFuser_Fuse__Euresys_Open_eVision_EROIC48ConstPtr_Integer32 {
      get;set;}
    /// <summary>
    /// GetFusedImage takes a Boolean and an output pointer, with one slot per output kind (C24 and
    /// C48). Its name puts the Boolean before the pointer, and the delegate's argument order
    /// follows that.
    /// </summary>
    internal static Euresys_Open_eVision_EHDRColorFuser_GetFusedImage_Boolean_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EHDRColorFuser_GetFusedImage_Boolean_Euresys_Open_eVision_EROIC24Ptr {
      get;set;}
    internal static Euresys_Open_eVision_EHDRColorFuser_GetFusedImage_Boolean_Euresys_Open_eVision_EROIC48Ptr_Delegate Euresys_Open_eVision_EHDRColorFuser_GetFusedImage_Boolean_Euresys_Open_eVision_EROIC48Ptr {
      get;set;}
    /// <summary>
    /// Grayscale HDR fuser group, laid out like the colour fuser above: the standard three slots,
    /// CTor forms for BW8 and BW16 inputs plus one taking an EHDRFuserConstRef, and one DTor.
    /// </summary>
    internal static Euresys_Open_eVision_EHDRFuser_GetExternalObject_Delegate Euresys_Open_eVision_EHDRFuser_GetExternalObject {
      get;set;}
    internal static Euresys_Open_eVision_EHDRFuser_SetExternalObject_Delegate Euresys_Open_eVision_EHDRFuser_SetExternalObject {
      get;set;}
    internal static Euresys_Open_eVision_EHDRFuser_GetConcreteTypeName_Delegate Euresys_Open_eVision_EHDRFuser_GetConcreteTypeName {
      get;set;}
    internal static Euresys_Open_eVision_EHDRFuser_CTor_EHDRFuser__Euresys_Open_eVision_EROIBW8ConstPtr_Delegate Euresys_Open_eVision_EHDRFuser_CTor_EHDRFuser__Euresys_Open_eVision_EROIBW8ConstPtr {
      get;set;}
    internal static Euresys_Open_eVision_EHDRFuser_CTor_EHDRFuser__Euresys_Open_eVision_EROIBW16ConstPtr_Delegate Euresys_Open_eVision_EHDRFuser_CTor_EHDRFuser__Euresys_Open_eVision_EROIBW16ConstPtr {
      get;set;}
    internal static Euresys_Open_eVision_EHDRFuser_CTor_EHDRFuser__Euresys_Open_eVision_EHDRFuserConstRef_Delegate Euresys_Open_eVision_EHDRFuser_CTor_EHDRFuser__Euresys_Open_eVision_EHDRFuserConstRef {
      get;set;}
    internal static Euresys_Open_eVision_EHDRFuser_DTor_Euresys_Open_eVision_EHDRFuser_Delegate Euresys_Open_eVision_EHDRFuser_DTor_Euresys_Open_eVision_EHDRFuser {
      get;set;}
    /// <summary>
    /// Fuse slots for BW8 and BW16 inputs, each with an Integer32, matching the two input-pointer
    /// CTor forms.
    /// </summary>
    internal static Euresys_Open_eVision_EHDRFuser_Fuse__Euresys_Open_eVision_EROIBW8ConstPtr_Integer32_Delegate Euresys_Open_eVision_EHDRFuser_Fuse__Euresys_Open_eVision_EROIBW8ConstPtr_Integer32 {
      get;set;}
    internal static Euresys_Open_eVision_EHDRFuser_Fuse__Euresys_Open_eVision_EROIBW16ConstPtr_Integer32_Delegate Euresys_Open_eVision_EHDRFuser_Fuse__Euresys_Open_eVision_EROIBW16ConstPtr_Integer32 {
      get;set;}
    /// <summary>
    /// GetFusedImage has three output slots (BW8, BW16 and BW32) against only two input kinds. The
    /// output slot is therefore chosen separately from the input slot, for example BW16 input fused
    /// and read back through the BW32 slot.
    /// </summary>
    internal static Euresys_Open_eVision_EHDRFuser_GetFusedImage_Boolean_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EHDRFuser_GetFusedImage_Boolean_Euresys_Open_eVision_EROIBW8Ptr {
      get;set;}
    internal static Euresys_Open_eVision_EHDRFuser_GetFusedImage_Boolean_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EHDRFuser_GetFusedImage_Boolean_Euresys_Open_eVision_EROIBW16Ptr {
      get;set;}
    internal static Euresys_Open_eVision_EHDRFuser_GetFusedImage_Boolean_Euresys_Open_eVision_EROIBW32Ptr_Delegate Euresys_Open_eVision_EHDRFuser_GetFusedImage_Boolean_Euresys_Open_eVision_EROIBW32Ptr {
      get;set;}
    /// <summary>
    /// Reinhard tone mapper parameters. After the standard three slots come two CTor forms, one
    /// taking an EReinhardToneMapperParametersConstRef and one with no arguments, then a single
    /// DTor.
    /// </summary>
    internal static Euresys_Open_eVision_EReinhardToneMapperParameters_GetExternalObject_Delegate Euresys_Open_eVision_EReinhardToneMapperParameters_GetExternalObject {
      get;set;}
    internal static Euresys_Open_eVision_EReinhardToneMapperParameters_SetExternalObject_Delegate Euresys_Open_eVision_EReinhardToneMapperParameters_SetExternalObject {
      get;set;}
    internal static Euresys_Open_eVision_EReinhardToneMapperParameters_GetConcreteTypeName_Delegate Euresys_Open_eVision_EReinhardToneMapperParameters_GetConcreteTypeName {
      get;set;}
    internal static Euresys_Open_eVision_EReinhardToneMapperParameters_CTor_EReinhardToneMapperParameters__Euresys_Open_eVision_EReinhardToneMapperParametersConstRef_Delegate Euresys_Open_eVision_EReinhardToneMapperParameters_CTor_EReinhardToneMapperParameters__Euresys_Open_eVision_EReinhardToneMapperParametersConstRef {
      get;set;}
    internal static Euresys_Open_eVision_EReinhardToneMapperParameters_CTor_EReinhardToneMapperParameters__Delegate Euresys_Open_eVision_EReinhardToneMapperParameters_CTor_EReinhardToneMapperParameters_ {
      get;set;}
    internal static Euresys_Open_eVision_EReinhardToneMapperParameters_DTor_Euresys_Open_eVision_EReinhardToneMapperParameters_Delegate Euresys_Open_eVision_EReinhardToneMapperParameters_DTor_Euresys_Open_eVision_EReinhardToneMapperParameters {
      get;set;}
    /// <summary>
    /// Three Float32 getter and setter pairs: Intensity, LightAdaptation and ColorAdaptation. As
    /// with the detector, getters are marked Const and each setter takes one Float32.
    /// </summary>
    internal static Euresys_Open_eVision_EReinhardToneMapperParameters_GetIntensity_Float32_Const_Delegate Euresys_Open_eVision_EReinhardToneMapperParameters_GetIntensity_Float32_Const {
      get;set;}
    internal static Euresys_Open_eVision_EReinhardToneMapperParameters_SetIntensity__Float32_Delegate Euresys_Open_eVision_EReinhardToneMapperParameters_SetIntensity__Float32 {
      get;set;}
    internal static Euresys_Open_eVision_EReinhardToneMapperParameters_GetLightAdaptation_Float32_Const_Delegate Euresys_Open_eVision_EReinhardToneMapperParameters_GetLightAdaptation_Float32_Const {
      get;set;}
    internal static Euresys_Open_eVision_EReinhardToneMapperParameters_SetLightAdaptation__Float32_Delegate Euresys_Open_eVision_EReinhardToneMapperParameters_SetLightAdaptation__Float32 {
      get;set;}
    internal static Euresys_Open_eVision_EReinhardToneMapperParameters_GetColorAdaptation_Float32_Const_Delegate Euresys_Open_eVision_EReinhardToneMapperParameters_GetColorAdaptation_Float32_Const {
      get;set;}
    internal static Euresys_Open_eVision_EReinhardToneMapperParameters_SetColorAdaptation__Float32_Delegate Euresys_Open_eVision_EReinhardToneMapperParameters_SetColorAdaptation__Float32 {
      get;set;}
    /// <summary>
    /// Mantiuk tone mapper parameters, built the same way as the Reinhard group: standard trio, a
    /// reference CTor and a no-argument CTor, then a DTor.
    /// </summary>
    internal static Euresys_Open_eVision_EMantiukToneMapperParameters_GetExternalObject_Delegate Euresys_Open_eVision_EMantiukToneMapperParameters_GetExternalObject {
      get;set;}
    internal static Euresys_Open_eVision_EMantiukToneMapperParameters_SetExternalObject_Delegate Euresys_Open_eVision_EMantiukToneMapperParameters_SetExternalObject {
      get;set;}
    internal static Euresys_Open_eVision_EMantiukToneMapperParameters_GetConcreteTypeName_Delegate Euresys_Open_eVision_EMantiukToneMapperParameters_GetConcreteTypeName {
      get;set;}
    internal static Euresys_Open_eVision_EMantiukToneMapperParameters_CTor_EMantiukToneMapperParameters__Euresys_Open_eVision_EMantiukToneMapperParametersConstRef_Delegate Euresys_Open_eVision_EMantiukToneMapperParameters_CTor_EMantiukToneMapperParameters__Euresys_Open_eVision_EMantiukToneMapperParametersConstRef {
      get;set;}
    internal static Euresys_Open_eVision_EMantiukToneMapperParameters_CTor_EMantiukToneMapperParameters__Delegate Euresys_Open_eVision_EMantiukToneMapperParameters_CTor_EMantiukToneMapperParameters_ {
      get;set;}
    internal static Euresys_Open_eVision_EMantiukToneMapperParameters_DTor_Euresys_Open_eVision_EMantiukToneMapperParameters_Delegate Euresys_Open_eVision_EMantiukToneMapperParameters_DTor_Euresys_Open_eVision_EMantiukToneMapperParameters {
      get;set;}
    /// <summary>
    /// Two Float32 getter and setter pairs, Scale and Saturation, each a separate slot that must be
    /// assigned before it is used.
    /// </summary>
    internal static Euresys_Open_eVision_EMantiukToneMapperParameters_GetScale_Float32_Const_Delegate Euresys_Open_eVision_EMantiukToneMapperParameters_GetScale_Float32_Const {
      get;set;}
    internal static Euresys_Open_eVision_EMantiukToneMapperParameters_SetScale__Float32_Delegate Euresys_Open_eVision_EMantiukToneMapperParameters_SetScale__Float32 {
      get;set;}
    internal static Euresys_Open_eVision_EMantiukToneMapperParameters_GetSaturation_Float32_Const_Delegate Euresys_Open_eVision_EMantiukToneMapperParameters_GetSaturation_Float32_Const {
      get;set;}
    internal static Euresys_Open_eVision_EMantiukToneMapperParameters_SetSaturation__Float32_Delegate Euresys_Open_eVision_EMantiukToneMapperParameters_SetSaturation__Float32 {
      get;set;}
    /// <summary>
    /// Linear tone mapper parameters have only the standard trio, two CTor forms and a DTor in this
    /// file, with no getter or setter slots.
    /// </summary>
    internal static Euresys_Open_eVision_ELinearToneMapperParameters_GetExternalObject_Delegate Euresys_Open_eVision_ELinearToneMapperParameters_GetExternalObject {
      get;set;}
    internal static Euresys_Open_eVision_ELinearToneMapperParameters_SetExternalObject_Delegate Euresys_Open_eVision_ELinearToneMapperParameters_SetExternalObject {
      get;set;}
    internal static Euresys_Open_eVision_ELinearToneMapperParameters_GetConcreteTypeName_Delegate Euresys_Open_eVision_ELinearToneMapperParameters_GetConcreteTypeName {
      get;set;}
    internal static Euresys_Open_eVision_ELinearToneMapperParameters_CTor_ELinearToneMapperParameters__Euresys_Open_eVision_ELinearToneMapperParametersConstRef_Delegate Euresys_Open_eVision_ELinearToneMapperParameters_CTor_ELinearToneMapperParameters__Euresys_Open_eVision_ELinearToneMapperParametersConstRef {
      get;set;}
    internal static Euresys_Open_eVision_ELinearToneMapperParameters_CTor_ELinearToneMapperParameters__Delegate Euresys_Open_eVision_ELinearToneMapperParameters_CTor_ELinearToneMapperParameters_ {
      get;set;}
    internal static Euresys_Open_eVision_ELinearToneMapperParameters_DTor_Euresys_Open_eVision_ELinearToneMapperParameters_Delegate Euresys_Open_eVision_ELinearToneMapperParameters_DTor_Euresys_Open_eVision_ELinearToneMapperParameters {
      get;set;}
    /// <summary>
    /// Mertens merger parameters, the last group in the class. It has the same lifecycle-only
    /// layout as the linear group: standard trio, reference and no-argument CTor forms, and a DTor
    /// that ends the class.
    /// </summary>
    internal static Euresys_Open_eVision_EMertensMergerParameters_GetExternalObject_Delegate Euresys_Open_eVision_EMertensMergerParameters_GetExternalObject {
      get;set;}
    internal static Euresys_Open_eVision_EMertensMergerParameters_SetExternalObject_Delegate Euresys_Open_eVision_EMertensMergerParameters_SetExternalObject {
      get;set;}
    internal static Euresys_Open_eVision_EMertensMergerParameters_GetConcreteTypeName_Delegate Euresys_Open_eVision_EMertensMergerParameters_GetConcreteTypeName {
      get;set;}
    internal static Euresys_Open_eVision_EMertensMergerParameters_CTor_EMertensMergerParameters__Euresys_Open_eVision_EMertensMergerParametersConstRef_Delegate Euresys_Open_eVision_EMertensMergerParameters_CTor_EMertensMergerParameters__Euresys_Open_eVision_EMertensMergerParametersConstRef {
      get;set;}
    internal static Euresys_Open_eVision_EMertensMergerParameters_CTor_EMertensMergerParameters__Delegate Euresys_Open_eVision_EMertensMergerParameters_CTor_EMertensMergerParameters_ {
      get;set;}
    internal static Euresys_Open_eVision_EMertensMergerParameters_DTor_Euresys_Open_eVision_EMertensMergerParameters_Delegate Euresys_Open_eVision_EMertensMergerParameters_DTor_Euresys_Open_eVision_EMertensMergerParameters {
      get;set;}
  }
}
