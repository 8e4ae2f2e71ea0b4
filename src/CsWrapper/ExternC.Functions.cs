#pragma warning disable 1591
using System.Security.Permissions;

namespace CsWrapper {
    internal sealed partial class ExternC {
        /// <summary>
        /// Names read as member, then return type, then parameters, with a trailing Const on some.
        /// An empty return segment shows as a double underscore, as here after
        /// DrawWeightedGravityCenter. So "SetSize__Float32_Float32" splits into SetSize, no return
        /// type and two Float32 parameters, while "GetArea_UnsignedInteger32_Const" splits into
        /// GetArea, an UnsignedInteger32 return, no parameters and Const. This slot's three
        /// parameters are an EDrawAdapter pointer, an EROIBW8 const reference and an EFrame const
        /// reference.
        /// </summary>
        internal static Euresys_Open_eVision_ECodedElement_DrawWeightedGravityCenter__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef_Const_Delegate Euresys_Open_eVision_ECodedElement_DrawWeightedGravityCenter__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef_Const { get; set; }

        /// <summary>
        /// The return segment here reads NewUnsignedInteger32, where the sibling count and index
        /// getters read UnsignedInteger32. Any code that refers to this property must use the name
        /// exactly as spelled.
        /// </summary>
        internal static Euresys_Open_eVision_ECodedElement_GetHoleCount_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_ECodedElement_GetHoleCount_NewUnsignedInteger32_Const { get; set; }

        /// <summary>
        /// Every property has its own delegate type, so two slots whose names show the same
        /// signature, such as this one and GetElementIndex, are still different types. C# will not
        /// assign a delegate instance of one type to a property of the other without wrapping or
        /// conversion.
        /// </summary>
        internal static Euresys_Open_eVision_ECodedElement_GetParentObjectIndex_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_ECodedElement_GetParentObjectIndex_UnsignedInteger32_Const { get; set; }

        /// <summary>
        /// The return segment is a const reference to EObjectRunsIterator, unlike the by-value
        /// EPoint and ERotatedBoundingBox returns further down.
        /// </summary>
        internal static Euresys_Open_eVision_ECodedElement_GetRunsIterator_Euresys_Open_eVision_EObjectRunsIteratorConstRef_Const_Delegate Euresys_Open_eVision_ECodedElement_GetRunsIterator_Euresys_Open_eVision_EObjectRunsIteratorConstRef_Const { get; set; }

        /// <summary>
        /// GetIsHole, GetIsObject and GetIsCodedElement are three separate Boolean slots. Assigning
        /// one leaves the other two unchanged and still null if they were never set.
        /// </summary>
        internal static Euresys_Open_eVision_ECodedElement_GetIsHole_Boolean_Const_Delegate Euresys_Open_eVision_ECodedElement_GetIsHole_Boolean_Const { get; set; }

        internal static Euresys_Open_eVision_ECodedElement_GetIsObject_Boolean_Const_Delegate Euresys_Open_eVision_ECodedElement_GetIsObject_Boolean_Const { get; set; }

        internal static Euresys_Open_eVision_ECodedElement_GetIsCodedElement_Boolean_Const_Delegate Euresys_Open_eVision_ECodedElement_GetIsCodedElement_Boolean_Const { get; set; }

        /// <summary>
        /// Element, layer and parent-object indices all return UnsignedInteger32, as do run count,
        /// area and largest run below. The names show no way for these slots to return a negative
        /// value.
        /// </summary>
        internal static Euresys_Open_eVision_ECodedElement_GetElementIndex_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_ECodedElement_GetElementIndex_UnsignedInteger32_Const { get; set; }

        internal static Euresys_Open_eVision_ECodedElement_GetLayerIndex_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_ECodedElement_GetLayerIndex_UnsignedInteger32_Const { get; set; }

        internal static Euresys_Open_eVision_ECodedElement_GetRunCount_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_ECodedElement_GetRunCount_UnsignedInteger32_Const { get; set; }

        internal static Euresys_Open_eVision_ECodedElement_GetArea_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_ECodedElement_GetArea_UnsignedInteger32_Const { get; set; }

        internal static Euresys_Open_eVision_ECodedElement_GetLargestRun_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_ECodedElement_GetLargestRun_UnsignedInteger32_Const { get; set; }

        /// <summary>
        /// The gravity center has three slots: X and Y as Float32, and a combined EPoint at
        /// GetGravityCenter. Filling the X and Y slots does not fill the combined one. The same X,
        /// Y and EPoint split repeats for the bounding-box center, each Feret box center and the
        /// minimum enclosing rectangle center.
        /// </summary>
        internal static Euresys_Open_eVision_ECodedElement_GetGravityCenterX_Float32_Const_Delegate Euresys_Open_eVision_ECodedElement_GetGravityCenterX_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_ECodedElement_GetGravityCenterY_Float32_Const_Delegate Euresys_Open_eVision_ECodedElement_GetGravityCenterY_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_ECodedElement_GetGravityCenter_Euresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_ECodedElement_GetGravityCenter_Euresys_Open_eVision_EPoint_Const { get; set; }

        /// <summary>
        /// The four limits return Integer32, which is signed, while counts above return
        /// UnsignedInteger32. A caller that mixes the two in arithmetic has to convert explicitly.
        /// </summary>
        internal static Euresys_Open_eVision_ECodedElement_GetLeftLimit_Integer32_Const_Delegate Euresys_Open_eVision_ECodedElement_GetLeftLimit_Integer32_Const { get; set; }

        internal static Euresys_Open_eVision_ECodedElement_GetTopLimit_Integer32_Const_Delegate Euresys_Open_eVision_ECodedElement_GetTopLimit_Integer32_Const { get; set; }

        internal static Euresys_Open_eVision_ECodedElement_GetRightLimit_Integer32_Const_Delegate Euresys_Open_eVision_ECodedElement_GetRightLimit_Integer32_Const { get; set; }

        internal static Euresys_Open_eVision_ECodedElement_GetBottomLimit_Integer32_Const_Delegate Euresys_Open_eVision_ECodedElement_GetBottomLimit_Integer32_Const { get; set; }

        /// <summary>
        /// Bounding-box center and size are Float32, and the whole box is also available as an
        /// ERotatedBoundingBox through GetBoundingBox further down.
        /// </summary>
        internal static Euresys_Open_eVision_ECodedElement_GetBoundingBoxCenterX_Float32_Const_Delegate Euresys_Open_eVision_ECodedElement_GetBoundingBoxCenterX_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_ECodedElement_GetBoundingBoxCenterY_Float32_Const_Delegate Euresys_Open_eVision_ECodedElement_GetBoundingBoxCenterY_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_ECodedElement_GetBoundingBoxCenter_Euresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_ECodedElement_GetBoundingBoxCenter_Euresys_Open_eVision_EPoint_Const { get; set; }

        internal static Euresys_Open_eVision_ECodedElement_GetBoundingBoxWidth_Float32_Const_Delegate Euresys_Open_eVision_ECodedElement_GetBoundingBoxWidth_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_ECodedElement_GetBoundingBoxHeight_Float32_Const_Delegate Euresys_Open_eVision_ECodedElement_GetBoundingBoxHeight_Float32_Const { get; set; }

        /// <summary>
        /// Ellipse width, height and angle, plus eccentricity, are four independent Float32
        /// getters, each with its own slot.
        /// </summary>
        internal static Euresys_Open_eVision_ECodedElement_GetEllipseWidth_Float32_Const_Delegate Euresys_Open_eVision_ECodedElement_GetEllipseWidth_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_ECodedElement_GetEllipseHeight_Float32_Const_Delegate Euresys_Open_eVision_ECodedElement_GetEllipseHeight_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_ECodedElement_GetEllipseAngle_Float32_Const_Delegate Euresys_Open_eVision_ECodedElement_GetEllipseAngle_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_ECodedElement_GetEccentricity_Float32_Const_Delegate Euresys_Open_eVision_ECodedElement_GetEccentricity_Float32_Const { get; set; }

        /// <summary>
        /// The Feret box groups 22, 45 and 68 share one layout: CenterX, CenterY, an EPoint Center,
        /// Width and Height. Each group also has its own ERotatedBoundingBox "Box" slot further
        /// down. The numbers are kept exactly as they appear in the names.
        /// </summary>
        internal static Euresys_Open_eVision_ECodedElement_GetFeretBox22CenterX_Float32_Const_Delegate Euresys_Open_eVision_ECodedElement_GetFeretBox22CenterX_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_ECodedElement_GetFeretBox22CenterY_Float32_Const_Delegate Euresys_Open_eVision_ECodedElement_GetFeretBox22CenterY_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_ECodedElement_GetFeretBox22Center_Euresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_ECodedElement_GetFeretBox22Center_Euresys_Open_eVision_EPoint_Const { get; set; }

        internal static Euresys_Open_eVision_ECodedElement_GetFeretBox22Width_Float32_Const_Delegate Euresys_Open_eVision_ECodedElement_GetFeretBox22Width_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_ECodedElement_GetFeretBox22Height_Float32_Const_Delegate Euresys_Open_eVision_ECodedElement_GetFeretBox22Height_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_ECodedElement_GetFeretBox45CenterX_Float32_Const_Delegate Euresys_Open_eVision_ECodedElement_GetFeretBox45CenterX_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_ECodedElement_GetFeretBox45CenterY_Float32_Const_Delegate Euresys_Open_eVision_ECodedElement_GetFeretBox45CenterY_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_ECodedElement_GetFeretBox45Center_Euresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_ECodedElement_GetFeretBox45Center_Euresys_Open_eVision_EPoint_Const { get; set; }

        internal static Euresys_Open_eVision_ECodedElement_GetFeretBox45Width_Float32_Const_Delegate Euresys_Open_eVision_ECodedElement_GetFeretBox45Width_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_ECodedElement_GetFeretBox45Height_Float32_Const_Delegate Euresys_Open_eVision_ECodedElement_GetFeretBox45Height_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_ECodedElement_GetFeretBox68CenterX_Float32_Const_Delegate Euresys_Open_eVision_ECodedElement_GetFeretBox68CenterX_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_ECodedElement_GetFeretBox68CenterY_Float32_Const_Delegate Euresys_Open_eVision_ECodedElement_GetFeretBox68CenterY_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_ECodedElement_GetFeretBox68Center_Euresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_ECodedElement_GetFeretBox68Center_Euresys_Open_eVision_EPoint_Const { get; set; }

        internal static Euresys_Open_eVision_ECodedElement_GetFeretBox68Width_Float32_Const_Delegate Euresys_Open_eVision_ECodedElement_GetFeretBox68Width_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_ECodedElement_GetFeretBox68Height_Float32_Const_Delegate Euresys_Open_eVision_ECodedElement_GetFeretBox68Height_Float32_Const { get; set; }

        /// <summary>
        /// The minimum enclosing rectangle follows the Feret layout but adds an Angle slot. Its
        /// full box comes back through its own ERotatedBoundingBox getter.
        /// </summary>
        internal static Euresys_Open_eVision_ECodedElement_GetMinimumEnclosingRectangleCenterX_Float32_Const_Delegate Euresys_Open_eVision_ECodedElement_GetMinimumEnclosingRectangleCenterX_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_ECodedElement_GetMinimumEnclosingRectangleCenterY_Float32_Const_Delegate Euresys_Open_eVision_ECodedElement_GetMinimumEnclosingRectangleCenterY_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_ECodedElement_GetMinimumEnclosingRectangleCenter_Euresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_ECodedElement_GetMinimumEnclosingRectangleCenter_Euresys_Open_eVision_EPoint_Const { get; set; }

        internal static Euresys_Open_eVision_ECodedElement_GetMinimumEnclosingRectangleWidth_Float32_Const_Delegate Euresys_Open_eVision_ECodedElement_GetMinimumEnclosingRectangleWidth_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_ECodedElement_GetMinimumEnclosingRectangleHeight_Float32_Const_Delegate Euresys_Open_eVision_ECodedElement_GetMinimumEnclosingRectangleHeight_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_ECodedElement_GetMinimumEnclosingRectangleAngle_Float32_Const_Delegate Euresys_Open_eVision_ECodedElement_GetMinimumEnclosingRectangleAngle_Float32_Const { get; set; }

        /// <summary>
        /// This slot and the four after it return ERotatedBoundingBox by value, with Const. They
        /// cover the minimum enclosing rectangle, the bounding box and the three Feret boxes.
        /// </summary>
        internal static Euresys_Open_eVision_ECodedElement_GetMinimumEnclosingRectangle_Euresys_Open_eVision_ERotatedBoundingBox_Const_Delegate Euresys_Open_eVision_ECodedElement_GetMinimumEnclosingRectangle_Euresys_Open_eVision_ERotatedBoundingBox_Const { get; set; }

        internal static Euresys_Open_eVision_ECodedElement_GetBoundingBox_Euresys_Open_eVision_ERotatedBoundingBox_Const_Delegate Euresys_Open_eVision_ECodedElement_GetBoundingBox_Euresys_Open_eVision_ERotatedBoundingBox_Const { get; set; }

        internal static Euresys_Open_eVision_ECodedElement_GetFeretBox22Box_Euresys_Open_eVision_ERotatedBoundingBox_Const_Delegate Euresys_Open_eVision_ECodedElement_GetFeretBox22Box_Euresys_Open_eVision_ERotatedBoundingBox_Const { get; set; }

        internal static Euresys_Open_eVision_ECodedElement_GetFeretBox45Box_Euresys_Open_eVision_ERotatedBoundingBox_Const_Delegate Euresys_Open_eVision_ECodedElement_GetFeretBox45Box_Euresys_Open_eVision_ERotatedBoundingBox_Const { get; set; }

        internal static Euresys_Open_eVision_ECodedElement_GetFeretBox68Box_Euresys_Open_eVision_ERotatedBoundingBox_Const_Delegate Euresys_Open_eVision_ECodedElement_GetFeretBox68Box_Euresys_Open_eVision_ERotatedBoundingBox_Const { get; set; }

        /// <summary>
        /// SigmaX, SigmaY, SigmaXY, SigmaXX and SigmaYY are five Float32 getters with no
        /// parameters, each held in a separate slot.
        /// </summary>
        internal static Euresys_Open_eVision_ECodedElement_GetSigmaX_Float32_Const_Delegate Euresys_Open_eVision_ECodedElement_GetSigmaX_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_ECodedElement_GetSigmaY_Float32_Const_Delegate Euresys_Open_eVision_ECodedElement_GetSigmaY_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_ECodedElement_GetSigmaXY_Float32_Const_Delegate Euresys_Open_eVision_ECodedElement_GetSigmaXY_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_ECodedElement_GetSigmaXX_Float32_Const_Delegate Euresys_Open_eVision_ECodedElement_GetSigmaXX_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_ECodedElement_GetSigmaYY_Float32_Const_Delegate Euresys_Open_eVision_ECodedElement_GetSigmaYY_Float32_Const { get; set; }

        /// <summary>
        /// Contour X and Y return Integer32, while GetContour returns an EPoint. The contour
        /// therefore mixes an integer and a point form, unlike the all-float gravity center.
        /// </summary>
        internal static Euresys_Open_eVision_ECodedElement_GetContourX_Integer32_Const_Delegate Euresys_Open_eVision_ECodedElement_GetContourX_Integer32_Const { get; set; }

        internal static Euresys_Open_eVision_ECodedElement_GetContourY_Integer32_Const_Delegate Euresys_Open_eVision_ECodedElement_GetContourY_Integer32_Const { get; set; }

        internal static Euresys_Open_eVision_ECodedElement_GetContour_Euresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_ECodedElement_GetContour_Euresys_Open_eVision_EPoint_Const { get; set; }

        /// <summary>
        /// GetContourPath returns an EPathVector by value, whereas GetConvexHull returns a const
        /// reference to one. This is the last coded-element slot before the rectangle section.
        /// </summary>
        internal static Euresys_Open_eVision_ECodedElement_GetContourPath_Euresys_Open_eVision_EPathVector_Const_Delegate Euresys_Open_eVision_ECodedElement_GetContourPath_Euresys_Open_eVision_EPathVector_Const { get; set; }

        internal static Euresys_Open_eVision_ECodedElement_GetConvexHull_Euresys_Open_eVision_EPathVectorConstRef_Const_Delegate Euresys_Open_eVision_ECodedElement_GetConvexHull_Euresys_Open_eVision_EPathVectorConstRef_Const { get; set; }

        /// <summary>
        /// For ERectangle, and again for EObjectSelection, the external-object accessors and
        /// GetConcreteTypeName carry no return or parameter segments, unlike every other slot.
        /// Their delegate types are still distinct per element type.
        /// </summary>
        internal static Euresys_Open_eVision_ERectangle_GetExternalObject_Delegate Euresys_Open_eVision_ERectangle_GetExternalObject { get; set; }

        internal static Euresys_Open_eVision_ERectangle_SetExternalObject_Delegate Euresys_Open_eVision_ERectangle_SetExternalObject { get; set; }

        internal static Euresys_Open_eVision_ERectangle_GetConcreteTypeName_Delegate Euresys_Open_eVision_ERectangle_GetConcreteTypeName { get; set; }

        /// <summary>
        /// Seven constructor slots follow, and they differ only in the parameter segments after
        /// "CTor_ERectangle_". This one has nothing after that prefix, so its name lists no
        /// parameters.
        /// </summary>
        internal static Euresys_Open_eVision_ERectangle_CTor_ERectangle__Delegate Euresys_Open_eVision_ERectangle_CTor_ERectangle_ { get; set; }

        /// <summary>
        /// This slot and the next both begin with an EPointConstRef. They are told apart only by
        /// their trailing Float32 segments, three here and two in the next.
        /// </summary>
        internal static Euresys_Open_eVision_ERectangle_CTor_ERectangle__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ERectangle_CTor_ERectangle__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32 { get; set; }

        internal static Euresys_Open_eVision_ERectangle_CTor_ERectangle__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Delegate Euresys_Open_eVision_ERectangle_CTor_ERectangle__Euresys_Open_eVision_EPointConstRef_Float32_Float32 { get; set; }

        /// <summary>
        /// Constructors built from two and from three EPointConstRef arguments sit in consecutive
        /// slots. Their names match the SetFromOppositeCorners and SetFromThreeCorners setters
        /// below.
        /// </summary>
        internal static Euresys_Open_eVision_ERectangle_CTor_ERectangle__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_ERectangle_CTor_ERectangle__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef { get; set; }

        internal static Euresys_Open_eVision_ERectangle_CTor_ERectangle__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_ERectangle_CTor_ERectangle__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef { get; set; }

        /// <summary>
        /// One constructor slot takes a const ERectangle reference and the next takes a const
        /// ERotatedBoundingBox reference. This lets a box returned by the coded-element getters be
        /// passed into a rectangle constructor.
        /// </summary>
        internal static Euresys_Open_eVision_ERectangle_CTor_ERectangle__Euresys_Open_eVision_ERectangleConstRef_Delegate Euresys_Open_eVision_ERectangle_CTor_ERectangle__Euresys_Open_eVision_ERectangleConstRef { get; set; }

        internal static Euresys_Open_eVision_ERectangle_CTor_ERectangle__Euresys_Open_eVision_ERotatedBoundingBoxConstRef_Delegate Euresys_Open_eVision_ERectangle_CTor_ERectangle__Euresys_Open_eVision_ERotatedBoundingBoxConstRef { get; set; }

        /// <summary>
        /// The destructor slot takes an ERectangle parameter and has no return segment.
        /// </summary>
        internal static Euresys_Open_eVision_ERectangle_DTor_Euresys_Open_eVision_ERectangle_Delegate Euresys_Open_eVision_ERectangle_DTor_Euresys_Open_eVision_ERectangle { get; set; }

        /// <summary>
        /// CopyTo takes a non-const ERectangleRef as its target and is marked Const. By the name,
        /// the target is the only argument open to change.
        /// </summary>
        internal static Euresys_Open_eVision_ERectangle_CopyTo__Euresys_Open_eVision_ERectangleRef_Const_Delegate Euresys_Open_eVision_ERectangle_CopyTo__Euresys_Open_eVision_ERectangleRef_Const { get; set; }

        /// <summary>
        /// LocalToSensor and SensorToLocal each take a const EFrame reference, return a new
        /// ERectangle by value and are marked Const.
        /// </summary>
        internal static Euresys_Open_eVision_ERectangle_LocalToSensor_Euresys_Open_eVision_ERectangle_Euresys_Open_eVision_EFrameConstRef_Const_Delegate Euresys_Open_eVision_ERectangle_LocalToSensor_Euresys_Open_eVision_ERectangle_Euresys_Open_eVision_EFrameConstRef_Const { get; set; }

        internal static Euresys_Open_eVision_ERectangle_SensorToLocal_Euresys_Open_eVision_ERectangle_Euresys_Open_eVision_EFrameConstRef_Const_Delegate Euresys_Open_eVision_ERectangle_SensorToLocal_Euresys_Open_eVision_ERectangle_Euresys_Open_eVision_EFrameConstRef_Const { get; set; }

        /// <summary>
        /// The two corner setters carry no Const suffix and have an empty return segment. They take
        /// two and three EPointConstRef arguments respectively.
        /// </summary>
        internal static Euresys_Open_eVision_ERectangle_SetFromOppositeCorners__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_ERectangle_SetFromOppositeCorners__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef { get; set; }

        internal static Euresys_Open_eVision_ERectangle_SetFromThreeCorners__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_ERectangle_SetFromThreeCorners__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef { get; set; }

        /// <summary>
        /// SetSize sets both dimensions in one slot, while SetSizeX and SetSizeY further down are
        /// separate slots. Assigning one does not populate the others.
        /// </summary>
        internal static Euresys_Open_eVision_ERectangle_SetSize__Float32_Float32_Delegate Euresys_Open_eVision_ERectangle_SetSize__Float32_Float32 { get; set; }

        /// <summary>
        /// GetPoint takes two Float32 arguments and returns an EPoint. Unlike most getters in this
        /// file, its name carries no Const suffix.
        /// </summary>
        internal static Euresys_Open_eVision_ERectangle_GetPoint_Euresys_Open_eVision_EPoint_Float32_Float32_Delegate Euresys_Open_eVision_ERectangle_GetPoint_Euresys_Open_eVision_EPoint_Float32_Float32 { get; set; }

        /// <summary>
        /// GetMidEdges, GetCorners and GetEdges each take four non-const references and have an
        /// empty return segment, so all their results come back through those four arguments. The
        /// first two use EPointRef and the last uses ELineRef.
        /// </summary>
        internal static Euresys_Open_eVision_ERectangle_GetMidEdges__Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Const_Delegate Euresys_Open_eVision_ERectangle_GetMidEdges__Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Const { get; set; }

        internal static Euresys_Open_eVision_ERectangle_GetCorners__Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Const_Delegate Euresys_Open_eVision_ERectangle_GetCorners__Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Const { get; set; }

        internal static Euresys_Open_eVision_ERectangle_GetEdges__Euresys_Open_eVision_ELineRef_Euresys_Open_eVision_ELineRef_Euresys_Open_eVision_ELineRef_Euresys_Open_eVision_ELineRef_Const_Delegate Euresys_Open_eVision_ERectangle_GetEdges__Euresys_Open_eVision_ELineRef_Euresys_Open_eVision_ELineRef_Euresys_Open_eVision_ELineRef_Euresys_Open_eVision_ELineRef_Const { get; set; }

        /// <summary>
        /// Contains takes its EPoint by value, not by const reference as the constructors and
        /// setters do. Any delegate assigned here must match that parameter form.
        /// </summary>
        internal static Euresys_Open_eVision_ERectangle_Contains_Boolean_Euresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_ERectangle_Contains_Boolean_Euresys_Open_eVision_EPoint_Const { get; set; }

        /// <summary>
        /// ComputeOverlap takes another rectangle as a const reference and returns a Float32, while
        /// IsEqual takes the same parameter and returns a Boolean.
        /// </summary>
        internal static Euresys_Open_eVision_ERectangle_ComputeOverlap_Float32_Euresys_Open_eVision_ERectangleConstRef_Const_Delegate Euresys_Open_eVision_ERectangle_ComputeOverlap_Float32_Euresys_Open_eVision_ERectangleConstRef_Const { get; set; }

        internal static Euresys_Open_eVision_ERectangle_IsEqual_Boolean_Euresys_Open_eVision_ERectangleConstRef_Const_Delegate Euresys_Open_eVision_ERectangle_IsEqual_Boolean_Euresys_Open_eVision_ERectangleConstRef_Const { get; set; }

        /// <summary>
        /// Center, CenterX, CenterY, Angle, SizeX and SizeY each come as a pair. The getter returns
        /// a value and is marked Const, and the setter has an empty return segment and no Const.
        /// </summary>
        internal static Euresys_Open_eVision_ERectangle_GetCenter_Euresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_ERectangle_GetCenter_Euresys_Open_eVision_EPoint_Const { get; set; }

        internal static Euresys_Open_eVision_ERectangle_SetCenter__Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_ERectangle_SetCenter__Euresys_Open_eVision_EPointConstRef { get; set; }

        internal static Euresys_Open_eVision_ERectangle_GetCenterX_Float32_Const_Delegate Euresys_Open_eVision_ERectangle_GetCenterX_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_ERectangle_SetCenterX__Float32_Delegate Euresys_Open_eVision_ERectangle_SetCenterX__Float32 { get; set; }

        internal static Euresys_Open_eVision_ERectangle_GetCenterY_Float32_Const_Delegate Euresys_Open_eVision_ERectangle_GetCenterY_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_ERectangle_SetCenterY__Float32_Delegate Euresys_Open_eVision_ERectangle_SetCenterY__Float32 { get; set; }

        internal static Euresys_Open_eVision_ERectangle_GetAngle_Float32_Const_Delegate Euresys_Open_eVision_ERectangle_GetAngle_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_ERectangle_SetAngle__Float32_Delegate Euresys_Open_eVision_ERectangle_SetAngle__Float32 { get; set; }

        internal static Euresys_Open_eVision_ERectangle_GetSizeX_Float32_Const_Delegate Euresys_Open_eVision_ERectangle_GetSizeX_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_ERectangle_SetSizeX__Float32_Delegate Euresys_Open_eVision_ERectangle_SetSizeX__Float32 { get; set; }

        internal static Euresys_Open_eVision_ERectangle_GetSizeY_Float32_Const_Delegate Euresys_Open_eVision_ERectangle_GetSizeY_Float32_Const { get; set; }

        internal static Euresys_Open_eVision_ERectangle_SetSizeY__Float32_Delegate Euresys_Open_eVision_ERectangle_SetSizeY__Float32 { get; set; }

        /// <summary>
        /// GetAvailableEditionModes returns an EEditionMode, and GetDescription, the last rectangle
        /// slot, returns a String.
        /// </summary>
        internal static Euresys_Open_eVision_ERectangle_GetAvailableEditionModes_Euresys_Open_eVision_EEditionMode_Const_Delegate Euresys_Open_eVision_ERectangle_GetAvailableEditionModes_Euresys_Open_eVision_EEditionMode_Const { get; set; }

        internal static Euresys_Open_eVision_ERectangle_GetDescription_String_Const_Delegate Euresys_Open_eVision_ERectangle_GetDescription_String_Const { get; set; }

        /// <summary>
        /// The object-selection section repeats the rectangle's three bare-named accessors before
        /// its own constructors.
        /// </summary>
        internal static Euresys_Open_eVision_EObjectSelection_GetExternalObject_Delegate Euresys_Open_eVision_EObjectSelection_GetExternalObject { get; set; }

        internal static Euresys_Open_eVision_EObjectSelection_SetExternalObject_Delegate Euresys_Open_eVision_EObjectSelection_SetExternalObject { get; set; }

        internal static Euresys_Open_eVision_EObjectSelection_GetConcreteTypeName_Delegate Euresys_Open_eVision_EObjectSelection_GetConcreteTypeName { get; set; }

        /// <summary>
        /// Five constructor slots follow. This one has no parameters, and the next three take an
        /// ERegion const reference with progressively fewer trailing arguments: frame and
        /// connexity, then frame only, then the region alone. The fifth takes another
        /// EObjectSelection by const reference.
        /// </summary>
        internal static Euresys_Open_eVision_EObjectSelection_CTor_EObjectSelection__Delegate Euresys_Open_eVision_EObjectSelection_CTor_EObjectSelection_ { get; set; }

        internal static Euresys_Open_eVision_EObjectSelection_CTor_EObjectSelection__Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EEncodingConnexity_Delegate Euresys_Open_eVision_EObjectSelection_CTor_EObjectSelection__Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EEncodingConnexity { get; set; }

        internal static Euresys_Open_eVision_EObjectSelection_CTor_EObjectSelection__Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate Euresys_Open_eVision_EObjectSelection_CTor_EObjectSelection__Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef { get; set; }

        internal static Euresys_Open_eVision_EObjectSelection_CTor_EObjectSelection__Euresys_Open_eVision_ERegionConstRef_Delegate Euresys_Open_eVision_EObjectSelection_CTor_EObjectSelection__Euresys_Open_eVision_ERegionConstRef { get; set; }

        internal static Euresys_Open_eVision_EObjectSelection_CTor_EObjectSelection__Euresys_Open_eVision_EObjectSelectionConstRef_Delegate Euresys_Open_eVision_EObjectSelection_CTor_EObjectSelection__Euresys_Open_eVision_EObjectSelectionConstRef { get; set; }

        /// <summary>
        /// The destructor slot takes an EObjectSelection parameter, matching the ERectangle
        /// destructor's layout.
        /// </summary>
        internal static Euresys_Open_eVision_EObjectSelection_DTor_Euresys_Open_eVision_EObjectSelection_Delegate Euresys_Open_eVision_EObjectSelection_DTor_Euresys_Open_eVision_EObjectSelection { get; set; }

        /// <summary>
        /// Clear has an empty return segment and no parameters, so its name ends in a single
        /// underscore after the double-underscore return gap.
        /// </summary>
        internal static Euresys_Open_eVision_EObjectSelection_Clear__Delegate Euresys_Open_eVision_EObjectSelection_Clear_ { get; set; }

        /// <summary>
        /// Add and Remove each take an ECodedElementConstRef. They tie the selection back to the
        /// coded-element type whose getters open this file.
        /// </summary>
        internal static Euresys_Open_eVision_EObjectSelection_Add__Euresys_Open_eVision_ECodedElementConstRef_Delegate Euresys_Open_eVision_EObjectSelection_Add__Euresys_Open_eVision_ECodedElementConstRef { get; set; }

        /// <summary>
        /// Remove is the final slot. Like Add, its name shows an empty return segment, so whether a
        /// call changed the selection is not visible through its return value.
        /// </summary>
        internal static Euresys_Open_eVision_EObjectSelection_Remove__Euresys_Open_eVision_ECodedElementConstRef_Delegate Euresys_Open_eVision_EObjectSelection_Remove__Euresys_Open_eVision_ECodedElementConstRef { get; set; }
    }
}
