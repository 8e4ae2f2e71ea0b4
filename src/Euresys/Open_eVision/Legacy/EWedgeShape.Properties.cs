/*
 * Exposes the wedge geometry as properties, and each accessor forwards to its own native entry
 * point on the object in InternalValue. Every getter declares a local, lets the native call fill
 * it through an out argument, and returns it only after the exception pointer has been checked, so
 * a failed call throws rather than returning a value. Nothing is cached in managed fields, so each
 * read reflects the native state at that moment. Five properties can be read and written (Center,
 * Angle, Scale, Amplitude, Direct), Wedge can only be written, and the other 21 can only be read.
 */
namespace Euresys.Open_eVision.Legacy
{
    using System;
    using System.Linq;
    
    using CsWrapper;

    /// <summary><para>Represents a wedge-shaped part of the wedge gauge.
    /// </para>
    /// <para>EWedgeShape defines a wedge in the 2D space. There are getter 
    /// and setter methods to manipulate the center point of the wedge, 
    /// the angle like in its radius, its inner and outer diameter, the 
    /// amplitude or the breadth of the wedge. There are other methods that 
    /// can be used to calculate arc points or corner points of the wedge, 
    /// its inner or outer arc length, its organizer like the org angle, apex 
    /// angle, end angle, apex point, end point, and org point.</para></summary>
    /// <remarks>EWedgeShape inherits from EShape.</remarks>
    public partial class EWedgeShape : global::Euresys.Open_eVision.Legacy.EShape, global::CsWrapper.WrappedClass
    {
        /// <summary>
        /// Euresys.Open_eVision.Legacy.EWedgeShape.Center property getter and setter.
        /// </summary>
        public global::Euresys.Open_eVision.EPoint Center
        {
            // The getter keeps no managed copy of the center. Each read asks the native object
            // again, so a value read earlier does not follow later changes to the shape.
            get
            {
                // The using scope is disposed even when the check below throws. On the normal
                // path, Dispose runs after the return expression has been evaluated.
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeShape_GetCenter_Euresys_Open_eVision_EPoint_Const");
                    // This local is left unassigned here. The out argument lets the native call
                    // write it, and C# treats it as definitely assigned after the call.
                    global::Euresys.Open_eVision.EPoint _pResult;
                    IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWedgeShape_GetCenter_Euresys_Open_eVision_EPoint_Const(InternalValue, out _pResult);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeShape_GetCenter_Euresys_Open_eVision_EPoint_Const");
                    // This check must stay ahead of the return. If the native call failed, it
                    // throws, so the caller never receives a point from a failed call.
                    EException.CheckThrowFromIntPtr(exception);
                    return _pResult;
                }
            }
            // There is no managed-side validation. Any point, including one far outside an image,
            // goes straight to the native object, and a refusal can only surface as an exception
            // from the check in this setter.
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeShape_SetCenter__Euresys_Open_eVision_EPointConstRef");
                    // The language only allows ref here because the extern declares a by-reference
                    // parameter. What is passed is the setter's own value parameter, not the
                    // caller's variable.
                    IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWedgeShape_SetCenter__Euresys_Open_eVision_EPointConstRef(InternalValue, ref value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeShape_SetCenter__Euresys_Open_eVision_EPointConstRef");
                    EException.CheckThrowFromIntPtr(exception);
                }
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.Legacy.EWedgeShape.CenterX property getter.
        /// </summary>
        /// <seealso cref="EWedgeShape.Center"/>
        public System.Single CenterX
        {
            // This reads only the x coordinate, through its own native call. Reading CenterX and
            // then CenterY makes two calls, so use Center when both coordinates must come from one
            // read.
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeShape_GetCenterX_Float32_Const");
                    float _centerX;
                    // float and System.Single are the same type, so the out local matches the
                    // property type with no conversion.
                    IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWedgeShape_GetCenterX_Float32_Const(InternalValue, out _centerX);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeShape_GetCenterX_Float32_Const");
                    EException.CheckThrowFromIntPtr(exception);
                    return _centerX;
                }
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.Legacy.EWedgeShape.CenterY property getter.
        /// </summary>
        /// <seealso cref="EWedgeShape.Center"/>
        public System.Single CenterY
        {
            // Like CenterX, this property is read-only. Moving the center goes through Center or
            // SetCenterXY, and each of those sets both coordinates in a single native call.
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeShape_GetCenterY_Float32_Const");
                    float _centerY;
                    IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWedgeShape_GetCenterY_Float32_Const(InternalValue, out _centerY);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeShape_GetCenterY_Float32_Const");
                    EException.CheckThrowFromIntPtr(exception);
                    return _centerY;
                }
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.Legacy.EWedgeShape.Angle property getter and setter.
        /// </summary>
        public System.Single Angle
        {
            // The angle is stored natively. The managed side applies no unit conversion or
            // normalization, so the returned value is exactly the float the native object reports.
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeShape_GetAngle_Float32_Const");
                    float _angle;
                    IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWedgeShape_GetAngle_Float32_Const(InternalValue, out _angle);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeShape_GetAngle_Float32_Const");
                    EException.CheckThrowFromIntPtr(exception);
                    return _angle;
                }
            }
            // Any float, including a negative, very large or NaN value, is forwarded unchanged.
            // Whether it is wrapped or rejected is decided natively, and a rejection reaches the
            // caller as the exception thrown after the call.
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeShape_SetAngle__Float32");
                    IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWedgeShape_SetAngle__Float32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeShape_SetAngle__Float32");
                    EException.CheckThrowFromIntPtr(exception);
                }
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.Legacy.EWedgeShape.Scale property getter and setter.
        /// </summary>
        public System.Single Scale
        {
            // Scale is not combined with any other property on the managed side. Any effect it has
            // on radii or drawing happens in native code.
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeShape_GetScale_Float32_Const");
                    float _scale;
                    IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWedgeShape_GetScale_Float32_Const(InternalValue, out _scale);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeShape_GetScale_Float32_Const");
                    EException.CheckThrowFromIntPtr(exception);
                    return _scale;
                }
            }
            // Zero and negative scales are not filtered here; they are forwarded as they are, and
            // any rejection shows up only as an exception from the check.
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeShape_SetScale__Float32");
                    IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWedgeShape_SetScale__Float32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeShape_SetScale__Float32");
                    EException.CheckThrowFromIntPtr(exception);
                }
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.Legacy.EWedgeShape.Type property getter.
        /// </summary>
        public override global::Euresys.Open_eVision.EShapeType Type
        {
            // This overrides the EShape property, so code that holds only an EShape reference
            // still reaches the wedge-shape native entry point through virtual dispatch.
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeShape_GetType_Euresys_Open_eVision_EShapeType_Const");
                    global::Euresys.Open_eVision.EShapeType _pResult;
                    IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWedgeShape_GetType_Euresys_Open_eVision_EShapeType_Const(InternalValue, out _pResult);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeShape_GetType_Euresys_Open_eVision_EShapeType_Const");
                    EException.CheckThrowFromIntPtr(exception);
                    return _pResult;
                }
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.Legacy.EWedgeShape.Wedge property setter.
        /// </summary>
        public virtual global::Euresys.Open_eVision.Legacy.EWedge Wedge
        {
            // This property is write-only, so the assigned EWedge cannot be read back through it.
            // Null is rejected with ArgumentException, not ArgumentNullException, before any
            // native call is made.
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {

                    if (object.Equals(value, null))
                    {
                        throw new ArgumentException("Invalid argument 'value', null is not allowed.");
                    }

                    // Only the EWedge's native pointer, taken from its InternalValue, is handed to
                    // the native side; the managed EWedge object itself is not passed.
                    IntPtr value_internal = value == null ? IntPtr.Zero : value.InternalValue;
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeShape_SetWedge__Euresys_Open_eVision_Legacy_EWedgeConstRef");
                    IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWedgeShape_SetWedge__Euresys_Open_eVision_Legacy_EWedgeConstRef(InternalValue, value_internal);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeShape_SetWedge__Euresys_Open_eVision_Legacy_EWedgeConstRef");
                    EException.CheckThrowFromIntPtr(exception);
                }
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.Legacy.EWedgeShape.Amplitude property getter and setter.
        /// </summary>
        /// <seealso cref="EWedgeShape.Angle"/>
        public System.Single Amplitude
        {
            // Amplitude is read independently of Angle, which the documentation pairs with it.
            // Neither property adjusts the other on the managed side.
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeShape_GetAmplitude_Float32_Const");
                    float _amplitude;
                    IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWedgeShape_GetAmplitude_Float32_Const(InternalValue, out _amplitude);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeShape_GetAmplitude_Float32_Const");
                    EException.CheckThrowFromIntPtr(exception);
                    return _amplitude;
                }
            }
            // As with Angle, the float is forwarded unchanged with no range check, and the native
            // side alone decides whether the value is acceptable.
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeShape_SetAmplitude__Float32");
                    IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWedgeShape_SetAmplitude__Float32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeShape_SetAmplitude__Float32");
                    EException.CheckThrowFromIntPtr(exception);
                }
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.Legacy.EWedgeShape.InnerDiameter property getter.
        /// </summary>
        public System.Single InnerDiameter
        {
            // The diameters and radii have no setters here. They change through SetDiameters or
            // SetRadii, which take the outer value and, in one overload each, a breadth.
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeShape_GetInnerDiameter_Float32_Const");
                    float _diameter;
                    IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWedgeShape_GetInnerDiameter_Float32_Const(InternalValue, out _diameter);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeShape_GetInnerDiameter_Float32_Const");
                    EException.CheckThrowFromIntPtr(exception);
                    return _diameter;
                }
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.Legacy.EWedgeShape.OuterDiameter property getter.
        /// </summary>
        public System.Single OuterDiameter
        {
            // Each diameter and radius getter is a separate native call. The managed side derives
            // none of them from another, so no doubling or halving happens here.
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeShape_GetOuterDiameter_Float32_Const");
                    float _diameter;
                    IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWedgeShape_GetOuterDiameter_Float32_Const(InternalValue, out _diameter);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeShape_GetOuterDiameter_Float32_Const");
                    EException.CheckThrowFromIntPtr(exception);
                    return _diameter;
                }
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.Legacy.EWedgeShape.InnerRadius property getter.
        /// </summary>
        public System.Single InnerRadius
        {
            // Reading InnerRadius and then OuterRadius makes two native calls with no lock between
            // them, so both values match only if nothing changes the shape in between.
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeShape_GetInnerRadius_Float32_Const");
                    float _radius;
                    IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWedgeShape_GetInnerRadius_Float32_Const(InternalValue, out _radius);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeShape_GetInnerRadius_Float32_Const");
                    EException.CheckThrowFromIntPtr(exception);
                    return _radius;
                }
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.Legacy.EWedgeShape.OuterRadius property getter.
        /// </summary>
        public System.Single OuterRadius
        {
            // SetRadii takes an outer radius as its first argument; this getter reads back the
            // radius the native object holds.
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeShape_GetOuterRadius_Float32_Const");
                    float _radius;
                    IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWedgeShape_GetOuterRadius_Float32_Const(InternalValue, out _radius);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeShape_GetOuterRadius_Float32_Const");
                    EException.CheckThrowFromIntPtr(exception);
                    return _radius;
                }
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.Legacy.EWedgeShape.Breadth property getter.
        /// </summary>
        public System.Single Breadth
        {
            // This property is read-only. Breadth is set through the breadth argument of SetRadii,
            // SetDiameters, SetFromCenterAndOrigin or SetFromOriginMiddleEnd.
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeShape_GetBreadth_Float32_Const");
                    float _breadth;
                    IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWedgeShape_GetBreadth_Float32_Const(InternalValue, out _breadth);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeShape_GetBreadth_Float32_Const");
                    EException.CheckThrowFromIntPtr(exception);
                    return _breadth;
                }
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.Legacy.EWedgeShape.InnerArcLength property getter.
        /// </summary>
        public System.Single InnerArcLength
        {
            // The arc length is returned as the native object computes it. No angle or radius is
            // read on the managed side to produce it.
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeShape_GetInnerArcLength_Float32_Const");
                    float _len;
                    IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWedgeShape_GetInnerArcLength_Float32_Const(InternalValue, out _len);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeShape_GetInnerArcLength_Float32_Const");
                    EException.CheckThrowFromIntPtr(exception);
                    return _len;
                }
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.Legacy.EWedgeShape.OuterArcLength property getter.
        /// </summary>
        public System.Single OuterArcLength
        {
            // This is a separate native call from InnerArcLength, so the two lengths are not read
            // atomically.
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeShape_GetOuterArcLength_Float32_Const");
                    float _len;
                    IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWedgeShape_GetOuterArcLength_Float32_Const(InternalValue, out _len);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeShape_GetOuterArcLength_Float32_Const");
                    EException.CheckThrowFromIntPtr(exception);
                    return _len;
                }
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.Legacy.EWedgeShape.OrgAngle property getter.
        /// </summary>
        public System.Single OrgAngle
        {
            // OrgAngle, ApexAngle and EndAngle are three separate reads. A consistent set of three
            // requires that nothing modifies the shape between the calls.
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeShape_GetOrgAngle_Float32_Const");
                    float _orgAngle;
                    IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWedgeShape_GetOrgAngle_Float32_Const(InternalValue, out _orgAngle);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeShape_GetOrgAngle_Float32_Const");
                    EException.CheckThrowFromIntPtr(exception);
                    return _orgAngle;
                }
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.Legacy.EWedgeShape.ApexAngle property getter.
        /// </summary>
        public System.Single ApexAngle
        {
            // This angle has no setter. It is computed natively, and the managed side does not
            // check that it lies between OrgAngle and EndAngle.
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeShape_GetApexAngle_Float32_Const");
                    float _apexAngle;
                    IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWedgeShape_GetApexAngle_Float32_Const(InternalValue, out _apexAngle);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeShape_GetApexAngle_Float32_Const");
                    EException.CheckThrowFromIntPtr(exception);
                    return _apexAngle;
                }
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.Legacy.EWedgeShape.EndAngle property getter.
        /// </summary>
        public System.Single EndAngle
        {
            // Like the other two angles, this value is returned in whatever unit and range the
            // native object uses, with no conversion here.
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeShape_GetEndAngle_Float32_Const");
                    float _endAngle;
                    IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWedgeShape_GetEndAngle_Float32_Const(InternalValue, out _endAngle);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeShape_GetEndAngle_Float32_Const");
                    EException.CheckThrowFromIntPtr(exception);
                    return _endAngle;
                }
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.Legacy.EWedgeShape.InnerOrg property getter.
        /// </summary>
        public global::Euresys.Open_eVision.EPoint InnerOrg
        {
            // The six point getters, InnerOrg through OuterEnd, each make their own native call.
            // GetCorners returns four corner points in a single call when several are needed
            // together.
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeShape_GetInnerOrg_Euresys_Open_eVision_EPoint_Const");
                    global::Euresys.Open_eVision.EPoint _p;
                    IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWedgeShape_GetInnerOrg_Euresys_Open_eVision_EPoint_Const(InternalValue, out _p);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeShape_GetInnerOrg_Euresys_Open_eVision_EPoint_Const");
                    EException.CheckThrowFromIntPtr(exception);
                    return _p;
                }
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.Legacy.EWedgeShape.InnerApex property getter.
        /// </summary>
        public global::Euresys.Open_eVision.EPoint InnerApex
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeShape_GetInnerApex_Euresys_Open_eVision_EPoint_Const");
                    global::Euresys.Open_eVision.EPoint _p;
                    IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWedgeShape_GetInnerApex_Euresys_Open_eVision_EPoint_Const(InternalValue, out _p);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeShape_GetInnerApex_Euresys_Open_eVision_EPoint_Const");
                    EException.CheckThrowFromIntPtr(exception);
                    return _p;
                }
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.Legacy.EWedgeShape.InnerEnd property getter.
        /// </summary>
        public global::Euresys.Open_eVision.EPoint InnerEnd
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeShape_GetInnerEnd_Euresys_Open_eVision_EPoint_Const");
                    global::Euresys.Open_eVision.EPoint _p;
                    IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWedgeShape_GetInnerEnd_Euresys_Open_eVision_EPoint_Const(InternalValue, out _p);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeShape_GetInnerEnd_Euresys_Open_eVision_EPoint_Const");
                    EException.CheckThrowFromIntPtr(exception);
                    return _p;
                }
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.Legacy.EWedgeShape.OuterOrg property getter.
        /// </summary>
        public global::Euresys.Open_eVision.EPoint OuterOrg
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeShape_GetOuterOrg_Euresys_Open_eVision_EPoint_Const");
                    global::Euresys.Open_eVision.EPoint _p;
                    IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWedgeShape_GetOuterOrg_Euresys_Open_eVision_EPoint_Const(InternalValue, out _p);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeShape_GetOuterOrg_Euresys_Open_eVision_EPoint_Const");
                    EException.CheckThrowFromIntPtr(exception);
                    return _p;
                }
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.Legacy.EWedgeShape.OuterApex property getter.
        /// </summary>
        public global::Euresys.Open_eVision.EPoint OuterApex
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeShape_GetOuterApex_Euresys_Open_eVision_EPoint_Const");
                    // The local is named _o here instead of _p, but the path is the same as in the
                    // other point getters.
                    global::Euresys.Open_eVision.EPoint _o;
                    IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWedgeShape_GetOuterApex_Euresys_Open_eVision_EPoint_Const(InternalValue, out _o);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeShape_GetOuterApex_Euresys_Open_eVision_EPoint_Const");
                    EException.CheckThrowFromIntPtr(exception);
                    return _o;
                }
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.Legacy.EWedgeShape.OuterEnd property getter.
        /// </summary>
        public global::Euresys.Open_eVision.EPoint OuterEnd
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeShape_GetOuterEnd_Euresys_Open_eVision_EPoint_Const");
                    global::Euresys.Open_eVision.EPoint _p;
                    IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWedgeShape_GetOuterEnd_Euresys_Open_eVision_EPoint_Const(InternalValue, out _p);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeShape_GetOuterEnd_Euresys_Open_eVision_EPoint_Const");
                    EException.CheckThrowFromIntPtr(exception);
                    return _p;
                }
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.Legacy.EWedgeShape.FullBreadth property getter.
        /// </summary>
        public System.Boolean FullBreadth
        {
            // This flag is read-only and has no managed setter. Its value comes only from the
            // native state.
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeShape_GetFullBreadth_Boolean_Const");
                    bool _fullBreadth;
                    IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWedgeShape_GetFullBreadth_Boolean_Const(InternalValue, out _fullBreadth);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeShape_GetFullBreadth_Boolean_Const");
                    EException.CheckThrowFromIntPtr(exception);
                    return _fullBreadth;
                }
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.Legacy.EWedgeShape.FullCircle property getter.
        /// </summary>
        public System.Boolean FullCircle
        {
            // This property is read-only here. SetFromOriginMiddleEnd has an overload taking a
            // fullCircle argument, which is passed on to native code.
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeShape_GetFullCircle_Boolean_Const");
                    bool _fullCircle;
                    IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWedgeShape_GetFullCircle_Boolean_Const(InternalValue, out _fullCircle);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeShape_GetFullCircle_Boolean_Const");
                    EException.CheckThrowFromIntPtr(exception);
                    return _fullCircle;
                }
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.Legacy.EWedgeShape.Direct property getter and setter.
        /// </summary>
        public System.Boolean Direct
        {
            // Direct is one of the five properties with both a getter and a setter. The flag is
            // stored natively and read back on every access.
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeShape_GetDirect_Boolean");
                    System.Boolean _pResult;
                    IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWedgeShape_GetDirect_Boolean(InternalValue, out _pResult);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeShape_GetDirect_Boolean");
                    EException.CheckThrowFromIntPtr(exception);
                    return _pResult;
                }
            }
            // The boolean is forwarded as it is. The SetFromCenterAndOrigin and SetFromTwoPoints
            // overloads that have a direct parameter also pass such a flag to native code.
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeShape_SetDirect__Boolean");
                    IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWedgeShape_SetDirect__Boolean(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeShape_SetDirect__Boolean");
                    EException.CheckThrowFromIntPtr(exception);
                }
            }
        }
    }
}
