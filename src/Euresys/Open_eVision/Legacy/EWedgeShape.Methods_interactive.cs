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
        /// Euresys.Open_eVision.Legacy.EWedgeShape.Closest method.
        /// </summary>
        public override void Closest()
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeShape_Closest_");
                // Closest, HitTest and Drag depend on hit-test state kept in the native object, so
                // calls on one shape must be kept in order.
                IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWedgeShape_Closest_(InternalValue);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeShape_Closest_");
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <overloads>
        /// <summary>Euresys.Open_eVision.Legacy.EWedgeShape.HitTest method.</summary>
        /// </overloads>
        /// <summary>
        /// Euresys.Open_eVision.Legacy.EWedgeShape.HitTest(System.Boolean) method.
        /// </summary>
        /// <param name="bDaughters"></param>
        /// <returns></returns>
        public override System.Boolean HitTest(System.Boolean bDaughters)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeShape_HitTest_Boolean_Boolean");
                System.Boolean _pResult;
                // The bDaughters argument is passed through, so the hit test can also include
                // daughter shapes.
                IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWedgeShape_HitTest_Boolean_Boolean(InternalValue, out _pResult, bDaughters);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeShape_HitTest_Boolean_Boolean");
                EException.CheckThrowFromIntPtr(exception);
                return _pResult;
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.Legacy.EWedgeShape.HitTest method.
        /// </summary>
        /// <returns></returns>
        public override System.Boolean HitTest()
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeShape_HitTest_Boolean");
                System.Boolean _pResult;
                IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWedgeShape_HitTest_Boolean(InternalValue, out _pResult);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeShape_HitTest_Boolean");
                EException.CheckThrowFromIntPtr(exception);
                return _pResult;
            }
        }

        /// <summary>
        /// Euresys.Open_eVision.Legacy.EWedgeShape.Drag method. The function drags the shape to the specfied cursor location.
        /// </summary>
        /// <param name="n32CursorX"> - Drag point's x position.</param>
        /// <param name="n32CursorY"> - Drag point's y position.</param>
        public override void Drag(System.Int32 n32CursorX, System.Int32 n32CursorY)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EWedgeShape_Drag__NewInteger32_NewInteger32");
                // The cursor position is given in integer device coordinates, while the shape
                // geometry is held as floats.
                IntPtr exception = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_EWedgeShape_Drag__NewInteger32_NewInteger32(InternalValue, n32CursorX, n32CursorY);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EWedgeShape_Drag__NewInteger32_NewInteger32");
                EException.CheckThrowFromIntPtr(exception);
            }
        }
    }
}
