/*
 * Holds the ERotatedBoundingBox and EPathVector entry points of ExternC as static, settable
 * delegate properties, one property per overload. Each property is a plain auto-property whose
 * type name is the property name with _Delegate appended, so the name alone identifies the
 * matching delegate type. Nothing here assigns a value, so every property stays null until some
 * code in the assembly sets it. Invoking one before that throws a NullReferenceException. The
 * setters are internal and have no synchronization, so a later assignment replaces the earlier
 * delegate for every caller, and assignment has to finish before any call goes through these
 * members.
 */
using System.Runtime;
using Euresys.Open_eVision;
namespace CsWrapper
{
	internal sealed partial class ExternC 
	{
		/// <summary>
		/// Constructor overloads are split into separate properties by argument count: this one
		/// takes five Float32 values, the next takes four, and the one after takes none. The names
		/// give no meaning to the individual values, so check the delegate type before mapping box
		/// coordinates onto them.
		/// </summary>
		internal static Euresys_Open_eVision_ERotatedBoundingBox_CTor_ERotatedBoundingBox__Float32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ERotatedBoundingBox_CTor_ERotatedBoundingBox__Float32_Float32_Float32_Float32_Float32 { get ; set; }
		internal static Euresys_Open_eVision_ERotatedBoundingBox_CTor_ERotatedBoundingBox__Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ERotatedBoundingBox_CTor_ERotatedBoundingBox__Float32_Float32_Float32_Float32 { get ; set; }
		/// <summary>
		/// Parameterless constructor entry. Like every property here it is null until assigned, so
		/// constructing a box through it before setup fails with NullReferenceException rather than
		/// returning a default box.
		/// </summary>
		internal static Euresys_Open_eVision_ERotatedBoundingBox_CTor_ERotatedBoundingBox__Delegate Euresys_Open_eVision_ERotatedBoundingBox_CTor_ERotatedBoundingBox_ { get ; set; }
		/// <summary>
		/// In the copy-constructor entry, the ERotatedBoundingBoxConstRef segment marks a single
		/// box argument. That separates it from the Float32 overloads above, so copying and
		/// building from numbers go through different properties.
		/// </summary>
		internal static Euresys_Open_eVision_ERotatedBoundingBox_CTor_ERotatedBoundingBox__Euresys_Open_eVision_ERotatedBoundingBoxConstRef_Delegate Euresys_Open_eVision_ERotatedBoundingBox_CTor_ERotatedBoundingBox__Euresys_Open_eVision_ERotatedBoundingBoxConstRef { get ; set; }
		/// <summary>
		/// The destructor entry is a separate property from the four CTor members above. Assigning
		/// the constructors does not assign it, so each must be set on its own.
		/// </summary>
		internal static Euresys_Open_eVision_ERotatedBoundingBox_DTor_Euresys_Open_eVision_ERotatedBoundingBox_Delegate Euresys_Open_eVision_ERotatedBoundingBox_DTor_Euresys_Open_eVision_ERotatedBoundingBox { get ; set; }
		/// <summary>
		/// These names follow one order: method name, then result type, then parameter types. Here
		/// LocalToGlobalBox yields an ERotatedBoundingBox from an ERotatedBoundingBoxConstRef.
		/// LocalToGlobalPoint below yields an EPoint from an EPointConstRef.
		/// </summary>
		internal static Euresys_Open_eVision_ERotatedBoundingBox_LocalToGlobalBox_Euresys_Open_eVision_ERotatedBoundingBox_Euresys_Open_eVision_ERotatedBoundingBoxConstRef_Const_Delegate Euresys_Open_eVision_ERotatedBoundingBox_LocalToGlobalBox_Euresys_Open_eVision_ERotatedBoundingBox_Euresys_Open_eVision_ERotatedBoundingBoxConstRef_Const { get ; set; }
		internal static Euresys_Open_eVision_ERotatedBoundingBox_LocalToGlobalPoint_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Const_Delegate Euresys_Open_eVision_ERotatedBoundingBox_LocalToGlobalPoint_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Const { get ; set; }
		/// <summary>
		/// Translate, Scale and Rotate have an empty result segment, shown by the double underscore
		/// after the method name. They take two, two and one Float32 values. Unlike the getters and
		/// LocalToGlobal members, their names lack the trailing Const marker.
		/// </summary>
		internal static Euresys_Open_eVision_ERotatedBoundingBox_Translate__Float32_Float32_Delegate Euresys_Open_eVision_ERotatedBoundingBox_Translate__Float32_Float32 { get ; set; }
		internal static Euresys_Open_eVision_ERotatedBoundingBox_Scale__Float32_Float32_Delegate Euresys_Open_eVision_ERotatedBoundingBox_Scale__Float32_Float32 { get ; set; }
		internal static Euresys_Open_eVision_ERotatedBoundingBox_Rotate__Float32_Delegate Euresys_Open_eVision_ERotatedBoundingBox_Rotate__Float32 { get ; set; }
		/// <summary>
		/// Draw overloads through an EDrawAdapterPtr form a ladder, from four Float32 values plus a
		/// Boolean down to the adapter alone over the next five lines. Each step is its own
		/// property, so a caller must pick the one whose encoded list matches the arguments it
		/// passes, and each step has to be assigned separately.
		/// </summary>
		internal static Euresys_Open_eVision_ERotatedBoundingBox_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Boolean_Const_Delegate Euresys_Open_eVision_ERotatedBoundingBox_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Boolean_Const { get ; set; }
		internal static Euresys_Open_eVision_ERotatedBoundingBox_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ERotatedBoundingBox_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get ; set; }
		internal static Euresys_Open_eVision_ERotatedBoundingBox_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ERotatedBoundingBox_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get ; set; }
		internal static Euresys_Open_eVision_ERotatedBoundingBox_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_ERotatedBoundingBox_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const { get ; set; }
		internal static Euresys_Open_eVision_ERotatedBoundingBox_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate Euresys_Open_eVision_ERotatedBoundingBox_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const { get ; set; }
		internal static Euresys_Open_eVision_ERotatedBoundingBox_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate Euresys_Open_eVision_ERotatedBoundingBox_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const { get ; set; }
		/// <summary>
		/// The same six-step ladder repeats with an EFrameConstRef inserted after the adapter
		/// pointer. These properties are distinct from the frameless ones above, so assigning those
		/// leaves these null.
		/// </summary>
		internal static Euresys_Open_eVision_ERotatedBoundingBox_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const_Delegate Euresys_Open_eVision_ERotatedBoundingBox_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const { get ; set; }
		internal static Euresys_Open_eVision_ERotatedBoundingBox_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ERotatedBoundingBox_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const { get ; set; }
		internal static Euresys_Open_eVision_ERotatedBoundingBox_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ERotatedBoundingBox_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const { get ; set; }
		internal static Euresys_Open_eVision_ERotatedBoundingBox_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const_Delegate Euresys_Open_eVision_ERotatedBoundingBox_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const { get ; set; }
		internal static Euresys_Open_eVision_ERotatedBoundingBox_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const_Delegate Euresys_Open_eVision_ERotatedBoundingBox_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const { get ; set; }
		internal static Euresys_Open_eVision_ERotatedBoundingBox_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const_Delegate Euresys_Open_eVision_ERotatedBoundingBox_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const { get ; set; }
		/// <summary>
		/// DrawingContext overloads repeat the six-step ladder with a DrawingContext in place of
		/// the adapter pointer, ending with the context alone.
		/// </summary>
		internal static Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Float32_Float32_Float32_Float32_Boolean_Const_Delegate Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Float32_Float32_Float32_Float32_Boolean_Const { get ; set; }
		internal static Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const { get ; set; }
		internal static Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Float32_Float32_Float32_Const { get ; set; }
		internal static Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Float32_Float32_Const_Delegate Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Float32_Float32_Const { get ; set; }
		internal static Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Float32_Const_Delegate Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Float32_Const { get ; set; }
		internal static Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Const_Delegate Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Const { get ; set; }
		/// <summary>
		/// ERGBColorConstRef variants add a colour argument right after the DrawingContext. They
		/// again run in six steps, from the full list with the Boolean down to the context and
		/// colour only.
		/// </summary>
		internal static Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Boolean_Const_Delegate Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Boolean_Const { get ; set; }
		internal static Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const { get ; set; }
		internal static Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const { get ; set; }
		internal static Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const { get ; set; }
		internal static Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const_Delegate Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const { get ; set; }
		internal static Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const_Delegate Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const { get ; set; }
		/// <summary>
		/// DrawWithCurrentPen mirrors the uncoloured DrawingContext ladder and has no colour
		/// variant. There are six properties for it, from four Float32 values plus a Boolean down
		/// to the context alone.
		/// </summary>
		internal static Euresys_Open_eVision_ERotatedBoundingBox_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Boolean_Const_Delegate Euresys_Open_eVision_ERotatedBoundingBox_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Boolean_Const { get ; set; }
		internal static Euresys_Open_eVision_ERotatedBoundingBox_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ERotatedBoundingBox_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const { get ; set; }
		internal static Euresys_Open_eVision_ERotatedBoundingBox_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ERotatedBoundingBox_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const { get ; set; }
		internal static Euresys_Open_eVision_ERotatedBoundingBox_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate Euresys_Open_eVision_ERotatedBoundingBox_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const { get ; set; }
		internal static Euresys_Open_eVision_ERotatedBoundingBox_DrawWithCurrentPen__DrawingContext_Float32_Const_Delegate Euresys_Open_eVision_ERotatedBoundingBox_DrawWithCurrentPen__DrawingContext_Float32_Const { get ; set; }
		internal static Euresys_Open_eVision_ERotatedBoundingBox_DrawWithCurrentPen__DrawingContext_Const_Delegate Euresys_Open_eVision_ERotatedBoundingBox_DrawWithCurrentPen__DrawingContext_Const { get ; set; }
		/// <summary>
		/// LocalToSensor and SensorToLocal encode the same shape: an ERotatedBoundingBox result
		/// from an EFrameConstRef argument. Each still has its own delegate type, and distinct
		/// delegate types do not convert implicitly in C#, so each must be assigned an instance of
		/// its own type.
		/// </summary>
		internal static Euresys_Open_eVision_ERotatedBoundingBox_LocalToSensor_Euresys_Open_eVision_ERotatedBoundingBox_Euresys_Open_eVision_EFrameConstRef_Const_Delegate Euresys_Open_eVision_ERotatedBoundingBox_LocalToSensor_Euresys_Open_eVision_ERotatedBoundingBox_Euresys_Open_eVision_EFrameConstRef_Const { get ; set; }
		internal static Euresys_Open_eVision_ERotatedBoundingBox_SensorToLocal_Euresys_Open_eVision_ERotatedBoundingBox_Euresys_Open_eVision_EFrameConstRef_Const_Delegate Euresys_Open_eVision_ERotatedBoundingBox_SensorToLocal_Euresys_Open_eVision_ERotatedBoundingBox_Euresys_Open_eVision_EFrameConstRef_Const { get ; set; }
		/// <summary>
		/// GetQuadrangle is the only member here with an EQuadrangle result. Like every getter that
		/// follows, its name ends in Const.
		/// </summary>
		internal static Euresys_Open_eVision_ERotatedBoundingBox_GetQuadrangle_Euresys_Open_eVision_EQuadrangle_Const_Delegate Euresys_Open_eVision_ERotatedBoundingBox_GetQuadrangle_Euresys_Open_eVision_EQuadrangle_Const { get ; set; }
		/// <summary>
		/// Center X, center Y, width, height and angle each come back as one Float32 through their
		/// own property. GetCenter below returns both center coordinates as a single EPoint, so
		/// reading the center through it takes one invocation instead of two.
		/// </summary>
		internal static Euresys_Open_eVision_ERotatedBoundingBox_GetCenterX_Float32_Const_Delegate Euresys_Open_eVision_ERotatedBoundingBox_GetCenterX_Float32_Const { get ; set; }
		internal static Euresys_Open_eVision_ERotatedBoundingBox_GetCenterY_Float32_Const_Delegate Euresys_Open_eVision_ERotatedBoundingBox_GetCenterY_Float32_Const { get ; set; }
		internal static Euresys_Open_eVision_ERotatedBoundingBox_GetCenter_Euresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_ERotatedBoundingBox_GetCenter_Euresys_Open_eVision_EPoint_Const { get ; set; }
		internal static Euresys_Open_eVision_ERotatedBoundingBox_GetWidth_Float32_Const_Delegate Euresys_Open_eVision_ERotatedBoundingBox_GetWidth_Float32_Const { get ; set; }
		internal static Euresys_Open_eVision_ERotatedBoundingBox_GetHeight_Float32_Const_Delegate Euresys_Open_eVision_ERotatedBoundingBox_GetHeight_Float32_Const { get ; set; }
		internal static Euresys_Open_eVision_ERotatedBoundingBox_GetAngle_Float32_Const_Delegate Euresys_Open_eVision_ERotatedBoundingBox_GetAngle_Float32_Const { get ; set; }
		/// <summary>
		/// GetUpperLeftCorner returns an EPoint and GetMajorAxis below returns an ELine; these end
		/// the ERotatedBoundingBox entries.
		/// </summary>
		internal static Euresys_Open_eVision_ERotatedBoundingBox_GetUpperLeftCorner_Euresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_ERotatedBoundingBox_GetUpperLeftCorner_Euresys_Open_eVision_EPoint_Const { get ; set; }
		internal static Euresys_Open_eVision_ERotatedBoundingBox_GetMajorAxis_Euresys_Open_eVision_ELine_Const_Delegate Euresys_Open_eVision_ERotatedBoundingBox_GetMajorAxis_Euresys_Open_eVision_ELine_Const { get ; set; }
		/// <summary>
		/// The EPathVector block opens with GetExternalObject and SetExternalObject. Their names
		/// carry no result or parameter segments, so their signatures can only be read from the
		/// delegate types.
		/// </summary>
		internal static Euresys_Open_eVision_EPathVector_GetExternalObject_Delegate Euresys_Open_eVision_EPathVector_GetExternalObject { get ; set; }
		internal static Euresys_Open_eVision_EPathVector_SetExternalObject_Delegate Euresys_Open_eVision_EPathVector_SetExternalObject { get ; set; }
		/// <summary>
		/// GetConcreteTypeName likewise encodes no result or parameters in its name.
		/// </summary>
		internal static Euresys_Open_eVision_EPathVector_GetConcreteTypeName_Delegate Euresys_Open_eVision_EPathVector_GetConcreteTypeName { get ; set; }
		/// <summary>
		/// EPathVector has three constructor entries: this one with no arguments, one taking a
		/// NewUnsignedInteger32, and one copying from an EPathVectorConstRef. The DTor entry
		/// follows them and is assigned independently.
		/// </summary>
		internal static Euresys_Open_eVision_EPathVector_CTor_EPathVector__Delegate Euresys_Open_eVision_EPathVector_CTor_EPathVector_ { get ; set; }
		internal static Euresys_Open_eVision_EPathVector_CTor_EPathVector__NewUnsignedInteger32_Delegate Euresys_Open_eVision_EPathVector_CTor_EPathVector__NewUnsignedInteger32 { get ; set; }
		internal static Euresys_Open_eVision_EPathVector_CTor_EPathVector__Euresys_Open_eVision_EPathVectorConstRef_Delegate Euresys_Open_eVision_EPathVector_CTor_EPathVector__Euresys_Open_eVision_EPathVectorConstRef { get ; set; }
		internal static Euresys_Open_eVision_EPathVector_DTor_Euresys_Open_eVision_EPathVector_Delegate Euresys_Open_eVision_EPathVector_DTor_Euresys_Open_eVision_EPathVector { get ; set; }
		/// <summary>
		/// The index-operator getter yields an EPath from a NewUnsignedInteger32 index. The setter
		/// below has an empty result and takes the index first, then the EPath. GetElement and
		/// SetElement further down encode their index as NewInteger32 instead, so the two pairs are
		/// not interchangeable.
		/// </summary>
		internal static Euresys_Open_eVision_EPathVector_IndexOperator_Getter_Euresys_Open_eVision_EPath_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EPathVector_IndexOperator_Getter_Euresys_Open_eVision_EPath_NewUnsignedInteger32 { get ; set; }
		internal static Euresys_Open_eVision_EPathVector_IndexOperator_Setter__NewUnsignedInteger32_Euresys_Open_eVision_EPath_Delegate Euresys_Open_eVision_EPathVector_IndexOperator_Setter__NewUnsignedInteger32_Euresys_Open_eVision_EPath { get ; set; }
		/// <summary>
		/// AddElement takes one EPath and has an empty result segment. Like the setters, it lacks
		/// the trailing Const.
		/// </summary>
		internal static Euresys_Open_eVision_EPathVector_AddElement__Euresys_Open_eVision_EPath_Delegate Euresys_Open_eVision_EPathVector_AddElement__Euresys_Open_eVision_EPath { get ; set; }
		/// <summary>
		/// GetElement ends in Const while SetElement does not. Both put the NewInteger32 index
		/// before the EPath, matching the order used by the index-operator setter.
		/// </summary>
		internal static Euresys_Open_eVision_EPathVector_GetElement_Euresys_Open_eVision_EPath_NewInteger32_Const_Delegate Euresys_Open_eVision_EPathVector_GetElement_Euresys_Open_eVision_EPath_NewInteger32_Const { get ; set; }
		internal static Euresys_Open_eVision_EPathVector_SetElement__NewInteger32_Euresys_Open_eVision_EPath_Delegate Euresys_Open_eVision_EPathVector_SetElement__NewInteger32_Euresys_Open_eVision_EPath { get ; set; }
		/// <summary>
		/// EPathVector Draw through an EDrawAdapterPtr starts at four Float32 values with no
		/// Boolean, unlike the box's Draw. It steps down to the adapter alone over the next four
		/// lines.
		/// </summary>
		internal static Euresys_Open_eVision_EPathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EPathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get ; set; }
		internal static Euresys_Open_eVision_EPathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EPathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get ; set; }
		internal static Euresys_Open_eVision_EPathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_EPathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const { get ; set; }
		internal static Euresys_Open_eVision_EPathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate Euresys_Open_eVision_EPathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const { get ; set; }
		internal static Euresys_Open_eVision_EPathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate Euresys_Open_eVision_EPathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const { get ; set; }
		/// <summary>
		/// EPathVectorDrawOption overloads put the option right after the adapter pointer and then
		/// follow the same four-to-zero Float32 ladder. Each of these five is again separate from
		/// the option-less ones.
		/// </summary>
		internal static Euresys_Open_eVision_EPathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EPathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Float32_Float32_Float32_Float32_Const { get ; set; }
		internal static Euresys_Open_eVision_EPathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EPathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Float32_Float32_Float32_Const { get ; set; }
		internal static Euresys_Open_eVision_EPathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Float32_Float32_Const_Delegate Euresys_Open_eVision_EPathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Float32_Float32_Const { get ; set; }
		internal static Euresys_Open_eVision_EPathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Float32_Const_Delegate Euresys_Open_eVision_EPathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Float32_Const { get ; set; }
		internal static Euresys_Open_eVision_EPathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Const_Delegate Euresys_Open_eVision_EPathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Const { get ; set; }
		/// <summary>
		/// DrawingContext overloads for EPathVector run five steps, from four Float32 values down
		/// to the context alone, with no Boolean at any step.
		/// </summary>
		internal static Euresys_Open_eVision_EPathVector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EPathVector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const { get ; set; }
		internal static Euresys_Open_eVision_EPathVector_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EPathVector_Draw__DrawingContext_Float32_Float32_Float32_Const { get ; set; }
		internal static Euresys_Open_eVision_EPathVector_Draw__DrawingContext_Float32_Float32_Const_Delegate Euresys_Open_eVision_EPathVector_Draw__DrawingContext_Float32_Float32_Const { get ; set; }
		internal static Euresys_Open_eVision_EPathVector_Draw__DrawingContext_Float32_Const_Delegate Euresys_Open_eVision_EPathVector_Draw__DrawingContext_Float32_Const { get ; set; }
		internal static Euresys_Open_eVision_EPathVector_Draw__DrawingContext_Const_Delegate Euresys_Open_eVision_EPathVector_Draw__DrawingContext_Const { get ; set; }
		/// <summary>
		/// Coloured variants insert an ERGBColorConstRef after the DrawingContext and keep the same
		/// five-step Float32 ladder.
		/// </summary>
		internal static Euresys_Open_eVision_EPathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EPathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const { get ; set; }
		internal static Euresys_Open_eVision_EPathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EPathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const { get ; set; }
		internal static Euresys_Open_eVision_EPathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate Euresys_Open_eVision_EPathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const { get ; set; }
		internal static Euresys_Open_eVision_EPathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const_Delegate Euresys_Open_eVision_EPathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const { get ; set; }
		internal static Euresys_Open_eVision_EPathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const_Delegate Euresys_Open_eVision_EPathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const { get ; set; }
		/// <summary>
		/// DrawWithCurrentPen for EPathVector has five steps and no colour argument, mirroring the
		/// uncoloured DrawingContext ladder above it.
		/// </summary>
		internal static Euresys_Open_eVision_EPathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EPathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const { get ; set; }
		internal static Euresys_Open_eVision_EPathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EPathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const { get ; set; }
		internal static Euresys_Open_eVision_EPathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate Euresys_Open_eVision_EPathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const { get ; set; }
		internal static Euresys_Open_eVision_EPathVector_DrawWithCurrentPen__DrawingContext_Float32_Const_Delegate Euresys_Open_eVision_EPathVector_DrawWithCurrentPen__DrawingContext_Float32_Const { get ; set; }
		internal static Euresys_Open_eVision_EPathVector_DrawWithCurrentPen__DrawingContext_Const_Delegate Euresys_Open_eVision_EPathVector_DrawWithCurrentPen__DrawingContext_Const { get ; set; }
		/// <summary>
		/// DrawClosedContour requires an EContourMode after the adapter pointer in every overload.
		/// Only the Float32 tail shortens across the five properties, so no entry draws without a
		/// contour mode.
		/// </summary>
		internal static Euresys_Open_eVision_EPathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EPathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Float32_Float32_Float32_Float32_Const { get ; set; }
		internal static Euresys_Open_eVision_EPathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EPathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Float32_Float32_Float32_Const { get ; set; }
		internal static Euresys_Open_eVision_EPathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Float32_Float32_Const_Delegate Euresys_Open_eVision_EPathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Float32_Float32_Const { get ; set; }
		internal static Euresys_Open_eVision_EPathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Float32_Const_Delegate Euresys_Open_eVision_EPathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Float32_Const { get ; set; }
		internal static Euresys_Open_eVision_EPathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Const_Delegate Euresys_Open_eVision_EPathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Const { get ; set; }
		/// <summary>
		/// GetRawDataPtr is the only entry whose name encodes a VoidPtr result. The property holds
		/// the delegate rather than the pointer, so each time the pointer is needed the delegate
		/// has to be invoked again.
		/// </summary>
		internal static Euresys_Open_eVision_EPathVector_GetRawDataPtr_VoidPtr_Const_Delegate Euresys_Open_eVision_EPathVector_GetRawDataPtr_VoidPtr_Const { get ; set; }
	}
}
