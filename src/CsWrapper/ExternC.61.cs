/*
 * Holds, as static auto-properties of one internal sealed partial class, the delegates the wrapper
 * uses for ECircleShape, ESamplePoint and ECircleGauge operations. Each property's type has the
 * property's name plus a _Delegate suffix, so every overload and every getter or setter gets its
 * own slot. No property has an initializer, so each slot stays null until code that can reach the
 * internal setter assigns it. Invoking a slot that was never assigned throws
 * NullReferenceException. The slots share no state, and the class imposes no order on when they
 * are assigned.
 */
namespace CsWrapper

{
    
    internal sealed partial class ExternC
    {
        /// <summary>
        /// First of eight ECircleShape constructor slots, which differ only in the parameter list
        /// spelled out in their names. Each is a separate static property, so assigning this one
        /// does nothing for the others. Code that picks an overload by its arguments must read the
        /// matching slot; a slot left unassigned only shows up as a null reference when that slot
        /// is invoked.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_ECircleShape_CTor_ECircleShape__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Boolean_Delegate Euresys_Open_eVision_Legacy_ECircleShape_CTor_ECircleShape__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Boolean
        {
            // The accessors are auto-implemented. The getter returns whatever was last stored,
            // null by default. The setter stores its value without any check, so assigning null
            // later is accepted and puts the slot back in its unassigned state.
            get;
            // The setter is internal like the class, so any code in this assembly can replace the
            // delegate at any time. A reference write is atomic, but there is no locking, so a
            // thread reading at the same moment gets either the old delegate or the new one, never
            // a mix.
            set;
        }

        /// <summary>
        /// Same constructor entry as the slot above but with the trailing Boolean dropped from the
        /// name. Because it is a separate property, it stays null even when the Boolean-taking
        /// variant is set.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_ECircleShape_CTor_ECircleShape__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Delegate Euresys_Open_eVision_Legacy_ECircleShape_CTor_ECircleShape__Euresys_Open_eVision_EPointConstRef_Float32_Float32
        {
            get;
            set;
        }

        /// <summary>
        /// Named for a point and one Float32. Together with its neighbours it forms a run that
        /// drops one trailing parameter at a time, and every step in that run needs its own
        /// assignment.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_ECircleShape_CTor_ECircleShape__Euresys_Open_eVision_EPointConstRef_Float32_Delegate Euresys_Open_eVision_Legacy_ECircleShape_CTor_ECircleShape__Euresys_Open_eVision_EPointConstRef_Float32
        {
            get;
            set;
        }

        /// <summary>
        /// Point-only constructor slot, the shortest of the point-first group. It and the
        /// three-Float32 variant below are distinct properties even though both start with the same
        /// point parameter.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_ECircleShape_CTor_ECircleShape__Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_Legacy_ECircleShape_CTor_ECircleShape__Euresys_Open_eVision_EPointConstRef
        {
            get;
            set;
        }

        /// <summary>
        /// Three Float32 values follow the point here, one more than in any other point-first
        /// constructor slot. It comes after the point-only slot, so the order of properties in this
        /// file says nothing about overload length.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_ECircleShape_CTor_ECircleShape__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32_Delegate Euresys_Open_eVision_Legacy_ECircleShape_CTor_ECircleShape__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32
        {
            get;
            set;
        }

        /// <summary>
        /// From here on, the constructor slots are named for points only: three points, then two,
        /// with or without a trailing Boolean. They are independent of the point-plus-Float32
        /// group, so each one needs its own assignment.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_ECircleShape_CTor_ECircleShape__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Boolean_Delegate Euresys_Open_eVision_Legacy_ECircleShape_CTor_ECircleShape__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Boolean
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_Legacy_ECircleShape_CTor_ECircleShape__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Boolean_Delegate Euresys_Open_eVision_Legacy_ECircleShape_CTor_ECircleShape__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Boolean
        {
            get;
            set;
        }

        /// <summary>
        /// The two-point form without the Boolean closes the constructor group; the destructor slot
        /// follows it.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_ECircleShape_CTor_ECircleShape__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_Legacy_ECircleShape_CTor_ECircleShape__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef
        {
            get;
            set;
        }

        /// <summary>
        /// Destructor slot for ECircleShape. The property accepts only a delegate of exactly its
        /// declared type. In C#, a delegate of another type with an identical signature cannot be
        /// assigned here without wrapping or conversion.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_ECircleShape_DTor_Euresys_Open_eVision_Legacy_ECircleShape_Delegate Euresys_Open_eVision_Legacy_ECircleShape_DTor_Euresys_Open_eVision_Legacy_ECircleShape
        {
            get;
            set;
        }

        /// <summary>
        /// Setter slot named for two Float32 values. SetCenter, further down, is named for a point
        /// reference instead. The two are unrelated properties, so assigning one never fills the
        /// other.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_ECircleShape_SetCenterXY__Float32_Float32_Delegate Euresys_Open_eVision_Legacy_ECircleShape_SetCenterXY__Float32_Float32
        {
            get;
            set;
        }

        /// <summary>
        /// The _Const suffix is only part of the name. In C# this property is as writable as any
        /// other, and nothing here prevents assigning a delegate that changes state.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_ECircleShape_GetPoint_Euresys_Open_eVision_EPoint_Float32_Const_Delegate Euresys_Open_eVision_Legacy_ECircleShape_GetPoint_Euresys_Open_eVision_EPoint_Float32_Const
        {
            get;
            set;
        }

        /// <summary>
        /// Two ECircleShape CopyTo slots follow, one with the trailing Boolean in the name and one
        /// without. The ECircleGauge CopyTo slot at the end of the class is a third, unrelated
        /// property despite sharing the method name.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_ECircleShape_CopyTo__Euresys_Open_eVision_Legacy_ECircleShapeRef_Boolean_Const_Delegate Euresys_Open_eVision_Legacy_ECircleShape_CopyTo__Euresys_Open_eVision_Legacy_ECircleShapeRef_Boolean_Const
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_Legacy_ECircleShape_CopyTo__Euresys_Open_eVision_Legacy_ECircleShapeRef_Const_Delegate Euresys_Open_eVision_Legacy_ECircleShape_CopyTo__Euresys_Open_eVision_Legacy_ECircleShapeRef_Const
        {
            get;
            set;
        }

        /// <summary>
        /// SetFromCenterAndOrigin and SetFromOriginMiddleEnd each come as a pair, with and without
        /// the trailing Boolean. A caller using the shorter form reads the second slot of each
        /// pair, which must be assigned separately.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_ECircleShape_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Boolean_Delegate Euresys_Open_eVision_Legacy_ECircleShape_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Boolean
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_Legacy_ECircleShape_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_Legacy_ECircleShape_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_Legacy_ECircleShape_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Boolean_Delegate Euresys_Open_eVision_Legacy_ECircleShape_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Boolean
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_Legacy_ECircleShape_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_Legacy_ECircleShape_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef
        {
            get;
            set;
        }

        /// <summary>
        /// Draw is split into nine slots. Three have names starting with EDrawAdapterPtr and six
        /// have names starting with DrawingContext, and the DrawingContext ones are split again by
        /// whether ERGBColorConstRef comes next. Each trio drops trailing parameters one at a time,
        /// so all nine are distinct slots to fill.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_ECircleShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean_Delegate Euresys_Open_eVision_Legacy_ECircleShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_Legacy_ECircleShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_Legacy_ECircleShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_Legacy_ECircleShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Delegate Euresys_Open_eVision_Legacy_ECircleShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr
        {
            get;
            set;
        }

        /// <summary>
        /// First DrawingContext form without a colour. The same trimming in three steps repeats
        /// here and in the colour group: mode plus Boolean, then mode only, then the context alone.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_ECircleShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean_Delegate Euresys_Open_eVision_Legacy_ECircleShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_Legacy_ECircleShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_Legacy_ECircleShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_Legacy_ECircleShape_Draw__DrawingContext_Delegate Euresys_Open_eVision_Legacy_ECircleShape_Draw__DrawingContext
        {
            get;
            set;
        }

        /// <summary>
        /// The colour-taking forms put ERGBColorConstRef right after the context. Even the shortest
        /// of them keeps the colour, so no slot in the colour group takes the context alone.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_ECircleShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean_Delegate Euresys_Open_eVision_Legacy_ECircleShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_Legacy_ECircleShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_Legacy_ECircleShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_Legacy_ECircleShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate Euresys_Open_eVision_Legacy_ECircleShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef
        {
            get;
            set;
        }

        /// <summary>
        /// DrawWithCurrentPen copies the shape of the colourless DrawingContext trio of Draw. It is
        /// a separate set of three properties, not an alias of Draw, and it has no colour variant.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_ECircleShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean_Delegate Euresys_Open_eVision_Legacy_ECircleShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_Legacy_ECircleShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_Legacy_ECircleShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_Legacy_ECircleShape_DrawWithCurrentPen__DrawingContext_Delegate Euresys_Open_eVision_Legacy_ECircleShape_DrawWithCurrentPen__DrawingContext
        {
            get;
            set;
        }

        /// <summary>
        /// Closest_ is the only ECircleShape slot whose name lists no parameter type after the
        /// method name. HitTest and Drag below it do list theirs.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_ECircleShape_Closest__Delegate Euresys_Open_eVision_Legacy_ECircleShape_Closest_
        {
            get;
            set;
        }

        /// <summary>
        /// HitTest comes as a two-Boolean slot and a one-Boolean slot. As with every overload pair
        /// here, setting the longer one leaves the shorter one null.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_ECircleShape_HitTest_Boolean_Boolean_Delegate Euresys_Open_eVision_Legacy_ECircleShape_HitTest_Boolean_Boolean
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_Legacy_ECircleShape_HitTest_Boolean_Delegate Euresys_Open_eVision_Legacy_ECircleShape_HitTest_Boolean
        {
            get;
            set;
        }

        /// <summary>
        /// Drag is named with two NewInteger32 values, the only integer-typed ECircleShape slot in
        /// this file. Every other numeric parameter named in this group is Float32.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_ECircleShape_Drag__NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_Legacy_ECircleShape_Drag__NewInteger32_NewInteger32
        {
            get;
            set;
        }

        /// <summary>
        /// From here to SetCircle the slots are property accessors. Angle, Scale, Amplitude,
        /// Center, Diameter, Radius and Circle have both a Get and a Set slot. CenterX, CenterY,
        /// Apex, ApexAngle, ArcLength, Direct, End, EndAngle, Full, Org, OrgAngle and Type have
        /// only a getter slot here.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_ECircleShape_GetCenterX_Float32_Const_Delegate Euresys_Open_eVision_Legacy_ECircleShape_GetCenterX_Float32_Const
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_Legacy_ECircleShape_GetCenterY_Float32_Const_Delegate Euresys_Open_eVision_Legacy_ECircleShape_GetCenterY_Float32_Const
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_Legacy_ECircleShape_GetAngle_Float32_Const_Delegate Euresys_Open_eVision_Legacy_ECircleShape_GetAngle_Float32_Const
        {
            get;
            set;
        }

        /// <summary>
        /// Getter and setter are separate slots. Assigning GetAngle does not make SetAngle
        /// callable, and invoking whichever one is unassigned throws NullReferenceException.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_ECircleShape_SetAngle__Float32_Delegate Euresys_Open_eVision_Legacy_ECircleShape_SetAngle__Float32
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_Legacy_ECircleShape_GetScale_Float32_Const_Delegate Euresys_Open_eVision_Legacy_ECircleShape_GetScale_Float32_Const
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_Legacy_ECircleShape_SetScale__Float32_Delegate Euresys_Open_eVision_Legacy_ECircleShape_SetScale__Float32
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_Legacy_ECircleShape_GetAmplitude_Float32_Const_Delegate Euresys_Open_eVision_Legacy_ECircleShape_GetAmplitude_Float32_Const
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_Legacy_ECircleShape_SetAmplitude__Float32_Delegate Euresys_Open_eVision_Legacy_ECircleShape_SetAmplitude__Float32
        {
            get;
            set;
        }

        /// <summary>
        /// The point-returning getters here, GetApex, GetCenter, GetEnd and GetOrg, are named with
        /// EPoint. SetCenter is named with EPointConstRef, so the getter and setter of the centre
        /// carry different type words in their names.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_ECircleShape_GetApex_Euresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_Legacy_ECircleShape_GetApex_Euresys_Open_eVision_EPoint_Const
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_Legacy_ECircleShape_GetApexAngle_Float32_Const_Delegate Euresys_Open_eVision_Legacy_ECircleShape_GetApexAngle_Float32_Const
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_Legacy_ECircleShape_GetArcLength_Float32_Const_Delegate Euresys_Open_eVision_Legacy_ECircleShape_GetArcLength_Float32_Const
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_Legacy_ECircleShape_GetCenter_Euresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_Legacy_ECircleShape_GetCenter_Euresys_Open_eVision_EPoint_Const
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_Legacy_ECircleShape_SetCenter__Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_Legacy_ECircleShape_SetCenter__Euresys_Open_eVision_EPointConstRef
        {
            get;
            set;
        }

        /// <summary>
        /// Diameter and Radius each have their own get and set slots. Nothing in this class ties
        /// them together, so any link between the two values depends entirely on the delegates that
        /// are assigned.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_ECircleShape_GetDiameter_Float32_Const_Delegate Euresys_Open_eVision_Legacy_ECircleShape_GetDiameter_Float32_Const
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_Legacy_ECircleShape_SetDiameter__Float32_Delegate Euresys_Open_eVision_Legacy_ECircleShape_SetDiameter__Float32
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_Legacy_ECircleShape_GetDirect_Boolean_Const_Delegate Euresys_Open_eVision_Legacy_ECircleShape_GetDirect_Boolean_Const
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_Legacy_ECircleShape_GetEnd_Euresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_Legacy_ECircleShape_GetEnd_Euresys_Open_eVision_EPoint_Const
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_Legacy_ECircleShape_GetEndAngle_Float32_Const_Delegate Euresys_Open_eVision_Legacy_ECircleShape_GetEndAngle_Float32_Const
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_Legacy_ECircleShape_GetFull_Boolean_Const_Delegate Euresys_Open_eVision_Legacy_ECircleShape_GetFull_Boolean_Const
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_Legacy_ECircleShape_GetOrg_Euresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_Legacy_ECircleShape_GetOrg_Euresys_Open_eVision_EPoint_Const
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_Legacy_ECircleShape_GetOrgAngle_Float32_Const_Delegate Euresys_Open_eVision_Legacy_ECircleShape_GetOrgAngle_Float32_Const
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_Legacy_ECircleShape_GetRadius_Float32_Const_Delegate Euresys_Open_eVision_Legacy_ECircleShape_GetRadius_Float32_Const
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_Legacy_ECircleShape_SetRadius__Float32_Delegate Euresys_Open_eVision_Legacy_ECircleShape_SetRadius__Float32
        {
            get;
            set;
        }

        /// <summary>
        /// This name only starts with GetType and goes on with a longer suffix, and the property is
        /// static. It therefore neither hides nor clashes with object.GetType.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_ECircleShape_GetType_Euresys_Open_eVision_EShapeType_Const_Delegate Euresys_Open_eVision_Legacy_ECircleShape_GetType_Euresys_Open_eVision_EShapeType_Const
        {
            get;
            set;
        }

        /// <summary>
        /// GetCircle and SetCircle close the ECircleShape slots, and the ESamplePoint slots begin
        /// right after them.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_ECircleShape_GetCircle_Euresys_Open_eVision_Legacy_ECircle_Const_Delegate Euresys_Open_eVision_Legacy_ECircleShape_GetCircle_Euresys_Open_eVision_Legacy_ECircle_Const
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_Legacy_ECircleShape_SetCircle__Euresys_Open_eVision_Legacy_ECircleConstRef_Delegate Euresys_Open_eVision_Legacy_ECircleShape_SetCircle__Euresys_Open_eVision_Legacy_ECircleConstRef
        {
            get;
            set;
        }

        /// <summary>
        /// ESamplePoint opens with GetExternalObject, SetExternalObject and GetConcreteTypeName,
        /// the same three slot names that ECircleGauge opens with below. Only the type prefix in
        /// each name keeps the two sets apart.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_ESamplePoint_GetExternalObject_Delegate Euresys_Open_eVision_Legacy_ESamplePoint_GetExternalObject
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_Legacy_ESamplePoint_SetExternalObject_Delegate Euresys_Open_eVision_Legacy_ESamplePoint_SetExternalObject
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_Legacy_ESamplePoint_GetConcreteTypeName_Delegate Euresys_Open_eVision_Legacy_ESamplePoint_GetConcreteTypeName
        {
            get;
            set;
        }

        /// <summary>
        /// ESamplePoint has two constructor slots here. One has no parameter after the type name,
        /// and the other is named for a const reference to another ESamplePoint. The destructor
        /// slot follows them.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_ESamplePoint_CTor_ESamplePoint__Delegate Euresys_Open_eVision_Legacy_ESamplePoint_CTor_ESamplePoint_
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_Legacy_ESamplePoint_CTor_ESamplePoint__Euresys_Open_eVision_Legacy_ESamplePointConstRef_Delegate Euresys_Open_eVision_Legacy_ESamplePoint_CTor_ESamplePoint__Euresys_Open_eVision_Legacy_ESamplePointConstRef
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_Legacy_ESamplePoint_DTor_Euresys_Open_eVision_Legacy_ESamplePoint_Delegate Euresys_Open_eVision_Legacy_ESamplePoint_DTor_Euresys_Open_eVision_Legacy_ESamplePoint
        {
            get;
            set;
        }

        /// <summary>
        /// The three remaining ESamplePoint slots, for position, validity and the outlier flag,
        /// carry no _Const suffix, unlike the ECircleShape getters. None of them has a setter slot
        /// here.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_ESamplePoint_GetPosition_Euresys_Open_eVision_EPoint_Delegate Euresys_Open_eVision_Legacy_ESamplePoint_GetPosition_Euresys_Open_eVision_EPoint
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_Legacy_ESamplePoint_GetIsValid_Boolean_Delegate Euresys_Open_eVision_Legacy_ESamplePoint_GetIsValid_Boolean
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_Legacy_ESamplePoint_GetIsOutlier_Boolean_Delegate Euresys_Open_eVision_Legacy_ESamplePoint_GetIsOutlier_Boolean
        {
            get;
            set;
        }

        /// <summary>
        /// ECircleGauge repeats the opening of ESamplePoint: external-object and type-name slots
        /// first, then its own two constructors and its destructor.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_ECircleGauge_GetExternalObject_Delegate Euresys_Open_eVision_Legacy_ECircleGauge_GetExternalObject
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_Legacy_ECircleGauge_SetExternalObject_Delegate Euresys_Open_eVision_Legacy_ECircleGauge_SetExternalObject
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_Legacy_ECircleGauge_GetConcreteTypeName_Delegate Euresys_Open_eVision_Legacy_ECircleGauge_GetConcreteTypeName
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_Legacy_ECircleGauge_CTor_ECircleGauge__Delegate Euresys_Open_eVision_Legacy_ECircleGauge_CTor_ECircleGauge_
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_Legacy_ECircleGauge_CTor_ECircleGauge__Euresys_Open_eVision_Legacy_ECircleGaugeConstRef_Delegate Euresys_Open_eVision_Legacy_ECircleGauge_CTor_ECircleGauge__Euresys_Open_eVision_Legacy_ECircleGaugeConstRef
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_Legacy_ECircleGauge_DTor_Euresys_Open_eVision_Legacy_ECircleGauge_Delegate Euresys_Open_eVision_Legacy_ECircleGauge_DTor_Euresys_Open_eVision_Legacy_ECircleGauge
        {
            get;
            set;
        }

        /// <summary>
        /// GetMeasuredPeak has one slot named with a NewUnsignedInteger32 after EPeak and one
        /// without it. The two are independent, and which one a caller needs depends on whether it
        /// passes that integer.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_ECircleGauge_GetMeasuredPeak_Euresys_Open_eVision_EPeak_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Legacy_ECircleGauge_GetMeasuredPeak_Euresys_Open_eVision_EPeak_NewUnsignedInteger32
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_Legacy_ECircleGauge_GetMeasuredPeak_Euresys_Open_eVision_EPeak_Delegate Euresys_Open_eVision_Legacy_ECircleGauge_GetMeasuredPeak_Euresys_Open_eVision_EPeak
        {
            get;
            set;
        }

        /// <summary>
        /// Plot is spread over nine slots. Three are named for EDrawAdapterPtr and six for
        /// DrawingContext, split by whether ERGBColorConstRef follows. Within each trio the names
        /// end in four, then three, then two Float32 values, dropping one at a time from the end.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_ECircleGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_Legacy_ECircleGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_Legacy_ECircleGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Delegate Euresys_Open_eVision_Legacy_ECircleGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_Legacy_ECircleGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Delegate Euresys_Open_eVision_Legacy_ECircleGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_Legacy_ECircleGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_Legacy_ECircleGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_Legacy_ECircleGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Delegate Euresys_Open_eVision_Legacy_ECircleGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_Legacy_ECircleGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Delegate Euresys_Open_eVision_Legacy_ECircleGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32
        {
            get;
            set;
        }

        /// <summary>
        /// The colour forms keep ERGBColorConstRef right after the context, even in the shortest
        /// slot, the one with two Float32 values.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_ECircleGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_Legacy_ECircleGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_Legacy_ECircleGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Delegate Euresys_Open_eVision_Legacy_ECircleGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_Legacy_ECircleGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32_Delegate Euresys_Open_eVision_Legacy_ECircleGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32
        {
            get;
            set;
        }

        /// <summary>
        /// PlotWithCurrentPen has three DrawingContext slots, with four, three and two Float32
        /// values, and no colour slot. This matches how DrawWithCurrentPen is laid out on the shape
        /// side.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_ECircleGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_Legacy_ECircleGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_Legacy_ECircleGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Delegate Euresys_Open_eVision_Legacy_ECircleGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_Legacy_ECircleGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Delegate Euresys_Open_eVision_Legacy_ECircleGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32
        {
            get;
            set;
        }

        /// <summary>
        /// GetMinNumFitSamples is named with four NewInteger32Ref parameters and nothing else. It
        /// is the only slot in this file whose named parameters are all integer references.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_ECircleGauge_GetMinNumFitSamples__NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_Delegate Euresys_Open_eVision_Legacy_ECircleGauge_GetMinNumFitSamples__NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref
        {
            get;
            set;
        }

        /// <summary>
        /// AddSkipRange has two slots: one named for a pair of const unsigned integers and one for
        /// a single EIntegerRange reference. Both names put NewUnsignedInteger32 right after
        /// AddSkipRange, before the range parameters.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_ECircleGauge_AddSkipRange_NewUnsignedInteger32_NewUnsignedInteger32Const_NewUnsignedInteger32Const_Delegate Euresys_Open_eVision_Legacy_ECircleGauge_AddSkipRange_NewUnsignedInteger32_NewUnsignedInteger32Const_NewUnsignedInteger32Const
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_Legacy_ECircleGauge_AddSkipRange_NewUnsignedInteger32_Euresys_Open_eVision_EIntegerRangeConstRef_Delegate Euresys_Open_eVision_Legacy_ECircleGauge_AddSkipRange_NewUnsignedInteger32_Euresys_Open_eVision_EIntegerRangeConstRef
        {
            get;
            set;
        }

        /// <summary>
        /// GetSkipRange also comes in two slots. One is named for a const unsigned integer plus two
        /// unsigned integer references, and the other for EIntegerRange and one unsigned integer.
        /// Together they mirror the two AddSkipRange forms.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_ECircleGauge_GetSkipRange__NewUnsignedInteger32Const_NewUnsignedInteger32Ref_NewUnsignedInteger32Ref_Const_Delegate Euresys_Open_eVision_Legacy_ECircleGauge_GetSkipRange__NewUnsignedInteger32Const_NewUnsignedInteger32Ref_NewUnsignedInteger32Ref_Const
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_Legacy_ECircleGauge_GetSkipRange_Euresys_Open_eVision_EIntegerRange_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_Legacy_ECircleGauge_GetSkipRange_Euresys_Open_eVision_EIntegerRange_NewUnsignedInteger32_Const
        {
            get;
            set;
        }

        /// <summary>
        /// RemoveSkipRange is named for one const unsigned integer and RemoveAllSkipRanges for
        /// none. They are separate slots, so clearing all ranges does not depend on the
        /// single-range slot being assigned.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_ECircleGauge_RemoveSkipRange__NewUnsignedInteger32Const_Delegate Euresys_Open_eVision_Legacy_ECircleGauge_RemoveSkipRange__NewUnsignedInteger32Const
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_Legacy_ECircleGauge_RemoveAllSkipRanges__Delegate Euresys_Open_eVision_Legacy_ECircleGauge_RemoveAllSkipRanges_
        {
            get;
            set;
        }

        /// <summary>
        /// ECircleGauge CopyTo is the last slot here and appears only in its Boolean-taking form.
        /// ECircleShape above has both the form with the Boolean and the one without.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_ECircleGauge_CopyTo__Euresys_Open_eVision_Legacy_ECircleGaugeRef_Boolean_Const_Delegate Euresys_Open_eVision_Legacy_ECircleGauge_CopyTo__Euresys_Open_eVision_Legacy_ECircleGaugeRef_Boolean_Const
        {
            get;
            set;
        }
    }
} // namespace CsWrapper
