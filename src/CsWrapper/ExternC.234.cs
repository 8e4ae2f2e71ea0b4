/*
 * Declares delegate types whose signatures mirror native entry points for a Z-map to point-cloud
 * converter, a Z-map, a 3D text label and several bar code classes. Every delegate returns an
 * IntPtr and passes any other result back through out parameters. Most objects cross the boundary
 * as IntPtr handles in a leading this_ or internalValue_ argument; CTor delegates write the new
 * handle through out this_, and DTor delegates take the handle alone. Bools are marshalled with
 * UnmanagedType.U1, strings and vectors travel as InternalString and InternalStdVector, and many
 * entry points appear as several delegates that differ only in how many trailing parameters they
 * take.
 */
using System;
using System.Runtime.InteropServices;

using Euresys.Open_eVision;
using Euresys.Open_eVision.Easy3D;
using Euresys.Open_eVision.EasyBarCode2;

namespace CsWrapper // internal use only, API is in Euresys namespace
{

// Class for external C function declarations.
// This class shall not be used directly.
// It's internal use is restricted to CsWrapper classes which call the imported native DLL functions
internal sealed partial class ExternC
{

   /// <summary>
   /// Both bools carry UnmanagedType.U1, so each goes to native code as a single byte, 1 for true
   /// and 0 for false, rather than the default four-byte Win32 BOOL; dropping the attribute would
   /// misalign the arguments. srcZMap and pointCloud are raw handles. There is no out parameter, so
   /// converted data can only come back through the object that pointCloud refers to or through the
   /// returned IntPtr.
   /// </summary>
   internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const_Delegate
    (IntPtr this_, IntPtr srcZMap, IntPtr pointCloud, [MarshalAs(UnmanagedType.U1)] bool inZMapSpace, [MarshalAs(UnmanagedType.U1)] bool computeNormals);

   /// <summary>
   /// Same call as above without the trailing computeNormals byte. The three Convert delegates
   /// starting above take two, one and zero trailing bools.
   /// </summary>
   internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_Easy3D_EPointCloudRef_Boolean_Const_Delegate
    (IntPtr this_, IntPtr srcZMap, IntPtr pointCloud, [MarshalAs(UnmanagedType.U1)] bool inZMapSpace);

   /// <summary>
   /// Shortest form of this Convert: only the converter handle and the two object handles, with no
   /// flags.
   /// </summary>
   internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const_Delegate
    (IntPtr this_, IntPtr srcZMap, IntPtr pointCloud);

   /// <summary>
   /// Adds an intensityImage handle between pointCloud and the flags, and is trimmed in the same
   /// two, one, zero pattern by the next two delegates. A caller must keep the image argument in
   /// this exact position, because every argument is positional and untyped IntPtr.
   /// </summary>
   internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Boolean_Boolean_Const_Delegate
    (IntPtr this_, IntPtr srcZMap, IntPtr pointCloud, IntPtr intensityImage, [MarshalAs(UnmanagedType.U1)] bool inZMapSpace, [MarshalAs(UnmanagedType.U1)] bool computeNormals);

   internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Boolean_Const_Delegate
    (IntPtr this_, IntPtr srcZMap, IntPtr pointCloud, IntPtr intensityImage, [MarshalAs(UnmanagedType.U1)] bool inZMapSpace);

   /// <summary>
   /// Intensity variant with no flags; the image handle is the last argument.
   /// </summary>
   internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIBW8ConstRef_Const_Delegate
    (IntPtr this_, IntPtr srcZMap, IntPtr pointCloud, IntPtr intensityImage);

   /// <summary>
   /// Colour counterpart of the intensity family. The extra handle is named colorImage, but it sits
   /// in the same fourth position as intensityImage. Both are IntPtr, so the marshaller cannot
   /// catch a handle of the wrong image kind.
   /// </summary>
   internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Boolean_Boolean_Const_Delegate
    (IntPtr this_, IntPtr srcZMap, IntPtr pointCloud, IntPtr colorImage, [MarshalAs(UnmanagedType.U1)] bool inZMapSpace, [MarshalAs(UnmanagedType.U1)] bool computeNormals);

   internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Boolean_Const_Delegate
    (IntPtr this_, IntPtr srcZMap, IntPtr pointCloud, IntPtr colorImage, [MarshalAs(UnmanagedType.U1)] bool inZMapSpace);

   /// <summary>
   /// Colour variant with no flags; trimmed exactly like the intensity set.
   /// </summary>
   internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_EROIC24ConstRef_Const_Delegate
    (IntPtr this_, IntPtr srcZMap, IntPtr pointCloud, IntPtr colorImage);

   /// <summary>
   /// Receives only the converter handle and has no out parameter.
   /// </summary>
   internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_DTor_Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_Delegate
    (IntPtr this_);

   /// <summary>
   /// The concrete type comes back as an AllClasses value through the out parameter. The handle
   /// argument is named internalValue_ rather than this_, as in every type-name and external-object
   /// delegate in this class.
   /// </summary>
   internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_GetConcreteTypeName_Delegate
    (IntPtr internalValue_, out AllClasses returns);

   /// <summary>
   /// Reads back, through the out parameter, the external pointer stored by the matching
   /// SetExternalObject delegate.
   /// </summary>
   internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_GetExternalObject_Delegate
    (IntPtr internalValue_, out IntPtr externalObject);

   /// <summary>
   /// Stores an external pointer together with a LifeCycleCallbackFunction on the native object.
   /// GetExternalObject is its read side.
   /// </summary>
   internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_SetExternalObject_Delegate
    (IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);

   /// <summary>
   /// Takes no this_ handle: the new Z-map handle is written to returnValue_, and the path goes in
   /// as an InternalString passed by reference, so native code reads the caller's struct in place.
   /// </summary>
   internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap_Create_Euresys_Open_eVision_Easy3D_EZMapUniquePtr_StringConstRef_Delegate
    (out IntPtr returnValue_, ref InternalString path);

   /// <summary>
   /// Receives only the Z-map handle and has no out parameter.
   /// </summary>
   internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap_DTor_Euresys_Open_eVision_Easy3D_EZMap_Delegate
    (IntPtr this_);

   internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap_GetConcreteTypeName_Delegate
    (IntPtr internalValue_, out AllClasses returns);

   internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap_GetExternalObject_Delegate
    (IntPtr internalValue_, out IntPtr externalObject);

   /// <summary>
   /// The plane comes back as an IntPtr handle through the out parameter, not as a value struct as
   /// the TextLabel getters below return theirs.
   /// </summary>
   internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap_GetProjectionPlane_Euresys_Open_eVision_Easy3D_E3DPlane_Const_Delegate
    (IntPtr this_, out IntPtr returnValue_);

   /// <summary>
   /// Same external-object setter shape as the converter's, bound to a Z-map handle.
   /// </summary>
   internal delegate IntPtr Euresys_Open_eVision_Easy3D_EZMap_SetExternalObject_Delegate
    (IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);

   /// <summary>
   /// Constructor with an anchor, colour, size, text and two flags. The anchor E3DPoint is passed
   /// by reference, while EC24 colour is passed by value. The constructors from here through the
   /// delegate that takes only the text form a family that adds backgroundColor and then alignment.
   /// They also drop displayAnchor and then fixLabelPosition.
   /// </summary>
   internal delegate IntPtr Euresys_Open_eVision_Easy3D_TextLabel_CTor_TextLabel__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean_Boolean_Delegate
    (out IntPtr this_, ref Euresys.Open_eVision.Easy3D.E3DPoint anchor, Euresys.Open_eVision.EC24 color, float size, ref InternalString text, [MarshalAs(UnmanagedType.U1)] bool fixLabelPosition, [MarshalAs(UnmanagedType.U1)] bool displayAnchor);

   /// <summary>
   /// Adds an EC24A backgroundColor, passed by value, after the two flags.
   /// </summary>
   internal delegate IntPtr Euresys_Open_eVision_Easy3D_TextLabel_CTor_TextLabel__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean_Boolean_Euresys_Open_eVision_EC24A_Delegate
    (out IntPtr this_, ref Euresys.Open_eVision.Easy3D.E3DPoint anchor, Euresys.Open_eVision.EC24 color, float size, ref InternalString text, [MarshalAs(UnmanagedType.U1)] bool fixLabelPosition, [MarshalAs(UnmanagedType.U1)] bool displayAnchor, Euresys.Open_eVision.EC24A backgroundColor);

   /// <summary>
   /// Longest anchor-only form: backgroundColor followed by an ETextLabelAlignment enum, both by
   /// value.
   /// </summary>
   internal delegate IntPtr Euresys_Open_eVision_Easy3D_TextLabel_CTor_TextLabel__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean_Boolean_Euresys_Open_eVision_EC24A_Euresys_Open_eVision_Easy3D_ETextLabelAlignment_Delegate
    (out IntPtr this_, ref Euresys.Open_eVision.Easy3D.E3DPoint anchor, Euresys.Open_eVision.EC24 color, float size, ref InternalString text, [MarshalAs(UnmanagedType.U1)] bool fixLabelPosition, [MarshalAs(UnmanagedType.U1)] bool displayAnchor, Euresys.Open_eVision.EC24A backgroundColor, Euresys.Open_eVision.Easy3D.ETextLabelAlignment alignment);

   /// <summary>
   /// Keeps only fixLabelPosition of the two flags; the byte marshalling of U1 still applies.
   /// </summary>
   internal delegate IntPtr Euresys_Open_eVision_Easy3D_TextLabel_CTor_TextLabel__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean_Delegate
    (out IntPtr this_, ref Euresys.Open_eVision.Easy3D.E3DPoint anchor, Euresys.Open_eVision.EC24 color, float size, ref InternalString text, [MarshalAs(UnmanagedType.U1)] bool fixLabelPosition);

   /// <summary>
   /// Anchor-only constructor with no flags, background or alignment.
   /// </summary>
   internal delegate IntPtr Euresys_Open_eVision_Easy3D_TextLabel_CTor_TextLabel__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_EC24_Float32_StringConstRef_Delegate
    (out IntPtr this_, ref Euresys.Open_eVision.Easy3D.E3DPoint anchor, Euresys.Open_eVision.EC24 color, float size, ref InternalString text);

   /// <summary>
   /// Second family: both an anchor and explicit posX/posY floats, inserted between anchor and
   /// colour. This family has a displayAnchor flag but no fixLabelPosition parameter. Its members
   /// add backgroundColor and alignment in the same order as the anchor-only family.
   /// </summary>
   internal delegate IntPtr Euresys_Open_eVision_Easy3D_TextLabel_CTor_TextLabel__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32_Float32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean_Delegate
    (out IntPtr this_, ref Euresys.Open_eVision.Easy3D.E3DPoint anchor, float posX, float posY, Euresys.Open_eVision.EC24 color, float size, ref InternalString text, [MarshalAs(UnmanagedType.U1)] bool displayAnchor);

   internal delegate IntPtr Euresys_Open_eVision_Easy3D_TextLabel_CTor_TextLabel__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32_Float32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean_Euresys_Open_eVision_EC24A_Delegate
    (out IntPtr this_, ref Euresys.Open_eVision.Easy3D.E3DPoint anchor, float posX, float posY, Euresys.Open_eVision.EC24 color, float size, ref InternalString text, [MarshalAs(UnmanagedType.U1)] bool displayAnchor, Euresys.Open_eVision.EC24A backgroundColor);

   internal delegate IntPtr Euresys_Open_eVision_Easy3D_TextLabel_CTor_TextLabel__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32_Float32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean_Euresys_Open_eVision_EC24A_Euresys_Open_eVision_Easy3D_ETextLabelAlignment_Delegate
    (out IntPtr this_, ref Euresys.Open_eVision.Easy3D.E3DPoint anchor, float posX, float posY, Euresys.Open_eVision.EC24 color, float size, ref InternalString text, [MarshalAs(UnmanagedType.U1)] bool displayAnchor, Euresys.Open_eVision.EC24A backgroundColor, Euresys.Open_eVision.Easy3D.ETextLabelAlignment alignment);

   /// <summary>
   /// Anchor-plus-position form with no flag and no extras.
   /// </summary>
   internal delegate IntPtr Euresys_Open_eVision_Easy3D_TextLabel_CTor_TextLabel__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32_Float32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Delegate
    (out IntPtr this_, ref Euresys.Open_eVision.Easy3D.E3DPoint anchor, float posX, float posY, Euresys.Open_eVision.EC24 color, float size, ref InternalString text);

   /// <summary>
   /// Copy constructor: the source label is passed as a handle, and the new label's handle is
   /// written to this_.
   /// </summary>
   internal delegate IntPtr Euresys_Open_eVision_Easy3D_TextLabel_CTor_TextLabel__Euresys_Open_eVision_Easy3D_TextLabelConstRef_Delegate
    (out IntPtr this_, IntPtr other);

   /// <summary>
   /// Third family: a position and no anchor, and so no anchor-related flags at all. Optional
   /// backgroundColor and alignment follow the text as in the other families.
   /// </summary>
   internal delegate IntPtr Euresys_Open_eVision_Easy3D_TextLabel_CTor_TextLabel__Float32_Float32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Delegate
    (out IntPtr this_, float posX, float posY, Euresys.Open_eVision.EC24 color, float size, ref InternalString text);

   internal delegate IntPtr Euresys_Open_eVision_Easy3D_TextLabel_CTor_TextLabel__Float32_Float32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Euresys_Open_eVision_EC24A_Delegate
    (out IntPtr this_, float posX, float posY, Euresys.Open_eVision.EC24 color, float size, ref InternalString text, Euresys.Open_eVision.EC24A backgroundColor);

   internal delegate IntPtr Euresys_Open_eVision_Easy3D_TextLabel_CTor_TextLabel__Float32_Float32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Euresys_Open_eVision_EC24A_Euresys_Open_eVision_Easy3D_ETextLabelAlignment_Delegate
    (out IntPtr this_, float posX, float posY, Euresys.Open_eVision.EC24 color, float size, ref InternalString text, Euresys.Open_eVision.EC24A backgroundColor, Euresys.Open_eVision.Easy3D.ETextLabelAlignment alignment);

   /// <summary>
   /// Receives only the label handle and has no out parameter.
   /// </summary>
   internal delegate IntPtr Euresys_Open_eVision_Easy3D_TextLabel_DTor_Euresys_Open_eVision_Easy3D_TextLabel_Delegate
    (IntPtr this_);

   /// <summary>
   /// Each getter from here returns its value through the out parameter. Value types such as
   /// E3DPoint, EC24, EC24A and the alignment enum arrive as copies, not handles.
   /// </summary>
   internal delegate IntPtr Euresys_Open_eVision_Easy3D_TextLabel_GetAlignment_Euresys_Open_eVision_Easy3D_ETextLabelAlignment_Const_Delegate
    (IntPtr this_, out Euresys.Open_eVision.Easy3D.ETextLabelAlignment returnValue_);

   internal delegate IntPtr Euresys_Open_eVision_Easy3D_TextLabel_GetAnchor_Euresys_Open_eVision_Easy3D_E3DPoint_Const_Delegate
    (IntPtr this_, out Euresys.Open_eVision.Easy3D.E3DPoint returnValue_);

   internal delegate IntPtr Euresys_Open_eVision_Easy3D_TextLabel_GetBackgroundColor_Euresys_Open_eVision_EC24A_Const_Delegate
    (IntPtr this_, out Euresys.Open_eVision.EC24A returnValue_);

   internal delegate IntPtr Euresys_Open_eVision_Easy3D_TextLabel_GetColor_Euresys_Open_eVision_EC24_Const_Delegate
    (IntPtr this_, out Euresys.Open_eVision.EC24 returnValue_);

   internal delegate IntPtr Euresys_Open_eVision_Easy3D_TextLabel_GetConcreteTypeName_Delegate
    (IntPtr internalValue_, out AllClasses returns);

   /// <summary>
   /// The out bool is also marshalled as one byte, so native code must write exactly one byte of 0
   /// or 1.
   /// </summary>
   internal delegate IntPtr Euresys_Open_eVision_Easy3D_TextLabel_GetDisplayAnchor_Boolean_Const_Delegate
    (IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

   internal delegate IntPtr Euresys_Open_eVision_Easy3D_TextLabel_GetExternalObject_Delegate
    (IntPtr internalValue_, out IntPtr externalObject);

   internal delegate IntPtr Euresys_Open_eVision_Easy3D_TextLabel_GetFixed_Boolean_Const_Delegate
    (IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

   internal delegate IntPtr Euresys_Open_eVision_Easy3D_TextLabel_GetPosX_Float32_Const_Delegate
    (IntPtr this_, out float returnValue_);

   internal delegate IntPtr Euresys_Open_eVision_Easy3D_TextLabel_GetPosY_Float32_Const_Delegate
    (IntPtr this_, out float returnValue_);

   internal delegate IntPtr Euresys_Open_eVision_Easy3D_TextLabel_GetSize_Float32_Const_Delegate
    (IntPtr this_, out float returnValue_);

   /// <summary>
   /// The text comes back as an InternalString struct; the delegate itself produces no managed
   /// string.
   /// </summary>
   internal delegate IntPtr Euresys_Open_eVision_Easy3D_TextLabel_GetText_String_Const_Delegate
    (IntPtr this_, out InternalString returnValue_);

   internal delegate IntPtr Euresys_Open_eVision_Easy3D_TextLabel_SetAlignment__Euresys_Open_eVision_Easy3D_ETextLabelAlignment_Delegate
    (IntPtr this_, Euresys.Open_eVision.Easy3D.ETextLabelAlignment value);

   /// <summary>
   /// Unlike the constructors, which take the anchor E3DPoint by reference, this setter receives it
   /// by value.
   /// </summary>
   internal delegate IntPtr Euresys_Open_eVision_Easy3D_TextLabel_SetAnchor__Euresys_Open_eVision_Easy3D_E3DPoint_Delegate
    (IntPtr this_, Euresys.Open_eVision.Easy3D.E3DPoint value);

   internal delegate IntPtr Euresys_Open_eVision_Easy3D_TextLabel_SetBackgroundColor__Euresys_Open_eVision_EC24A_Delegate
    (IntPtr this_, Euresys.Open_eVision.EC24A value);

   internal delegate IntPtr Euresys_Open_eVision_Easy3D_TextLabel_SetColor__Euresys_Open_eVision_EC24_Delegate
    (IntPtr this_, Euresys.Open_eVision.EC24 value);

   /// <summary>
   /// Single-byte bool again, matching the getter's marshalling.
   /// </summary>
   internal delegate IntPtr Euresys_Open_eVision_Easy3D_TextLabel_SetDisplayAnchor__Boolean_Delegate
    (IntPtr this_, [MarshalAs(UnmanagedType.U1)] bool value);

   internal delegate IntPtr Euresys_Open_eVision_Easy3D_TextLabel_SetExternalObject_Delegate
    (IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);

   internal delegate IntPtr Euresys_Open_eVision_Easy3D_TextLabel_SetFixed__Boolean_Delegate
    (IntPtr this_, [MarshalAs(UnmanagedType.U1)] bool value);

   internal delegate IntPtr Euresys_Open_eVision_Easy3D_TextLabel_SetPosX__Float32_Delegate
    (IntPtr this_, float value);

   internal delegate IntPtr Euresys_Open_eVision_Easy3D_TextLabel_SetPosY__Float32_Delegate
    (IntPtr this_, float value);

   internal delegate IntPtr Euresys_Open_eVision_Easy3D_TextLabel_SetSize__Float32_Delegate
    (IntPtr this_, float value);

   /// <summary>
   /// The new text is passed as an InternalString by reference, like the constructor text
   /// arguments.
   /// </summary>
   internal delegate IntPtr Euresys_Open_eVision_Easy3D_TextLabel_SetText__StringConstRef_Delegate
    (IntPtr this_, ref InternalString value);

   /// <summary>
   /// Takes no instance: a byte grade, so only 0 to 255 can be expressed, goes in, and the grade
   /// text is written to returnValue_, which here precedes the input argument.
   /// </summary>
   internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCodeGradingParameters_ConvertToAlphabeticGrade_String_NewUnsignedInteger8_Delegate
    (out InternalString returnValue_, byte grade);

   /// <summary>
   /// The grading parameters are passed as a ref struct instead of an IntPtr handle. The managed
   /// struct is therefore marshalled by address, and its layout is what native code reads.
   /// </summary>
   internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCodeGradingParameters_GetAdditionalRequirementName_String_Const_Delegate
    (ref Euresys.Open_eVision.EasyBarCode2.EBarCodeGradingParameters this_, out InternalString returnValue_);

   /// <summary>
   /// Constructs a value struct rather than a handle: the options are written straight into the out
   /// struct. The pen and position colour are passed by reference, and both flags are single bytes.
   /// </summary>
   internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCodeGridDrawOptions_CTor_EBarCodeGridDrawOptions__Euresys_Open_eVision_EPenConstRef_Boolean_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Delegate
    (out Euresys.Open_eVision.EasyBarCode2.EBarCodeGridDrawOptions this_, ref Euresys.Open_eVision.EPen codesPen, [MarshalAs(UnmanagedType.U1)] bool drawPosition, ref Euresys.Open_eVision.ERGBColor positionColor, [MarshalAs(UnmanagedType.U1)] bool drawDecodedString);

   /// <summary>
   /// Default constructor that only writes the new grid handle.
   /// </summary>
   internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_CTor_EBarCodeGrid__Delegate
    (out IntPtr this_);

   internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_CTor_EBarCodeGrid__Euresys_Open_eVision_EasyBarCode2_EBarCodeGridConstRef_Delegate
    (out IntPtr this_, IntPtr other);

   /// <summary>
   /// Column and row counts are uint, so negative sizes cannot be passed at all, though zero can.
   /// </summary>
   internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_CTor_EBarCodeGrid__NewUnsignedInteger32_NewUnsignedInteger32_Delegate
    (out IntPtr this_, uint numCols, uint numRows);

   /// <summary>
   /// Adds an area rectangle handle and a float extension after the counts.
   /// </summary>
   internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_CTor_EBarCodeGrid__NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_ERectangleConstRef_Float32_Delegate
    (out IntPtr this_, uint numCols, uint numRows, IntPtr area, float extension);

   /// <summary>
   /// Receives only the grid handle and has no out parameter.
   /// </summary>
   internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_DTor_Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_Delegate
    (IntPtr this_);

   /// <summary>
   /// Base drawing call with a draw adapter handle and options by reference, and no frame or
   /// transform. The delegates that follow add zoomX, zoomY, panX and panY one at a time, in two
   /// groups: one with a frame handle after options and one without.
   /// </summary>
   internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeGridDrawOptionsConstRef_Const_Delegate
    (IntPtr this_, IntPtr drawAdapter, ref Euresys.Open_eVision.EasyBarCode2.EBarCodeGridDrawOptions options);

   /// <summary>
   /// Frame-taking group: the frame handle comes right after options, and the floats follow it.
   /// </summary>
   internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeGridDrawOptionsConstRef_Euresys_Open_eVision_EFrameConstRef_Const_Delegate
    (IntPtr this_, IntPtr drawAdapter, ref Euresys.Open_eVision.EasyBarCode2.EBarCodeGridDrawOptions options, IntPtr frame);

   internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeGridDrawOptionsConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Const_Delegate
    (IntPtr this_, IntPtr drawAdapter, ref Euresys.Open_eVision.EasyBarCode2.EBarCodeGridDrawOptions options, IntPtr frame, float zoomX);

   internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeGridDrawOptionsConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const_Delegate
    (IntPtr this_, IntPtr drawAdapter, ref Euresys.Open_eVision.EasyBarCode2.EBarCodeGridDrawOptions options, IntPtr frame, float zoomX, float zoomY);

   internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeGridDrawOptionsConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate
    (IntPtr this_, IntPtr drawAdapter, ref Euresys.Open_eVision.EasyBarCode2.EBarCodeGridDrawOptions options, IntPtr frame, float zoomX, float zoomY, float panX);

   /// <summary>
   /// Fullest form with frame, both zooms and both pans.
   /// </summary>
   internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeGridDrawOptionsConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate
    (IntPtr this_, IntPtr drawAdapter, ref Euresys.Open_eVision.EasyBarCode2.EBarCodeGridDrawOptions options, IntPtr frame, float zoomX, float zoomY, float panX, float panY);

   /// <summary>
   /// Frame-less group: the first float after options is zoomX, so mixing up the two groups would
   /// shift every float by one argument.
   /// </summary>
   internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeGridDrawOptionsConstRef_Float32_Const_Delegate
    (IntPtr this_, IntPtr drawAdapter, ref Euresys.Open_eVision.EasyBarCode2.EBarCodeGridDrawOptions options, float zoomX);

   internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeGridDrawOptionsConstRef_Float32_Float32_Const_Delegate
    (IntPtr this_, IntPtr drawAdapter, ref Euresys.Open_eVision.EasyBarCode2.EBarCodeGridDrawOptions options, float zoomX, float zoomY);

   internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeGridDrawOptionsConstRef_Float32_Float32_Float32_Const_Delegate
    (IntPtr this_, IntPtr drawAdapter, ref Euresys.Open_eVision.EasyBarCode2.EBarCodeGridDrawOptions options, float zoomX, float zoomY, float panX);

   /// <summary>
   /// Fullest frame-less form with both zooms and both pans.
   /// </summary>
   internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeGridDrawOptionsConstRef_Float32_Float32_Float32_Float32_Const_Delegate
    (IntPtr this_, IntPtr drawAdapter, ref Euresys.Open_eVision.EasyBarCode2.EBarCodeGridDrawOptions options, float zoomX, float zoomY, float panX, float panY);

   internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_GetConcreteTypeName_Delegate
    (IntPtr internalValue_, out AllClasses returns);

   internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_GetExternalObject_Delegate
    (IntPtr internalValue_, out IntPtr externalObject);

   /// <summary>
   /// All results come back as an InternalStdVector through the out parameter.
   /// </summary>
   internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_GetResults_StdVectorEuresys_Open_eVision_EasyBarCode2_EBarCode_Const_Delegate
    (IntPtr this_, out InternalStdVector returnValue_);

   /// <summary>
   /// The out vector precedes column and row here, unlike most delegates, where inputs come before
   /// outputs; callers must pass the arguments in this order.
   /// </summary>
   internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_GetResults_StdVectorEuresys_Open_eVision_EasyBarCode2_EBarCode_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate
    (IntPtr this_, out InternalStdVector returnValue_, uint column, uint row);

   internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_SetExternalObject_Delegate
    (IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);

   /// <summary>
   /// Default reader constructor that only writes the new handle.
   /// </summary>
   internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_CTor_EBarCodeReader__Delegate
    (out IntPtr this_);

   /// <summary>
   /// Copy constructor taking the source reader as a handle.
   /// </summary>
   internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_CTor_EBarCodeReader__Euresys_Open_eVision_EasyBarCode2_EBarCodeReaderConstRef_Delegate
    (out IntPtr this_, IntPtr other);

   /// <summary>
   /// Receives only the reader handle and has no out parameter.
   /// </summary>
   internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_DTor_Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Delegate
    (IntPtr this_);

   /// <summary>
   /// These four symbology calls take only the reader handle and carry no data in or out apart from
   /// the returned IntPtr.
   /// </summary>
   internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_DisableAllSymbologies__Delegate
    (IntPtr this_);

   internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_EnableAllSymbologies__Delegate
    (IntPtr this_);

   internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_EnableDefaultSymbologies__Delegate
    (IntPtr this_);

   internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_EnableSafeSymbologies__Delegate
    (IntPtr this_);

   /// <summary>
   /// Several symbologies are passed as an InternalStdVector by reference. The single-symbology
   /// form below takes one enum value.
   /// </summary>
   internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_EnableSymbologies__StdVectorEuresys_Open_eVision_EasyBarCode2_EBarCodeSymbologiesConstRef_Delegate
    (IntPtr this_, ref InternalStdVector symbologies);

   /// <summary>
   /// One EBarCodeSymbologies value, passed by value.
   /// </summary>
   internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_EnableSymbology__Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Delegate
    (IntPtr this_, Euresys.Open_eVision.EasyBarCode2.EBarCodeSymbologies symbology);

   /// <summary>
   /// Reader flag getters from here all use the single-byte out bool marshalling.
   /// </summary>
   internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetComputeGrading_Boolean_Const_Delegate
    (IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

   internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetConcreteTypeName_Delegate
    (IntPtr internalValue_, out AllClasses returns);

   internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetEnableAdvancedDecoding_Boolean_Const_Delegate
    (IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

   internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetEnablePatternCorrection_Boolean_Const_Delegate
    (IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

   internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetEnablePermissiveDecoding_Boolean_Const_Delegate
    (IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

   internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetEnablePrintingErrorCorrection_Boolean_Const_Delegate
    (IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

   /// <summary>
   /// The enabled set returns as an InternalStdVector, the same shape that EnableSymbologies
   /// accepts.
   /// </summary>
   internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetEnabledSymbologies_StdVectorEuresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Const_Delegate
    (IntPtr this_, out InternalStdVector returnValue_);

   internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetExternalObject_Delegate
    (IntPtr internalValue_, out IntPtr externalObject);

   internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetLearningPerformed_Boolean_Const_Delegate
    (IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

   /// <summary>
   /// The count arrives as a uint through the out parameter.
   /// </summary>
   internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetMaxNumCodes_NewUnsignedInteger32_Const_Delegate
    (IntPtr this_, out uint returnValue_);

   /// <summary>
   /// The size arrives as a float through the out parameter, like the TextLabel float getters.
   /// </summary>
   internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetMinModuleSize_Float32_Const_Delegate
    (IntPtr this_, out float returnValue_);

}

} // namespace CsWrapper

// end of file
