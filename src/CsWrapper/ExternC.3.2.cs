/*
 * Declares twenty-eight static delegate slots for E3DAxisDisplay on the shared ExternC partial
 * class. Three are object-level slots, two are constructors and one is a destructor, followed by
 * eleven Get/Set pairs for rendering flags, axis origin, axis size, colours and grid step. The
 * slots hold no logic: they are filled through their internal setters and then read and invoked by
 * callers, so assignment must come before first use. Being static, each slot holds a single
 * delegate for the whole application domain, and the last assignment wins.
 */
namespace CsWrapper
{
    using System;

    internal sealed partial class ExternC
    {

        /// <summary>
        /// GetExternalObject and SetExternalObject are separate slots with separate delegate types,
        /// so assigning one does not fill the other.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetExternalObject_Delegate Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetExternalObject
        {
            get; set;
        }

        internal static Euresys_Open_eVision_Easy3D_E3DAxisDisplay_SetExternalObject_Delegate Euresys_Open_eVision_Easy3D_E3DAxisDisplay_SetExternalObject
        {
            get; set;
        }

        internal static Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetConcreteTypeName_Delegate Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetConcreteTypeName
        {
            get; set;
        }

        /// <summary>
        /// The constructor slots follow the same shape as those of E3DAnomaly: one name ends after
        /// CTor_E3DAxisDisplay_, and the other adds a ConstRef of E3DAxisDisplay.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_E3DAxisDisplay_CTor_E3DAxisDisplay__Delegate Euresys_Open_eVision_Easy3D_E3DAxisDisplay_CTor_E3DAxisDisplay_
        {
            get; set;
        }

        internal static Euresys_Open_eVision_Easy3D_E3DAxisDisplay_CTor_E3DAxisDisplay__Euresys_Open_eVision_Easy3D_E3DAxisDisplayConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DAxisDisplay_CTor_E3DAxisDisplay__Euresys_Open_eVision_Easy3D_E3DAxisDisplayConstRef
        {
            get; set;
        }

        /// <summary>
        /// The destructor slot, like every other slot, is null until assigned, and invoking it
        /// through the property before then throws NullReferenceException.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_E3DAxisDisplay_DTor_Euresys_Open_eVision_Easy3D_E3DAxisDisplay_Delegate Euresys_Open_eVision_Easy3D_E3DAxisDisplay_DTor_Euresys_Open_eVision_Easy3D_E3DAxisDisplay
        {
            get; set;
        }

        /// <summary>
        /// In each pair the getter and setter have different delegate types. The getter name ends
        /// with the value type and _Const, as in Boolean_Const, while the setter puts the value
        /// type after a double underscore, as in __Boolean. Because C# delegate types are nominal,
        /// a delegate made for the getter cannot be stored in the setter slot.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetRenderAxis_Boolean_Const_Delegate Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetRenderAxis_Boolean_Const
        {
            get; set;
        }

        internal static Euresys_Open_eVision_Easy3D_E3DAxisDisplay_SetRenderAxis__Boolean_Delegate Euresys_Open_eVision_Easy3D_E3DAxisDisplay_SetRenderAxis__Boolean
        {
            get; set;
        }

        /// <summary>
        /// The RenderGrid pair is independent of the GridColor and RenderGridStep pairs further
        /// down, even though all three names contain Grid.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetRenderGrid_Boolean_Const_Delegate Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetRenderGrid_Boolean_Const
        {
            get; set;
        }

        internal static Euresys_Open_eVision_Easy3D_E3DAxisDisplay_SetRenderGrid__Boolean_Delegate Euresys_Open_eVision_Easy3D_E3DAxisDisplay_SetRenderGrid__Boolean
        {
            get; set;
        }

        /// <summary>
        /// AxisOrigin names EAxisOriginMode in both halves, while AxisOriginUserDefined below names
        /// E3DPoint. These are four independent slots, so changing the mode slot leaves the
        /// user-defined point slots untouched.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetAxisOrigin_Euresys_Open_eVision_Easy3D_EAxisOriginMode_Const_Delegate Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetAxisOrigin_Euresys_Open_eVision_Easy3D_EAxisOriginMode_Const
        {
            get; set;
        }

        internal static Euresys_Open_eVision_Easy3D_E3DAxisDisplay_SetAxisOrigin__Euresys_Open_eVision_Easy3D_EAxisOriginMode_Delegate Euresys_Open_eVision_Easy3D_E3DAxisDisplay_SetAxisOrigin__Euresys_Open_eVision_Easy3D_EAxisOriginMode
        {
            get; set;
        }

        internal static Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetAxisOriginUserDefined_Euresys_Open_eVision_Easy3D_E3DPoint_Const_Delegate Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetAxisOriginUserDefined_Euresys_Open_eVision_Easy3D_E3DPoint_Const
        {
            get; set;
        }

        /// <summary>
        /// Setter names that carry a point end in E3DPointConstRef, while the matching getter ends
        /// in E3DPoint_Const. AxisSize and RenderGridStep split the same way.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_E3DAxisDisplay_SetAxisOriginUserDefined__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DAxisDisplay_SetAxisOriginUserDefined__Euresys_Open_eVision_Easy3D_E3DPointConstRef
        {
            get; set;
        }

        internal static Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetAxisSize_Euresys_Open_eVision_Easy3D_E3DPoint_Const_Delegate Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetAxisSize_Euresys_Open_eVision_Easy3D_E3DPoint_Const
        {
            get; set;
        }

        internal static Euresys_Open_eVision_Easy3D_E3DAxisDisplay_SetAxisSize__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DAxisDisplay_SetAxisSize__Euresys_Open_eVision_Easy3D_E3DPointConstRef
        {
            get; set;
        }

        /// <summary>
        /// The five colour pairs (X, Y, Z, graduation and grid) all name ERGBColor in both getter
        /// and setter. Each colour has its own pair, so assigning one colour slot affects no other.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetAxisXColor_Euresys_Open_eVision_ERGBColor_Const_Delegate Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetAxisXColor_Euresys_Open_eVision_ERGBColor_Const
        {
            get; set;
        }

        internal static Euresys_Open_eVision_Easy3D_E3DAxisDisplay_SetAxisXColor__Euresys_Open_eVision_ERGBColor_Delegate Euresys_Open_eVision_Easy3D_E3DAxisDisplay_SetAxisXColor__Euresys_Open_eVision_ERGBColor
        {
            get; set;
        }

        internal static Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetAxisYColor_Euresys_Open_eVision_ERGBColor_Const_Delegate Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetAxisYColor_Euresys_Open_eVision_ERGBColor_Const
        {
            get; set;
        }

        internal static Euresys_Open_eVision_Easy3D_E3DAxisDisplay_SetAxisYColor__Euresys_Open_eVision_ERGBColor_Delegate Euresys_Open_eVision_Easy3D_E3DAxisDisplay_SetAxisYColor__Euresys_Open_eVision_ERGBColor
        {
            get; set;
        }

        internal static Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetAxisZColor_Euresys_Open_eVision_ERGBColor_Const_Delegate Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetAxisZColor_Euresys_Open_eVision_ERGBColor_Const
        {
            get; set;
        }

        internal static Euresys_Open_eVision_Easy3D_E3DAxisDisplay_SetAxisZColor__Euresys_Open_eVision_ERGBColor_Delegate Euresys_Open_eVision_Easy3D_E3DAxisDisplay_SetAxisZColor__Euresys_Open_eVision_ERGBColor
        {
            get; set;
        }

        internal static Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetAxisGraduationColor_Euresys_Open_eVision_ERGBColor_Const_Delegate Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetAxisGraduationColor_Euresys_Open_eVision_ERGBColor_Const
        {
            get; set;
        }

        internal static Euresys_Open_eVision_Easy3D_E3DAxisDisplay_SetAxisGraduationColor__Euresys_Open_eVision_ERGBColor_Delegate Euresys_Open_eVision_Easy3D_E3DAxisDisplay_SetAxisGraduationColor__Euresys_Open_eVision_ERGBColor
        {
            get; set;
        }

        internal static Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetGridColor_Euresys_Open_eVision_ERGBColor_Const_Delegate Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetGridColor_Euresys_Open_eVision_ERGBColor_Const
        {
            get; set;
        }

        internal static Euresys_Open_eVision_Easy3D_E3DAxisDisplay_SetGridColor__Euresys_Open_eVision_ERGBColor_Delegate Euresys_Open_eVision_Easy3D_E3DAxisDisplay_SetGridColor__Euresys_Open_eVision_ERGBColor
        {
            get; set;
        }

        /// <summary>
        /// RenderGridStep closes the list with an E3DPoint pair that uses the same getter/setter
        /// naming split as AxisSize and AxisOriginUserDefined.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetRenderGridStep_Euresys_Open_eVision_Easy3D_E3DPoint_Const_Delegate Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetRenderGridStep_Euresys_Open_eVision_Easy3D_E3DPoint_Const
        {
            get; set;
        }

        internal static Euresys_Open_eVision_Easy3D_E3DAxisDisplay_SetRenderGridStep__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DAxisDisplay_SetRenderGridStep__Euresys_Open_eVision_Easy3D_E3DPointConstRef
        {
            get; set;
        }
    }
}
