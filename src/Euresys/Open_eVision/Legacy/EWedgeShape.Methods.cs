namespace Euresys.Open_eVision.Legacy
{
    using System;
    using System.Collections.Generic;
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
        /// <overloads>
        /// <summary>Sets the shape center to the specified point.</summary>
        /// </overloads>
        /// <summary>
        /// Euresys.Open_eVision.Legacy.EWedgeShape.SetCenterXY(System.Single, System.Single) setter method.
        /// </summary>
        /// <param name="centerX"> - x position of the center point.</param>
        /// <param name="centerY"> - y position of the center point.</param>
        public void SetCenterXY(System.Single centerX, System.Single centerY)
        {
            // Every native call in this class runs inside a DranelorDeleter scope, logs before and
            // after the call, and then turns the returned exception pointer into a managed
            // exception.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeShape_SetCenterXY__Float32_Float32");
                IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWedgeShape_SetCenterXY__Float32_Float32(InternalValue, centerX, centerY);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeShape_SetCenterXY__Float32_Float32");
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.Legacy.EWedgeShape.CopyTo(Euresys.Open_eVision.Legacy.EWedgeShape, System.Boolean) method.
        /// </summary>
        /// <param name="dest"></param>
        /// <param name="bRecursive"></param>
        public void CopyTo(global::Euresys.Open_eVision.Legacy.EWedgeShape dest, System.Boolean bRecursive)
        {
            using (new CsWrapper.DranelorDeleter())
            {

                // object.Equals is used instead of == so that an overloaded equality operator on
                // the argument's type cannot affect the null test.
                if (object.Equals(dest, null))
                {
                    // A null destination is rejected with ArgumentException, not
                    // ArgumentNullException.
                    throw new ArgumentException("Invalid argument 'dest', null is not allowed.");
                }

                // After the check above, dest is never null here, so the IntPtr.Zero branch is
                // never taken.
                IntPtr dest_internal = dest == null ? IntPtr.Zero : dest.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeShape_CopyTo__Euresys_Open_eVision_Legacy_EWedgeShapeRef_Boolean_Const");
                // The bRecursive flag is passed through to native code unchanged; its meaning is
                // defined on the native side.
                IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWedgeShape_CopyTo__Euresys_Open_eVision_Legacy_EWedgeShapeRef_Boolean_Const(InternalValue, dest_internal, bRecursive);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeShape_CopyTo__Euresys_Open_eVision_Legacy_EWedgeShapeRef_Boolean_Const");
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.Legacy.EWedgeShape.CopyTo(Euresys.Open_eVision.Legacy.EWedgeShape) method.
        /// </summary>
        /// <param name="dest"></param>
        public void CopyTo(global::Euresys.Open_eVision.Legacy.EWedgeShape dest)
        {
            using (new CsWrapper.DranelorDeleter())
            {

                if (object.Equals(dest, null))
                {
                    throw new ArgumentException("Invalid argument 'dest', null is not allowed.");
                }

                IntPtr dest_internal = dest == null ? IntPtr.Zero : dest.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeShape_CopyTo__Euresys_Open_eVision_Legacy_EWedgeShapeRef_Const");
                IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWedgeShape_CopyTo__Euresys_Open_eVision_Legacy_EWedgeShapeRef_Const(InternalValue, dest_internal);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeShape_CopyTo__Euresys_Open_eVision_Legacy_EWedgeShapeRef_Const");
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <overloads>
        /// <summary>Sets the gauge shape from
        /// the specified center and origin points, breadth and its direction setting.</summary>
        /// </overloads>
        /// <summary>
        /// Sets the gauge shape from the specified center and origin points and breadth.
        /// </summary>
        /// <param name="center"> - Center point.</param>
        /// <param name="origin"> - Origin point.</param>
        /// <param name="breadth"> - Breadth of the wedge.</param>
        /// <param name="direct"> - The direction setting of this gauge shape (Direct or Reverse).</param>
        /// <seealso cref="FullBreadth"/>
        /// <seealso cref="FullCircle"/>
        public void SetFromCenterAndOrigin(global::Euresys.Open_eVision.EPoint center, global::Euresys.Open_eVision.EPoint origin, System.Single breadth, System.Boolean direct)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeShape_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Boolean");
                // The points are passed by ref only to match the native const-reference signature;
                // the caller's copies are not changed.
                IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWedgeShape_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Boolean(InternalValue, ref center, ref origin, breadth, direct);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeShape_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Boolean");
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Sets the gauge shape from the specified center and origin points.
        /// The direction setting of this gauge shape is set to Direct.
        /// </summary>
        /// <param name="center"> - Center point.</param>
        /// <param name="origin"> - Origin point.</param>
        /// <param name="breadth"> - Breadth of the wedge.</param>
        /// <seealso cref="EWedgeShape.FullBreadth"/>
        /// <seealso cref="EWedgeShape.FullCircle"/>
        public void SetFromCenterAndOrigin(global::Euresys.Open_eVision.EPoint center, global::Euresys.Open_eVision.EPoint origin, System.Single breadth)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeShape_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32");
                // With no direction argument, the shape is set to Direct.
                IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWedgeShape_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32(InternalValue, ref center, ref origin, breadth);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeShape_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32");
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Sets the gauge shape from the specified center and origin points.
        /// The direction setting of this gauge shape is set to Direct. The
        /// breadth (thickness) of the shape is determined in pixels from the
        /// center location.
        /// </summary>
        /// <param name="center"> - Center point.</param>
        /// <param name="origin"> - Origin point.</param>
        /// <seealso cref="EWedgeShape.FullBreadth"/>
        /// <seealso cref="EWedgeShape.FullCircle"/>
        public void SetFromCenterAndOrigin(global::Euresys.Open_eVision.EPoint center, global::Euresys.Open_eVision.EPoint origin)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeShape_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef");
                // Without a breadth argument, the breadth is determined from the center location.
                IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWedgeShape_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef(InternalValue, ref center, ref origin);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeShape_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef");
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <overloads>
        /// <summary>
        /// Euresys.Open_eVision.Legacy.EWedgeShape.SetFromTwoPoints method setter.
        /// </summary>
        /// </overloads>
        /// <summary>
        /// Euresys.Open_eVision.Legacy.EWedgeShape.SetFromTwoPoints method setter.
        /// </summary>
        /// <param name="center"> - Center point.</param>
        /// <param name="origin"> - Origin point.</param>
        /// <param name="breadth"> - Breadth of the wedge.</param>
        /// <param name="direct"> - The direction setting of this gauge shape (Direct or Reverse).</param>
        [Obsolete("Use <see cref=\"Euresys.Open_eVision.Legacy.EWedgeShape.SetFromCenterAndOrigin\">EWedgeShape.SetFromCenterAndOrigin</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public virtual void SetFromTwoPoints(global::Euresys.Open_eVision.EPoint center, global::Euresys.Open_eVision.EPoint origin, System.Single breadth, System.Boolean direct)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeShape_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Boolean");
                // These obsolete overloads call their own native entry points rather than
                // forwarding to SetFromCenterAndOrigin, so any differing native behaviour is kept.
                IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWedgeShape_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Boolean(InternalValue, ref center, ref origin, breadth, direct);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeShape_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Boolean");
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.Legacy.EWedgeShape.SetFromTwoPoints method setter.
        /// </summary>
        /// <param name="center"> - Center point.</param>
        /// <param name="origin"> - Origin point.</param>
        /// <param name="breadth"> - Breadth of the wedge.</param>
        [Obsolete("Use <see cref=\"Euresys.Open_eVision.Legacy.EWedgeShape.SetFromCenterAndOrigin\">EWedgeShape.SetFromCenterAndOrigin</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public virtual void SetFromTwoPoints(global::Euresys.Open_eVision.EPoint center, global::Euresys.Open_eVision.EPoint origin, System.Single breadth)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeShape_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32");
                IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWedgeShape_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32(InternalValue, ref center, ref origin, breadth);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeShape_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32");
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.Legacy.EWedgeShape.SetFromTwoPoints method setter.
        /// </summary>
        /// <param name="center"> - Center point.</param>
        /// <param name="origin"> - Origin point.</param>
        [Obsolete("Use <see cref=\"Euresys.Open_eVision.Legacy.EWedgeShape.SetFromCenterAndOrigin\">EWedgeShape.SetFromCenterAndOrigin</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public virtual void SetFromTwoPoints(global::Euresys.Open_eVision.EPoint center, global::Euresys.Open_eVision.EPoint origin)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeShape_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef");
                IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWedgeShape_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef(InternalValue, ref center, ref origin);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeShape_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef");
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <overloads>
        /// <summary>Sets the shape
        /// from an Origin point, a Middle point on the arc, an End point,
        /// a breadth (a distance in pixels), and a fullCircle setting.</summary>
        /// </overloads>
        /// <summary>
        /// Sets the shape from an Origin point, a Middle point on the arc, an
        /// End point, a breadth (a distance in pixels), and a fullCircle
        /// setting.
        /// </summary>
        /// <param name="origin"> - Origin point.</param>
        /// <param name="middle"> - Middle point.</param>
        /// <param name="end"> - End point.</param>
        /// <param name="breadth"> - Breadth of the wedge.</param>
        /// <param name="fullCircle"> - Specifies whether the shape is a full circle.</param>
        public virtual void SetFromOriginMiddleEnd(global::Euresys.Open_eVision.EPoint origin, global::Euresys.Open_eVision.EPoint middle, global::Euresys.Open_eVision.EPoint end, System.Single breadth, System.Boolean fullCircle)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeShape_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Boolean");
                // Origin, middle and end give three points on the arc; fullCircle is passed
                // through to the native side without any check.
                IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWedgeShape_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Boolean(InternalValue, ref origin, ref middle, ref end, breadth, fullCircle);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeShape_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Boolean");
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Sets the shape from an Origin point, a Middle point on the arc, an
        /// End point and a breadth (a distance in pixels).
        /// The direction setting of this gauge shape is set to Direct.
        /// </summary>
        /// <param name="origin"> - Origin point.</param>
        /// <param name="middle"> - Middle point.</param>
        /// <param name="end"> - End point.</param>
        /// <param name="breadth"> - Breadth of the wedge.</param>
        public virtual void SetFromOriginMiddleEnd(global::Euresys.Open_eVision.EPoint origin, global::Euresys.Open_eVision.EPoint middle, global::Euresys.Open_eVision.EPoint end, System.Single breadth)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeShape_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32");
                IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWedgeShape_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32(InternalValue, ref origin, ref middle, ref end, breadth);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeShape_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32");
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Sets the shape from an Origin point, a Middle point on the arc and an
        /// End point.
        /// The direction setting of this gauge shape is set to Direct. The
        /// breadth (thickness) of the shape is determined in pixels from the
        /// center location.
        /// </summary>
        /// <param name="origin"> - Origin point.</param>
        /// <param name="middle"> - Middle point.</param>
        /// <param name="end"> - End point.</param>
        public virtual void SetFromOriginMiddleEnd(global::Euresys.Open_eVision.EPoint origin, global::Euresys.Open_eVision.EPoint middle, global::Euresys.Open_eVision.EPoint end)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeShape_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef");
                IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWedgeShape_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef(InternalValue, ref origin, ref middle, ref end);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeShape_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef");
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <overloads>
        /// <summary>Sets the shape with parameters.</summary>
        /// </overloads>
        /// <summary>
        /// Euresys.Open_eVision.Legacy.EWedgeShape.SetRadii method setter.
        /// </summary>
        /// <param name="outerRadius"> - An outer radius in pixels.</param>
        /// <param name="breadth"> - Breadth of the wedge.</param>
        public virtual void SetRadii(System.Single outerRadius, System.Single breadth)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeShape_SetRadii__Float32_Float32");
                // The outer radius and breadth are passed through as they are; any checks on
                // negative or zero values are left to native code.
                IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWedgeShape_SetRadii__Float32_Float32(InternalValue, outerRadius, breadth);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeShape_SetRadii__Float32_Float32");
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.Legacy.EWedgeShape.SetRadii method setter.
        /// </summary>
        /// <param name="outerRadius"> - An outer radius in pixels.</param>
        public virtual void SetRadii(System.Single outerRadius)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeShape_SetRadii__Float32");
                IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWedgeShape_SetRadii__Float32(InternalValue, outerRadius);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeShape_SetRadii__Float32");
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.Legacy.EWedgeShape.SetDiameters method setter.
        /// </summary>
        /// <param name="diameter"> - An outer diameter in pixels.</param>
        /// <param name="breadth"> - Breadth of the wedge.</param>
        public virtual void SetDiameters(System.Single diameter, System.Single breadth)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeShape_SetDiameters__Float32_Float32");
                // The diameter is an outer diameter, so it is twice the outer radius; for example,
                // a diameter of 100 matches SetRadii(50).
                IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWedgeShape_SetDiameters__Float32_Float32(InternalValue, diameter, breadth);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeShape_SetDiameters__Float32_Float32");
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.Legacy.EWedgeShape.SetDiameters method setter.
        /// </summary>
        /// <param name="diameter"> - An outer diameter in pixels.</param>
        public virtual void SetDiameters(System.Single diameter)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeShape_SetDiameters__Float32");
                IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWedgeShape_SetDiameters__Float32(InternalValue, diameter);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeShape_SetDiameters__Float32");
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.Legacy.EWedgeShape.GetInnerPoint method getter. This function returns an EPoint on
        /// the inner edge of the shape parameterized by a function that takes its argument from 0 to 1.
        /// </summary>
        /// <param name="fraction"> - A float number between 0 and 1 which identifies the point on the inner edge.</param>
        /// <returns>An EPoint on the inner edge of the shape (org -> apex).</returns>
        public global::Euresys.Open_eVision.EPoint GetInnerPoint(System.Single fraction)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeShape_GetInnerPoint_Euresys_Open_eVision_EPoint_Float32_Const");
                global::Euresys.Open_eVision.EPoint _point;
                // Fractions outside 0 to 1 are not clamped here; the wrapper passes them on to
                // native code unchanged.
                IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWedgeShape_GetInnerPoint_Euresys_Open_eVision_EPoint_Float32_Const(InternalValue, out _point, fraction);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeShape_GetInnerPoint_Euresys_Open_eVision_EPoint_Float32_Const");
                EException.CheckThrowFromIntPtr(exception);
                return _point;
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.Legacy.EWedgeShape.GetOuterPoint method getter. This function returns an EPoint on
        /// the outer edge of the shape parameterized by a function that takes its argument from 0 to 1.
        /// </summary>
        /// <param name="fraction"> - A float number between 0 and 1 which identifies the point on the outer edge.</param>
        /// <returns>An EPoint on the outer edge of the shape (org -> apex).</returns>
        public global::Euresys.Open_eVision.EPoint GetOuterPoint(System.Single fraction)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeShape_GetOuterPoint_Euresys_Open_eVision_EPoint_Float32_Const");
                global::Euresys.Open_eVision.EPoint _point;
                IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWedgeShape_GetOuterPoint_Euresys_Open_eVision_EPoint_Float32_Const(InternalValue, out _point, fraction);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeShape_GetOuterPoint_Euresys_Open_eVision_EPoint_Float32_Const");
                EException.CheckThrowFromIntPtr(exception);
                return _point;
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.Legacy.EWedgeShape.GetPoint method getter. This function returns an EPoint
        /// on the inside of the shape parameterized by a breadthFraction that varies from 0 to 1 and by an angle
        /// fraction with the same range. 
        /// </summary>
        /// <param name="breadthFraction"> - A float number between 0 and 1 which identifies the radius
        /// of the returned point when it is mapped from org->apex.</param>
        /// <param name="angleFraction"> - A float number between 0 and 1 which identifies the angle of the
        /// returned point when it is mapped from org->end.</param>
        /// <returns>An EPoint on the edge of the shape that satisfies radius>=RInner and radius&lt;=ROuter
        /// and angle>=org and angle&lt;=end.</returns>
        public global::Euresys.Open_eVision.EPoint GetPoint(System.Single breadthFraction, System.Single angleFraction)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeShape_GetPoint_Euresys_Open_eVision_EPoint_Float32_Float32_Const");
                global::Euresys.Open_eVision.EPoint _point;
                // A point is picked inside the wedge by two fractions: for example, 0.5 and 0.5
                // give the point halfway between the inner and outer radius, at the middle angle.
                IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWedgeShape_GetPoint_Euresys_Open_eVision_EPoint_Float32_Float32_Const(InternalValue, out _point, breadthFraction, angleFraction);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeShape_GetPoint_Euresys_Open_eVision_EPoint_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(exception);
                return _point;
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.Legacy.EWedgeShape.GetMidEdges method getter.
        /// </summary>
        /// <param name="a"></param>
        /// <param name="AA"></param>
        /// <param name="r"></param>
        /// <param name="RR"></param>
         public void GetMidEdges(ref global::Euresys.Open_eVision.EPoint a, ref global::Euresys.Open_eVision.EPoint AA, ref global::Euresys.Open_eVision.EPoint r, ref global::Euresys.Open_eVision.EPoint RR)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeShape_GetMidEdges__Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef");
                // The four points are passed by ref, and the native side writes the mid-edge
                // points into them.
                IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWedgeShape_GetMidEdges__Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef(InternalValue, ref a, ref AA, ref r, ref RR);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeShape_GetMidEdges__Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef");
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.Legacy.EWedgeShape.GetCorners method. Returns the corners of the wedge.
        /// </summary>
        /// <param name="ar"> - A EPoint instance that represents the (org, radInner) pixel location.</param>
        /// <param name="AAr"> - A EPoint instance that represents the (org, radOuter) pixel location.</param>
        /// <param name="aRR"> - A EPoint instance that represents the (end, radInner) pixel location.</param>
        /// <param name="AARR"> - A EPoint instance that represents the (end, radOuter) pixel location.</param>
        public void GetCorners(ref global::Euresys.Open_eVision.EPoint ar, ref global::Euresys.Open_eVision.EPoint AAr, ref global::Euresys.Open_eVision.EPoint aRR, ref global::Euresys.Open_eVision.EPoint AARR)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeShape_GetCorners__Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef");
                // The corners are written back into the four refs in this order: (org, inner),
                // (org, outer), (end, inner), (end, outer).
                IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWedgeShape_GetCorners__Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef(InternalValue, ref ar, ref AAr, ref aRR, ref AARR);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeShape_GetCorners__Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef");
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.Legacy.EWedgeShape.GetEdges method. Returns the edges of the wedge.
        /// </summary>
        /// <param name="a"> - A ELine instance.</param>
        /// <param name="AA"> - A ELine instance.</param>
        /// <param name="r"> - A ECircle instance.</param>
        /// <param name="RR"> - A ECircle instance.</param>
        public void GetEdges(global::Euresys.Open_eVision.Legacy.ELine a, global::Euresys.Open_eVision.Legacy.ELine AA, global::Euresys.Open_eVision.Legacy.ECircle r, global::Euresys.Open_eVision.Legacy.ECircle RR)
        {
            using (new CsWrapper.DranelorDeleter())
            {

                // All four outputs must be existing wrapped objects, because native code fills
                // them in place.
                if (object.Equals(a, null))
                {
                    throw new ArgumentException("Invalid argument 'a', null is not allowed.");
                }

                IntPtr a_internal = a == null ? IntPtr.Zero : a.InternalValue;

                if (object.Equals(AA, null))
                {
                    throw new ArgumentException("Invalid argument 'AA', null is not allowed.");
                }

                IntPtr AA_internal = AA == null ? IntPtr.Zero : AA.InternalValue;

                if (object.Equals(r, null))
                {
                    throw new ArgumentException("Invalid argument 'r', null is not allowed.");
                }

                IntPtr r_internal = r == null ? IntPtr.Zero : r.InternalValue;

                if (object.Equals(RR, null))
                {
                    throw new ArgumentException("Invalid argument 'RR', null is not allowed.");
                }

                IntPtr RR_internal = RR == null ? IntPtr.Zero : RR.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeShape_GetEdges__Euresys_Open_eVision_Legacy_ELineRef_Euresys_Open_eVision_Legacy_ELineRef_Euresys_Open_eVision_Legacy_ECircleRef_Euresys_Open_eVision_Legacy_ECircleRef");
                IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWedgeShape_GetEdges__Euresys_Open_eVision_Legacy_ELineRef_Euresys_Open_eVision_Legacy_ELineRef_Euresys_Open_eVision_Legacy_ECircleRef_Euresys_Open_eVision_Legacy_ECircleRef(InternalValue, a_internal, AA_internal, r_internal, RR_internal);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeShape_GetEdges__Euresys_Open_eVision_Legacy_ELineRef_Euresys_Open_eVision_Legacy_ELineRef_Euresys_Open_eVision_Legacy_ECircleRef_Euresys_Open_eVision_Legacy_ECircleRef");
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.Legacy.EWedgeShape.Draw(Euresys.Open_eVision.EDrawAdapter, Euresys.Open_eVision.EDrawingMode, System.Boolean) method.
        /// </summary>
        /// <param name="graphicContext"></param>
        /// <param name="drawingMode"></param>
        /// <param name="daughters"></param>
        public override void Draw(global::Euresys.Open_eVision.EDrawAdapter graphicContext, global::Euresys.Open_eVision.EDrawingMode drawingMode, System.Boolean daughters)
        {
            using (new CsWrapper.DranelorDeleter())
            {

                // A null graphicContext is passed to native code as a zero pointer; it is not
                // rejected here.
                IntPtr graphicContext_internal = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean");
                IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWedgeShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean(InternalValue, graphicContext_internal, drawingMode, daughters);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean");
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.Legacy.EWedgeShape.Draw(Euresys.Open_eVision.EDrawAdapter, Euresys.Open_eVision.EDrawingMode) method.
        /// </summary>
        /// <param name="graphicContext"></param>
        /// <param name="drawingMode"></param>
        public override void Draw(global::Euresys.Open_eVision.EDrawAdapter graphicContext, global::Euresys.Open_eVision.EDrawingMode drawingMode)
        {
            using (new CsWrapper.DranelorDeleter())
            {

                IntPtr graphicContext_internal = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode");
                IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWedgeShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode(InternalValue, graphicContext_internal, drawingMode);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode");
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.Legacy.EWedgeShape.Draw(Euresys.Open_eVision.EDrawAdapter) method.
        /// </summary>
        /// <param name="graphicContext"></param>
        public override void Draw(global::Euresys.Open_eVision.EDrawAdapter graphicContext)
        {
            using (new CsWrapper.DranelorDeleter())
            {

                IntPtr graphicContext_internal = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr");
                IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWedgeShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr(InternalValue, graphicContext_internal);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr");
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.Legacy.EWedgeShape.Draw(System.IntPtr, Euresys.Open_eVision.EDrawingMode, System.Boolean) method.
        /// </summary>
        /// <param name="graphicContext"></param>
        /// <param name="drawingMode"></param>
        /// <param name="daughters"></param>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(global::System.IntPtr graphicContext, global::Euresys.Open_eVision.EDrawingMode drawingMode, System.Boolean daughters)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean");
                // The raw IntPtr is passed straight through as a native drawing context; no check
                // is made on it here.
                IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWedgeShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean(InternalValue, graphicContext, drawingMode, daughters);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean");
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.Legacy.EWedgeShape.Draw(System.IntPtr, Euresys.Open_eVision.EDrawingMode) method.
        /// </summary>
        /// <param name="graphicContext"></param>
        /// <param name="drawingMode"></param>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(global::System.IntPtr graphicContext, global::Euresys.Open_eVision.EDrawingMode drawingMode)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode");
                IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWedgeShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode(InternalValue, graphicContext, drawingMode);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode");
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.Legacy.EWedgeShape.Draw(System.IntPtr) method.
        /// </summary>
        /// <param name="graphicContext"></param>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(global::System.IntPtr graphicContext)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeShape_Draw__DrawingContext");
                IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWedgeShape_Draw__DrawingContext(InternalValue, graphicContext);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeShape_Draw__DrawingContext");
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.Legacy.EWedgeShape.Draw(System.IntPtr, Euresys.Open_eVision.ERGBColor, Euresys.Open_eVision.EDrawingMode, System.Boolean) method.
        /// </summary>
        /// <param name="graphicContext"></param>
        /// <param name="color"></param>
        /// <param name="drawingMode"></param>
        /// <param name="daughters"></param>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(global::System.IntPtr graphicContext, global::Euresys.Open_eVision.ERGBColor color, global::Euresys.Open_eVision.EDrawingMode drawingMode, System.Boolean daughters)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean");
                // The color is passed by ref only to match the native const-reference signature.
                IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWedgeShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean(InternalValue, graphicContext, ref color, drawingMode, daughters);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean");
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.Legacy.EWedgeShape.Draw(System.IntPtr, Euresys.Open_eVision.ERGBColor, Euresys.Open_eVision.EDrawingMode) method.
        /// </summary>
        /// <param name="graphicContext"></param>
        /// <param name="color"></param>
        /// <param name="drawingMode"></param>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(global::System.IntPtr graphicContext, global::Euresys.Open_eVision.ERGBColor color, global::Euresys.Open_eVision.EDrawingMode drawingMode)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode");
                IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWedgeShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode(InternalValue, graphicContext, ref color, drawingMode);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode");
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.Legacy.EWedgeShape.Draw(System.IntPtr, Euresys.Open_eVision.ERGBColor) method.
        /// </summary>
        /// <param name="graphicContext"></param>
        /// <param name="color"></param>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(global::System.IntPtr graphicContext, global::Euresys.Open_eVision.ERGBColor color)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef");
                IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWedgeShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef(InternalValue, graphicContext, ref color);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef");
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.Legacy.EWedgeShape.DrawWithCurrentPen(System.IntPtr, Euresys.Open_eVision.EDrawingMode, System.Boolean) method.
        /// </summary>
        /// <param name="graphicContext"></param>
        /// <param name="drawingMode"></param>
        /// <param name="daughters"></param>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawWithCurrentPen(global::System.IntPtr graphicContext, global::Euresys.Open_eVision.EDrawingMode drawingMode, System.Boolean daughters)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean");
                IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWedgeShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean(InternalValue, graphicContext, drawingMode, daughters);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean");
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.Legacy.EWedgeShape.DrawWithCurrentPen(System.IntPtr, Euresys.Open_eVision.EDrawingMode) method.
        /// </summary>
        /// <param name="graphicContext"></param>
        /// <param name="drawingMode"></param>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawWithCurrentPen(global::System.IntPtr graphicContext, global::Euresys.Open_eVision.EDrawingMode drawingMode)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode");
                IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWedgeShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode(InternalValue, graphicContext, drawingMode);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode");
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.Legacy.EWedgeShape.DrawWithCurrentPen(System.IntPtr) method.
        /// </summary>
        /// <param name="graphicContext"></param>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawWithCurrentPen(global::System.IntPtr graphicContext)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeShape_DrawWithCurrentPen__DrawingContext");
                IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWedgeShape_DrawWithCurrentPen__DrawingContext(InternalValue, graphicContext);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeShape_DrawWithCurrentPen__DrawingContext");
                EException.CheckThrowFromIntPtr(exception);
            }
        }
    }
}
