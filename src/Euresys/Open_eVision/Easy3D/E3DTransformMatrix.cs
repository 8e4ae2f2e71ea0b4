/*
 * Wraps a native 4x4 transform matrix in a C# class. Each public member forwards to an ExternC
 * entry point and turns the returned status into an exception through
 * EException.CheckThrowFromIntPtr. When a native call returns a matrix pointer, the wrapper stores
 * it in _internalValue, registers its weak GCHandle and the static LifeCycleCallback with
 * SetExternalObject, and sets a MemoryPolicy. GetAsWrappedObject and GetAsWrappedObjectDirect
 * either reuse the wrapper already registered on a pointer or create a Managed, Owned or Unmanaged
 * one. LifeCycleCallback passes native reference events to ObjectReferenceCounter. The finalizer
 * unregisters the wrapper and destroys the native object only when the wrapper is Managed.
 */
namespace Euresys.Open_eVision.Easy3D
{
    using CsWrapper;

    /// <summary>
    /// Object implementing affine transforms of 3D points.
    /// </summary>
    /// <remarks>
    /// Use <see cref="E3DTransformMatrix"/> to implement various transforms between reference frames in 3D.
    /// The notation  <b><i>P</i><sub><i>R'</i></sub></b> denotes the 3D coordinate of point
    /// <b><i>P</i></b> relative to reference frame <b><i>R'</i></b>.
    /// If a 3D point <b>P</b> relative to reference R is transformed into a 3D point <b>Q</b> relative to
    /// reference frame  <b><i>R'</i></b>, then the  <b>R=>R'</b> affine transformation matrix has the form:
    /// <img src="aData/E3DTransform0.png"/>
    /// </remarks>
    public class E3DTransformMatrix : WrappedClass
    {
        /// <summary>
        /// Native matrix pointer this wrapper is bound to. It stays IntPtr.Zero until a constructor
        /// or GetAsWrappedObjectDirect has registered the wrapper with SetExternalObject. The
        /// finalizer resets it to IntPtr.Zero before unregistering, so a non-zero value together
        /// with a bound policy marks a live binding.
        /// </summary>
        private protected System.IntPtr _internalValue = System.IntPtr.Zero;
        internal System.IntPtr InternalValue
        {
            get
            {
                // Every instance member and operator reaches the native object through this
                // getter. That makes this policy check the single place that rejects a wrapper
                // that was never bound or has already been finalized back to Unbound. It tests
                // _memoryPolicy rather than the pointer; the finalizer resets both together.
                CheckHelpers.Check(this._memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.Easy3D.E3DTransformMatrix.");
                return _internalValue;
            }
        }

        /// <summary>
        /// Default initialization.
        /// </summary>
        public E3DTransformMatrix() : 
                this(InternalConstructor.Dummy, true)
        {
            // Before the native constructor runs, the chained private constructor has already
            // given this wrapper an object id and a weak GCHandle. The steps below create the
            // native matrix, check it, register this wrapper on it and only then mark it Managed,
            // so this wrapper owns the native object. DranelorDeleter is disposed when the block
            // ends, whether the body returns or throws.
            using (var ____dranelorDeleter = new DranelorDeleter())
            {
                System.IntPtr outValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DTransformMatrix_CTor_E3DTransformMatrix_");
                var resultEStatus = ExternC.Euresys_Open_eVision_Easy3D_E3DTransformMatrix_CTor_E3DTransformMatrix_(out outValue); WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DTransformMatrix_CTor_E3DTransformMatrix_");
                // If the native constructor reports an error, no native object exists to
                // unregister. The GCHandle allocated by the chained constructor is therefore
                // freed, and finalization is suppressed before the exception is rethrown. The
                // caller never receives the object.
                try
                {
                    EException.CheckThrowFromIntPtr(resultEStatus);
                }
                catch (System.Exception)
                {
                    this._gcHandle.Free();
                    System.GC.SuppressFinalize(this);
                    throw;
                }
                // A success status paired with a null pointer is still rejected here, before the
                // pointer is registered anywhere.
                CheckHelpers.Check(outValue != System.IntPtr.Zero, "Invalid class initialization");
                // Registration has to come before the policy is set. It is what lets
                // GetAsWrappedObjectDirect later find this same wrapper for this pointer, and it
                // lets native reference events reach LifeCycleCallback.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DTransformMatrix_SetExternalObject(outValue, System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
                // Managed means this wrapper owns the native matrix: it has no parent, and its
                // finalizer calls the native destructor. Assigning null to WrappedObjectParent
                // leaves ObjectReferenceCounter untouched, because the setter only acts on
                // non-null parents.
                this._memoryPolicy = MemoryPolicy.Managed;
                this.WrappedObjectParent = null;
                this._internalValue = outValue;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.E3DTransformMatrix");
            }
        }

        public E3DTransformMatrix(E3DTransformMatrix other) : 
                this(InternalConstructor.Dummy, true)
        {
            using (var ____dranelorDeleter = new DranelorDeleter())
            {
                // A null other is refused with ArgumentException before any native call;
                // object.Equals(other, null) is true only for a null reference. A non-null other
                // that has already been finalized fails in its own InternalValue getter instead.
                if (object.Equals(other, null))
                {
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                System.IntPtr _other;
                if (other == null)
                {
                    _other = System.IntPtr.Zero;
                }
                else
                {
                    _other = other.InternalValue;
                }
                System.IntPtr outValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DTransformMatrix_CTor_E3DTransformMatrix__Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef");
                // The native copy constructor receives the other matrix's pointer and writes the
                // pointer for this wrapper into outValue. That pointer then goes through the same
                // checks, registration and Managed binding as in the default constructor.
                var resultEStatus = ExternC.Euresys_Open_eVision_Easy3D_E3DTransformMatrix_CTor_E3DTransformMatrix__Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef(out outValue, _other); WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DTransformMatrix_CTor_E3DTransformMatrix__Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(resultEStatus);
                }
                catch (System.Exception)
                {
                    this._gcHandle.Free();
                    System.GC.SuppressFinalize(this);
                    throw;
                }
                CheckHelpers.Check(outValue != System.IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DTransformMatrix_SetExternalObject(outValue, System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
                this._memoryPolicy = MemoryPolicy.Managed;
                this.WrappedObjectParent = null;
                this._internalValue = outValue;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.E3DTransformMatrix");
            }
        }

        /// <summary>
        /// Initialization from a list of 16 values, i.e. the matrix coefficients in the following order
        /// m00 m10 ... m33.
        /// </summary>
        public E3DTransformMatrix(double m00, double m10, double m20, double m30, double m01, double m11, double m21, double m31, double m02, double m12, double m22, double m32, double m03, double m13, double m23, double m33) : 
                this(InternalConstructor.Dummy, true)
        {
            // The sixteen coefficients reach the native constructor in exactly the parameter order
            // m00, m10, m20, m30, m01 and so on up to m33. They travel as double, while SetValue
            // and GetValue work in float. Binding then follows the same steps as the default
            // constructor.
            using (var ____dranelorDeleter = new DranelorDeleter())
            {
                System.IntPtr outValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DTransformMatrix_CTor_E3DTransformMatrix__Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64");
                var resultEStatus = ExternC.Euresys_Open_eVision_Easy3D_E3DTransformMatrix_CTor_E3DTransformMatrix__Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64(out outValue, m00, m10, m20, m30, m01, m11, m21, m31, m02, m12, m22, m32, m03, m13, m23, m33); WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DTransformMatrix_CTor_E3DTransformMatrix__Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64");
                try
                {
                    EException.CheckThrowFromIntPtr(resultEStatus);
                }
                catch (System.Exception)
                {
                    this._gcHandle.Free();
                    System.GC.SuppressFinalize(this);
                    throw;
                }
                CheckHelpers.Check(outValue != System.IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DTransformMatrix_SetExternalObject(outValue, System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
                this._memoryPolicy = MemoryPolicy.Managed;
                this.WrappedObjectParent = null;
                this._internalValue = outValue;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.E3DTransformMatrix");
            }
        }

        /// <summary>
        /// Retrieves the euler angles relative to the rotation matrix.
        /// </summary>
        /// <remarks>
        /// This method extracts the euler angle relative to the rotation part of the 4x4 matrix, which is
        /// equal to:<br />
        /// <img src="aData/Rotation.png" /><br />
        /// In case of a pure rotation matrix (such as a camera/probe orientation), it allows one to retrieve
        /// the orientation of the object.
        /// These angles assume the following ordering:<br />
        /// <ul>
        /// <li> RotX * RotY * RotZ
        ///  Using the <see href="#EulerAngles">EulerAngles</see> points with some simulation
        ///  softwares might lead to a
        ///  misscontruction, since they usually take the order
        ///</li>
        ///<li>RotZ * RotY * RotX</li>
        ///</ul>
        /// To reconstruct a rotation matrix with RotZ * RotY * RotX order, you can do this:<br />
        /// pMat = CreateRotatZatrix(AngleZ) * CreateRotationYMatrix(AngleY) * CreateRotationXMatrix(AngleX)|<br />
        /// and invert the output matrix with the "Inverse()" function of the TransformMatrix class.
        /// </remarks>
        public Euresys.Open_eVision.Easy3D.E3DPoint EulerAngles
        {
            get
            {
                // Each read performs a fresh native call and returns the E3DPoint filled through
                // the out parameter. Nothing is cached between reads, and a failing status throws
                // from the getter itself.
                using (var ____dranelorDeleter = new DranelorDeleter())
                {
                    Euresys.Open_eVision.Easy3D.E3DPoint outValue;
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DTransformMatrix_GetEulerAngles_Euresys_Open_eVision_Easy3D_E3DPoint_Const");
                    var resultEStatus = ExternC.Euresys_Open_eVision_Easy3D_E3DTransformMatrix_GetEulerAngles_Euresys_Open_eVision_Easy3D_E3DPoint_Const(InternalValue, out outValue); WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DTransformMatrix_GetEulerAngles_Euresys_Open_eVision_Easy3D_E3DPoint_Const");
                    EException.CheckThrowFromIntPtr(resultEStatus);
                    return outValue;
                }
            }
        }

        /// <summary>
        /// Retrieves the <see cref="E3DPoint.Azimuth"/> and <see cref="E3DPoint.Elevation"/> angles of the E3DPoint structure.
        /// </summary>
        /// <returns>The azimuth and elevation angles.</returns>
        /// <exception cref="EException"><c>E_PK_UNDETERMINED_RESULT</c>:
        /// This error is returned when the azimuth and elevation angles cannot be computed, which occurs when
        /// the point's coordinates are all zero except for z.
        /// <br /></exception>
        public Euresys.Open_eVision.Easy3D.EAzimuthElevationAngles AzimuthElevationAngles
        {
            get
            {
                using (var ____dranelorDeleter = new DranelorDeleter())
                {
                    // Like EulerAngles, this getter makes one native call per read and returns the
                    // EAzimuthElevationAngles value that call fills in. Any failing status
                    // surfaces as an EException thrown by the getter.
                    Euresys.Open_eVision.Easy3D.EAzimuthElevationAngles outValue;
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DTransformMatrix_GetAzimuthElevationAngles_Euresys_Open_eVision_Easy3D_EAzimuthElevationAngles_Const");
                    var resultEStatus = ExternC.Euresys_Open_eVision_Easy3D_E3DTransformMatrix_GetAzimuthElevationAngles_Euresys_Open_eVision_Easy3D_EAzimuthElevationAngles_Const(InternalValue, out outValue); WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DTransformMatrix_GetAzimuthElevationAngles_Euresys_Open_eVision_Easy3D_EAzimuthElevationAngles_Const");
                    EException.CheckThrowFromIntPtr(resultEStatus);
                    return outValue;
                }
            }
        }

        /// <summary>
        /// extraArgument is the left operand of the C# product a * b and is passed first; matrix is
        /// passed after the out result. A null operand on either side throws ArgumentException
        /// before any native work. A finalized operand fails in its InternalValue getter.
        /// </summary>
        public static Euresys.Open_eVision.Easy3D.E3DTransformMatrix operator *(Euresys.Open_eVision.Easy3D.E3DTransformMatrix extraArgument, Euresys.Open_eVision.Easy3D.E3DTransformMatrix matrix)
        {
            if (object.Equals(extraArgument, null))
            {
                throw new System.ArgumentException("Invalid argument 'extraArgument', null is not allowed.");
            }
            System.IntPtr _extraArgument;
            if (extraArgument == null)
            {
                _extraArgument = System.IntPtr.Zero;
            }
            else
            {
                _extraArgument = extraArgument.InternalValue;
            }
            if (object.Equals(matrix, null))
            {
                throw new System.ArgumentException("Invalid argument 'matrix', null is not allowed.");
            }
            System.IntPtr _matrix;
            if (matrix == null)
            {
                _matrix = System.IntPtr.Zero;
            }
            else
            {
                _matrix = matrix.InternalValue;
            }
            System.IntPtr resultValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_OperatorMultiplication_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConst");
            var resultEStatus = ExternC.Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_OperatorMultiplication_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConst(_extraArgument, out resultValue, _matrix); WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_OperatorMultiplication_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConst");
            EException.CheckThrowFromIntPtr(resultEStatus);
            // The product comes back as a new native pointer and is wrapped with manageObject
            // true, giving a Managed wrapper that owns its native matrix. It is separate from both
            // operand wrappers. GetAsWrappedObject returns null only for a null pointer, and
            // throws InvalidOperationException if the native type is not exactly
            // E3DTransformMatrix.
            var outValue = GetAsWrappedObject(resultValue, true, null);
            return outValue;
        }

        /// <summary>
        /// Applying a matrix to a point yields an E3DPoint value rather than a wrapper. Only the
        /// matrix operand therefore needs a null check, and nothing is bound. P is passed as a
        /// value, and the result comes back through the out parameter.
        /// </summary>
        public static Euresys.Open_eVision.Easy3D.E3DPoint operator *(Euresys.Open_eVision.Easy3D.E3DTransformMatrix extraArgument, Euresys.Open_eVision.Easy3D.E3DPoint P)
        {
            if (object.Equals(extraArgument, null))
            {
                throw new System.ArgumentException("Invalid argument 'extraArgument', null is not allowed.");
            }
            System.IntPtr _extraArgument;
            if (extraArgument == null)
            {
                _extraArgument = System.IntPtr.Zero;
            }
            else
            {
                _extraArgument = extraArgument.InternalValue;
            }
            Euresys.Open_eVision.Easy3D.E3DPoint resultValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_OperatorMultiplication_Euresys_Open_eVision_Easy3D_E3DPoint_Euresys_Open_eVision_Easy3D_E3DPoint");
            var resultEStatus = ExternC.Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_OperatorMultiplication_Euresys_Open_eVision_Easy3D_E3DPoint_Euresys_Open_eVision_Easy3D_E3DPoint(_extraArgument, out resultValue, P); WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_OperatorMultiplication_Euresys_Open_eVision_Easy3D_E3DPoint_Euresys_Open_eVision_Easy3D_E3DPoint");
            EException.CheckThrowFromIntPtr(resultEStatus);
            return resultValue;
        }

        /// <summary>
        /// Matrix addition uses the same null checks and argument order as the matrix product: left
        /// operand first, right operand after the out result. The sum is bound as a new Managed
        /// wrapper through GetAsWrappedObject.
        /// </summary>
        public static Euresys.Open_eVision.Easy3D.E3DTransformMatrix operator +(Euresys.Open_eVision.Easy3D.E3DTransformMatrix extraArgument, Euresys.Open_eVision.Easy3D.E3DTransformMatrix matrix)
        {
            if (object.Equals(extraArgument, null))
            {
                throw new System.ArgumentException("Invalid argument 'extraArgument', null is not allowed.");
            }
            System.IntPtr _extraArgument;
            if (extraArgument == null)
            {
                _extraArgument = System.IntPtr.Zero;
            }
            else
            {
                _extraArgument = extraArgument.InternalValue;
            }
            if (object.Equals(matrix, null))
            {
                throw new System.ArgumentException("Invalid argument 'matrix', null is not allowed.");
            }
            System.IntPtr _matrix;
            if (matrix == null)
            {
                _matrix = System.IntPtr.Zero;
            }
            else
            {
                _matrix = matrix.InternalValue;
            }
            System.IntPtr resultValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_OperatorAddition_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConst");
            var resultEStatus = ExternC.Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_OperatorAddition_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConst(_extraArgument, out resultValue, _matrix); WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_OperatorAddition_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConst");
            EException.CheckThrowFromIntPtr(resultEStatus);
            var outValue = GetAsWrappedObject(resultValue, true, null);
            return outValue;
        }

        /// <summary>
        /// Subtraction follows the addition pattern. extraArgument is the left operand a of a - b
        /// and is passed first, and the difference becomes a new Managed wrapper.
        /// </summary>
        public static Euresys.Open_eVision.Easy3D.E3DTransformMatrix operator -(Euresys.Open_eVision.Easy3D.E3DTransformMatrix extraArgument, Euresys.Open_eVision.Easy3D.E3DTransformMatrix matrix)
        {
            if (object.Equals(extraArgument, null))
            {
                throw new System.ArgumentException("Invalid argument 'extraArgument', null is not allowed.");
            }
            System.IntPtr _extraArgument;
            if (extraArgument == null)
            {
                _extraArgument = System.IntPtr.Zero;
            }
            else
            {
                _extraArgument = extraArgument.InternalValue;
            }
            if (object.Equals(matrix, null))
            {
                throw new System.ArgumentException("Invalid argument 'matrix', null is not allowed.");
            }
            System.IntPtr _matrix;
            if (matrix == null)
            {
                _matrix = System.IntPtr.Zero;
            }
            else
            {
                _matrix = matrix.InternalValue;
            }
            System.IntPtr resultValue;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_OperatorSubtraction_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConst");
            var resultEStatus = ExternC.Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_OperatorSubtraction_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConst(_extraArgument, out resultValue, _matrix); WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_OperatorSubtraction_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConst");
            EException.CheckThrowFromIntPtr(resultEStatus);
            var outValue = GetAsWrappedObject(resultValue, true, null);
            return outValue;
        }

        /// <summary>
        /// Sets a specific value in the matrix without changing the others.
        /// </summary>
        public void SetValue(uint column, uint row, float value)
        {
            // The column index comes before the row index, as in GetValue. C# does no range check
            // on column or row; the native call decides whether an index is accepted, and any
            // failing status throws. The value is a float, unlike the double coefficients of the
            // sixteen-value constructor.
            using (var ____dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DTransformMatrix_SetValue__UnsignedInteger32_UnsignedInteger32_Float32");
                var resultEStatus = ExternC.Euresys_Open_eVision_Easy3D_E3DTransformMatrix_SetValue__UnsignedInteger32_UnsignedInteger32_Float32(InternalValue, column, row, value); WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DTransformMatrix_SetValue__UnsignedInteger32_UnsignedInteger32_Float32");
                EException.CheckThrowFromIntPtr(resultEStatus);
            }
        }

        /// <summary>
        /// Reads one coefficient, with the same column-then-row order as SetValue; the native entry
        /// takes the out result first and the indices after it. For example, GetValue(3, 0) asks
        /// for column 3, row 0, not row 3, column 0.
        /// </summary>
        public float GetValue(uint column, uint row)
        {
            using (var ____dranelorDeleter = new DranelorDeleter())
            {
                float outValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DTransformMatrix_GetValue_Float32_UnsignedInteger32_UnsignedInteger32_Const");
                var resultEStatus = ExternC.Euresys_Open_eVision_Easy3D_E3DTransformMatrix_GetValue_Float32_UnsignedInteger32_UnsignedInteger32_Const(InternalValue, out outValue, column, row); WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DTransformMatrix_GetValue_Float32_UnsignedInteger32_UnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(resultEStatus);
                return outValue;
            }
        }

        /// <summary>
        /// Extracts the three basis vectors and the translation vector from a rigid transform.
        /// </summary>
        /// <remarks>
        /// If the rigid transform is given by R => R', Thus the vectors are such that:<br />
        /// <ul>
        /// <li>the first vector <b>e1</b> is the vector ex' of the R' frame expressed in coordinates in the
        ///  R frame</li>
        /// <li>the second vector <b>e2</b> is the vector ey' of the R' frame expressed in coordinates in the
        ///  R frame</li>
        /// <li>the third vector <b>e3</b> is the vector ez' of the R' frame expressed in coordinates in the
        ///  R frame</li>
        /// <li>the translation vector <b>t</b> is the origin O' of the R' frame expressed in coordinates in
        ///  the R frame</li>
        /// </ul>
        /// </remarks>
        public void GetOrthoBasis(out Euresys.Open_eVision.Easy3D.E3DPoint e1, out Euresys.Open_eVision.Easy3D.E3DPoint e2, out Euresys.Open_eVision.Easy3D.E3DPoint e3, out Euresys.Open_eVision.Easy3D.E3DPoint t)
        {
            // One native call on this matrix fills all four vectors; the C# side neither checks
            // nor normalizes them. CreateOrthoBasis takes the same four vectors in the same order
            // e1, e2, e3, t.
            using (var ____dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DTransformMatrix_GetOrthoBasis__Euresys_Open_eVision_Easy3D_E3DPointRef_Euresys_Open_eVision_Easy3D_E3DPointRef_Euresys_Open_eVision_Easy3D_E3DPointRef_Euresys_Open_eVision_Easy3D_E3DPointRef_Const");
                var resultEStatus = ExternC.Euresys_Open_eVision_Easy3D_E3DTransformMatrix_GetOrthoBasis__Euresys_Open_eVision_Easy3D_E3DPointRef_Euresys_Open_eVision_Easy3D_E3DPointRef_Euresys_Open_eVision_Easy3D_E3DPointRef_Euresys_Open_eVision_Easy3D_E3DPointRef_Const(InternalValue, out e1, out e2, out e3, out t); WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DTransformMatrix_GetOrthoBasis__Euresys_Open_eVision_Easy3D_E3DPointRef_Euresys_Open_eVision_Easy3D_E3DPointRef_Euresys_Open_eVision_Easy3D_E3DPointRef_Euresys_Open_eVision_Easy3D_E3DPointRef_Const");
                EException.CheckThrowFromIntPtr(resultEStatus);
            }
        }

        /// <summary>
        /// The attribute only makes callers get a compiler warning; the method still works. It
        /// writes azimuth and elevation as two floats from its own native entry. The
        /// AzimuthElevationAngles property uses a different native entry that returns an
        /// EAzimuthElevationAngles value.
        /// </summary>
        [System.Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public void GetAzimuthElevationAngles(out float azimuth, out float elevation)
        {
            using (var ____dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DTransformMatrix_GetAzimuthElevationAngles__Float32Ref_Float32Ref_Const");
                var resultEStatus = ExternC.Euresys_Open_eVision_Easy3D_E3DTransformMatrix_GetAzimuthElevationAngles__Float32Ref_Float32Ref_Const(InternalValue, out azimuth, out elevation); WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DTransformMatrix_GetAzimuthElevationAngles__Float32Ref_Float32Ref_Const");
                EException.CheckThrowFromIntPtr(resultEStatus);
            }
        }

        /// <summary>
        /// Returns true, is the transform is rigid, i.e. if it can be counterbalanced by the reverse
        /// transform.
        /// </summary>
        /// <remarks>
        /// A rigid transform only comprises a rotation, possibly followed by a translation. <br />
        /// If the transform is rigid, the vectors <b>e1</b>, <b>e2</b>, <b>e3</b> given by <see
        ///  href="#GetOrthoBasis">GetOrthoBasis()</see>are unit vectors, perpendicular to one another. <br />
        /// Using only rigid transforms could help avoid complex 3D deformations to appear when calibrating a
        /// camera
        /// or a reconstruction volume in <see href="Easy3D_E3DProbe.htm">E3DProbe</see>.
        /// </remarks>
        public bool IsRigid()
        {
            // The rigidity test runs natively on every call; this wrapper adds only the status
            // check and returns the bool it gets.
            using (var ____dranelorDeleter = new DranelorDeleter())
            {
                bool outValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DTransformMatrix_IsRigid_Boolean_Const");
                var resultEStatus = ExternC.Euresys_Open_eVision_Easy3D_E3DTransformMatrix_IsRigid_Boolean_Const(InternalValue, out outValue); WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DTransformMatrix_IsRigid_Boolean_Const");
                EException.CheckThrowFromIntPtr(resultEStatus);
                return outValue;
            }
        }

        /// <summary>
        /// Loads transform parameters.
        /// </summary>
        public void Load(string path)
        {
            using (var ____dranelorDeleter = new DranelorDeleter())
            {
                // A null path is rejected here, before a native string is built. The
                // InternalString is freed when the DranelorDeleter scope ends.
                if (object.Equals(path, null))
                {
                    throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                var _path = new InternalString(path);
                ____dranelorDeleter.AddForDeletion(_path);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Load__StringConstRef");
                // Loading acts on this wrapper's existing native pointer. No new wrapper is
                // created, so the binding, memory policy and any other references to this wrapper
                // stay as they were. A failing status throws after the call.
                var resultEStatus = ExternC.Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Load__StringConstRef(InternalValue, ref _path); WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Load__StringConstRef");
                EException.CheckThrowFromIntPtr(resultEStatus);
            }
        }

        /// <summary>
        /// Unlike the string overload, this overload does not refuse a null serializer. It passes
        /// IntPtr.Zero on, and the native status decides the outcome.
        /// </summary>
        public void Load(Euresys.Open_eVision.ESerializer serializer)
        {
            using (var ____dranelorDeleter = new DranelorDeleter())
            {
                System.IntPtr _serializer;
                if (serializer == null)
                {
                    _serializer = System.IntPtr.Zero;
                }
                else
                {
                    _serializer = serializer.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Load__Euresys_Open_eVision_ESerializerPtr");
                var resultEStatus = ExternC.Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Load__Euresys_Open_eVision_ESerializerPtr(InternalValue, _serializer); WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Load__Euresys_Open_eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(resultEStatus);
            }
        }

        /// <summary>
        /// Saves transform parameters.
        /// </summary>
        public void Save(string path)
        {
            using (var ____dranelorDeleter = new DranelorDeleter())
            {
                // Save(string) mirrors Load(string): it rejects a null path, converts the string
                // to an InternalString that DranelorDeleter frees, and checks the native status
                // after the call.
                if (object.Equals(path, null))
                {
                    throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                var _path = new InternalString(path);
                ____dranelorDeleter.AddForDeletion(_path);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Save__StringConstRef");
                var resultEStatus = ExternC.Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Save__StringConstRef(InternalValue, ref _path); WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Save__StringConstRef");
                EException.CheckThrowFromIntPtr(resultEStatus);
            }
        }

        /// <summary>
        /// As with Load(ESerializer), a null serializer becomes IntPtr.Zero rather than an
        /// ArgumentException.
        /// </summary>
        public void Save(Euresys.Open_eVision.ESerializer serializer)
        {
            using (var ____dranelorDeleter = new DranelorDeleter())
            {
                System.IntPtr _serializer;
                if (serializer == null)
                {
                    _serializer = System.IntPtr.Zero;
                }
                else
                {
                    _serializer = serializer.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Save__Euresys_Open_eVision_ESerializerPtr");
                var resultEStatus = ExternC.Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Save__Euresys_Open_eVision_ESerializerPtr(InternalValue, _serializer); WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Save__Euresys_Open_eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(resultEStatus);
            }
        }

        /// <summary>
        /// Transposes the matrix.
        /// </summary>
        public Euresys.Open_eVision.Easy3D.E3DTransformMatrix Transpose()
        {
            // The transpose comes back as a new native pointer and is bound to a new Managed
            // wrapper because manageObject is true. The wrapper for this matrix keeps its own
            // binding and policy.
            using (var ____dranelorDeleter = new DranelorDeleter())
            {
                System.IntPtr outValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Transpose_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Const");
                var resultEStatus = ExternC.Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Transpose_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Const(InternalValue, out outValue); WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Transpose_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Const");
                EException.CheckThrowFromIntPtr(resultEStatus);
                return GetAsWrappedObject(outValue, true, this);
            }
        }

        /// <summary>
        /// Tries to compute the inverse of the matrix.
        /// </summary>
        /// <remarks>
        /// If a transform matrix is defined from a reference frame R to a reference frame R', then its inverse
        /// transform
        /// will represent the transform from reference frame R' to reference frame R. <br />
        /// For example, if the transform from a 3D point <b>P</b> relative to the image reference frame R
        /// and its homologous 3D point <b>Q</b> relative to the camera reference frame R' is given by:
        /// <img src="aData/E3DTransform1.png" />
        /// then its inverse matrix will be defined such that:
        /// <img src="aData/E3DTransform2.png" />
        /// </remarks>
        public Euresys.Open_eVision.Easy3D.E3DTransformMatrix Inverse()
        {
            // Like Transpose, the inverse comes back as a new native pointer bound to a new
            // Managed wrapper. Any failing native status throws before anything is wrapped.
            using (var ____dranelorDeleter = new DranelorDeleter())
            {
                System.IntPtr outValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Inverse_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Const");
                var resultEStatus = ExternC.Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Inverse_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Const(InternalValue, out outValue); WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Inverse_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Const");
                EException.CheckThrowFromIntPtr(resultEStatus);
                return GetAsWrappedObject(outValue, true, this);
            }
        }

        /// <summary>
        /// Create the transform that will have no effect when applied to a 3D point cloud.
        /// </summary>
        /// <remarks>
        /// <img src="aData/CreateIdentityMatrix.png" />
        /// </remarks>
        public static Euresys.Open_eVision.Easy3D.E3DTransformMatrix CreateIdentityMatrix()
        {
            // The static factories below all follow one pattern. A native creator writes a new
            // pointer, the status is checked, and GetAsWrappedObject binds the pointer as a
            // Managed wrapper with no parent. The caller's wrapper therefore owns the native
            // matrix, and its finalizer destroys it.
            using (var ____dranelorDeleter = new DranelorDeleter())
            {
                System.IntPtr outValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DTransformMatrix_CreateIdentityMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix");
                var resultEStatus = ExternC.Euresys_Open_eVision_Easy3D_E3DTransformMatrix_CreateIdentityMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix(out outValue); WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DTransformMatrix_CreateIdentityMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix");
                EException.CheckThrowFromIntPtr(resultEStatus);
                return GetAsWrappedObject(outValue, true, null);
            }
        }

        /// <summary>
        /// Create the matrix for a rotation around the X axis .
        /// Other parameters such as the rotation matrix should not be changed by the initialization
        /// </summary>
        /// <remarks>
        /// <img src="aData/CreateRotationXMatrix.png" />
        /// 60 angle degree
        /// </remarks>
        public static Euresys.Open_eVision.Easy3D.E3DTransformMatrix CreateRotationXMatrix(float angle)
        {
            // The angle is forwarded unchanged as a float. This code neither converts it nor
            // checks its range, so the unit and the handling of large values are those of the
            // native creator.
            using (var ____dranelorDeleter = new DranelorDeleter())
            {
                System.IntPtr outValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DTransformMatrix_CreateRotationXMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Float32");
                var resultEStatus = ExternC.Euresys_Open_eVision_Easy3D_E3DTransformMatrix_CreateRotationXMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Float32(out outValue, angle); WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DTransformMatrix_CreateRotationXMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Float32");
                EException.CheckThrowFromIntPtr(resultEStatus);
                return GetAsWrappedObject(outValue, true, null);
            }
        }

        /// <summary>
        /// Create the matrix for a rotation around the Y axis.
        /// </summary>
        /// <remarks>
        /// <img src="aData/CreateRotationYMatrix.png" width="45%" />
        /// 60 angle degree
        /// </remarks>
        public static Euresys.Open_eVision.Easy3D.E3DTransformMatrix CreateRotationYMatrix(float angle)
        {
            // Same as CreateRotationXMatrix but for the Y axis; the angle goes to the native
            // creator as given, with no conversion.
            using (var ____dranelorDeleter = new DranelorDeleter())
            {
                System.IntPtr outValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DTransformMatrix_CreateRotationYMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Float32");
                var resultEStatus = ExternC.Euresys_Open_eVision_Easy3D_E3DTransformMatrix_CreateRotationYMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Float32(out outValue, angle); WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DTransformMatrix_CreateRotationYMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Float32");
                EException.CheckThrowFromIntPtr(resultEStatus);
                return GetAsWrappedObject(outValue, true, null);
            }
        }

        /// <summary>
        /// Create the matrix for rotation around the Z axis.
        /// </summary>
        /// <remarks>
        /// <img src="aData/CreateRotationZMatrix.png" width="45%" />
        /// 60 angle degree
        /// </remarks>
        public static Euresys.Open_eVision.Easy3D.E3DTransformMatrix CreateRotationZMatrix(float angle)
        {
            // Same as the X and Y creators but for the Z axis; the angle is forwarded without
            // conversion or checks.
            using (var ____dranelorDeleter = new DranelorDeleter())
            {
                System.IntPtr outValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DTransformMatrix_CreateRotationZMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Float32");
                var resultEStatus = ExternC.Euresys_Open_eVision_Easy3D_E3DTransformMatrix_CreateRotationZMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Float32(out outValue, angle); WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DTransformMatrix_CreateRotationZMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Float32");
                EException.CheckThrowFromIntPtr(resultEStatus);
                return GetAsWrappedObject(outValue, true, null);
            }
        }

        /// <summary>
        /// Creates a rotation transform around a rotation axis.<br />
        /// Using <img src="aData/CreateRotation.png" width="30px" /></br>
        /// for a rotation around a rotation axis <img src="aData/Axis.png" width="20px" /><br />
        /// with a cartesian angle θ, <img src="aData/Cos.png" width="30px" >cos(θ)</img> .
        /// </summary>
        public static Euresys.Open_eVision.Easy3D.E3DTransformMatrix CreateRotationMatrix(Euresys.Open_eVision.Easy3D.E3DPoint axis, float angle)
        {
            // axis is a by-value struct parameter, so passing it by ref gives the native creator a
            // reference to this method's own copy, and the caller's E3DPoint cannot be changed. C#
            // does not normalize the axis or check it for zero length.
            using (var ____dranelorDeleter = new DranelorDeleter())
            {
                System.IntPtr outValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DTransformMatrix_CreateRotationMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32");
                var resultEStatus = ExternC.Euresys_Open_eVision_Easy3D_E3DTransformMatrix_CreateRotationMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32(out outValue, ref axis, angle); WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DTransformMatrix_CreateRotationMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32");
                EException.CheckThrowFromIntPtr(resultEStatus);
                return GetAsWrappedObject(outValue, true, null);
            }
        }

        /// <summary>
        /// Creates a translation transform.
        /// </summary>
        public static Euresys.Open_eVision.Easy3D.E3DTransformMatrix CreateTranslationMatrix(float dX, float dY, float dZ)
        {
            // The three offsets are passed to the native creator as given, in X, Y, Z order, with
            // no validation here.
            using (var ____dranelorDeleter = new DranelorDeleter())
            {
                System.IntPtr outValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DTransformMatrix_CreateTranslationMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Float32_Float32_Float32");
                var resultEStatus = ExternC.Euresys_Open_eVision_Easy3D_E3DTransformMatrix_CreateTranslationMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Float32_Float32_Float32(out outValue, dX, dY, dZ); WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DTransformMatrix_CreateTranslationMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(resultEStatus);
                return GetAsWrappedObject(outValue, true, null);
            }
        }

        /// <summary>
        /// Creates an isotropic scaling transform.
        /// </summary>
        /// <remarks>
        /// <img src="aData/CreateIsotropicScalingMatrix.png" width="50%" />
        /// </remarks>
        public static Euresys.Open_eVision.Easy3D.E3DTransformMatrix CreateIsotropicScalingMatrix(float scale)
        {
            // A single factor is passed for all three axes. A zero or negative scale is not
            // rejected in C#.
            using (var ____dranelorDeleter = new DranelorDeleter())
            {
                System.IntPtr outValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DTransformMatrix_CreateIsotropicScalingMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Float32");
                var resultEStatus = ExternC.Euresys_Open_eVision_Easy3D_E3DTransformMatrix_CreateIsotropicScalingMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Float32(out outValue, scale); WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DTransformMatrix_CreateIsotropicScalingMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Float32");
                EException.CheckThrowFromIntPtr(resultEStatus);
                return GetAsWrappedObject(outValue, true, null);
            }
        }

        /// <summary>
        /// Creates an Anisotropic scaling transform.
        /// </summary>
        /// <remarks>
        /// <img src="aData/CreateAnisotropicScalingMatrix.png" width="50%" />
        /// </remarks>
        public static Euresys.Open_eVision.Easy3D.E3DTransformMatrix CreateAnisotropicScalingMatrix(float scaleX, float scaleY, float scaleZ)
        {
            // Each axis gets its own factor, in X, Y, Z order. Equal factors still go through this
            // native creator, not the isotropic one.
            using (var ____dranelorDeleter = new DranelorDeleter())
            {
                System.IntPtr outValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DTransformMatrix_CreateAnisotropicScalingMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Float32_Float32_Float32");
                var resultEStatus = ExternC.Euresys_Open_eVision_Easy3D_E3DTransformMatrix_CreateAnisotropicScalingMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Float32_Float32_Float32(out outValue, scaleX, scaleY, scaleZ); WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DTransformMatrix_CreateAnisotropicScalingMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(resultEStatus);
                return GetAsWrappedObject(outValue, true, null);
            }
        }

        /// <summary>
        /// Creates a perspective projection transform such as produced by a pinhole camera.
        /// </summary>
        /// <remarks>
        /// <b>distance</b> denotes the distance between the point source and the projection plane.
        /// <b>width</b> is the
        /// width of the projection window, <b>height</b> is the height. Both
        /// dimensions
        /// are usually expressed in meters, but they can be in any other unit, as long as they are consistent
        /// with <b>distance</b>.<br /><br />
        /// <img src="aData/CreatePerspectiveProjectionMatrix.png" width="40%" />
        /// </remarks>
        public static Euresys.Open_eVision.Easy3D.E3DTransformMatrix CreatePerspectiveProjectionMatrix(float distance, float width, float height)
        {
            // distance, width and height are forwarded in that order without checks, so a zero
            // distance or window size reaches the native creator unchanged.
            using (var ____dranelorDeleter = new DranelorDeleter())
            {
                System.IntPtr outValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DTransformMatrix_CreatePerspectiveProjectionMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Float32_Float32_Float32");
                var resultEStatus = ExternC.Euresys_Open_eVision_Easy3D_E3DTransformMatrix_CreatePerspectiveProjectionMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Float32_Float32_Float32(out outValue, distance, width, height); WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DTransformMatrix_CreatePerspectiveProjectionMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(resultEStatus);
                return GetAsWrappedObject(outValue, true, null);
            }
        }

        /// <summary>
        /// Creates an orthographic projection transform.
        /// </summary>
        public static Euresys.Open_eVision.Easy3D.E3DTransformMatrix CreateOrthographicProjectionMatrix(float width, float height)
        {
            // Only the window width and height are passed; unlike the perspective creator, there
            // is no distance argument.
            using (var ____dranelorDeleter = new DranelorDeleter())
            {
                System.IntPtr outValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DTransformMatrix_CreateOrthographicProjectionMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Float32_Float32");
                var resultEStatus = ExternC.Euresys_Open_eVision_Easy3D_E3DTransformMatrix_CreateOrthographicProjectionMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Float32_Float32(out outValue, width, height); WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DTransformMatrix_CreateOrthographicProjectionMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Float32_Float32");
                EException.CheckThrowFromIntPtr(resultEStatus);
                return GetAsWrappedObject(outValue, true, null);
            }
        }

        /// <summary>
        /// Creates a transform from its basis vectors and its translation vector.
        /// </summary>
        /// <remarks>
        /// This method is complementary to <see href="#GetOrthoBasis">GetOrthoBasis()</see>. <br />
        /// For example, if the rigid transform is given by R => R' (i.e. a transform matrix "pTransformRRp"
        /// from reference frame R to reference frame R',
        /// then the three basis vectors e1, e2, and e3, such that e1 = ex', e2=ey', e3=ez' (i.e. the
        /// base vectors of the R' reference frame expressed in the R reference frame)
        /// as well as the translation vector t should be given
        /// such that t=O' (i.e the origin O' of the R' reference frame expressed as coordinates in the R
        /// reference frame).<br />
        /// If this is the case, then: pTransformRRp will be equal to
        /// CreateOrthoBasis(ex', ey', ez', O').<br />
        /// <br />
        /// For example, if the <i>Camera.R `Image.R</i> transform matrix is "transformCamImg" , call<br />
        /// <b>pTransform = E3DTransformMatrix.CreateOrthoBasis(ex, ey, ez, O)</b>, you should get <b>pTransform
        ///  = transformCamImg</b>.<br />
        /// If on the contrary, you call <b>pTransform =
        /// CreateOrthoBasis(ey', ex', ez', O')</b>, that is to say, you alter the x'-y' order, you should get
        /// <b>pTransform </b>=<b> !transformCamImg * E3DTransformMatrix(0,1,0,0, 1,0,0,0, 0,0,1,0, 0,0,0,1)
        /// </b>(i.e the difference between transformCamImg and the CreateOrthoBasis(ey', ex', ez',
        /// O') transform matrix (camera image transform by default), is a 90 degree rotation around the z
        /// axis).<br />
        /// This method also works if <b>pTransformRRp</b> is not a rigid transform, providing that the
        /// basis vectors are coherrent
        /// i.e. that applying the transform on ey and ey will always lead to a vector perpendicular to the
        /// transformed version of ey.<br />
        /// Notice that although the x'-y'(<ol>ex'.y' = 0</ol>) order in a process like the CreateOrthoBasis()
        /// function will not affect the
        /// direction of the z' axis, simply because <ol>ez'= ex'.AND.ey'</ol> with AND denoting the vector
        /// product, the rest of the transform will be affected, which will lead the application of the
        /// transform matrix retreived with <b>GetOrthoBasis()</b> to wrong come results.
        /// </remarks>
        public static Euresys.Open_eVision.Easy3D.E3DTransformMatrix CreateOrthoBasis(Euresys.Open_eVision.Easy3D.E3DPoint e1, Euresys.Open_eVision.Easy3D.E3DPoint e2, Euresys.Open_eVision.Easy3D.E3DPoint e3, Euresys.Open_eVision.Easy3D.E3DPoint t)
        {
            // As in CreateRotationMatrix, the four vectors are by-value copies passed by ref, so
            // the caller's values are untouched. They follow the order e1, e2, e3, t that
            // GetOrthoBasis writes, so that method's outputs can be passed straight back in.
            using (var ____dranelorDeleter = new DranelorDeleter())
            {
                System.IntPtr outValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DTransformMatrix_CreateOrthoBasis_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef");
                var resultEStatus = ExternC.Euresys_Open_eVision_Easy3D_E3DTransformMatrix_CreateOrthoBasis_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef(out outValue, ref e1, ref e2, ref e3, ref t); WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DTransformMatrix_CreateOrthoBasis_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef");
                EException.CheckThrowFromIntPtr(resultEStatus);
                return GetAsWrappedObject(outValue, true, null);
            }
        }

        /// <summary>
        /// Parent wrapper recorded for Owned wrappers. It must be null for Managed and Unmanaged
        /// ones, as the checks in GetAsWrappedObjectDirect and the finalizer require. Change it
        /// only through WrappedObjectParent, so the counted reference stays in step.
        /// </summary>
        private WrappedClass _parent = null;
        /// <summary>
        /// Starts as Unbound. It becomes Managed, Owned or Unmanaged when a native pointer is
        /// bound, and the finalizer returns it to Unbound. The InternalValue getter,
        /// LifeCycleCallback and the finalizer all branch on it.
        /// </summary>
        private protected MemoryPolicy _memoryPolicy = MemoryPolicy.Unbound;
        private protected WrappedClass WrappedObjectParent
        {
            get
            {
                return _parent;
            }
            set
            {
                // Changing the parent moves a counted reference: the old parent's reference is
                // removed before the new one is added. For example, switching from A to B calls
                // RemoveReference(A) then AddReference(B). Setting null while already null does
                // nothing. Setting A while already A removes and re-adds A, so the count ends
                // unchanged.
                if (_parent != null)
                {
                    ObjectReferenceCounter.Instance.RemoveReference(_parent);
                }
                _parent = value;
                if (_parent != null)
                {
                    ObjectReferenceCounter.Instance.AddReference(_parent);
                }
            }
        }

        /// <summary>
        /// Weak handle to this wrapper, allocated in the private constructor; SetExternalObject
        /// stores its IntPtr form on the native object. Because the handle is weak, it does not
        /// keep the wrapper alive, so its Target can be null once the wrapper has been collected.
        /// </summary>
        private protected System.Runtime.InteropServices.GCHandle _gcHandle;
        private protected ulong _objectId;
        /// <summary>
        /// Explicit implementation of the WrappedClass interface member. It returns the id drawn in
        /// the private constructor, which stays 0 when that constructor ran with direct false.
        /// </summary>
        ulong WrappedClass.ObjectId
        {
            get
            {
                return _objectId;
            }
        }

        /// <summary>
        /// Sets up the bookkeeping every binding path needs: a unique id and the weak GCHandle that
        /// SetExternalObject registers. With direct false neither is set, and the handle stays
        /// unallocated. Every call in this file passes true, explicitly or by default. The wrapper
        /// is still Unbound when this returns.
        /// </summary>
        private protected E3DTransformMatrix(InternalConstructor notUsed, bool direct = true)
        {
            if (direct)
            {
                this._objectId = UniqueIdGenerator.Instance.GetNewId();
                this._gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.Easy3D.E3DTransformMatrix");
            }
        }

        /// <summary>
        /// Wraps a pointer returned by a native call. A null pointer yields null rather than an
        /// exception. Otherwise the native concrete type must be exactly E3DTransformMatrix; any
        /// other type name throws InvalidOperationException instead of being wrapped.
        /// </summary>
        internal static E3DTransformMatrix GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            if (cApiObject == System.IntPtr.Zero)
            {
                return null;
            }
            AllClasses cApiClass;
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DTransformMatrix_GetConcreteTypeName(cApiObject, out cApiClass));
            if (cApiClass == AllClasses.AllClasses_Euresys_Open_eVision_Easy3D_E3DTransformMatrix)
            {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
            throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.Easy3D.E3DTransformMatrix");
        }

        /// <summary>
        /// There are two paths. With manageObject true, the pointer is treated as new to the
        /// wrapper layer and gets a fresh Managed wrapper. Otherwise, under objectAssignerLock, a
        /// live wrapper already registered on the pointer is returned. If there is none, a new
        /// wrapper is bound as Owned when parent is given and as Unmanaged when it is null.
        /// </summary>
        internal static E3DTransformMatrix GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            if (manageObject)
            {
                System.IntPtr externalObject;
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DTransformMatrix_GetExternalObject(cApiObject, out externalObject));
                // A pointer to be managed must not already have a wrapper registered on it.
                // Otherwise the new Managed wrapper would replace that registration while another
                // wrapper was still bound to the same native object.
                CheckHelpers.Check(externalObject == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                var newWrappedObject = new E3DTransformMatrix(InternalConstructor.Dummy);

                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DTransformMatrix_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(newWrappedObject._gcHandle), savedLifeCycleCallback));
                newWrappedObject._memoryPolicy = MemoryPolicy.Managed;
                // A Managed wrapper always gets a null parent here; the Managed checks in this
                // method and in the finalizer rely on that.
                newWrappedObject.WrappedObjectParent = null;
                newWrappedObject._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.Easy3D.E3DTransformMatrix during function call");
                return newWrappedObject;
            }
            // The lock turns looking up the registered wrapper and registering a new one into one
            // step. Two threads wrapping the same pointer at the same time therefore cannot both
            // create wrappers on this path.
            lock (objectAssignerLock)
            {
                System.IntPtr externalObject;
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DTransformMatrix_GetExternalObject(cApiObject, out externalObject));
                object target = null;
                // A non-zero external object is the GCHandle pointer that some wrapper registered.
                // Because the handle is weak, its Target is null once that wrapper has been
                // collected, and the code then falls through to create a new wrapper for the same
                // pointer.
                if (externalObject != System.IntPtr.Zero)
                {
                    System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                    CheckHelpers.Check(handle != null, "Invalid state, GCHandle can't return null");
                    target = handle.Target;
                }
                if (target != null)
                {
                    // A live wrapper is reused only if it is of this type, still bound, and bound
                    // to this very pointer. The switch then checks that the parent fits the
                    // policy: Managed and Unmanaged have none, Owned has one.
                    CheckHelpers.Check(target is E3DTransformMatrix, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Easy3D.E3DTransformMatrix");
                    var retVal = (E3DTransformMatrix)target;
                    CheckHelpers.Check(retVal._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                    CheckHelpers.Check(retVal._internalValue == cApiObject, "External object pointing to incorrect object");
                    switch (retVal._memoryPolicy)
                    {
                        case MemoryPolicy.Managed:
                            CheckHelpers.Check(retVal.WrappedObjectParent == null, "Managed external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.Easy3D.E3DTransformMatrix during function call");
                            break;
                        case MemoryPolicy.Unmanaged:
                            CheckHelpers.Check(retVal.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.Easy3D.E3DTransformMatrix during function call");
                            break;
                        case MemoryPolicy.Owned:
                            CheckHelpers.Check(retVal.WrappedObjectParent != null, "Owned external object with invalid parent");
                            WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.Easy3D.E3DTransformMatrix during function call");
                            break;
                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    return retVal;
                }
                // No live wrapper was found. A new one is registered on the pointer first and only
                // then given its policy, pointer and parent.
                var newWrappedObject = new E3DTransformMatrix(InternalConstructor.Dummy);

                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DTransformMatrix_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(newWrappedObject._gcHandle), savedLifeCycleCallback));
                // With a parent, the wrapper is Owned and the WrappedObjectParent setter adds a
                // counted reference to that parent; without one, it is Unmanaged. Under neither
                // policy does the finalizer destroy the native object; it only unregisters the
                // wrapper.
                if (parent != null)
                {
                    newWrappedObject._memoryPolicy = MemoryPolicy.Owned;
                    newWrappedObject.WrappedObjectParent = parent;
                    newWrappedObject._internalValue = cApiObject;
                    WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.Easy3D.E3DTransformMatrix during function call");
                }
                else
                {
                    newWrappedObject._memoryPolicy = MemoryPolicy.Unmanaged;
                    newWrappedObject.WrappedObjectParent = null;
                    newWrappedObject._internalValue = cApiObject;
                    WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.Easy3D.E3DTransformMatrix during function call");
                }
                return newWrappedObject;
            }
        }

        /// <summary>
        /// Called by the native side with the GCHandle pointer registered through SetExternalObject
        /// and an event. It maps self back to the wrapper and acts according to the wrapper's
        /// policy. It returns 0 when the event is handled and 1 when an exception was caught, so no
        /// managed exception is thrown back into native code.
        /// </summary>
        private static int LifeCycleCallback(System.IntPtr self, LifeCycleEvent event_)
        {
            try
            {
                // Any exception thrown while resolving the handle, whether by GCHandle.FromIntPtr
                // or by a failing check, is caught below and reported as 1.
                CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
                CheckHelpers.Check(handle != null, "Invalid state, GCHandle can't return null in life cycle callback");
                object target = handle.Target;
                CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(target is E3DTransformMatrix, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Easy3D.E3DTransformMatrix");
                var self2 = (E3DTransformMatrix)target;
                switch (event_)
                {
                    // No Destruction event is expected under any policy. Every case hands false to
                    // CheckHelpers.Check, except Owned on a runtime whose
                    // Environment.Version.Major is at most 4; that case logs an error and returns
                    // 0.
                    case LifeCycleEvent.Destruction:
                        switch (self2._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.Easy3D.E3DTransformMatrix");
                                break;
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.Easy3D.E3DTransformMatrix, references to object may still exist");
                                break;
                            case MemoryPolicy.Owned:
                                // A runtime reporting Major 4 treats an Owned wrapper's
                                // Destruction as handled after logging. A runtime reporting Major
                                // 8, for example, takes the else branch and runs the failing check
                                // instead.
                                if (System.Environment.Version.Major <= 4)
                                {
                                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Easy3D.E3DTransformMatrix, references to object may still exist");
                                    return 0;
                                }
                                else
                                {
                                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Easy3D.E3DTransformMatrix, references to object may still exist");
                                }
                                break;
                            case MemoryPolicy.Unmanaged:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.Easy3D.E3DTransformMatrix, references to object may still exist");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // ReferenceAdded adds a counted reference to the wrapper itself when it is
                    // Managed or Owned. Unmanaged wrappers only log it, and an Unbound one logs an
                    // error without counting.
                    case LifeCycleEvent.ReferenceAdded:
                        switch (self2._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.Easy3D.E3DTransformMatrix");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.Easy3D.E3DTransformMatrix");
                                ObjectReferenceCounter.Instance.AddReference(self2);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.Easy3D.E3DTransformMatrix");
                                ObjectReferenceCounter.Instance.AddReference(self2);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.Easy3D.E3DTransformMatrix");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // ReferenceRemoved mirrors ReferenceAdded policy by policy. Each counted add
                    // for a Managed or Owned wrapper is matched by a RemoveReference on the same
                    // wrapper.
                    case LifeCycleEvent.ReferenceRemoved:
                        switch (self2._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.Easy3D.E3DTransformMatrix");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.Easy3D.E3DTransformMatrix");
                                ObjectReferenceCounter.Instance.RemoveReference(self2);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.Easy3D.E3DTransformMatrix");
                                ObjectReferenceCounter.Instance.RemoveReference(self2);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.Easy3D.E3DTransformMatrix");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // An unrecognised event is only logged, and the callback still returns 0.
                    default:
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.Easy3D.E3DTransformMatrix");
                        break;
                }
            }
            catch (System.Exception e)
            {
                // The error is logged with the event name and reported to the native side as 1
                // instead of being thrown across the native boundary.
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Easy3D.E3DTransformMatrix LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// The delegate is kept in a static field so it stays reachable as long as native objects
        /// hold its function pointer. A delegate with no managed reference could be collected while
        /// native code still calls it. Every registration in this file passes this one instance,
        /// and unregistering passes null.
        /// </summary>
        private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);

        /// <summary>
        /// Guards the lookup-then-register sequence in GetAsWrappedObjectDirect; it is static, so
        /// one lock covers every wrapper of this type.
        /// </summary>
        private static object objectAssignerLock = new object();

        ~E3DTransformMatrix()
        {
            // _finalized makes any later run of the finalizer on this object return at once.
            if (this._finalized)
            {
                return;
            }
            try
            {
                // Each case first checks that pointer and parent fit the policy, as set up by the
                // binding paths, then unbinds according to that policy.
                var policy = this._memoryPolicy;
                switch (policy)
                {
                    case MemoryPolicy.Unbound:
                        WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.Easy3D.E3DTransformMatrix");
                        CheckHelpers.Check(this._internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.Easy3D.E3DTransformMatrix");
                        CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.Easy3D.E3DTransformMatrix");
                        break;
                    case MemoryPolicy.Managed:
                        WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.Easy3D.E3DTransformMatrix");
                        CheckHelpers.Check(this._internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.Easy3D.E3DTransformMatrix");
                        CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.Easy3D.E3DTransformMatrix");
                        // The pointer is copied and the wrapper is reset to Unbound with no parent
                        // before any native call, so the wrapper is already unbound if either call
                        // below throws. The native object is told to drop this wrapper's handle
                        // and callback first, and only after that is the native destructor called.
                        var internalValue = this._internalValue;
                        this._memoryPolicy = MemoryPolicy.Unbound;
                        this.WrappedObjectParent = null;
                        this._internalValue = System.IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DTransformMatrix_SetExternalObject(internalValue, System.IntPtr.Zero, null));
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DTransformMatrix_DTor_Euresys_Open_eVision_Easy3D_E3DTransformMatrix(internalValue));
                        break;
                    case MemoryPolicy.Owned:
                        WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.Easy3D.E3DTransformMatrix");
                        CheckHelpers.Check(this._internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.Easy3D.E3DTransformMatrix");
                        CheckHelpers.Check(this.WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.Easy3D.E3DTransformMatrix");
                        // An Owned wrapper does not destroy its native object; it only unregisters
                        // itself. Setting WrappedObjectParent to null removes the counted
                        // reference it held on its parent.
                        var internalValue2 = this._internalValue;
                        var parent2 = this.WrappedObjectParent;
                        this._memoryPolicy = MemoryPolicy.Unbound;
                        this.WrappedObjectParent = null;
                        this._internalValue = System.IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DTransformMatrix_SetExternalObject(internalValue2, System.IntPtr.Zero, null));
                        break;
                    case MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.Easy3D.E3DTransformMatrix");
                        CheckHelpers.Check(this._internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.Easy3D.E3DTransformMatrix");
                        CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.Easy3D.E3DTransformMatrix");
                        // An Unmanaged wrapper also only unregisters. The native object is left in
                        // place, and only its registration of this wrapper is cleared.
                        var internalValue3 = this._internalValue;
                        this._memoryPolicy = MemoryPolicy.Unbound;
                        this.WrappedObjectParent = null;
                        this._internalValue = System.IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DTransformMatrix_SetExternalObject(internalValue3, System.IntPtr.Zero, null));
                        break;
                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
            }
            catch (System.Exception e)
            {
                // Exceptions are logged and not rethrown, because an exception escaping a
                // finalizer ends the process in .NET.
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Easy3D.E3DTransformMatrix finalizer:\n" + e.ToString());
            }
            // The flag is set and the GCHandle is freed last, after the unregistering calls above.
            // IsAllocated protects against a handle that was never allocated, as with direct
            // false.
            this._finalized = true;
            if (this._gcHandle.IsAllocated)
            {
                this._gcHandle.Free();
            }
        }
        /// <summary>
        /// Set at the end of the finalizer and checked at its start.
        /// </summary>
        private protected bool _finalized = false;
    }
}
