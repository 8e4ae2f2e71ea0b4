namespace Euresys.Open_eVision {
    using System;
    using System.Runtime.InteropServices;
    using CsWrapper;

    /// <summary>
    /// Describes 2D pixel lattice coordinates.
    /// </summary>
    /// <remarks>
    /// The top left coordinates of an image is stored in the point x,y = (0.0f, 0.0f)<br/>
    /// The coordinates of the center of a pixel of an image are stored in the point x,y = (k+0.5f , l+0.5f) where (k,l) is the position of that pixel in the image.<br/>
    /// A pixel of an image is defined as a square area surrounding an integer's coordinates (x and y multiple of 1).<br/>
    /// For instance, the pixel at position (0,2) of an image has as coordinates: x = 0 to 1 ; y = 2 to 3
    /// </remarks>
    [StructLayout(LayoutKind.Sequential)]
    public struct EPoint {
      /// <summary>Coordinate of the point of abscissa x.</summary>
      public float X;
      /// <summary>Coordinate of the point of ordinate y.</summary>
      public float Y;
      /// <summary>Constructs a new EPoint.</summary>
      public EPoint(float centerX, float centerY)
      {
        // Per the remarks above, the pixel at (3, 7) spans x 3 to 4 and y 7 to 8, and its center
        // is (3.5, 7.5). Pass 3.5f and 7.5f here to place a point on that pixel's center; passing
        // 3f and 7f places it on the pixel's top left corner.
        using (new DranelorDeleter()) {

            // The end-of-call line is written before the error check, so both debug lines appear
            // even when the native call failed. The log alone does not tell a success from a
            // failure.
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPoint_CTor_EPoint__Float32_Float32");
            // Passing this as out lets the native constructor write X and Y straight into the
            // struct. It also counts as assigning every field, which a struct constructor must do
            // before it returns. The sequential layout keeps X before Y in memory, so reordering
            // or adding fields changes where the native side writes each value.
            IntPtr __exceptionPtr__ = ExternC.Euresys_Open_eVision_EPoint_CTor_EPoint__Float32_Float32.Invoke(out this, centerX, centerY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPoint_CTor_EPoint__Float32_Float32");
            try
            {
            // Only this check sits inside the try, so the catch below reacts only to a failure
            // reported by the native constructor. Logging and argument handling stay outside it.
            EException.CheckThrowFromIntPtr(__exceptionPtr__);



            } 
            catch(System.Exception ex)
            {
            // This runs only on the failure path, just before the exception leaves the
            // constructor.
            GC.SuppressFinalize(this);
            // The exception leaves the constructor, so a failed native construction never hands a
            // point back to the caller.
            throw ex;
            }
        }
      }

      /// <summary>
      /// Constructs a new EPoint from an EFrame object.
      /// </summary>
      /// <param name="frame">The frame that the point will be placed in.</param>
      [System.Obsolete("Use <see cref=\"Euresys.Open_eVision.EFrame.Center\">EFrame.Center</see> or <see cref=\"Euresys.Open_eVision.EFrame.SensorCenter\">EFrame.SensorCenter</see> instead.\n\nDeprecated in version 26.2. Scheduled to be removed in version 27.6.")]
      public EPoint(EFrame frame)
      {
        // The obsolete frame constructor rejects null with ArgumentException before any log line
        // or native call.
        using (new DranelorDeleter()) {
            if(Object.Equals(frame, null))
             {
                 throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
              }
            IntPtr __frame_ptr__;

            if(frame == null)
              __frame_ptr__ = IntPtr.Zero;
            else
              __frame_ptr__ = frame.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPoint_CTor_EPoint__Euresys_Open_eVision_EFrameConstRef");
            // As with the float constructor, out this lets the native side fill both fields, here
            // from the frame's handle.
            IntPtr __exceptionPtr__ = ExternC.Euresys_Open_eVision_EPoint_CTor_EPoint__Euresys_Open_eVision_EFrameConstRef.Invoke(out this, __frame_ptr__);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPoint_CTor_EPoint__Euresys_Open_eVision_EFrameConstRef");
            try
            {
            EException.CheckThrowFromIntPtr(__exceptionPtr__);



            } 
            catch(System.Exception ex)
            {
            GC.SuppressFinalize(this);
            throw ex;
            }
        }
      }

      /// <summary>Performs the addition of an EPoint and another EPoint.</summary>
      /// <param name="extraArgument">EPoint object to be added.</param>
      /// <param name="point">EPoint object to be added.</param>
      public static EPoint operator+ (EPoint extraArgument, EPoint point)
      {
          // The operators open no DranelorDeleter scope, unlike the other members. They allocate
          // nothing managed and only pass two points in and one out.
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPoint_OperatorAddition_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConst");
          EPoint __ret__val__;
          // Both operands are copies made at the call, so passing them by ref to the native side
          // cannot alter the caller's points. The sum comes back through out, e.g. (1, 2) + (3, 4)
          // gives (4, 6).
          IntPtr __exceptionPtr__ = ExternC.Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPoint_OperatorAddition_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConst.Invoke(ref extraArgument, out __ret__val__, ref point);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPoint_OperatorAddition_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConst");
          EException.CheckThrowFromIntPtr(__exceptionPtr__);
          return __ret__val__;
      }

      /// <summary>Performs the subtraction of an EPoint and another EPoint.</summary>
      /// <param name="extraArgument">EPoint object to subtract from.</param>
      /// <param name="point">EPoint object to subtract with.</param>
      public static EPoint operator- (EPoint extraArgument, EPoint point)
      {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPoint_OperatorSubtraction_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConst");
          EPoint __ret__val__;
          // Operand order matters: extraArgument is the one subtracted from, so (5, 5) - (1, 2)
          // gives (4, 3), while (1, 2) - (5, 5) gives (-4, -3).
          IntPtr __exceptionPtr__ = ExternC.Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPoint_OperatorSubtraction_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConst.Invoke(ref extraArgument, out __ret__val__, ref point);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPoint_OperatorSubtraction_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConst");
          EException.CheckThrowFromIntPtr(__exceptionPtr__);
          return __ret__val__;
      }

      /// <summary>Performs the multiplication of an EPoint by a scalar.</summary>
      /// <param name="extraArgument">EPoint object to be scaled.</param>
      /// <param name="scalar">Scalar to scale with.</param>
      public static EPoint operator* (EPoint extraArgument, float scalar)
      {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPoint_OperatorMultiplication_Euresys_Open_eVision_EPoint_Float32");
          EPoint __ret__val__;
          // Only point * scalar is declared. Writing scalar * point does not compile, because no
          // operator takes the float first. For example, (2, 3) * 2 gives (4, 6).
          IntPtr __exceptionPtr__ = ExternC.Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPoint_OperatorMultiplication_Euresys_Open_eVision_EPoint_Float32.Invoke(ref extraArgument, out __ret__val__, scalar);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPoint_OperatorMultiplication_Euresys_Open_eVision_EPoint_Float32");
          EException.CheckThrowFromIntPtr(__exceptionPtr__);
          return __ret__val__;
      }

      /// <summary>Performs the division of an EPoint by a scalar.</summary>
      /// <param name="extraArgument">EPoint object to be divided.</param>
      /// <param name="scalar">Scalar to divide with.</param>
      public static EPoint operator/ (EPoint extraArgument, float scalar)
      {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPoint_OperatorDivision_Euresys_Open_eVision_EPoint_Float32");
          EPoint __ret__val__;
          // For example, (4, 6) / 2 gives (2, 3). A zero scalar is passed to the native side as
          // is, with no check on this side.
          IntPtr __exceptionPtr__ = ExternC.Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPoint_OperatorDivision_Euresys_Open_eVision_EPoint_Float32.Invoke(ref extraArgument, out __ret__val__, scalar);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPoint_OperatorDivision_Euresys_Open_eVision_EPoint_Float32");
          EException.CheckThrowFromIntPtr(__exceptionPtr__);
          return __ret__val__;
      }
      /// <summary>Performs the comparison operation of check if an EPoint equals another EPoint.</summary>
      /// <param name="extraArgument">EPoint object to be compared.</param>
      /// <param name="point">EPoint object to be compared with.</param>
      public static bool operator== (EPoint extraArgument, EPoint point)
      {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPoint_OperatorEquality_Boolean_Euresys_Open_eVision_EPointConst");
          bool __ret__val__;
          // Equality is decided by the native call, not by comparing X and Y here. Equals and
          // GetHashCode are not overridden in this struct, so object.Equals, dictionaries and hash
          // sets use the default value-type comparison rather than this operator.
          IntPtr __exceptionPtr__ = ExternC.Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPoint_OperatorEquality_Boolean_Euresys_Open_eVision_EPointConst.Invoke(ref extraArgument, out __ret__val__, ref point);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPoint_OperatorEquality_Boolean_Euresys_Open_eVision_EPointConst");
          EException.CheckThrowFromIntPtr(__exceptionPtr__);
          return __ret__val__;
      }

      /// <summary>Performs the comparison operation of checking if an EPoint is different to another EPoint.</summary>
      /// <param name="extraArgument">EPoint object to be compared.</param>
      /// <param name="point">EPoint object to be compared with.</param>
      public static bool operator!= (EPoint extraArgument, EPoint point)
      {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPoint_OperatorDifference_Boolean_Euresys_Open_eVision_EPointConst");
          bool __ret__val__;
          // This has its own native entry point rather than negating ==. A change made to one
          // operator does not carry over to the other.
          IntPtr __exceptionPtr__ = ExternC.Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPoint_OperatorDifference_Boolean_Euresys_Open_eVision_EPointConst.Invoke(ref extraArgument, out __ret__val__, ref point);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPoint_OperatorDifference_Boolean_Euresys_Open_eVision_EPointConst");
          EException.CheckThrowFromIntPtr(__exceptionPtr__);
          return __ret__val__;
      }

      /// <summary>Copy the current point values (abscissa and ordinate values) to another point.</summary>
      /// <param name="other"> The EPoint object to copy the values to.</param>
      public void CopyTo(ref EPoint other)
      {
        // this is the source and other is the destination. other must be an assignable variable,
        // because it is passed by ref and receives this point's X and Y.
        using (new DranelorDeleter()) {

            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPoint_CopyTo__Euresys_Open_eVision_EPointRef_Const");
            // Inside a struct method, ref this refers to the caller's variable itself, so the
            // native side reads the current X and Y without an extra copy.
            IntPtr __exceptionPtr__ = ExternC.Euresys_Open_eVision_EPoint_CopyTo__Euresys_Open_eVision_EPointRef_Const.Invoke(ref this, ref other);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPoint_CopyTo__Euresys_Open_eVision_EPointRef_Const");
          EException.CheckThrowFromIntPtr(__exceptionPtr__);
        }
      }
      /// <summary>
      /// Set the center of the point.
      /// </summary>
      /// <param name="centerX">The new center abscissa.</param>
      /// <param name="centerY">The new center ordinate.</param>
      [System.Obsolete("Use X, Y or the copy constructor instead.\n\nDeprecated in version 25.10. Scheduled to be removed in version 27.6.")]
      public void SetCenterXY(float centerX, float centerY)
      {
        // This obsolete setter writes through ref this, so called on a readonly field or on a
        // property's return value it changes only a temporary copy.
        using (new DranelorDeleter()) {

            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPoint_SetCenterXY__Float32_Float32");
            IntPtr __exceptionPtr__ = ExternC.Euresys_Open_eVision_EPoint_SetCenterXY__Float32_Float32.Invoke(ref this, centerX, centerY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPoint_SetCenterXY__Float32_Float32");
          EException.CheckThrowFromIntPtr(__exceptionPtr__);
        }
      }

      /// <summary>
      /// Calculate the midpoint of the two points.
      /// </summary>
      /// <param name="Point">Second end point</param>
      public EPoint MidPoint(EPoint Point)
      {
        // For example, the midpoint of (0, 0) and (2, 4) is (1, 2). The result is returned, and
        // this point serves only as the first end point.
        using (new DranelorDeleter()) {

            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPoint_MidPoint_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Const");
            EPoint __ret__val__;
            IntPtr __exceptionPtr__ = ExternC.Euresys_Open_eVision_EPoint_MidPoint_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Const.Invoke(ref this, out __ret__val__, ref Point);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPoint_MidPoint_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Const");
            EException.CheckThrowFromIntPtr(__exceptionPtr__);
            return __ret__val__;
        }
      }

      /// <summary>
      /// Rotates the point around the origin.
      /// </summary>
      /// <param name="angle"> The angle [radians] by which to rotate the point.</param>
      public EPoint Rotate(float angle)
      {
        // Rotation is about the origin, not about this point. To turn p around a center c, rotate
        // the offset and add the center back: (p - c).Rotate(angle) + c.
        using (new DranelorDeleter()) {

            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPoint_Rotate_Euresys_Open_eVision_EPoint_Float32_Const");
            EPoint __ret__val__;
            // The angle is in radians, so a quarter turn is about 1.5708 and a half turn about
            // 3.1416. The rotated point is returned as a new value.
            IntPtr __exceptionPtr__ = ExternC.Euresys_Open_eVision_EPoint_Rotate_Euresys_Open_eVision_EPoint_Float32_Const.Invoke(ref this, out __ret__val__, angle);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPoint_Rotate_Euresys_Open_eVision_EPoint_Float32_Const");
            EException.CheckThrowFromIntPtr(__exceptionPtr__);
            return __ret__val__;
        }
      }

      /// <summary>
      /// Returns the square of the EPoint.
      /// </summary>
      public float Square()
      {
        // Square, Modulus and Argument each reduce the point to one float computed by the native
        // side. No formula is fixed in this wrapper.
        using (new DranelorDeleter()) {

            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPoint_Square_Float32_Const");
            float __ret__val__;
            IntPtr __exceptionPtr__ = ExternC.Euresys_Open_eVision_EPoint_Square_Float32_Const.Invoke(ref this, out __ret__val__);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPoint_Square_Float32_Const");
            EException.CheckThrowFromIntPtr(__exceptionPtr__);
            return __ret__val__;
        }
      }

      /// <summary>
      /// Returns the modulus of the EPoint.
      /// </summary>
      public float Modulus()
      {
        // For example, (3, 4) has a modulus of 5, its length measured from the origin.
        using (new DranelorDeleter()) {

            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPoint_Modulus_Float32_Const");
            float __ret__val__;
            IntPtr __exceptionPtr__ = ExternC.Euresys_Open_eVision_EPoint_Modulus_Float32_Const.Invoke(ref this, out __ret__val__);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPoint_Modulus_Float32_Const");
            EException.CheckThrowFromIntPtr(__exceptionPtr__);
            return __ret__val__;
        }
      }

      /// <summary>
      /// Returns the argument of the EPoint.
      /// </summary>
      public float Argument()
      {
        // Argument returns an angle. Rotate and Move in this struct take radians, so feed it back
        // to them only after making sure the units match.
        using (new DranelorDeleter()) {

            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPoint_Argument_Float32_Const");
            float __ret__val__;
            IntPtr __exceptionPtr__ = ExternC.Euresys_Open_eVision_EPoint_Argument_Float32_Const.Invoke(ref this, out __ret__val__);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPoint_Argument_Float32_Const");
            EException.CheckThrowFromIntPtr(__exceptionPtr__);
            return __ret__val__;
        }
      }

      /// <summary>
      /// Returns the dot product of two EPoints.
      /// </summary>
      /// <returns> The dot product of two EPoints.</returns>
      /// <param name="Point"> The EPoint to perform the dot product with.</param>
      public float Dot(EPoint Point)
      {
        // For example, (1, 2) · (3, 4) = 1*3 + 2*4 = 11. Perpendicular points such as (1, 0) and
        // (0, 1) give 0.
        using (new DranelorDeleter()) {

            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPoint_Dot_Float32_Euresys_Open_eVision_EPointConstRef_Const");
            float __ret__val__;
            IntPtr __exceptionPtr__ = ExternC.Euresys_Open_eVision_EPoint_Dot_Float32_Euresys_Open_eVision_EPointConstRef_Const.Invoke(ref this, out __ret__val__, ref Point);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPoint_Dot_Float32_Euresys_Open_eVision_EPointConstRef_Const");
            EException.CheckThrowFromIntPtr(__exceptionPtr__);
            return __ret__val__;
        }
      }
      
      /// <summary>
      /// Returns the cross product of the two EPoints.
      /// </summary>
      /// <returns>The cross product of the two EPoints.</returns>
      /// <param name="Point"> The EPoint to perform the cross product with.</param>
      public float Cross(EPoint Point)
      {
        // In 2D the cross product is a single float rather than a point. Swapping the two operands
        // flips its sign, so the order of this and Point matters.
        using (new DranelorDeleter()) {

            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPoint_Cross_Float32_Euresys_Open_eVision_EPointConstRef_Const");
            float __ret__val__;
            IntPtr __exceptionPtr__ = ExternC.Euresys_Open_eVision_EPoint_Cross_Float32_Euresys_Open_eVision_EPointConstRef_Const.Invoke(ref this, out __ret__val__, ref Point);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPoint_Cross_Float32_Euresys_Open_eVision_EPointConstRef_Const");
            EException.CheckThrowFromIntPtr(__exceptionPtr__);
            return __ret__val__;
        }
      }

      /// <summary>
      /// Returns the area computed from this EPoint and another EPoint.
      /// </summary>
      /// <param name="Point"> The other EPoint.</param>
      public float Area(EPoint Point)
      {
        // The area comes from this point and Point together, as one float from the native side;
        // the operand order is kept as written.
        using (new DranelorDeleter()) {

            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPoint_Area_Float32_Euresys_Open_eVision_EPointConstRef_Const");
            float __ret__val__;
            IntPtr __exceptionPtr__ = ExternC.Euresys_Open_eVision_EPoint_Area_Float32_Euresys_Open_eVision_EPointConstRef_Const.Invoke(ref this, out __ret__val__, ref Point);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPoint_Area_Float32_Euresys_Open_eVision_EPointConstRef_Const");
            EException.CheckThrowFromIntPtr(__exceptionPtr__);
            return __ret__val__;
        }
      }

      /// <summary>
      /// Projection of the point on an ELine line segment.
      /// </summary>
      /// <param name="line"> The ELine.</param>
      /// <param name="segmentOnly"> Are we refreing to the whole ELine object or to the ELine's segment only.</param>
      public EPoint Project(ELine line, bool segmentOnly)
      {
        using (new DranelorDeleter()) {
            // A bare null literal matches the ELine, ECircle and Legacy overloads alike and does
            // not compile. This check catches a null held in a typed variable, and throws before
            // any logging or native call.
            if (object.Equals(line, null))
            {
                throw new ArgumentException("Invalid argument 'line', null is not allowed.");
            }
            IntPtr __line_ptr__;
            if(line == null)
              __line_ptr__ = IntPtr.Zero;
            else
              __line_ptr__ = line.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPoint_Project_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_ELineConstRef_Boolean_Const");
            EPoint __ret__val__;
            // The line is passed as its InternalValue handle. segmentOnly goes through unchanged,
            // and the projected point comes back through out.
            IntPtr __exceptionPtr__ = ExternC.Euresys_Open_eVision_EPoint_Project_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_ELineConstRef_Boolean_Const.Invoke(ref this, out __ret__val__, __line_ptr__, segmentOnly);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPoint_Project_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_ELineConstRef_Boolean_Const");
            EException.CheckThrowFromIntPtr(__exceptionPtr__);
            return __ret__val__;
        }
      }

      /// <summary>
      /// Projection of the point on an ELine line segment.
      /// </summary>
      /// <param name="line">The ELine.</param>
      public EPoint Project(ELine line)
      {
        // This overload sends no segmentOnly flag, so the behavior for that choice is whatever
        // this native entry point uses.
        using (new DranelorDeleter()) {
            if (object.Equals(line, null))
            {
                throw new ArgumentException("Invalid argument 'line', null is not allowed.");
            }
            IntPtr __line_ptr__;
            if(line == null)
              __line_ptr__ = IntPtr.Zero;
            else
              __line_ptr__ = line.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPoint_Project_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_ELineConstRef_Const");
            EPoint __ret__val__;
            IntPtr __exceptionPtr__ = ExternC.Euresys_Open_eVision_EPoint_Project_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_ELineConstRef_Const.Invoke(ref this, out __ret__val__, __line_ptr__);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPoint_Project_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_ELineConstRef_Const");
            EException.CheckThrowFromIntPtr(__exceptionPtr__);
            return __ret__val__;
        }
      }

      /// <summary>
      /// Projection of the point on an ECircle.
      /// </summary>
      /// <param name="circle">The ECircle. The ECircle can either be an arc or a full circle.</param>
      /// <param name="arcOnly">True if you wish for the projection to be limited to the arc section of the ECircle or False if it is not.</param>
      public EPoint Project(ECircle circle, bool arcOnly)
      {
        // The circle may be a full circle or an arc, and arcOnly decides whether the arc limits
        // the projection. Null is rejected before the handle is read.
        using (new DranelorDeleter()) {
            if (object.Equals(circle, null))
            {
                throw new ArgumentException("Invalid argument 'circle', null is not allowed.");
            }
            IntPtr __circle_ptr__;
            if(circle == null)
              __circle_ptr__ = IntPtr.Zero;
            else
              __circle_ptr__ = circle.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPoint_Project_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_ECircleConstRef_Boolean_Const");
            EPoint __ret__val__;
            IntPtr __exceptionPtr__ = ExternC.Euresys_Open_eVision_EPoint_Project_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_ECircleConstRef_Boolean_Const.Invoke(ref this, out __ret__val__, __circle_ptr__, arcOnly);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPoint_Project_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_ECircleConstRef_Boolean_Const");
            EException.CheckThrowFromIntPtr(__exceptionPtr__);
            return __ret__val__;
        }
      }

      /// <summary>
      /// Projection of the point on an ECircle.
      /// </summary>
      /// <param name="circle">The ECircle.</param>
      public EPoint Project(ECircle circle)
      {
        // No arcOnly flag is sent from here, so the arc choice is left to this native entry point.
        using (new DranelorDeleter()) {
            if (object.Equals(circle, null))
            {
                throw new ArgumentException("Invalid argument 'circle', null is not allowed.");
            }
            IntPtr __circle_ptr__;
            if(circle == null)
              __circle_ptr__ = IntPtr.Zero;
            else
              __circle_ptr__ = circle.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPoint_Project_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_ECircleConstRef_Const");
            EPoint __ret__val__;
            IntPtr __exceptionPtr__ = ExternC.Euresys_Open_eVision_EPoint_Project_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_ECircleConstRef_Const.Invoke(ref this, out __ret__val__, __circle_ptr__);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPoint_Project_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_ECircleConstRef_Const");
            EException.CheckThrowFromIntPtr(__exceptionPtr__);
            return __ret__val__;
        }
      }

      /// <summary>
      /// Projection of the point on an ELine.
      /// </summary>
      /// <param name="line">The ELine.</param>
      /// <param name="segmentOnly"> Are we referring to the whole ELine object or the ELine's segment only.</param>
      [System.Obsolete("Deprecated in version 25.10. Scheduled to be removed in version 27.6.")]
      public EPoint Project(Euresys.Open_eVision.Legacy.ELine line, bool segmentOnly)
      {
        // This takes the Legacy ELine, a different type from ELine, so overload resolution picks
        // it only for a Legacy argument. The body otherwise mirrors the current-type overload.
        using (new DranelorDeleter()) {
            if (object.Equals(line, null))
            {
                throw new ArgumentException("Invalid argument 'line', null is not allowed.");
            }
            IntPtr __line_ptr__;
            if(line == null)
              __line_ptr__ = IntPtr.Zero;
            else
              __line_ptr__ = line.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPoint_Project_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_Legacy_ELineConstRef_Boolean_Const");
            EPoint __ret__val__;
            IntPtr __exceptionPtr__ = ExternC.Euresys_Open_eVision_EPoint_Project_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_Legacy_ELineConstRef_Boolean_Const.Invoke(ref this, out __ret__val__, __line_ptr__, segmentOnly);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPoint_Project_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_Legacy_ELineConstRef_Boolean_Const");
            EException.CheckThrowFromIntPtr(__exceptionPtr__);
            return __ret__val__;
        }
      }

      /// <summary>
      /// Projection of the point on an ELine.
      /// </summary>
      /// <param name="line">The ELine.</param>
      [System.Obsolete("Deprecated in version 25.10. Scheduled to be removed in version 27.6.")]
      public EPoint Project(Euresys.Open_eVision.Legacy.ELine line)
      {
        // This is the Legacy ELine overload without segmentOnly; it has the same null rule as the
        // others.
        using (new DranelorDeleter()) {
            if (object.Equals(line, null))
            {
                throw new ArgumentException("Invalid argument 'line', null is not allowed.");
            }
            IntPtr __line_ptr__;
            if(line == null)
              __line_ptr__ = IntPtr.Zero;
            else
              __line_ptr__ = line.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPoint_Project_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_Legacy_ELineConstRef_Const");
            EPoint __ret__val__;
            IntPtr __exceptionPtr__ = ExternC.Euresys_Open_eVision_EPoint_Project_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_Legacy_ELineConstRef_Const.Invoke(ref this, out __ret__val__, __line_ptr__);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPoint_Project_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_Legacy_ELineConstRef_Const");
            EException.CheckThrowFromIntPtr(__exceptionPtr__);
            return __ret__val__;
        }
      }

      /// <summary>
      /// Projection of the point on an ECircle.
      /// </summary>
      /// <param name="circle">The ECircle.</param>
      /// <param name="arcOnly">Can the intersection point lay outside of the arc.</param>
      [System.Obsolete("Deprecated in version 25.10. Scheduled to be removed in version 27.6.")]
      public EPoint Project(Euresys.Open_eVision.Legacy.ECircle circle, bool arcOnly)
      {
        // This is the Legacy ECircle overload; it passes that type's own InternalValue, not an
        // ECircle handle.
        using (new DranelorDeleter()) {
            if (object.Equals(circle, null))
            {
                throw new ArgumentException("Invalid argument 'circle', null is not allowed.");
            }
            IntPtr __circle_ptr__;
            if(circle == null)
              __circle_ptr__ = IntPtr.Zero;
            else
              __circle_ptr__ = circle.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPoint_Project_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_Legacy_ECircleConstRef_Boolean_Const");
            EPoint __ret__val__;
            IntPtr __exceptionPtr__ = ExternC.Euresys_Open_eVision_EPoint_Project_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_Legacy_ECircleConstRef_Boolean_Const.Invoke(ref this, out __ret__val__, __circle_ptr__, arcOnly);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPoint_Project_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_Legacy_ECircleConstRef_Boolean_Const");
            EException.CheckThrowFromIntPtr(__exceptionPtr__);
            return __ret__val__;
        }
      }

      /// <summary>
      /// Projection of the point on an ECircle.
      /// </summary>
      /// <param name="circle">The ECircle.</param>
      [System.Obsolete("Deprecated in version 25.10. Scheduled to be removed in version 27.6.")]
      public EPoint Project(Euresys.Open_eVision.Legacy.ECircle circle)
      {
        // This is the Legacy ECircle overload without arcOnly.
        using (new DranelorDeleter()) {
            if (object.Equals(circle, null))
            {
                throw new ArgumentException("Invalid argument 'circle', null is not allowed.");
            }
            IntPtr __circle_ptr__;
            if(circle == null)
              __circle_ptr__ = IntPtr.Zero;
            else
              __circle_ptr__ = circle.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPoint_Project_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_Legacy_ECircleConstRef_Const");
            EPoint __ret__val__;
            IntPtr __exceptionPtr__ = ExternC.Euresys_Open_eVision_EPoint_Project_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_Legacy_ECircleConstRef_Const.Invoke(ref this, out __ret__val__, __circle_ptr__);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPoint_Project_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_Legacy_ECircleConstRef_Const");
            EException.CheckThrowFromIntPtr(__exceptionPtr__);
            return __ret__val__;
        }
      }

      /// <summary>
      /// Returns the squared distance between two EPoints.
      /// </summary>
      /// <returns>The squared distance between two EPoints.</returns>
      /// <param name="Point">Second End EPoint.</param>
      public float SquaredDistance(EPoint Point)
      {
        // For example, (0, 0) to (3, 4) gives 25, the square of Distance's 5. Since both values
        // are never negative, ranking points by squared distance gives the same order as ranking
        // by distance.
        using (new DranelorDeleter()) {

            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPoint_SquaredDistance_Float32_Euresys_Open_eVision_EPointConstRef_Const");
            float __ret__val__;
            IntPtr __exceptionPtr__ = ExternC.Euresys_Open_eVision_EPoint_SquaredDistance_Float32_Euresys_Open_eVision_EPointConstRef_Const.Invoke(ref this, out __ret__val__, ref Point);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPoint_SquaredDistance_Float32_Euresys_Open_eVision_EPointConstRef_Const");
            EException.CheckThrowFromIntPtr(__exceptionPtr__);
            return __ret__val__;
        }
      }

      /// <summary>
      /// Move the EPoint along a set direction and a set distance. Both direction and distance are variable inputs.
      /// </summary>
      /// <returns>EPoint moved along the input directions.</returns>
      /// <param name="angle"> The angle [radians] giving the direction of the movement.</param>
      /// <param name="distance">The distance you wish to move along the direction. Positive value will move you along the input direction. Negative will move you in the opposite direction from the input direction.</param>
      public EPoint Move(float angle, float distance)
      {
        // The moved point is returned as a new value. The angle is in radians like Rotate's, and
        // distance may be negative to step the opposite way.
        using (new DranelorDeleter()) {

            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPoint_Move_Euresys_Open_eVision_EPoint_Float32_Float32_Const");
            EPoint __ret__val__;
            IntPtr __exceptionPtr__ = ExternC.Euresys_Open_eVision_EPoint_Move_Euresys_Open_eVision_EPoint_Float32_Float32_Const.Invoke(ref this, out __ret__val__, angle, distance);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPoint_Move_Euresys_Open_eVision_EPoint_Float32_Float32_Const");
            EException.CheckThrowFromIntPtr(__exceptionPtr__);
            return __ret__val__;
        }
      }

      /// <summary>
      /// Returns the distance between two EPoints.
      /// </summary>
      /// <returns>The distance between two EPoints.</returns>
      /// <param name="point">End point</param>
      public float Distance(EPoint point)
      {
        // For example, (0, 0) to (3, 4) is 5. This overload takes another point; the overloads
        // below measure to a line or a circle.
        using (new DranelorDeleter()) {

            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPoint_Distance_Float32_Euresys_Open_eVision_EPointConstRef_Const");
            float __ret__val__;
            IntPtr __exceptionPtr__ = ExternC.Euresys_Open_eVision_EPoint_Distance_Float32_Euresys_Open_eVision_EPointConstRef_Const.Invoke(ref this, out __ret__val__, ref point);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPoint_Distance_Float32_Euresys_Open_eVision_EPointConstRef_Const");
            EException.CheckThrowFromIntPtr(__exceptionPtr__);
            return __ret__val__;
        }
      }

      /// <summary>
      /// Computes the distance between an EPoint and an ELine
      /// </summary>
      /// <param name="line">ELine object to which the distance is computed.</param>
      /// <param name="segmentOnly">If true, the computation is allowed only on the ELine's segment.</param>
      /// <returns>The distance between the point and the ELine.</returns>
      public float Distance(ELine line, bool segmentOnly)
      {
        // segmentOnly is forwarded as is; null line is rejected first with ArgumentException, as
        // in Project.
        using (new DranelorDeleter()) {
            if (object.Equals(line, null))
            {
                throw new ArgumentException("Invalid argument 'line', null is not allowed.");
            }
            IntPtr __line_ptr__;
            if(line == null)
              __line_ptr__ = IntPtr.Zero;
            else
              __line_ptr__ = line.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPoint_Distance_Float32_Euresys_Open_eVision_ELineConstRef_Boolean_Const");
            float __ret__val__;
            IntPtr __exceptionPtr__ = ExternC.Euresys_Open_eVision_EPoint_Distance_Float32_Euresys_Open_eVision_ELineConstRef_Boolean_Const.Invoke(ref this, out __ret__val__, __line_ptr__, segmentOnly);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPoint_Distance_Float32_Euresys_Open_eVision_ELineConstRef_Boolean_Const");
            EException.CheckThrowFromIntPtr(__exceptionPtr__);
            return __ret__val__;
        }
      }

      /// <summary>
      /// Computes the distance between an EPoint and an ELine (without using segment).
      /// </summary>
      /// <param name="line">ELine object to which the distance is computed.</param>
      /// <returns>The distance between the point and the ELine.</returns>
      public float Distance(ELine line)
      {
        // This overload sends no segmentOnly flag to its own native entry point.
        using (new DranelorDeleter()) {
            if (object.Equals(line, null))
            {
                throw new ArgumentException("Invalid argument 'line', null is not allowed.");
            }
            IntPtr __line_ptr__;
            if(line == null)
              __line_ptr__ = IntPtr.Zero;
            else
              __line_ptr__ = line.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPoint_Distance_Float32_Euresys_Open_eVision_ELineConstRef_Const");
            float __ret__val__;
            IntPtr __exceptionPtr__ = ExternC.Euresys_Open_eVision_EPoint_Distance_Float32_Euresys_Open_eVision_ELineConstRef_Const.Invoke(ref this, out __ret__val__, __line_ptr__);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPoint_Distance_Float32_Euresys_Open_eVision_ELineConstRef_Const");
            EException.CheckThrowFromIntPtr(__exceptionPtr__);
            return __ret__val__;
        }
      }

      /// <summary>
      /// Computes the distance between an EPoint and an ECircle.
      /// </summary>
      /// <param name="circle">ECircle object to which the distance is computed.</param>
      /// <param name="arcOnly">If true, the computation is allowed only on the ECircle's arc.</param>
      /// <returns>The distance between the point and the ECircle.</returns>
      public float Distance(ECircle circle, bool arcOnly)
      {
        // arcOnly is forwarded as is; the circle may be an arc or a full circle.
        using (new DranelorDeleter()) {
            if (object.Equals(circle, null))
            {
                throw new ArgumentException("Invalid argument 'circle', null is not allowed.");
            }
            IntPtr __circle_ptr__;
            if(circle == null)
              __circle_ptr__ = IntPtr.Zero;
            else
              __circle_ptr__ = circle.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPoint_Distance_Float32_Euresys_Open_eVision_ECircleConstRef_Boolean_Const");
            float __ret__val__;
            IntPtr __exceptionPtr__ = ExternC.Euresys_Open_eVision_EPoint_Distance_Float32_Euresys_Open_eVision_ECircleConstRef_Boolean_Const.Invoke(ref this, out __ret__val__, __circle_ptr__, arcOnly);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPoint_Distance_Float32_Euresys_Open_eVision_ECircleConstRef_Boolean_Const");
            EException.CheckThrowFromIntPtr(__exceptionPtr__);
            return __ret__val__;
        }
      }

      /// <summary>
      /// Computes the distance between an EPoint and an ECircle (without using arc).
      /// </summary>
      /// <param name="circle">ECircle object to which the distance is computed.</param>
      /// <returns>The distance between the point and the ECircle.</returns>
      public float Distance(ECircle circle)
      {
        // This overload sends no arcOnly flag to its own native entry point.
        using (new DranelorDeleter()) {
            if (object.Equals(circle, null))
            {
                throw new ArgumentException("Invalid argument 'circle', null is not allowed.");
            }
            IntPtr __circle_ptr__;
            if(circle == null)
              __circle_ptr__ = IntPtr.Zero;
            else
              __circle_ptr__ = circle.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPoint_Distance_Float32_Euresys_Open_eVision_ECircleConstRef_Const");
            float __ret__val__;
            IntPtr __exceptionPtr__ = ExternC.Euresys_Open_eVision_EPoint_Distance_Float32_Euresys_Open_eVision_ECircleConstRef_Const.Invoke(ref this, out __ret__val__, __circle_ptr__);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPoint_Distance_Float32_Euresys_Open_eVision_ECircleConstRef_Const");
            EException.CheckThrowFromIntPtr(__exceptionPtr__);
            return __ret__val__;
        }
      }

      /// <summary>
      /// Computes the distance between an EPoint and an ELine (Legacy).
      /// </summary>
      /// <param name="line">ELine object to which the distance is computed.</param>
      /// <param name="segmentOnly">If true, the computation is allowed only on the ELine's segment.</param>
      /// <returns>The distance between the point and the ELine.</returns>
      [System.Obsolete("Deprecated in version 25.10. Scheduled to be removed in version 27.6.")]
      public float Distance(Euresys.Open_eVision.Legacy.ELine line, bool segmentOnly)
      {
        // This is the Legacy ELine variant, chosen only for that type; a null literal here is
        // ambiguous and does not compile.
        using (new DranelorDeleter()) {
            if (object.Equals(line, null))
            {
                throw new ArgumentException("Invalid argument 'line', null is not allowed.");
            }
            IntPtr __line_ptr__;
            if(line == null)
              __line_ptr__ = IntPtr.Zero;
            else
              __line_ptr__ = line.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPoint_Distance_Float32_Euresys_Open_eVision_Legacy_ELineConstRef_Boolean_Const");
            float __ret__val__;
            IntPtr __exceptionPtr__ = ExternC.Euresys_Open_eVision_EPoint_Distance_Float32_Euresys_Open_eVision_Legacy_ELineConstRef_Boolean_Const.Invoke(ref this, out __ret__val__, __line_ptr__, segmentOnly);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPoint_Distance_Float32_Euresys_Open_eVision_Legacy_ELineConstRef_Boolean_Const");
            EException.CheckThrowFromIntPtr(__exceptionPtr__);
            return __ret__val__;
        }
      }

      /// <summary>
      /// Computes the distance between an EPoint and an ELine (Legacy, without using segment).
      /// </summary>
      /// <param name="line">ELine object to which the distance is computed.</param>
      /// <returns>The distance between the point and the ELine.</returns>
      [System.Obsolete("Deprecated in version 25.10. Scheduled to be removed in version 27.6.")]
      public float Distance(Euresys.Open_eVision.Legacy.ELine line)
      {
        // This is the Legacy ELine variant without segmentOnly.
        using (new DranelorDeleter()) {
            if (object.Equals(line, null))
            {
                throw new ArgumentException("Invalid argument 'line', null is not allowed.");
            }
            IntPtr __line_ptr__;
            if(line == null)
              __line_ptr__ = IntPtr.Zero;
            else
              __line_ptr__ = line.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPoint_Distance_Float32_Euresys_Open_eVision_Legacy_ELineConstRef_Const");
            float __ret__val__;
            IntPtr __exceptionPtr__ = ExternC.Euresys_Open_eVision_EPoint_Distance_Float32_Euresys_Open_eVision_Legacy_ELineConstRef_Const.Invoke(ref this, out __ret__val__, __line_ptr__);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPoint_Distance_Float32_Euresys_Open_eVision_Legacy_ELineConstRef_Const");
            EException.CheckThrowFromIntPtr(__exceptionPtr__);
            return __ret__val__;
        }
      }

      /// <summary>
      /// Computes the distance between an EPoint and an ECircle (Legacy).
      /// </summary>
      /// <param name="circle">ECircle object to which the distance is computed.</param>
      /// <param name="arcOnly">If true, the computation is allowed only on the ECircle's arc.</param>
      /// <returns>The distance between the point and the ECircle.</returns>
      [System.Obsolete("Deprecated in version 25.10. Scheduled to be removed in version 27.6.")]
      public float Distance(Euresys.Open_eVision.Legacy.ECircle circle, bool arcOnly)
      {
        // This is the Legacy ECircle variant with arcOnly forwarded unchanged.
        using (new DranelorDeleter()) {
            if (object.Equals(circle, null))
            {
                throw new ArgumentException("Invalid argument 'circle', null is not allowed.");
            }
            IntPtr __circle_ptr__;
            if(circle == null)
              __circle_ptr__ = IntPtr.Zero;
            else
              __circle_ptr__ = circle.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPoint_Distance_Float32_Euresys_Open_eVision_Legacy_ECircleConstRef_Boolean_Const");
            float __ret__val__;
            IntPtr __exceptionPtr__ = ExternC.Euresys_Open_eVision_EPoint_Distance_Float32_Euresys_Open_eVision_Legacy_ECircleConstRef_Boolean_Const.Invoke(ref this, out __ret__val__, __circle_ptr__, arcOnly);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPoint_Distance_Float32_Euresys_Open_eVision_Legacy_ECircleConstRef_Boolean_Const");
            EException.CheckThrowFromIntPtr(__exceptionPtr__);
            return __ret__val__;
        }
      }

      /// <summary>
      /// Computes the distance between an EPoint and an ECircle (Legacy, without using arc).
      /// </summary>
      /// <param name="circle">ECircle object to which the distance is computed.</param>
      /// <returns>The distance between the point and the ECircle.</returns>
      [System.Obsolete("Deprecated in version 25.10. Scheduled to be removed in version 27.6.")]
      public float Distance(Euresys.Open_eVision.Legacy.ECircle circle)
      {
        // This is the Legacy ECircle variant without arcOnly.
        using (new DranelorDeleter()) {
            if (object.Equals(circle, null))
            {
                throw new ArgumentException("Invalid argument 'circle', null is not allowed.");
            }
            IntPtr __circle_ptr__;
            if(circle == null)
              __circle_ptr__ = IntPtr.Zero;
            else
              __circle_ptr__ = circle.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPoint_Distance_Float32_Euresys_Open_eVision_Legacy_ECircleConstRef_Const");
            float __ret__val__;
            IntPtr __exceptionPtr__ = ExternC.Euresys_Open_eVision_EPoint_Distance_Float32_Euresys_Open_eVision_Legacy_ECircleConstRef_Const.Invoke(ref this, out __ret__val__, __circle_ptr__);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPoint_Distance_Float32_Euresys_Open_eVision_Legacy_ECircleConstRef_Const");
            EException.CheckThrowFromIntPtr(__exceptionPtr__);
            return __ret__val__;
        }
      }

      /// <summary>
      /// Load a serialized EPoint from a file.
      /// </summary>
      /// <param name="path">File path of serialized EPoint</param>
      public void Load(string path)
      {
        using (DranelorDeleter DranelorDeleter_instance = new DranelorDeleter()) {

            // Null is rejected before the InternalString exists, so the throwing path has nothing
            // to register. A missing or unreadable file is not checked here; the native call
            // reports it and the check below rethrows it.
            if(object.Equals(path, null))
            {
                   throw new ArgumentException("Invalid argument 'path', null is not allowed.");
            }
            // The managed path becomes an InternalString because the native entry point takes that
            // type by reference, not a .NET string. An empty path is not rejected here; it goes to
            // the native side like any other.
            InternalString internalString_path = new InternalString(path);
            // The native string is registered with the scope before the native call, so it is
            // handed to the scope's Dispose on every exit, including when the call throws. Moving
            // this line after the call would skip it on the throwing path.
            DranelorDeleter_instance.AddForDeletion(internalString_path);
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPoint_Load__StringConstRef");
            // Load writes into this point in place through ref this. Called on a readonly field,
            // or on a point returned from a property, it fills a temporary copy and the stored
            // point keeps its old values.
            IntPtr __exceptionPtr__ = ExternC.Euresys_Open_eVision_EPoint_Load__StringConstRef.Invoke(ref this, ref internalString_path);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPoint_Load__StringConstRef");
          EException.CheckThrowFromIntPtr(__exceptionPtr__);
        }
      }

      /// <summary>
      /// Load an EPoint using an external serializer
      /// </summary>
      /// <param name="serializer">The external serializer to use to load the EPoint.</param>
      public void Load(ESerializer serializer)
      {
        using (new DranelorDeleter()) {

            IntPtr __serializer_ptr__;

            // A null serializer is not rejected on this side. It reaches the native call as
            // IntPtr.Zero, and whatever error the native side reports for it is rethrown by the
            // check below.
            if(serializer == null)
              __serializer_ptr__ = IntPtr.Zero;
            else
              __serializer_ptr__ = serializer.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPoint_Load__Euresys_Open_eVision_ESerializerPtr");
            // The serializer is passed as its InternalValue handle, not as the managed object, and
            // this point is filled in place through ref this.
            IntPtr __exceptionPtr__ = ExternC.Euresys_Open_eVision_EPoint_Load__Euresys_Open_eVision_ESerializerPtr.Invoke(ref this, __serializer_ptr__);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPoint_Load__Euresys_Open_eVision_ESerializerPtr");
          EException.CheckThrowFromIntPtr(__exceptionPtr__);
        }
      }

      /// <summary>
      /// Save the EPoint in a file.
      /// </summary>
      /// <param name="path">File path of EPoint</param>
      public void Save(string path)
      {
        using (DranelorDeleter DranelorDeleter_instance = new DranelorDeleter()) {

            // As in Load, null is rejected before anything is allocated. An empty path is passed
            // through unchanged.
            if(object.Equals(path, null))
            {
                   throw new ArgumentException("Invalid argument 'path', null is not allowed.");
            }
            // The path is converted and registered in the same order as in Load: registration
            // comes first, so a throwing Save still hands the string to the scope.
            InternalString internalString_path = new InternalString(path);
            DranelorDeleter_instance.AddForDeletion(internalString_path);
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPoint_Save__StringConstRef");
            // Save passes this by ref. The native side reads the current X and Y from the caller's
            // variable rather than from a separate snapshot.
            IntPtr __exceptionPtr__ = ExternC.Euresys_Open_eVision_EPoint_Save__StringConstRef.Invoke(ref this, ref internalString_path);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPoint_Save__StringConstRef");
          EException.CheckThrowFromIntPtr(__exceptionPtr__);
        }
      }

      /// <summary>
      /// Save the EPoint using an external serializer.
      /// </summary>
      /// <param name="serializer">The external serializer to use to save the EPoint.</param>
      public void Save(ESerializer serializer)
      {
        using (new DranelorDeleter()) {

            IntPtr __serializer_ptr__;

            // Like Load with a serializer, a null serializer is passed on as IntPtr.Zero instead
            // of raising ArgumentException, unlike the null path checks above.
            if(serializer == null)
              __serializer_ptr__ = IntPtr.Zero;
            else
              __serializer_ptr__ = serializer.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPoint_Save__Euresys_Open_eVision_ESerializerPtr");
            IntPtr __exceptionPtr__ = ExternC.Euresys_Open_eVision_EPoint_Save__Euresys_Open_eVision_ESerializerPtr.Invoke(ref this, __serializer_ptr__);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPoint_Save__Euresys_Open_eVision_ESerializerPtr");
          EException.CheckThrowFromIntPtr(__exceptionPtr__);
        }
      }

      /// <summary>
      /// Draw the EPoint using a rendering adapter.
      /// </summary>
      /// <param name="drawAdapter">The drawing adapter to use to draw the EPoint.</param>
      /// <param name="zoomX">The x zoom level used to applied when scaling.</param>
      /// <param name="zoomY">The y zoom level used to applied when scaling.</param>
      /// <param name="panX">The x pan level to shift by when drawing.</param>
      /// <param name="panY">The y pan level to shift by when drawing.</param>
      public void Draw(EDrawAdapter drawAdapter, float zoomX, float zoomY, float panX, float panY)
      {
        // A null adapter is not rejected here. It reaches the native draw call as IntPtr.Zero, and
        // any error the native side raises for it comes back through the check at the end.
        using (new DranelorDeleter()) {

            IntPtr __drawAdapter_ptr__;

            if(drawAdapter == null)
              __drawAdapter_ptr__ = IntPtr.Zero;
            else
              __drawAdapter_ptr__ = drawAdapter.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPoint_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
            // All four floats go straight through. Zoom and pan describe the display, not the
            // point, so X and Y are never changed by drawing.
            IntPtr __exceptionPtr__ = ExternC.Euresys_Open_eVision_EPoint_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const.Invoke(ref this, __drawAdapter_ptr__, zoomX, zoomY, panX, panY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPoint_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
          EException.CheckThrowFromIntPtr(__exceptionPtr__);
        }
      }

      /// <summary>
      /// Draw the EPoint using a rendering adapter.
      /// </summary>
      /// <param name="drawAdapter">The drawing adapter to use to draw the EPoint.</param>
      /// <param name="zoomX">The x zoom level used to applied when scaling.</param>
      /// <param name="zoomY">The y zoom level used to applied when scaling.</param>
      /// <param name="panX">The x pan level to shift by when drawing.</param>
      public void Draw(EDrawAdapter drawAdapter, float zoomX, float zoomY, float panX)
      {
        // This overload and the shorter ones below call their own native entry points. No default
        // zoom or pan is filled in on this side, so the omitted values are whatever those entry
        // points use.
        using (new DranelorDeleter()) {

            IntPtr __drawAdapter_ptr__;

            if(drawAdapter == null)
              __drawAdapter_ptr__ = IntPtr.Zero;
            else
              __drawAdapter_ptr__ = drawAdapter.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPoint_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
            IntPtr __exceptionPtr__ = ExternC.Euresys_Open_eVision_EPoint_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const.Invoke(ref this, __drawAdapter_ptr__, zoomX, zoomY, panX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPoint_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
          EException.CheckThrowFromIntPtr(__exceptionPtr__);
        }
      }

      /// <summary>
      /// Draw the EPoint using a rendering adapter.
      /// </summary>
      /// <param name="drawAdapter">The drawing adapter to use to draw the EPoint.</param>
      /// <param name="zoomX">The x zoom level used to applied when scaling.</param>
      /// <param name="zoomY">The y zoom level used to applied when scaling.</param>
      public void Draw(EDrawAdapter drawAdapter, float zoomX, float zoomY)
      {
        // Same adapter handling as the fuller overloads: a null adapter becomes IntPtr.Zero rather
        // than an ArgumentException.
        using (new DranelorDeleter()) {

            IntPtr __drawAdapter_ptr__;

            if(drawAdapter == null)
              __drawAdapter_ptr__ = IntPtr.Zero;
            else
              __drawAdapter_ptr__ = drawAdapter.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPoint_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
            IntPtr __exceptionPtr__ = ExternC.Euresys_Open_eVision_EPoint_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const.Invoke(ref this, __drawAdapter_ptr__, zoomX, zoomY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPoint_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
          EException.CheckThrowFromIntPtr(__exceptionPtr__);
        }
      }

      /// <summary>
      /// Draw the EPoint using a rendering adapter.
      /// </summary>
      /// <param name="drawAdapter">The drawing adapter to use to draw the EPoint.</param>
      /// <param name="zoomX">The x zoom level used to applied when scaling.</param>
      public void Draw(EDrawAdapter drawAdapter, float zoomX)
      {
        // Only one zoom value is passed. Whether it also governs the y axis is decided by this
        // overload's native entry point, not here.
        using (new DranelorDeleter()) {

            IntPtr __drawAdapter_ptr__;

            if(drawAdapter == null)
              __drawAdapter_ptr__ = IntPtr.Zero;
            else
              __drawAdapter_ptr__ = drawAdapter.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPoint_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
            IntPtr __exceptionPtr__ = ExternC.Euresys_Open_eVision_EPoint_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const.Invoke(ref this, __drawAdapter_ptr__, zoomX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPoint_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
          EException.CheckThrowFromIntPtr(__exceptionPtr__);
        }
      }

      /// <summary>
      /// Draw the EPoint using a rendering adapter.
      /// </summary>
      /// <param name="drawAdapter">The drawing adapter to use to draw the EPoint.</param>
      public void Draw(EDrawAdapter drawAdapter)
      {
        // This is the shortest draw overload: only the adapter is passed, with no zoom, pan or
        // frame values from this side.
        using (new DranelorDeleter()) {

            IntPtr __drawAdapter_ptr__;

            if(drawAdapter == null)
              __drawAdapter_ptr__ = IntPtr.Zero;
            else
              __drawAdapter_ptr__ = drawAdapter.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPoint_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const");
            IntPtr __exceptionPtr__ = ExternC.Euresys_Open_eVision_EPoint_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const.Invoke(ref this, __drawAdapter_ptr__);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPoint_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const");
          EException.CheckThrowFromIntPtr(__exceptionPtr__);
        }
      }

      /// <summary>
      /// Draw the EPoint using a rendering adapter and frame transform.
      /// </summary>
      /// <param name="drawAdapter">The drawing adapter to use to draw the EPoint.</param>
      /// <param name="frame">The EFrame, defining the frame transformation.</param>
      /// <param name="zoomX">The x zoom level used to applied when scaling.</param>
      /// <param name="zoomY">The y zoom level used to applied when scaling.</param>
      /// <param name="panX">The x pan level to shift by when drawing.</param>
      /// <param name="panY">The y pan level to shift by when drawing.</param>
      public void Draw(EDrawAdapter drawAdapter, EFrame frame, float zoomX, float zoomY, float panX, float panY)
      {
        // The frame overloads add a coordinate transform. Unlike the adapter, the frame is
        // mandatory, and null throws ArgumentException.
        using (new DranelorDeleter()) {

            IntPtr __drawAdapter_ptr__;

            if(drawAdapter == null)
              __drawAdapter_ptr__ = IntPtr.Zero;
            else
              __drawAdapter_ptr__ = drawAdapter.InternalValue;
            // The adapter pointer is worked out before this check, but nothing native has run yet.
            // A null frame therefore throws without drawing anything and without writing either
            // debug line.
            if(object.Equals(frame, null))
            {
                   throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
            }
            IntPtr __frame_ptr__;

            if(frame == null)
              __frame_ptr__ = IntPtr.Zero;
            else
              __frame_ptr__ = frame.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPoint_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
            IntPtr __exceptionPtr__ = ExternC.Euresys_Open_eVision_EPoint_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const.Invoke(ref this, __drawAdapter_ptr__, __frame_ptr__, zoomX, zoomY, panX, panY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPoint_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
          EException.CheckThrowFromIntPtr(__exceptionPtr__);
        }
      }

      /// <summary>
      /// Draw the EPoint using a rendering adapter and frame transform.
      /// </summary>
      /// <param name="drawAdapter">The drawing adapter to use to draw the EPoint.</param>
      /// <param name="frame">The EFrame, defining the frame transformation.</param>
      /// <param name="zoomX">The x zoom level used to applied when scaling.</param>
      /// <param name="zoomY">The y zoom level used to applied when scaling.</param>
      /// <param name="panX">The x pan level to shift by when drawing.</param>
      public void Draw(EDrawAdapter drawAdapter, EFrame frame, float zoomX, float zoomY, float panX)
      {
        // Same check order as the six-argument frame overload: adapter first, then the frame null
        // check, then the native call.
        using (new DranelorDeleter()) {

            IntPtr __drawAdapter_ptr__;

            if(drawAdapter == null)
              __drawAdapter_ptr__ = IntPtr.Zero;
            else
              __drawAdapter_ptr__ = drawAdapter.InternalValue;
            if(object.Equals(frame, null))
            {
                   throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
            }
            IntPtr __frame_ptr__;

            if(frame == null)
              __frame_ptr__ = IntPtr.Zero;
            else
              __frame_ptr__ = frame.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPoint_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
            IntPtr __exceptionPtr__ = ExternC.Euresys_Open_eVision_EPoint_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const.Invoke(ref this, __drawAdapter_ptr__, __frame_ptr__, zoomX, zoomY, panX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPoint_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
          EException.CheckThrowFromIntPtr(__exceptionPtr__);
        }
      }

      /// <summary>
      /// Draw the EPoint using a rendering adapter and frame transform.
      /// </summary>
      /// <param name="drawAdapter">The drawing adapter to use to draw the EPoint.</param>
      /// <param name="frame">The EFrame, defining the frame transformation.</param>
      /// <param name="zoomX">The x zoom level used to applied when scaling.</param>
      /// <param name="zoomY">The y zoom level used to applied when scaling.</param>
      public void Draw(EDrawAdapter drawAdapter, EFrame frame, float zoomX, float zoomY)
      {
        // Frame plus two zoom values; pan is left to this overload's native entry point.
        using (new DranelorDeleter()) {

            IntPtr __drawAdapter_ptr__;

            if(drawAdapter == null)
              __drawAdapter_ptr__ = IntPtr.Zero;
            else
              __drawAdapter_ptr__ = drawAdapter.InternalValue;
            if(object.Equals(frame, null))
            {
                   throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
            }
            IntPtr __frame_ptr__;

            if(frame == null)
              __frame_ptr__ = IntPtr.Zero;
            else
              __frame_ptr__ = frame.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPoint_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
            IntPtr __exceptionPtr__ = ExternC.Euresys_Open_eVision_EPoint_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const.Invoke(ref this, __drawAdapter_ptr__, __frame_ptr__, zoomX, zoomY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPoint_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
          EException.CheckThrowFromIntPtr(__exceptionPtr__);
        }
      }

      /// <summary>
      /// Draw the EPoint using a rendering adapter and frame transform.
      /// </summary>
      /// <param name="drawAdapter">The drawing adapter to use to draw the EPoint.</param>
      /// <param name="frame">The EFrame, defining the frame transformation.</param>
      /// <param name="zoomX">The x zoom level used to applied when scaling.</param>
      public void Draw(EDrawAdapter drawAdapter, EFrame frame, float zoomX)
      {
        // Frame plus a single zoom value. The frame is still required even though zoom is the only
        // display setting given.
        using (new DranelorDeleter()) {

            IntPtr __drawAdapter_ptr__;

            if(drawAdapter == null)
              __drawAdapter_ptr__ = IntPtr.Zero;
            else
              __drawAdapter_ptr__ = drawAdapter.InternalValue;
            if(object.Equals(frame, null))
            {
                   throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
            }
            IntPtr __frame_ptr__;

            if(frame == null)
              __frame_ptr__ = IntPtr.Zero;
            else
              __frame_ptr__ = frame.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPoint_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
            IntPtr __exceptionPtr__ = ExternC.Euresys_Open_eVision_EPoint_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const.Invoke(ref this, __drawAdapter_ptr__, __frame_ptr__, zoomX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPoint_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
          EException.CheckThrowFromIntPtr(__exceptionPtr__);
        }
      }

      /// <summary>
      /// Draw the EPoint using a rendering adapter and frame transform.
      /// </summary>
      /// <param name="drawAdapter">The drawing adapter to use to draw the EPoint.</param>
      /// <param name="frame">The EFrame, defining the frame transformation.</param>
      public void Draw(EDrawAdapter drawAdapter, EFrame frame)
      {
        // Frame only. A null frame throws before any native work, while a null adapter would still
        // be passed on as IntPtr.Zero.
        using (new DranelorDeleter()) {

            IntPtr __drawAdapter_ptr__;

            if(drawAdapter == null)
              __drawAdapter_ptr__ = IntPtr.Zero;
            else
              __drawAdapter_ptr__ = drawAdapter.InternalValue;
            if(object.Equals(frame, null))
            {
                   throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
            }
            IntPtr __frame_ptr__;

            if(frame == null)
              __frame_ptr__ = IntPtr.Zero;
            else
              __frame_ptr__ = frame.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPoint_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const");
            IntPtr __exceptionPtr__ = ExternC.Euresys_Open_eVision_EPoint_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const.Invoke(ref this, __drawAdapter_ptr__, __frame_ptr__);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPoint_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const");
          EException.CheckThrowFromIntPtr(__exceptionPtr__);
        }
      }

      /// <summary>
      /// Draw the edition handles of the EPoint using a rendering adapter (if any).
      /// </summary>
      /// <param name="drawAdapter">The rendering adapter to use to draw.</param>
      /// <param name="zoomX">The x zoom level used to applied when scaling.</param>
      /// <param name="zoomY">The y zoom level used to applied when scaling.</param>
      /// <param name="panX">The x pan level to shift by when drawing.</param>
      /// <param name="panY">The y pan level to shift by when drawing.</param>
      public void DrawHandle(EDrawAdapter drawAdapter, float zoomX, float zoomY, float panX, float panY)
      {
        // Handles are drawn separately from the point itself, so an editing view calls both Draw
        // and DrawHandle with the same adapter, zoom and pan.
        using (new DranelorDeleter()) {

            IntPtr __drawAdapter_ptr__;

            if(drawAdapter == null)
              __drawAdapter_ptr__ = IntPtr.Zero;
            else
              __drawAdapter_ptr__ = drawAdapter.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPoint_DrawHandle__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
            IntPtr __exceptionPtr__ = ExternC.Euresys_Open_eVision_EPoint_DrawHandle__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const.Invoke(ref this, __drawAdapter_ptr__, zoomX, zoomY, panX, panY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPoint_DrawHandle__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
          EException.CheckThrowFromIntPtr(__exceptionPtr__);
        }
      }

      /// <summary>
      /// Draw the edition handles of the EPoint using a rendering adapter (if any).
      /// </summary>
      /// <param name="drawAdapter">The rendering adapter to use to draw.</param>
      /// <param name="zoomX">The x zoom level used to applied when scaling.</param>
      /// <param name="zoomY">The y zoom level used to applied when scaling.</param>
      /// <param name="panX">The x pan level to shift by when drawing.</param>
      public void DrawHandle(EDrawAdapter drawAdapter, float zoomX, float zoomY, float panX)
      {
        // The argument handling is the same as in the Draw overload with the same parameters. Only
        // the native entry point differs.
        using (new DranelorDeleter()) {

            IntPtr __drawAdapter_ptr__;

            if(drawAdapter == null)
              __drawAdapter_ptr__ = IntPtr.Zero;
            else
              __drawAdapter_ptr__ = drawAdapter.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPoint_DrawHandle__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
            IntPtr __exceptionPtr__ = ExternC.Euresys_Open_eVision_EPoint_DrawHandle__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const.Invoke(ref this, __drawAdapter_ptr__, zoomX, zoomY, panX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPoint_DrawHandle__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
          EException.CheckThrowFromIntPtr(__exceptionPtr__);
        }
      }

      /// <summary>
      /// Draw the edition handles of the EPoint using a rendering adapter (if any).
      /// </summary>
      /// <param name="drawAdapter">The rendering adapter to use to draw.</param>
      /// <param name="zoomX">The x zoom level used to applied when scaling.</param>
      /// <param name="zoomY">The y zoom level used to applied when scaling.</param>
      public void DrawHandle(EDrawAdapter drawAdapter, float zoomX, float zoomY)
      {
        // Two zoom values, no pan. The adapter is again optional on this side and becomes
        // IntPtr.Zero when null.
        using (new DranelorDeleter()) {

            IntPtr __drawAdapter_ptr__;

            if(drawAdapter == null)
              __drawAdapter_ptr__ = IntPtr.Zero;
            else
              __drawAdapter_ptr__ = drawAdapter.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPoint_DrawHandle__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
            IntPtr __exceptionPtr__ = ExternC.Euresys_Open_eVision_EPoint_DrawHandle__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const.Invoke(ref this, __drawAdapter_ptr__, zoomX, zoomY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPoint_DrawHandle__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
          EException.CheckThrowFromIntPtr(__exceptionPtr__);
        }
      }

      /// <summary>
      /// Draw the edition handles of the EPoint using a rendering adapter (if any).
      /// </summary>
      /// <param name="drawAdapter">The rendering adapter to use to draw.</param>
      /// <param name="zoomX">The x zoom level used to applied when scaling.</param>
      public void DrawHandle(EDrawAdapter drawAdapter, float zoomX)
      {
        // A single zoom value goes to its own native entry point; nothing here copies it into the
        // y zoom.
        using (new DranelorDeleter()) {

            IntPtr __drawAdapter_ptr__;

            if(drawAdapter == null)
              __drawAdapter_ptr__ = IntPtr.Zero;
            else
              __drawAdapter_ptr__ = drawAdapter.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPoint_DrawHandle__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
            IntPtr __exceptionPtr__ = ExternC.Euresys_Open_eVision_EPoint_DrawHandle__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const.Invoke(ref this, __drawAdapter_ptr__, zoomX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPoint_DrawHandle__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
          EException.CheckThrowFromIntPtr(__exceptionPtr__);
        }
      }

      /// <summary>
      /// Draw the edition handles of the EPoint using a rendering adapter (if any).
      /// </summary>
      /// <param name="drawAdapter">The rendering adapter to use to draw.</param>
      public void DrawHandle(EDrawAdapter drawAdapter)
      {
        // The adapter is the only argument. The native call receives this point by ref and no
        // display settings.
        using (new DranelorDeleter()) {

            IntPtr __drawAdapter_ptr__;

            if(drawAdapter == null)
              __drawAdapter_ptr__ = IntPtr.Zero;
            else
              __drawAdapter_ptr__ = drawAdapter.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPoint_DrawHandle__Euresys_Open_eVision_EDrawAdapterPtr_Const");
            IntPtr __exceptionPtr__ = ExternC.Euresys_Open_eVision_EPoint_DrawHandle__Euresys_Open_eVision_EDrawAdapterPtr_Const.Invoke(ref this, __drawAdapter_ptr__);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPoint_DrawHandle__Euresys_Open_eVision_EDrawAdapterPtr_Const");
          EException.CheckThrowFromIntPtr(__exceptionPtr__);
        }
      }

      /// <summary>
      /// Draw the edition handles of the EPoint using a rendering adapter and frame transform (if any).
      /// </summary>
      /// <param name="drawAdapter">The drawing adapter to use to draw the EPoint's edit handles.</param>
      /// <param name="frame">The EFrame, defining the frame transformation.</param>
      /// <param name="zoomX">The x zoom level used to applied when scaling.</param>
      /// <param name="zoomY">The y zoom level used to applied when scaling.</param>
      /// <param name="panX">The x pan level to shift by when drawing.</param>
      /// <param name="panY">The y pan level to shift by when drawing.</param>
      public void DrawHandle(EDrawAdapter drawAdapter, EFrame frame, float zoomX, float zoomY, float panX, float panY)
      {
        // Frame variant of the handle drawing. Null frame is rejected after the adapter pointer is
        // worked out, before any native call.
        using (new DranelorDeleter()) {

            IntPtr __drawAdapter_ptr__;

            if(drawAdapter == null)
              __drawAdapter_ptr__ = IntPtr.Zero;
            else
              __drawAdapter_ptr__ = drawAdapter.InternalValue;
            if(object.Equals(frame, null))
            {
                   throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
            }
            IntPtr __frame_ptr__;

            if(frame == null)
              __frame_ptr__ = IntPtr.Zero;
            else
              __frame_ptr__ = frame.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPoint_DrawHandle__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
            IntPtr __exceptionPtr__ = ExternC.Euresys_Open_eVision_EPoint_DrawHandle__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const.Invoke(ref this, __drawAdapter_ptr__, __frame_ptr__, zoomX, zoomY, panX, panY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPoint_DrawHandle__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
          EException.CheckThrowFromIntPtr(__exceptionPtr__);
        }
      }

      /// <summary>
      /// Draw the edition handles of the EPoint using a rendering adapter and frame transform (if any).
      /// </summary>
      /// <param name="drawAdapter">The drawing adapter to use to draw the EPoint's edit handles.</param>
      /// <param name="frame">The EFrame, defining the frame transformation.</param>
      /// <param name="zoomX">The x zoom level used to applied when scaling.</param>
      /// <param name="zoomY">The y zoom level used to applied when scaling.</param>
      /// <param name="panX">The x pan level to shift by when drawing.</param>
      public void DrawHandle(EDrawAdapter drawAdapter, EFrame frame, float zoomX, float zoomY, float panX)
      {
        // The rules match the five-float frame variant of Draw; pan y is left to the native entry
        // point.
        using (new DranelorDeleter()) {

            IntPtr __drawAdapter_ptr__;

            if(drawAdapter == null)
              __drawAdapter_ptr__ = IntPtr.Zero;
            else
              __drawAdapter_ptr__ = drawAdapter.InternalValue;
            if(object.Equals(frame, null))
            {
                   throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
            }
            IntPtr __frame_ptr__;

            if(frame == null)
              __frame_ptr__ = IntPtr.Zero;
            else
              __frame_ptr__ = frame.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPoint_DrawHandle__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
            IntPtr __exceptionPtr__ = ExternC.Euresys_Open_eVision_EPoint_DrawHandle__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const.Invoke(ref this, __drawAdapter_ptr__, __frame_ptr__, zoomX, zoomY, panX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPoint_DrawHandle__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
          EException.CheckThrowFromIntPtr(__exceptionPtr__);
        }
      }

      /// <summary>
      /// Draw the edition handles of the EPoint using a rendering adapter and frame transform (if any).
      /// </summary>
      /// <param name="drawAdapter">The drawing adapter to use to draw the EPoint's edit handles.</param>
      /// <param name="frame">The EFrame, defining the frame transformation.</param>
      /// <param name="zoomX">The x zoom level used to applied when scaling.</param>
      /// <param name="zoomY">The y zoom level used to applied when scaling.</param>
      public void DrawHandle(EDrawAdapter drawAdapter, EFrame frame, float zoomX, float zoomY)
      {
        // Frame and two zoom values. The frame check comes before the debug line, so a rejected
        // call leaves nothing in the log.
        using (new DranelorDeleter()) {

            IntPtr __drawAdapter_ptr__;

            if(drawAdapter == null)
              __drawAdapter_ptr__ = IntPtr.Zero;
            else
              __drawAdapter_ptr__ = drawAdapter.InternalValue;
            if(object.Equals(frame, null))
            {
                   throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
            }
            IntPtr __frame_ptr__;

            if(frame == null)
              __frame_ptr__ = IntPtr.Zero;
            else
              __frame_ptr__ = frame.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPoint_DrawHandle__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
            IntPtr __exceptionPtr__ = ExternC.Euresys_Open_eVision_EPoint_DrawHandle__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const.Invoke(ref this, __drawAdapter_ptr__, __frame_ptr__, zoomX, zoomY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPoint_DrawHandle__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
          EException.CheckThrowFromIntPtr(__exceptionPtr__);
        }
      }

      /// <summary>
      /// Draw the edition handles of the EPoint using a rendering adapter and frame transform (if any).
      /// </summary>
      /// <param name="drawAdapter">The drawing adapter to use to draw the EPoint's edit handles.</param>
      /// <param name="frame">The EFrame, defining the frame transformation.</param>
      /// <param name="zoomX">The x zoom level used to applied when scaling.</param>
      public void DrawHandle(EDrawAdapter drawAdapter, EFrame frame, float zoomX)
      {
        // Frame and one zoom value, with the same null rules as the other frame overloads.
        using (new DranelorDeleter()) {

            IntPtr __drawAdapter_ptr__;

            if(drawAdapter == null)
              __drawAdapter_ptr__ = IntPtr.Zero;
            else
              __drawAdapter_ptr__ = drawAdapter.InternalValue;
            if(object.Equals(frame, null))
            {
                   throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
            }
            IntPtr __frame_ptr__;

            if(frame == null)
              __frame_ptr__ = IntPtr.Zero;
            else
              __frame_ptr__ = frame.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPoint_DrawHandle__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
            IntPtr __exceptionPtr__ = ExternC.Euresys_Open_eVision_EPoint_DrawHandle__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const.Invoke(ref this, __drawAdapter_ptr__, __frame_ptr__, zoomX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPoint_DrawHandle__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
          EException.CheckThrowFromIntPtr(__exceptionPtr__);
        }
      }

      /// <summary>
      /// Draw the edition handles of the EPoint using a rendering adapter and frame transform (if any).
      /// </summary>
      /// <param name="drawAdapter">The drawing adapter to use to draw the EPoint's edit handles.</param>
      /// <param name="frame">The EFrame, defining the frame transformation.</param>
      public void DrawHandle(EDrawAdapter drawAdapter, EFrame frame)
      {
        // Frame only; a null frame throws, a null adapter does not.
        using (new DranelorDeleter()) {

            IntPtr __drawAdapter_ptr__;

            if(drawAdapter == null)
              __drawAdapter_ptr__ = IntPtr.Zero;
            else
              __drawAdapter_ptr__ = drawAdapter.InternalValue;
            if(object.Equals(frame, null))
            {
                   throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
            }
            IntPtr __frame_ptr__;

            if(frame == null)
              __frame_ptr__ = IntPtr.Zero;
            else
              __frame_ptr__ = frame.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPoint_DrawHandle__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const");
            IntPtr __exceptionPtr__ = ExternC.Euresys_Open_eVision_EPoint_DrawHandle__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const.Invoke(ref this, __drawAdapter_ptr__, __frame_ptr__);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPoint_DrawHandle__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const");
          EException.CheckThrowFromIntPtr(__exceptionPtr__);
        }
      }

      /// <summary>
      /// Hit test on the EPoint display using the EPoint object's scale and pan.
      /// </summary>
      /// <returns>The EEditionMode under the test point.</returns> 
      /// <param name="x">The X position of the hit test point (in screen coordinates).</param>
      /// <param name="y">The Y position of the hit test point (in screen coordinates).</param>
      /// <param name="zoomX">The x zoom level of the display.</param>
      /// <param name="zoomY">The y zoom level of the display.</param>
      /// <param name="panX">The x pan level of the display.</param>
      /// <param name="panY">The y pan level of the display.</param>
      public EEditionMode HitTest(int x, int y, float zoomX, float zoomY, float panX, float panY)
      {
        // x and y are integer screen positions while the point holds float image coordinates. The
        // zoom and pan given here decide how the two are related for the test.
        using (new DranelorDeleter()) {

            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPoint_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32");
            EEditionMode __ret__val__;
            // The result comes back through out as an EEditionMode. The point itself is passed by
            // ref but only tested, and the wrapper assigns nothing to it.
            IntPtr __exceptionPtr__ = ExternC.Euresys_Open_eVision_EPoint_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32.Invoke(ref this, out __ret__val__, x, y, zoomX, zoomY, panX, panY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPoint_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32");
            EException.CheckThrowFromIntPtr(__exceptionPtr__);
            return __ret__val__;
        }
      }

      /// <summary>
      /// Hit test on the EPoint display using the EPoint object's scale and pan.
      /// </summary>
      /// <returns>The EEditionMode under the test point.</returns> 
      /// <param name="x">The X position of the hit test point (in screen coordinates).</param>
      /// <param name="y">The Y position of the hit test point (in screen coordinates).</param>
      /// <param name="zoomX">The x zoom level of the display.</param>
      /// <param name="zoomY">The y zoom level of the display.</param>
      /// <param name="panX">The x pan level of the display.</param>
      public EEditionMode HitTest(int x, int y, float zoomX, float zoomY, float panX)
      {
        // This overload forwards one pan value and calls its own native entry point; pan y is not
        // supplied from this side.
        using (new DranelorDeleter()) {

            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPoint_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32");
            EEditionMode __ret__val__;
            IntPtr __exceptionPtr__ = ExternC.Euresys_Open_eVision_EPoint_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32.Invoke(ref this, out __ret__val__, x, y, zoomX, zoomY, panX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPoint_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32");
            EException.CheckThrowFromIntPtr(__exceptionPtr__);
            return __ret__val__;
        }
      }

      /// <summary>
      /// Hit test on the EPoint display using the EPoint object's scale and pan.
      /// </summary>
      /// <returns>The EEditionMode under the test point.</returns> 
      /// <param name="x">The X position of the hit test point (in screen coordinates).</param>
      /// <param name="y">The Y position of the hit test point (in screen coordinates).</param>
      /// <param name="zoomX">The x zoom level of the display.</param>
      /// <param name="zoomY">The y zoom level of the display.</param>
      public EEditionMode HitTest(int x, int y, float zoomX, float zoomY)
      {
        // No pan values are supplied here, only the two zoom levels.
        using (new DranelorDeleter()) {

            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPoint_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32");
            EEditionMode __ret__val__;
            IntPtr __exceptionPtr__ = ExternC.Euresys_Open_eVision_EPoint_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32.Invoke(ref this, out __ret__val__, x, y, zoomX, zoomY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPoint_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32");
            EException.CheckThrowFromIntPtr(__exceptionPtr__);
            return __ret__val__;
        }
      }

      /// <summary>
      /// Hit test on the EPoint display using the EPoint object's scale and pan.
      /// </summary>
      /// <returns>The EEditionMode under the test point.</returns> 
      /// <param name="x">The X position of the hit test point (in screen coordinates).</param>
      /// <param name="y">The Y position of the hit test point (in screen coordinates).</param>
      /// <param name="zoomX">The x zoom level of the display.</param>
      public EEditionMode HitTest(int x, int y, float zoomX)
      {
        // Only one zoom level is supplied. This native entry point receives no y zoom from the
        // wrapper.
        using (new DranelorDeleter()) {

            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPoint_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32");
            EEditionMode __ret__val__;
            IntPtr __exceptionPtr__ = ExternC.Euresys_Open_eVision_EPoint_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32.Invoke(ref this, out __ret__val__, x, y, zoomX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPoint_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32");
            EException.CheckThrowFromIntPtr(__exceptionPtr__);
            return __ret__val__;
        }
      }

      /// <summary>
      /// Hit test on the EPoint display using a frame to transform coordinates.
      /// </summary>
      /// <returns>The EEditionMode under the test point.</returns> 
      /// <param name="x">The X position of the hit test point (in screen coordinates).</param>
      /// <param name="y">The Y position of the hit test point (in screen coordinates).</param>
      /// <param name="frame">The EFrame, defining the frame transformation.</param>
      /// <param name="zoomX">The x zoom level of the display.</param>
      /// <param name="zoomY">The y zoom level of the display.</param>
      /// <param name="panX">The x pan level of the display.</param>
      /// <param name="panY">The y pan level of the display.</param>
      public EEditionMode HitTest(int x, int y, EFrame frame, float zoomX, float zoomY, float panX, float panY)
      {
        // The frame overloads of HitTest require a frame. Null throws ArgumentException before the
        // debug line or the native call.
        using (new DranelorDeleter()) {
            if(object.Equals(frame, null))
            {
                   throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
            }
            IntPtr __frame_ptr__;

            if(frame == null)
              __frame_ptr__ = IntPtr.Zero;
            else
              __frame_ptr__ = frame.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPoint_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32");
            EEditionMode __ret__val__;
            // The frame goes to the native side as its InternalValue handle, placed between the
            // screen position and the zoom values as that entry point expects.
            IntPtr __exceptionPtr__ = ExternC.Euresys_Open_eVision_EPoint_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32.Invoke(ref this, out __ret__val__, x, y, __frame_ptr__, zoomX, zoomY, panX, panY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPoint_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32");
            EException.CheckThrowFromIntPtr(__exceptionPtr__);
            return __ret__val__;
        }
      }

      /// <summary>
      /// Hit test on the EPoint display using a frame to transform coordinates.
      /// </summary>
      /// <returns>The EEditionMode under the test point.</returns> 
      /// <param name="x">The X position of the hit test point (in screen coordinates).</param>
      /// <param name="y">The Y position of the hit test point (in screen coordinates).</param>
      /// <param name="frame">The EFrame, defining the frame transformation.</param>
      /// <param name="zoomX">The x zoom level of the display.</param>
      /// <param name="zoomY">The y zoom level of the display.</param>
      /// <param name="panX">The x pan level of the display.</param>
      public EEditionMode HitTest(int x, int y, EFrame frame, float zoomX, float zoomY, float panX)
      {
        // Same frame rules as the seven-argument HitTest, with pan y left out.
        using (new DranelorDeleter()) {
            if(object.Equals(frame, null))
            {
                   throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
            }
            IntPtr __frame_ptr__;

            if(frame == null)
              __frame_ptr__ = IntPtr.Zero;
            else
              __frame_ptr__ = frame.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPoint_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32");
            EEditionMode __ret__val__;
            IntPtr __exceptionPtr__ = ExternC.Euresys_Open_eVision_EPoint_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32.Invoke(ref this, out __ret__val__, x, y, __frame_ptr__, zoomX, zoomY, panX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPoint_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32");
            EException.CheckThrowFromIntPtr(__exceptionPtr__);
            return __ret__val__;
        }
      }

      /// <summary>
      /// Hit test on the EPoint display using a frame to transform coordinates.
      /// </summary>
      /// <returns>The EEditionMode under the test point.</returns> 
      /// <param name="x">The X position of the hit test point (in screen coordinates).</param>
      /// <param name="y">The Y position of the hit test point (in screen coordinates).</param>
      /// <param name="frame">The EFrame, defining the frame transformation.</param>
      /// <param name="zoomX">The x zoom level of the display.</param>
      /// <param name="zoomY">The y zoom level of the display.</param>
      public EEditionMode HitTest(int x, int y, EFrame frame, float zoomX, float zoomY)
      {
        // Frame and both zoom levels, no pan; a null frame stops the call before the native side
        // is reached.
        using (new DranelorDeleter()) {
            if(object.Equals(frame, null))
            {
                   throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
            }
            IntPtr __frame_ptr__;

            if(frame == null)
              __frame_ptr__ = IntPtr.Zero;
            else
              __frame_ptr__ = frame.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPoint_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32");
            EEditionMode __ret__val__;
            IntPtr __exceptionPtr__ = ExternC.Euresys_Open_eVision_EPoint_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32.Invoke(ref this, out __ret__val__, x, y, __frame_ptr__, zoomX, zoomY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPoint_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32");
            EException.CheckThrowFromIntPtr(__exceptionPtr__);
            return __ret__val__;
        }
      }

      /// <summary>
      /// Hit test on the EPoint display using a frame to transform coordinates.
      /// </summary>
      /// <returns>The EEditionMode under the test point.</returns> 
      /// <param name="x">The X position of the hit test point (in screen coordinates).</param>
      /// <param name="y">The Y position of the hit test point (in screen coordinates).</param>
      /// <param name="frame">The EFrame, defining the frame transformation.</param>
      /// <param name="zoomX">The x zoom level of the display.</param>
      public EEditionMode HitTest(int x, int y, EFrame frame, float zoomX)
      {
        // Frame and one zoom level; the remaining display values are not sent from this side.
        using (new DranelorDeleter()) {
            if(object.Equals(frame, null))
            {
                   throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
            }
            IntPtr __frame_ptr__;

            if(frame == null)
              __frame_ptr__ = IntPtr.Zero;
            else
              __frame_ptr__ = frame.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPoint_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32");
            EEditionMode __ret__val__;
            IntPtr __exceptionPtr__ = ExternC.Euresys_Open_eVision_EPoint_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32.Invoke(ref this, out __ret__val__, x, y, __frame_ptr__, zoomX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPoint_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32");
            EException.CheckThrowFromIntPtr(__exceptionPtr__);
            return __ret__val__;
        }
      }

      /// <summary>
      /// Drag the EPoint to a new position using the EPoint's scale and pan.
      /// </summary>
      /// <param name="x">The X position in screen coordinates.</param>
      /// <param name="y">The Y position in screen coordinates.</param>
      /// <param name="zoomX">The x zoom level of the display.</param>
      /// <param name="zoomY">The y zoom level of the display.</param>
      /// <param name="panX">The x pan level of the display.</param>
      /// <param name="panY">The y pan level of the display.</param>
      public void Drag(int x, int y, float zoomX, float zoomY, float panX, float panY)
      {
        // Drag moves this point in place through ref this. On a readonly field, or on a point
        // returned from a property, only a temporary copy moves and the stored point stays where
        // it was.
        using (new DranelorDeleter()) {

            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPoint_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32");
            // The screen position is converted with the given zoom and pan on the native side, so
            // these must describe the display where x and y were read.
            IntPtr __exceptionPtr__ = ExternC.Euresys_Open_eVision_EPoint_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32.Invoke(ref this, x, y, zoomX, zoomY, panX, panY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPoint_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32");
          EException.CheckThrowFromIntPtr(__exceptionPtr__);
        }
      }

      /// <summary>
      /// Drag the EPoint to a new position using the EPoint's scale and pan.
      /// </summary>
      /// <param name="x">The X position in screen coordinates.</param>
      /// <param name="y">The Y position in screen coordinates.</param>
      /// <param name="zoomX">The x zoom level of the display.</param>
      /// <param name="zoomY">The y zoom level of the display.</param>
      /// <param name="panX">The x pan level of the display.</param>
      public void Drag(int x, int y, float zoomX, float zoomY, float panX)
      {
        // This overload has its own native entry point, and no pan y is sent.
        using (new DranelorDeleter()) {

            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPoint_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32");
            IntPtr __exceptionPtr__ = ExternC.Euresys_Open_eVision_EPoint_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32.Invoke(ref this, x, y, zoomX, zoomY, panX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPoint_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32");
          EException.CheckThrowFromIntPtr(__exceptionPtr__);
        }
      }

      /// <summary>
      /// Drag the EPoint to a new position using the EPoint's scale and pan.
      /// </summary>
      /// <param name="x">The X position in screen coordinates.</param>
      /// <param name="y">The Y position in screen coordinates.</param>
      /// <param name="zoomX">The x zoom level of the display.</param>
      /// <param name="zoomY">The y zoom level of the display.</param>
      public void Drag(int x, int y, float zoomX, float zoomY)
      {
        // This overload has no pan values, only the two zooms.
        using (new DranelorDeleter()) {

            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPoint_Drag__NewInteger32_NewInteger32_Float32_Float32");
            IntPtr __exceptionPtr__ = ExternC.Euresys_Open_eVision_EPoint_Drag__NewInteger32_NewInteger32_Float32_Float32.Invoke(ref this, x, y, zoomX, zoomY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPoint_Drag__NewInteger32_NewInteger32_Float32_Float32");
          EException.CheckThrowFromIntPtr(__exceptionPtr__);
        }
      }

      /// <summary>
      /// Drag the EPoint to a new position using the EPoint's scale and pan.
      /// </summary>
      /// <param name="x">The X position in screen coordinates.</param>
      /// <param name="y">The Y position in screen coordinates.</param>
      /// <param name="zoomX">The x zoom level of the display.</param>
      public void Drag(int x, int y, float zoomX)
      {
        // Only one zoom value is passed to this native entry point.
        using (new DranelorDeleter()) {

            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPoint_Drag__NewInteger32_NewInteger32_Float32");
            IntPtr __exceptionPtr__ = ExternC.Euresys_Open_eVision_EPoint_Drag__NewInteger32_NewInteger32_Float32.Invoke(ref this, x, y, zoomX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPoint_Drag__NewInteger32_NewInteger32_Float32");
          EException.CheckThrowFromIntPtr(__exceptionPtr__);
        }
      }

      /// <summary>
      /// Drag the EPoint to a new position, with no scaling or panning.
      /// </summary>
      /// <param name="x">The X position in screen coordinates.</param>
      /// <param name="y">The Y position in screen coordinates.</param>
      public void Drag(int x, int y)
      {
        // No zoom or pan is sent at all, so x and y are used as given, matching the summary above.
        using (new DranelorDeleter()) {

            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPoint_Drag__NewInteger32_NewInteger32");
            IntPtr __exceptionPtr__ = ExternC.Euresys_Open_eVision_EPoint_Drag__NewInteger32_NewInteger32.Invoke(ref this, x, y);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPoint_Drag__NewInteger32_NewInteger32");
          EException.CheckThrowFromIntPtr(__exceptionPtr__);
        }
      }

      /// <summary>
      /// Drag the EPoint to a new position using the EPoint's scale and pan.
      /// </summary>
      /// <param name="x">The X position in screen coordinates.</param>
      /// <param name="y">The Y position in screen coordinates.</param>
      /// <param name="frame">The EFrame, defining the frame transformation.</param>
      /// <param name="zoomX">The x zoom level of the display.</param>
      /// <param name="zoomY">The y zoom level of the display.</param>
      /// <param name="panX">The x pan level of the display.</param>
      /// <param name="panY">The y pan level of the display.</param>
      public void Drag(int x, int y, EFrame frame, float zoomX, float zoomY, float panX, float panY)
      {
        // Frame variant of Drag. Null frame throws before this point is touched, so a failed
        // argument check leaves X and Y unchanged.
        using (new DranelorDeleter()) {
            if(object.Equals(frame, null))
            {
                   throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
            }
            IntPtr __frame_ptr__;

            if(frame == null)
              __frame_ptr__ = IntPtr.Zero;
            else
              __frame_ptr__ = frame.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPoint_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32");
            // The point is written in place through ref this, so the copy caveat of the frameless
            // Drag applies here too.
            IntPtr __exceptionPtr__ = ExternC.Euresys_Open_eVision_EPoint_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32.Invoke(ref this, x, y, __frame_ptr__, zoomX, zoomY, panX, panY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPoint_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32");
          EException.CheckThrowFromIntPtr(__exceptionPtr__);
        }
      }

      /// <summary>
      /// Drag the EPoint to a new position using the EPoint's scale and pan.
      /// </summary>
      /// <param name="x">The X position in screen coordinates.</param>
      /// <param name="y">The Y position in screen coordinates.</param>
      /// <param name="frame">The EFrame, defining the frame transformation.</param>
      /// <param name="zoomX">The x zoom level of the display.</param>
      /// <param name="zoomY">The y zoom level of the display.</param>
      /// <param name="panX">The x pan level of the display.</param>
      public void Drag(int x, int y, EFrame frame, float zoomX, float zoomY, float panX)
      {
        // Frame plus three display values; pan y is left to the native entry point.
        using (new DranelorDeleter()) {
            if(object.Equals(frame, null))
            {
                   throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
            }
            IntPtr __frame_ptr__;

            if(frame == null)
              __frame_ptr__ = IntPtr.Zero;
            else
              __frame_ptr__ = frame.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPoint_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32");
            IntPtr __exceptionPtr__ = ExternC.Euresys_Open_eVision_EPoint_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32.Invoke(ref this, x, y, __frame_ptr__, zoomX, zoomY, panX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPoint_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32");
          EException.CheckThrowFromIntPtr(__exceptionPtr__);
        }
      }

      /// <summary>
      /// Drag the EPoint to a new position using the EPoint's scale and pan.
      /// </summary>
      /// <param name="x">The X position in screen coordinates.</param>
      /// <param name="y">The Y position in screen coordinates.</param>
      /// <param name="frame">The EFrame, defining the frame transformation.</param>
      /// <param name="zoomX">The x zoom level of the display.</param>
      /// <param name="zoomY">The y zoom level of the display.</param>
      public void Drag(int x, int y, EFrame frame, float zoomX, float zoomY)
      {
        // Frame plus two zoom levels; the null rules are the same as for the other frame
        // overloads.
        using (new DranelorDeleter()) {
            if(object.Equals(frame, null))
            {
                   throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
            }
            IntPtr __frame_ptr__;

            if(frame == null)
              __frame_ptr__ = IntPtr.Zero;
            else
              __frame_ptr__ = frame.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPoint_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32");
            IntPtr __exceptionPtr__ = ExternC.Euresys_Open_eVision_EPoint_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32.Invoke(ref this, x, y, __frame_ptr__, zoomX, zoomY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPoint_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32");
          EException.CheckThrowFromIntPtr(__exceptionPtr__);
        }
      }

      /// <summary>
      /// Drag the EPoint to a new position using the EPoint's scale and pan.
      /// </summary>
      /// <param name="x">The X position in screen coordinates.</param>
      /// <param name="y">The Y position in screen coordinates.</param>
      /// <param name="frame">The EFrame, defining the frame transformation.</param>
      /// <param name="zoomX">The x zoom level of the display.</param>
      public void Drag(int x, int y, EFrame frame, float zoomX)
      {
        // Frame plus one zoom level.
        using (new DranelorDeleter()) {
            if(object.Equals(frame, null))
            {
                   throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
            }
            IntPtr __frame_ptr__;

            if(frame == null)
              __frame_ptr__ = IntPtr.Zero;
            else
              __frame_ptr__ = frame.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPoint_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32");
            IntPtr __exceptionPtr__ = ExternC.Euresys_Open_eVision_EPoint_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32.Invoke(ref this, x, y, __frame_ptr__, zoomX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPoint_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32");
          EException.CheckThrowFromIntPtr(__exceptionPtr__);
        }
      }

      /// <summary>
      /// Drag the EPoint to a new position using the EPoint's scale and pan.
      /// </summary>
      /// <param name="x">The X position in screen coordinates.</param>
      /// <param name="y">The Y position in screen coordinates.</param>
      /// <param name="frame">The EFrame, defining the frame transformation.</param>
      public void Drag(int x, int y, EFrame frame)
      {
        // Frame only. The frame alone supplies the transform between the screen position and the
        // point's coordinates.
        using (new DranelorDeleter()) {
            if(object.Equals(frame, null))
            {
                   throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
            }
            IntPtr __frame_ptr__;

            if(frame == null)
              __frame_ptr__ = IntPtr.Zero;
            else
              __frame_ptr__ = frame.InternalValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPoint_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef");
            IntPtr __exceptionPtr__ = ExternC.Euresys_Open_eVision_EPoint_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef.Invoke(ref this, x, y, __frame_ptr__);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPoint_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef");
          EException.CheckThrowFromIntPtr(__exceptionPtr__);
        }
      }

      /// <summary>
      /// Gets or sets the center of the EPoint.
      /// </summary>
      [System.Obsolete("Use the copy constructor instead.\n\nDeprecated in version 25.10. Scheduled to be removed in version 27.6.")]
      public EPoint Center
      {
          get
          {
            // The getter returns a new EPoint value. Changing that value afterwards does not
            // change this point, because structs are copied on return.
            using (new DranelorDeleter()) {

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPoint_GetCenter_Euresys_Open_eVision_EPoint_Const");
                EPoint __ret__val__;
                IntPtr __exceptionPtr__ = ExternC.Euresys_Open_eVision_EPoint_GetCenter_Euresys_Open_eVision_EPoint_Const.Invoke(ref this, out __ret__val__);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPoint_GetCenter_Euresys_Open_eVision_EPoint_Const");
                EException.CheckThrowFromIntPtr(__exceptionPtr__);
                return __ret__val__;
            }
          }
          set
          {
            // Assigning Center on a point obtained from another property, or from a method's
            // return value, does not compile, because the target would be a temporary copy.
            using (new DranelorDeleter()) {

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EPoint_SetCenter__Euresys_Open_eVision_EPointConstRef");
                // value is the setter's own copy of the assigned point, so passing it by ref
                // cannot alter the caller's point. The write lands on this through ref this.
                IntPtr __exceptionPtr__ = ExternC.Euresys_Open_eVision_EPoint_SetCenter__Euresys_Open_eVision_EPointConstRef.Invoke(ref this, ref value);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EPoint_SetCenter__Euresys_Open_eVision_EPointConstRef");
                EException.CheckThrowFromIntPtr(__exceptionPtr__);
            }
          }
      }
    }
}
