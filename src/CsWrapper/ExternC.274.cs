/*
 * Declares delegate types matching unmanaged entry points for wedge shapes, plain wedges and the
 * world-shape landmark and dot-grid calibration members. Every delegate returns an IntPtr that is
 * separate from the member's own result. That result comes back through an out parameter, usually
 * returnValue_, placed straight after the handle. Instance members take the target object's handle
 * as the first IntPtr, while the CTor delegates yield a new handle through out this_, the kind of
 * handle the other EWedge delegates take. EPoint values cross as structs by ref or out, while
 * wedges, lines, circles and images cross as IntPtr handles.
 */
using System;
using System.Runtime.InteropServices;

using Euresys;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// ar, AAr, aRR and AARR are EPoint structs passed by ref, so the callee works on the
        /// caller's own storage. C# requires each of them to be definitely assigned before the
        /// call, unlike an out argument. There is no returnValue_: no delegate here with a double
        /// underscore after the member name has one, and such members pass any results through
        /// their arguments.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWedgeShape_GetCorners__Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Delegate(IntPtr this_, ref Euresys.Open_eVision.EPoint ar, ref Euresys.Open_eVision.EPoint AAr, ref Euresys.Open_eVision.EPoint aRR, ref Euresys.Open_eVision.EPoint AARR);

        /// <summary>
        /// MarshalAs(UnmanagedType.U1) makes the bool cross as one byte, with nonzero read as true.
        /// Without it the default bool marshaling uses four bytes and would not match a one-byte
        /// native bool. Every bool parameter in this class, in or out, carries the same attribute.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWedgeShape_GetDirect_Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

        /// <summary>
        /// Here the four results are IntPtr handles, not marshaled structs. Going by the delegate
        /// name, a and AA refer to line objects and r and RR to circle objects. The caller
        /// therefore passes handles to objects it already holds, and the marshaler allocates
        /// nothing for them.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWedgeShape_GetEdges__Euresys_Open_eVision_Legacy_ELineRef_Euresys_Open_eVision_Legacy_ELineRef_Euresys_Open_eVision_Legacy_ECircleRef_Euresys_Open_eVision_Legacy_ECircleRef_Delegate(IntPtr this_, IntPtr a, IntPtr AA, IntPtr r, IntPtr RR);

        /// <summary>
        /// Getters share one shape: the handle goes in first and the value comes back through out
        /// returnValue_, so the IntPtr return never carries the value itself. An out float needs no
        /// initial value from the caller.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWedgeShape_GetEndAngle_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

        /// <summary>
        /// The first parameter is named internalValue_ rather than this_ but sits in the same slot.
        /// The out IntPtr externalObject has the same type as the externalObject argument of the
        /// wedge-shape SetExternalObject delegate.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWedgeShape_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);

        /// <summary>
        /// FullBreadth and the FullCircle getter below return their flags through a U1-marshaled
        /// out bool, like GetDirect.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWedgeShape_GetFullBreadth_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWedgeShape_GetFullCircle_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

        /// <summary>
        /// An EPoint returned through out need not be initialized before the call, in contrast to
        /// the ref points of GetCorners and GetMidEdges.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWedgeShape_GetInnerApex_Euresys_Open_eVision_EPoint_Const_Delegate(IntPtr this_, out Euresys.Open_eVision.EPoint returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWedgeShape_GetInnerArcLength_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWedgeShape_GetInnerDiameter_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWedgeShape_GetInnerEnd_Euresys_Open_eVision_EPoint_Const_Delegate(IntPtr this_, out Euresys.Open_eVision.EPoint returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWedgeShape_GetInnerOrg_Euresys_Open_eVision_EPoint_Const_Delegate(IntPtr this_, out Euresys.Open_eVision.EPoint returnValue_);

        /// <summary>
        /// The input fraction follows the out slot, so the order is handle, result, then inputs;
        /// GetOuterPoint and GetPoint keep the same order.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWedgeShape_GetInnerPoint_Euresys_Open_eVision_EPoint_Float32_Const_Delegate(IntPtr this_, out Euresys.Open_eVision.EPoint returnValue_, float fraction);

        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWedgeShape_GetInnerRadius_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

        /// <summary>
        /// These are the same four names as in GetEdges, but here a, AA, r and RR are EPoint
        /// structs by ref rather than object handles, so each needs an assigned variable before the
        /// call.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWedgeShape_GetMidEdges__Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Delegate(IntPtr this_, ref Euresys.Open_eVision.EPoint a, ref Euresys.Open_eVision.EPoint AA, ref Euresys.Open_eVision.EPoint r, ref Euresys.Open_eVision.EPoint RR);

        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWedgeShape_GetOrgAngle_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWedgeShape_GetOuterApex_Euresys_Open_eVision_EPoint_Const_Delegate(IntPtr this_, out Euresys.Open_eVision.EPoint returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWedgeShape_GetOuterArcLength_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWedgeShape_GetOuterDiameter_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWedgeShape_GetOuterEnd_Euresys_Open_eVision_EPoint_Const_Delegate(IntPtr this_, out Euresys.Open_eVision.EPoint returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWedgeShape_GetOuterOrg_Euresys_Open_eVision_EPoint_Const_Delegate(IntPtr this_, out Euresys.Open_eVision.EPoint returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWedgeShape_GetOuterPoint_Euresys_Open_eVision_EPoint_Float32_Const_Delegate(IntPtr this_, out Euresys.Open_eVision.EPoint returnValue_, float fraction);

        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWedgeShape_GetOuterRadius_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

        /// <summary>
        /// breadthFraction and angleFraction are both plain floats, so swapping them compiles
        /// without complaint; only this signature fixes their order.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWedgeShape_GetPoint_Euresys_Open_eVision_EPoint_Float32_Float32_Const_Delegate(IntPtr this_, out Euresys.Open_eVision.EPoint returnValue_, float breadthFraction, float angleFraction);

        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWedgeShape_GetScale_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

        /// <summary>
        /// GetType is only part of this delegate's type name and has nothing to do with
        /// object.GetType. The shape kind comes back as an EShapeType through out.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWedgeShape_GetType_Euresys_Open_eVision_EShapeType_Const_Delegate(IntPtr this_, out Euresys.Open_eVision.EShapeType returnValue_);

        /// <summary>
        /// Two HitTest entry points exist, one with bDaughters and one without. Because a delegate
        /// type fixes its parameter list, the caller selects the native overload by which delegate
        /// type it binds.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWedgeShape_HitTest_Boolean_Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, [MarshalAs(UnmanagedType.U1)] bool bDaughters);

        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWedgeShape_HitTest_Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWedgeShape_SetAmplitude__Float32_Delegate(IntPtr this_, float value);

        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWedgeShape_SetAngle__Float32_Delegate(IntPtr this_, float value);

        /// <summary>
        /// centerX precedes centerY; both are floats, so a swapped pair still compiles.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWedgeShape_SetCenterXY__Float32_Float32_Delegate(IntPtr this_, float centerX, float centerY);

        /// <summary>
        /// Although the name says ConstRef, the point is declared ref, not in. The caller must
        /// therefore pass an assignable variable, not a property or literal, and the callee
        /// receives its address.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWedgeShape_SetCenter__Euresys_Open_eVision_EPointConstRef_Delegate(IntPtr this_, ref Euresys.Open_eVision.EPoint value);

        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWedgeShape_SetDiameters__Float32_Delegate(IntPtr this_, float diameter);

        /// <summary>
        /// The one-argument SetDiameters above takes only diameter, and this overload adds breadth.
        /// Each parameter count is a separate delegate type and entry point.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWedgeShape_SetDiameters__Float32_Float32_Delegate(IntPtr this_, float diameter, float breadth);

        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWedgeShape_SetDirect__Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] bool value);

        /// <summary>
        /// The callback is a managed delegate handed to unmanaged code, and the garbage collector
        /// does not see that native reference. The delegate instance must therefore stay reachable
        /// from managed code for as long as the native side may invoke it.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWedgeShape_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);

        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWedgeShape_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate(IntPtr this_, ref Euresys.Open_eVision.EPoint center, ref Euresys.Open_eVision.EPoint origin);

        /// <summary>
        /// The four-argument form adds breadth and the direct flag; the three-argument overload
        /// below stops after breadth.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWedgeShape_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Boolean_Delegate(IntPtr this_, ref Euresys.Open_eVision.EPoint center, ref Euresys.Open_eVision.EPoint origin, float breadth, [MarshalAs(UnmanagedType.U1)] bool direct);

        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWedgeShape_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Delegate(IntPtr this_, ref Euresys.Open_eVision.EPoint center, ref Euresys.Open_eVision.EPoint origin, float breadth);

        /// <summary>
        /// The points go in origin, middle, end order, all by ref; swapping any two still compiles
        /// because they share one type.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWedgeShape_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate(IntPtr this_, ref Euresys.Open_eVision.EPoint origin, ref Euresys.Open_eVision.EPoint middle, ref Euresys.Open_eVision.EPoint end);

        /// <summary>
        /// The trailing bool here is fullCircle, not direct as in the SetFromCenterAndOrigin and
        /// SetFromTwoPoints overloads, even though the positions line up with those.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWedgeShape_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Boolean_Delegate(IntPtr this_, ref Euresys.Open_eVision.EPoint origin, ref Euresys.Open_eVision.EPoint middle, ref Euresys.Open_eVision.EPoint end, float breadth, [MarshalAs(UnmanagedType.U1)] bool fullCircle);

        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWedgeShape_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Delegate(IntPtr this_, ref Euresys.Open_eVision.EPoint origin, ref Euresys.Open_eVision.EPoint middle, ref Euresys.Open_eVision.EPoint end, float breadth);

        /// <summary>
        /// Its parameters are named center and origin, and its signature is identical to
        /// SetFromCenterAndOrigin's. Only the delegate type ties a bound function to the right
        /// entry point, and the two delegate types stay distinct and cannot be assigned to each
        /// other.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWedgeShape_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate(IntPtr this_, ref Euresys.Open_eVision.EPoint center, ref Euresys.Open_eVision.EPoint origin);

        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWedgeShape_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Boolean_Delegate(IntPtr this_, ref Euresys.Open_eVision.EPoint center, ref Euresys.Open_eVision.EPoint origin, float breadth, [MarshalAs(UnmanagedType.U1)] bool direct);

        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWedgeShape_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Delegate(IntPtr this_, ref Euresys.Open_eVision.EPoint center, ref Euresys.Open_eVision.EPoint origin, float breadth);

        /// <summary>
        /// The wedge-shape SetRadii names its argument outerRadius, while the EWedge SetRadii names
        /// it radius; the signatures are otherwise the same.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWedgeShape_SetRadii__Float32_Delegate(IntPtr this_, float outerRadius);

        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWedgeShape_SetRadii__Float32_Float32_Delegate(IntPtr this_, float outerRadius, float breadth);

        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWedgeShape_SetScale__Float32_Delegate(IntPtr this_, float value);

        /// <summary>
        /// The wedge arrives as an IntPtr handle, such as one produced by an EWedge CTor delegate,
        /// not as a marshaled struct.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWedgeShape_SetWedge__Euresys_Open_eVision_Legacy_EWedgeConstRef_Delegate(IntPtr this_, IntPtr value);

        /// <summary>
        /// This is the parameterless constructor: the new object's handle comes back through out
        /// this_, so there is no handle to pass in, and the IntPtr return stays separate from it.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWedge_CTor_EWedge__Delegate(out IntPtr this_);

        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate(out IntPtr this_, ref Euresys.Open_eVision.EPoint center, ref Euresys.Open_eVision.EPoint origin);

        /// <summary>
        /// The constructor overloads mirror the SetFrom* setters: center-and-origin forms,
        /// origin-middle-end forms with optional breadth and fullCircle, and center-and-diameter
        /// forms.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate(out IntPtr this_, ref Euresys.Open_eVision.EPoint origin, ref Euresys.Open_eVision.EPoint middle, ref Euresys.Open_eVision.EPoint end);

        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Boolean_Delegate(out IntPtr this_, ref Euresys.Open_eVision.EPoint origin, ref Euresys.Open_eVision.EPoint middle, ref Euresys.Open_eVision.EPoint end, float breadth, [MarshalAs(UnmanagedType.U1)] bool fullCircle);

        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Delegate(out IntPtr this_, ref Euresys.Open_eVision.EPoint origin, ref Euresys.Open_eVision.EPoint middle, ref Euresys.Open_eVision.EPoint end, float breadth);

        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Boolean_Delegate(out IntPtr this_, ref Euresys.Open_eVision.EPoint center, ref Euresys.Open_eVision.EPoint origin, float breadth, [MarshalAs(UnmanagedType.U1)] bool direct);

        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Delegate(out IntPtr this_, ref Euresys.Open_eVision.EPoint center, ref Euresys.Open_eVision.EPoint origin, float breadth);

        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Float32_Delegate(out IntPtr this_, ref Euresys.Open_eVision.EPoint center, float diameter);

        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Delegate(out IntPtr this_, ref Euresys.Open_eVision.EPoint center, float diameter, float breadth);

        /// <summary>
        /// After center and diameter, the float arguments run breadth, then originAngle. This
        /// overload ends in the direct flag, while the one two below ends in amplitude, a float, so
        /// the last argument differs in type between them.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32_Boolean_Delegate(out IntPtr this_, ref Euresys.Open_eVision.EPoint center, float diameter, float breadth, float originAngle, [MarshalAs(UnmanagedType.U1)] bool direct);

        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32_Delegate(out IntPtr this_, ref Euresys.Open_eVision.EPoint center, float diameter, float breadth, float originAngle);

        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32_Float32_Delegate(out IntPtr this_, ref Euresys.Open_eVision.EPoint center, float diameter, float breadth, float originAngle, float amplitude);

        /// <summary>
        /// In the copy constructor, the existing wedge goes in as the IntPtr handle other, while
        /// the new object's handle comes back through out this_.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWedge_CTor_EWedge__Euresys_Open_eVision_Legacy_EWedgeConstRef_Delegate(out IntPtr this_, IntPtr other);

        /// <summary>
        /// this_ and other are both IntPtr handles, so swapping them compiles; only position, with
        /// this_ first, fixes the direction of the copy.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWedge_CopyTo__Euresys_Open_eVision_Legacy_EWedgeRef_Const_Delegate(IntPtr this_, IntPtr other);

        /// <summary>
        /// Takes the handle that a CTor delegate produced through out this_.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWedge_DTor_Euresys_Open_eVision_Legacy_EWedge_Delegate(IntPtr this_);

        /// <summary>
        /// Unlike the EWedgeShape delegates above, EWedge has getters for amplitude, apex angle and
        /// breadth.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWedge_GetAmplitude_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWedge_GetApexAngle_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWedge_GetBreadth_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

        /// <summary>
        /// The concrete type comes back as an out AllClasses value, read from internalValue_ like
        /// the external-object delegates.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWedge_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);

        /// <summary>
        /// From here the EWedge getters repeat the EWedgeShape signatures under the EWedge prefix.
        /// Both kinds of handle are plain IntPtr, so passing a wedge-shape handle to an EWedge
        /// delegate, or the reverse, is not caught at compile time.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWedge_GetCorners__Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Delegate(IntPtr this_, ref Euresys.Open_eVision.EPoint ar, ref Euresys.Open_eVision.EPoint AAr, ref Euresys.Open_eVision.EPoint aRR, ref Euresys.Open_eVision.EPoint AARR);

        /// <summary>
        /// Its name carries _Const where the EWedgeShape GetDirect delegate's name does not, but
        /// the parameter lists match exactly.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWedge_GetDirect_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

        /// <summary>
        /// As with the wedge shape, the two lines and two circles travel as handles to existing
        /// objects.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWedge_GetEdges__Euresys_Open_eVision_Legacy_ELineRef_Euresys_Open_eVision_Legacy_ELineRef_Euresys_Open_eVision_Legacy_ECircleRef_Euresys_Open_eVision_Legacy_ECircleRef_Delegate(IntPtr this_, IntPtr a, IntPtr AA, IntPtr r, IntPtr RR);

        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWedge_GetEndAngle_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWedge_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);

        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWedge_GetFullBreadth_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWedge_GetFullCircle_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWedge_GetInnerApex_Euresys_Open_eVision_EPoint_Const_Delegate(IntPtr this_, out Euresys.Open_eVision.EPoint returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWedge_GetInnerArcLength_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWedge_GetInnerDiameter_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWedge_GetInnerEnd_Euresys_Open_eVision_EPoint_Const_Delegate(IntPtr this_, out Euresys.Open_eVision.EPoint returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWedge_GetInnerOrg_Euresys_Open_eVision_EPoint_Const_Delegate(IntPtr this_, out Euresys.Open_eVision.EPoint returnValue_);

        /// <summary>
        /// fraction follows the out slot, as in the wedge-shape form.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWedge_GetInnerPoint_Euresys_Open_eVision_EPoint_Float32_Const_Delegate(IntPtr this_, out Euresys.Open_eVision.EPoint returnValue_, float fraction);

        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWedge_GetInnerRadius_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWedge_GetMidEdges__Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Delegate(IntPtr this_, ref Euresys.Open_eVision.EPoint a, ref Euresys.Open_eVision.EPoint AA, ref Euresys.Open_eVision.EPoint r, ref Euresys.Open_eVision.EPoint RR);

        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWedge_GetOrgAngle_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWedge_GetOuterApex_Euresys_Open_eVision_EPoint_Const_Delegate(IntPtr this_, out Euresys.Open_eVision.EPoint returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWedge_GetOuterArcLength_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWedge_GetOuterDiameter_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWedge_GetOuterEnd_Euresys_Open_eVision_EPoint_Const_Delegate(IntPtr this_, out Euresys.Open_eVision.EPoint returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWedge_GetOuterOrg_Euresys_Open_eVision_EPoint_Const_Delegate(IntPtr this_, out Euresys.Open_eVision.EPoint returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWedge_GetOuterPoint_Euresys_Open_eVision_EPoint_Float32_Const_Delegate(IntPtr this_, out Euresys.Open_eVision.EPoint returnValue_, float fraction);

        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWedge_GetOuterRadius_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

        /// <summary>
        /// Both fractions are floats in breadth-then-angle order, so swapping them compiles
        /// silently.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWedge_GetPoint_Euresys_Open_eVision_EPoint_Float32_Float32_Const_Delegate(IntPtr this_, out Euresys.Open_eVision.EPoint returnValue_, float breadthFraction, float angleFraction);

        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWedge_SetAmplitude__Float32_Delegate(IntPtr this_, float value);

        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWedge_SetDiameters__Float32_Delegate(IntPtr this_, float diameter);

        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWedge_SetDiameters__Float32_Float32_Delegate(IntPtr this_, float diameter, float breadth);

        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWedge_SetDirect__Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] bool value);

        /// <summary>
        /// The same lifetime rule applies as in the wedge-shape form: the callback delegate must
        /// remain reachable while native code may still call it.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWedge_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);

        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWedge_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate(IntPtr this_, ref Euresys.Open_eVision.EPoint center, ref Euresys.Open_eVision.EPoint origin);

        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWedge_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Boolean_Delegate(IntPtr this_, ref Euresys.Open_eVision.EPoint center, ref Euresys.Open_eVision.EPoint origin, float breadth, [MarshalAs(UnmanagedType.U1)] bool direct);

        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWedge_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Delegate(IntPtr this_, ref Euresys.Open_eVision.EPoint center, ref Euresys.Open_eVision.EPoint origin, float breadth);

        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWedge_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate(IntPtr this_, ref Euresys.Open_eVision.EPoint origin, ref Euresys.Open_eVision.EPoint middle, ref Euresys.Open_eVision.EPoint end);

        /// <summary>
        /// The trailing bool is fullCircle, while the SetFromCenterAndOrigin and SetFromTwoPoints
        /// overloads end in direct.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWedge_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Boolean_Delegate(IntPtr this_, ref Euresys.Open_eVision.EPoint origin, ref Euresys.Open_eVision.EPoint middle, ref Euresys.Open_eVision.EPoint end, float breadth, [MarshalAs(UnmanagedType.U1)] bool fullCircle);

        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWedge_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Delegate(IntPtr this_, ref Euresys.Open_eVision.EPoint origin, ref Euresys.Open_eVision.EPoint middle, ref Euresys.Open_eVision.EPoint end, float breadth);

        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWedge_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate(IntPtr this_, ref Euresys.Open_eVision.EPoint center, ref Euresys.Open_eVision.EPoint origin);

        /// <summary>
        /// This has the same parameter list as the four-argument SetFromCenterAndOrigin; only the
        /// delegate type keeps the two apart.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWedge_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Boolean_Delegate(IntPtr this_, ref Euresys.Open_eVision.EPoint center, ref Euresys.Open_eVision.EPoint origin, float breadth, [MarshalAs(UnmanagedType.U1)] bool direct);

        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWedge_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Delegate(IntPtr this_, ref Euresys.Open_eVision.EPoint center, ref Euresys.Open_eVision.EPoint origin, float breadth);

        /// <summary>
        /// The argument is named radius here and outerRadius on the wedge-shape form.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWedge_SetRadii__Float32_Delegate(IntPtr this_, float radius);

        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWedge_SetRadii__Float32_Float32_Delegate(IntPtr this_, float radius, float breadth);

        /// <summary>
        /// sensorPoint comes before worldPoint, and both are EPoint by ref, so swapping them
        /// compiles and pairs the coordinates the wrong way round.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_AddLandmark__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate(IntPtr this_, ref Euresys.Open_eVision.EPoint sensorPoint, ref Euresys.Open_eVision.EPoint worldPoint);

        /// <summary>
        /// Takes only a sensor-side point with no world point, unlike AddLandmark.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_AddPoint__Euresys_Open_eVision_EPointConstRef_Delegate(IntPtr this_, ref Euresys.Open_eVision.EPoint sensorPoint);

        /// <summary>
        /// sourceImage is an IntPtr handle, and columnPitch precedes rowPitch, both floats. The
        /// result comes back as a uint through returnValue_, and the two U1 bools run
        /// testEmpiricalModes, then testAdvancedMode.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_AutoCalibrateDotGrid_NewUnsignedInteger32_Euresys_Open_eVision_EROIBW8ConstPtr_Float32_Float32_Boolean_Boolean_Delegate(IntPtr this_, out uint returnValue_, IntPtr sourceImage, float columnPitch, float rowPitch, [MarshalAs(UnmanagedType.U1)] bool testEmpiricalModes, [MarshalAs(UnmanagedType.U1)] bool testAdvancedMode);

        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_AutoCalibrateDotGrid_NewUnsignedInteger32_Euresys_Open_eVision_EROIBW8ConstPtr_Float32_Float32_Boolean_Delegate(IntPtr this_, out uint returnValue_, IntPtr sourceImage, float columnPitch, float rowPitch, [MarshalAs(UnmanagedType.U1)] bool testEmpiricalModes);

        /// <summary>
        /// The shortest overload passes only the image and the two pitches; the longer ones add one
        /// or two bools.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_AutoCalibrateDotGrid_NewUnsignedInteger32_Euresys_Open_eVision_EROIBW8ConstPtr_Float32_Float32_Delegate(IntPtr this_, out uint returnValue_, IntPtr sourceImage, float columnPitch, float rowPitch);

        /// <summary>
        /// In this overload a single uint enabledCalibrationModes takes the place of the bool
        /// flags.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_AutoCalibrateDotGrid_NewUnsignedInteger32_Euresys_Open_eVision_EROIBW8ConstPtr_Float32_Float32_NewUnsignedInteger32_Delegate(IntPtr this_, out uint returnValue_, IntPtr sourceImage, float columnPitch, float rowPitch, uint enabledCalibrationModes);

        /// <summary>
        /// AutoCalibrateLandmarks has three forms: this one with testEmpiricalModes, one with no
        /// input, and one with a uint calibrationModes. Each returns a uint through returnValue_.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_AutoCalibrateLandmarks_NewUnsignedInteger32_Boolean_Delegate(IntPtr this_, out uint returnValue_, [MarshalAs(UnmanagedType.U1)] bool testEmpiricalModes);

        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_AutoCalibrateLandmarks_NewUnsignedInteger32_Delegate(IntPtr this_, out uint returnValue_);

        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_AutoCalibrateLandmarks_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr this_, out uint returnValue_, uint calibrationModes);
    }
}
