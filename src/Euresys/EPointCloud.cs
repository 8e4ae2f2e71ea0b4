using System;
using CsWrapper;

/// <summary>
/// Euresys is the namespace of Euresys S.A.
/// </summary>
namespace Euresys
{
    /// <summary>
    /// Open_eVision is the namespace of the Euresys Open_eVision.
    /// </summary>
    namespace Open_eVision
    {
        /// <summary>
        /// Easy3D is the namespace of the Euresys Open_eVision Easy3D product.
        /// </summary>
        namespace Easy3D
        {
            #region EPointCloud - class EPointCloud

            /// <summary>
            /// A class used for 3D point coordinates and data.
            /// </summary>
            public partial class EPointCloud : WrappedClass
            {

                /// <summary>
                /// <para>Gets the value of an attribute, which is identified by its type and index.</para>
                /// \deprecated{
                /// Deprecated in version 24.2.Use ::Euresys::Open_eVision::Easy3D::EPointCloud::GetAttributeUInt32 instead.
                /// Deprecated in version 24.2. Scheduled to be removed in version 27.6.
                /// }
                /// </summary>
                /// <param name="attribute">An attribute identifier (ex.Easy3d.E3DPointAttributeE3DPointCoordX).</param>
                /// <param name="index">The index of the attribute.</param>
                /// <param name="value">Out variable containing the retrieved value.</param>
                [Obsolete("Use <see cref=\"Euresys.Open_eVision.Easy3D.EPointCloud.GetAttributeUInt32\">EPointCloud.GetAttributeUInt32</see> instead.\n\nDeprecated in version 24.2. Scheduled to be removed in version 27.6.")]
                public void GetAttribute(int attribute, UInt32 index, out UInt32 value)
                {
                    // Every wrapper opens a DranelorDeleter scope around the native call. Disposal at
                    // the end of the using block also happens when CheckThrowFromIntPtr throws.
                    using (var ____DranelorHelper____ = new DranelorDeleter())
                    {
                        // The start and end debug lines bracket only the native call. A missing
                        // end line in the log therefore points at a call that never returned, not
                        // at one that reported an error.
                        WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_GetAttribute__Integer32_NewUnsignedInteger32_NewUnsignedInteger32Ref_Const");
                        // The native layer writes the result straight into the caller's out
                        // variable before the error status is checked. If an exception follows,
                        // the caller's variable may already have been overwritten.
                        IntPtr res_ = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_GetAttribute__Integer32_NewUnsignedInteger32_NewUnsignedInteger32Ref_Const(InternalValue, attribute, index, out value);
                        WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_Easy3D_EPointCloud_GetAttribute__Integer32_NewUnsignedInteger32_NewUnsignedInteger32Ref_Const");
                        // A non-success status in res_ becomes a managed exception here. Attribute
                        // ids and indices are not validated in managed code, so a wrong
                        // type/attribute pairing or an index out of range only shows up at this
                        // point.
                        EException.CheckThrowFromIntPtr(res_);
                    }
                }

                /// <summary>
                /// Gets the value of an attribute, which is identified by its type and index.
                /// \deprecated{
                /// Deprecated in version 24.2.Use ::Euresys::Open_eVision::Easy3D::EPointCloud::GetAttributeInt32 instead.
                /// Deprecated in version 24.2. Scheduled to be removed in version 27.6.
                /// }
                /// </summary>
                /// <param name="attribute">An attribute identifier (ex.Easy3D::E3DPointAttributeE3DPointReturnNumber).</param>
                /// <param name="index">The index of the attribute.</param>
                /// <param name="value">Out variable containing the retrieved value.</param>
                [Obsolete("Use <see cref=\"Euresys.Open_eVision.Easy3D.EPointCloud.GetAttributeInt32\">EPointCloud.GetAttributeInt32</see> instead.\n\nDeprecated in version 24.2. Scheduled to be removed in version 27.6.")]
                public void GetAttribute(int attribute, UInt32 index, out Int32 value)
                {
                    // Same call pattern as the UInt32 overload, with the native entry point chosen
                    // by the out type. Picking this overload alone decides which native reader
                    // runs, so the attribute passed must match Int32.
                    using (var ____DranelorHelper____ = new DranelorDeleter())
                    {
                        WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_GetAttribute__Integer32_NewUnsignedInteger32_NewInteger32Ref_Const");
                        // The out parameter comes after attribute and index here, the reverse of
                        // the typed getters, matching this native signature.
                        IntPtr res_ = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_GetAttribute__Integer32_NewUnsignedInteger32_NewInteger32Ref_Const(InternalValue, attribute, index, out value);
                        WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_Easy3D_EPointCloud_GetAttribute__Integer32_NewUnsignedInteger32_NewInteger32Ref_Const");
                        // When the status reports a failure, this throws after value has already
                        // been written through the out reference.
                        EException.CheckThrowFromIntPtr(res_);
                    }
                }

                /// <summary>
                /// Gets the value of an attribute, which is identified by its type and index.
                /// \deprecated{
                /// Deprecated in version 24.2.Use ::Euresys::Open_eVision::Easy3D::EPointCloud::GetAttributeFloat instead.
                /// Deprecated in version 24.2. Scheduled to be removed in version 27.6.
                /// }
                /// </summary>
                /// <param name="attribute">An attribute identifier (ex.Easy3D::E3DPointAttributeE3DPointXVelocity).</param>
                /// <param name="index">The index of the attribute.</param>
                /// <param name="value">Out variable containing the retrieved value.</param>
                [Obsolete("Use <see cref=\"Euresys.Open_eVision.Easy3D.EPointCloud.GetAttributeFloat\">EPointCloud.GetAttributeFloat</see> instead.\n\nDeprecated in version 24.2. Scheduled to be removed in version 27.6.")]
                public void GetAttribute(int attribute, UInt32 index, out float value)
                {
                    // The float overload is chosen purely by the type of the caller's out
                    // variable. A double variable would bind to the double overload and call a
                    // different native reader.
                    using (var ____DranelorHelper____ = new DranelorDeleter())
                    {
                        WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_GetAttribute__Integer32_NewUnsignedInteger32_Float32Ref_Const");
                        // Native writes a 32-bit float. No widening or narrowing happens in
                        // managed code.
                        IntPtr res_ = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_GetAttribute__Integer32_NewUnsignedInteger32_Float32Ref_Const(InternalValue, attribute, index, out value);
                        WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_Easy3D_EPointCloud_GetAttribute__Integer32_NewUnsignedInteger32_Float32Ref_Const");
                        // Errors from an attribute that is not float-typed surface here as an
                        // exception, not as a converted value.
                        EException.CheckThrowFromIntPtr(res_);
                    }
                }

                /// <summary>
                /// Gets the value of an attribute, which is identified by its type and index.
                /// \deprecated{
                /// Deprecated in version 24.2.Use ::Euresys::Open_eVision::Easy3D::EPointCloud::GetAttributeDouble instead.
                /// Deprecated in version 24.2. Scheduled to be removed in version 27.6.
                /// }
                /// </summary>
                /// <param name="attribute">An attribute identifier (ex.Easy3D::E3DPointAttributeE3DPointYVelocity).</param>
                /// <param name="index">The index of the attribute.</param>
                /// <param name="value">Out variable containing the retrieved value.</param>
                [Obsolete("Use <see cref=\"Euresys.Open_eVision.Easy3D.EPointCloud.GetAttributeDouble\">EPointCloud.GetAttributeDouble</see> instead.\n\nDeprecated in version 24.2. Scheduled to be removed in version 27.6.")]
                public void GetAttribute(int attribute, UInt32 index, out double value)
                {
                    // Selected by an out variable of type double. Float-typed attributes need the
                    // float overload instead.
                    using (var ____DranelorHelper____ = new DranelorDeleter())
                    {
                        WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_GetAttribute__Integer32_NewUnsignedInteger32_Float64Ref_Const");
                        // Native writes a 64-bit double directly into the caller's variable.
                        IntPtr res_ = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_GetAttribute__Integer32_NewUnsignedInteger32_Float64Ref_Const(InternalValue, attribute, index, out value);
                        WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_Easy3D_EPointCloud_GetAttribute__Integer32_NewUnsignedInteger32_Float64Ref_Const");
                        // A failed read throws here, and the caller's variable may already have
                        // been written.
                        EException.CheckThrowFromIntPtr(res_);
                    }
                }

                /// <summary>
                /// Gets the value of an attribute, which is identified by its type and index.
                /// \deprecated{
                /// Deprecated in version 24.2.Use ::Euresys::Open_eVision::Easy3D::EPointCloud::GetAttributeEC24A instead.
                /// Deprecated in version 24.2. Scheduled to be removed in version 27.6.
                /// }
                /// </summary>
                /// <param name="attribute">An attribute identifier (ex.Easy3d.E3DPointAttributeE3DPointCoordColor).</param>
                /// <param name="index">The index of the attribute.</param>
                /// <param name="value">Out variable containing the retrieved value.</param>
                [Obsolete("Use <see cref=\"Euresys.Open_eVision.Easy3D.EPointCloud.GetAttributeEC24A\">EPointCloud.GetAttributeEC24A</see> instead.\n\nDeprecated in version 24.2. Scheduled to be removed in version 27.6.")]
                public void GetAttribute(int attribute, UInt32 index, out EC24A value)
                {
                    // EC24A results are marshalled by reference into the caller's variable.
                    using (var ____DranelorHelper____ = new DranelorDeleter())
                    {
                        WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_GetAttribute__Integer32_NewUnsignedInteger32_Euresys_Open_eVision_EC24ARef_Const");
                        // The native reader fills the whole EC24A value through the out reference.
                        IntPtr res_ = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_GetAttribute__Integer32_NewUnsignedInteger32_Euresys_Open_eVision_EC24ARef_Const(InternalValue, attribute, index, out value);
                        WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_Easy3D_EPointCloud_GetAttribute__Integer32_NewUnsignedInteger32_Euresys_Open_eVision_EC24ARef_Const");
                        // A failure throws after the out reference may already have been written.
                        EException.CheckThrowFromIntPtr(res_);
                    }
                }

                /// <summary>
                /// Gets the value of an attribute, which is identified by its type and index.
                /// \deprecated{
                /// Deprecated in version 24.2.Use ::Euresys::Open_eVision::Easy3D::EPointCloud::GetAttributeE3DPoint instead.
                /// Deprecated in version 24.2. Scheduled to be removed in version 27.6.
                /// }
                /// </summary>
                /// <param name="attribute">An attribute identifier (ex.Easy3d.E3DPointAttributeE3DPointCoord).</param>
                /// <param name="index">The index of the attribute.</param>
                /// <param name="value">Out variable containing the retrieved value.</param>
                [Obsolete("Use <see cref=\"Euresys.Open_eVision.Easy3D.EPointCloud.GetAttributeE3DPoint\">EPointCloud.GetAttributeE3DPoint</see> instead.\n\nDeprecated in version 24.2. Scheduled to be removed in version 27.6.")]
                public void GetAttribute(int attribute, UInt32 index, out E3DPoint value)
                {
                    // E3DPoint results are marshalled by reference into the caller's variable.
                    using (var ____DranelorHelper____ = new DranelorDeleter())
                    {
                        WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_GetAttribute__Integer32_NewUnsignedInteger32_Euresys_Open_eVision_Easy3D_E3DPointRef_Const");
                        // The native reader fills the E3DPoint through the out reference.
                        IntPtr res_ = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_GetAttribute__Integer32_NewUnsignedInteger32_Euresys_Open_eVision_Easy3D_E3DPointRef_Const(InternalValue, attribute, index, out value);
                        WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_Easy3D_EPointCloud_GetAttribute__Integer32_NewUnsignedInteger32_Euresys_Open_eVision_Easy3D_E3DPointRef_Const");
                        // A failure throws after the out reference may already have been written.
                        EException.CheckThrowFromIntPtr(res_);
                    }
                }

                /// <summary>
                /// <para>Gets a <c>byte</c> attribute.</para>
                /// <letter>This attribute may be one of the following:</letter>
                /// <para> - Easy3d.E3DPointAttributeE3DPointReturnNumber</para>
                /// <para> - Easy3d.E3DPointAttributeE3DPointNumberOfReturns</para>
                /// <para> - Easy3d.E3DPointAttributeE3DPointClassification</para>
                /// <para> - Easy3d.E3DPointAttributeE3DPointUserData</para>
                /// </summary>
                /// <param name="attribute">An attribute identifier.</param>
                /// <param name="index">The index of the attribute.</param>
                /// <returns>The retrieved value.</returns>
                public byte GetAttributeUInt8(int attribute, UInt32 index)
                {
                    // Typed getters return the value instead of using an out parameter. A local
                    // receives it, so the caller sees nothing when the call fails.
                    using (var ____DranelorHelper____ = new DranelorDeleter())
                    {
                        WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_GetAttributeUInt8_NewUnsignedInteger8_Integer32_NewUnsignedInteger32_Const");
                        // This local is only returned after the status check passes, so a failed
                        // read never yields a partially set value.
                        byte res_0;
                        // In the typed entry points the out slot comes before attribute and index,
                        // unlike the deprecated GetAttribute overloads.
                        IntPtr res_ = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_GetAttributeUInt8_NewUnsignedInteger8_Integer32_NewUnsignedInteger32_Const(InternalValue, out res_0, attribute, index);
                        WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_Easy3D_EPointCloud_GetAttributeUInt8_NewUnsignedInteger8_Integer32_NewUnsignedInteger32_Const");
                        // Throws before the return, so callers never receive the local from a
                        // failed call.
                        EException.CheckThrowFromIntPtr(res_);
                        return res_0;
                    }
                }

                /// <summary>
                /// <para>Gets a <c>UInt16</c> attribute.</para>
                /// <letter>This attribute may be one of the following:</letter>
                /// <para> - Easy3d.E3DPointAttributeE3DPointScanningDirectionFlag</para>
                /// <para> - Easy3d.E3DPointAttributeE3DPointEdgeOfFlightLineFlag</para>
                /// <para> - Easy3d.E3DPointAttributeE3DPointIntensity</para>
                /// </summary>
                /// <param name="attribute">An attribute identifier.</param>
                /// <param name="index">The index of the attribute.</param>
                /// <returns>The retrieved value.</returns>
                public UInt16 GetAttributeUInt16(int attribute, UInt32 index)
                {
                    // Same pattern as GetAttributeUInt8, with a 16-bit result.
                    using (var ____DranelorHelper____ = new DranelorDeleter())
                    {
                        WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_GetAttributeUInt16_NewUnsignedInteger16_Integer32_NewUnsignedInteger32_Const");
                        // Returned only once the status check passes.
                        UInt16 res_0;
                        // The out slot precedes attribute and index, matching the native
                        // signature.
                        IntPtr res_ = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_GetAttributeUInt16_NewUnsignedInteger16_Integer32_NewUnsignedInteger32_Const(InternalValue, out res_0, attribute, index);
                        WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_Easy3D_EPointCloud_GetAttributeUInt16_NewUnsignedInteger16_Integer32_NewUnsignedInteger32_Const");
                        // An attribute that is not 16-bit typed, or an index out of range, is
                        // reported here as an exception.
                        EException.CheckThrowFromIntPtr(res_);
                        return res_0;
                    }
                }

                /// <summary>
                /// <para>Gets a <c>UInt32</c> attribute.</para>
                /// <letter>This attribute may be one of the following:</letter>
                /// <para> - Easy3D.E3DPointAttributeE3DPointTimestamp</para>
                /// <para> - Easy3D.EUserAttributeUInt32</para>
                /// </summary>
                /// <param name="attribute">An attribute identifier.</param>
                /// <param name="index">The index of the attribute.</param>
                /// <returns>The retrieved value.</returns>
                public UInt32 GetAttributeUInt32(int attribute, UInt32 index)
                {
                    // Same pattern, with a 32-bit unsigned result.
                    using (var ____DranelorHelper____ = new DranelorDeleter())
                    {
                        WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_GetAttributeUInt32_NewUnsignedInteger32_Integer32_NewUnsignedInteger32_Const");
                        // Returned only after a successful status check.
                        UInt32 res_0;
                        IntPtr res_ = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_GetAttributeUInt32_NewUnsignedInteger32_Integer32_NewUnsignedInteger32_Const(InternalValue, out res_0, attribute, index);
                        WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_Easy3D_EPointCloud_GetAttributeUInt32_NewUnsignedInteger32_Integer32_NewUnsignedInteger32_Const");
                        // A type mismatch between the attribute and UInt32 surfaces here.
                        EException.CheckThrowFromIntPtr(res_);
                        return res_0;
                    }
                }

                /// <summary>
                /// <para>Gets an <c>Int32</c> attribute.</para>
                /// <letter>This attribute may be one of the following:</letter>
                /// <para> - Easy3D.E3DPointAttributeE3DPointReturnNumber</para>
                /// <para> - Easy3D.E3DPointAttributeE3DPointNumberOfReturns</para>
                /// <para> - Easy3D.E3DPointAttributeE3DPointClassification</para>
                /// <para> - Easy3D.E3DPointAttributeE3DPointUserData</para>
                /// </summary>
                /// <param name="attribute">An attribute identifier.</param>
                /// <param name="index">The index of the attribute.</param>
                /// <returns>The retrieved value.</returns>
                public Int32 GetAttributeInt32(int attribute, UInt32 index)
                {
                    // Same pattern, with a signed 32-bit result. Its documented attribute list
                    // overlaps GetAttributeUInt8, so which reader applies is decided by native
                    // code, not here.
                    using (var ____DranelorHelper____ = new DranelorDeleter())
                    {
                        WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_GetAttributeInt32_NewInteger32_Integer32_NewUnsignedInteger32_Const");
                        // Returned only after a successful status check.
                        Int32 res_0;
                        IntPtr res_ = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_GetAttributeInt32_NewInteger32_Integer32_NewUnsignedInteger32_Const(InternalValue, out res_0, attribute, index);
                        WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_Easy3D_EPointCloud_GetAttributeInt32_NewInteger32_Integer32_NewUnsignedInteger32_Const");
                        // Any rejection of the attribute for Int32 access is raised here.
                        EException.CheckThrowFromIntPtr(res_);
                        return res_0;
                    }
                }

                /// <summary>
                /// <para>Gets a <c>float</c> attribute.</para>
                /// <letter>This attribute may be one of the following:</letter>
                /// <para> - Easy3d.E3DPointAttributeE3DPointXVelocity</para>
                /// <para> - Easy3d.E3DPointAttributeE3DPointYVelocity</para>
                /// <para> - Easy3d.E3DPointAttributeE3DPointZVelocity</para>
                /// <para> - Easy3d.E3DPointAttributeE3DPointScanAngle</para>
                /// <para> - Easy3d.EUserAttributeFloat</para>
                /// <para> - Easy3d.EUserAttributeFloat2</para>
                /// <para> - Easy3d.EUserAttributeFloat3</para>
                /// </summary>
                /// <param name="attribute">An attribute identifier.</param>
                /// <param name="index">The index of the attribute.</param>
                /// <returns>The retrieved value.</returns>
                public float GetAttributeFloat(int attribute, UInt32 index)
                {
                    // Same pattern, with a 32-bit float result.
                    using (var ____DranelorHelper____ = new DranelorDeleter())
                    {
                        WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_GetAttributeFloat_Float32_Integer32_NewUnsignedInteger32_Const");
                        // Returned only after a successful status check.
                        float res_0;
                        IntPtr res_ = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_GetAttributeFloat_Float32_Integer32_NewUnsignedInteger32_Const(InternalValue, out res_0, attribute, index);
                        WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_Easy3D_EPointCloud_GetAttributeFloat_Float32_Integer32_NewUnsignedInteger32_Const");
                        // An attribute that is not float-typed is reported here rather than
                        // converted.
                        EException.CheckThrowFromIntPtr(res_);
                        return res_0;
                    }
                }

                /// <summary>
                /// <para>Gets a <c>double</c> attribute.</para>
                /// <letter>This attribute may be one of the following:</letter>
                /// <para> - Easy3d.E3DPointAttributeE3DPointTimestamp</para>
                /// <para> - Easy3d.EUserAttributeFloat64</para>
                /// <para> - Easy3d.EUserAttributeFloat64Vector2</para>
                /// <para> - Easy3d.EUserAttributeFloat64Vector3</para>
                /// </summary>
                /// <param name="attribute">An attribute identifier.</param>
                /// <param name="index">The index of the attribute.</param>
                /// <returns>The retrieved value.</returns>
                public double GetAttributeDouble(int attribute, UInt32 index)
                {
                    // Same pattern, with a 64-bit double result. Timestamp is documented for both
                    // this getter and GetAttributeUInt32; the choice of reader is the caller's.
                    using (var ____DranelorHelper____ = new DranelorDeleter())
                    {
                        WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_GetAttributeDouble_Float64_Integer32_NewUnsignedInteger32_Const");
                        // Returned only after a successful status check.
                        double res_0;
                        IntPtr res_ = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_GetAttributeDouble_Float64_Integer32_NewUnsignedInteger32_Const(InternalValue, out res_0, attribute, index);
                        WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_Easy3D_EPointCloud_GetAttributeDouble_Float64_Integer32_NewUnsignedInteger32_Const");
                        // Any rejection of the attribute for double access is raised here.
                        EException.CheckThrowFromIntPtr(res_);
                        return res_0;
                    }
                }

                /// <summary>
                /// <para>Gets an <c>EC24A</c> attribute.</para>
                /// <letter>This attribute may be one of the following:</letter>
                /// <para> - Easy3d.E3DPointAttributeE3DPointCoordColor</para>
                /// <para> - Easy3d.EUserAttributeEC24A</para>
                /// </summary>
                /// <param name="attribute">An attribute identifier.</param>
                /// <param name="index">The index of the attribute.</param>
                /// <returns>The retrieved value.</returns>
                public EC24A GetAttributeEC24A(int attribute, UInt32 index)
                {
                    // Same pattern, with an EC24A result.
                    using (var ____DranelorHelper____ = new DranelorDeleter())
                    {
                        WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_GetAttributeEC24A_Euresys_Open_eVision_EC24A_Integer32_NewUnsignedInteger32_Const");
                        // Filled by native code, and returned only after a successful status
                        // check.
                        EC24A res_0;
                        IntPtr res_ = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_GetAttributeEC24A_Euresys_Open_eVision_EC24A_Integer32_NewUnsignedInteger32_Const(InternalValue, out res_0, attribute, index);
                        WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_Easy3D_EPointCloud_GetAttributeEC24A_Euresys_Open_eVision_EC24A_Integer32_NewUnsignedInteger32_Const");
                        // An attribute that is not EC24A-typed is reported here.
                        EException.CheckThrowFromIntPtr(res_);
                        return res_0;
                    }
                }

                /// <summary>
                /// <para>Gets a <c>E3DPoint</c> attribute.</para>
                /// <letter>This attribute may be one of the following:</letter>
                /// <para> - Easy3d.E3DPointAttributeE3DPointCoord</para>
                /// <para> - Easy3d.EUserAttributeE3DPoint</para>
                /// </summary>
                /// <param name="attribute">An attribute identifier.</param>
                /// <param name="index">The index of the attribute.</param>
                /// <returns>The retrieved value.</returns>
                public E3DPoint GetAttributeE3DPoint(int attribute, UInt32 index)
                {
                    // Same pattern, with an E3DPoint result.
                    using (var ____DranelorHelper____ = new DranelorDeleter())
                    {
                        WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_GetAttributeE3DPoint_Euresys_Open_eVision_Easy3D_E3DPoint_Integer32_NewUnsignedInteger32_Const");
                        // Filled by native code, and returned only after a successful status
                        // check.
                        E3DPoint res_0;
                        IntPtr res_ = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_GetAttributeE3DPoint_Euresys_Open_eVision_Easy3D_E3DPoint_Integer32_NewUnsignedInteger32_Const(InternalValue, out res_0, attribute, index);
                        WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_Easy3D_EPointCloud_GetAttributeE3DPoint_Euresys_Open_eVision_Easy3D_E3DPoint_Integer32_NewUnsignedInteger32_Const");
                        // An attribute that is not E3DPoint-typed is reported here.
                        EException.CheckThrowFromIntPtr(res_);
                        return res_0;
                    }
                }

                /// <summary>
                /// <para>Sets a <c>byte</c> attribute.</para>
                /// <letter>This attribute may be one of the following:</letter>
                /// <para> - Easy3D.E3DPointAttributeE3DPointReturnNumber</para>
                /// <para> - Easy3D.E3DPointAttributeE3DPointNumberOfReturns</para>
                /// <para> - Easy3D.E3DPointAttributeE3DPointClassification</para>
                /// <para> - Easy3D.E3DPointAttributeE3DPointUserData</para>
                /// </summary>
                /// <param name="attribute">An attribute identifier.</param>
                /// <param name="index">The index of the attribute.</param>
                /// <param name="value">Value to set.</param>
                public void SetAttributeUInt8(int attribute, UInt32 index, byte value)
                {
                    // Setters pass the value by value. Nothing is returned, and a rejected write
                    // throws after the end-of-call log line.
                    using (var ____DranelorHelper____ = new DranelorDeleter())
                    {
                        WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_SetAttributeUInt8__Integer32_NewUnsignedInteger32_NewUnsignedInteger8");
                        // The index is UInt32, so it can never be negative. An upper bound, if
                        // any, is enforced only by native code.
                        IntPtr res_ = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_SetAttributeUInt8__Integer32_NewUnsignedInteger32_NewUnsignedInteger8(InternalValue, attribute, index, value);
                        WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_Easy3D_EPointCloud_SetAttributeUInt8__Integer32_NewUnsignedInteger32_NewUnsignedInteger8");
                        // No managed state changes on failure. Any effect on the cloud lies
                        // entirely with native code.
                        EException.CheckThrowFromIntPtr(res_);
                    }
                }

                /// <summary>
                /// <para>Sets a <c>UInt16</c> attribute.</para>
                /// <letter>This attribute may be one of the following:</letter>
                /// <para> - Easy3D.E3DPointAttributeE3DPointScanningDirectionFlag</para>
                /// <para> - Easy3D.E3DPointAttributeE3DPointEdgeOfFlightLineFlag</para>
                /// <para> - Easy3D.E3DPointAttributeE3DPointIntensity</para>
                /// </summary>
                /// <param name="attribute">An attribute identifier.</param>
                /// <param name="index">The index of the attribute.</param>
                /// <param name="value">Value to set.</param>
                public void SetAttributeUInt16(int attribute, UInt32 index, UInt16 value)
                {
                    // Same setter pattern, with a 16-bit value.
                    using (var ____DranelorHelper____ = new DranelorDeleter())
                    {
                        WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_SetAttributeUInt16__Integer32_NewUnsignedInteger32_NewUnsignedInteger16");
                        // The value is passed by value and the index is range-checked only
                        // natively.
                        IntPtr res_ = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_SetAttributeUInt16__Integer32_NewUnsignedInteger32_NewUnsignedInteger16(InternalValue, attribute, index, value);
                        WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_Easy3D_EPointCloud_SetAttributeUInt16__Integer32_NewUnsignedInteger32_NewUnsignedInteger16");
                        // A rejected write raises an exception here.
                        EException.CheckThrowFromIntPtr(res_);
                    }
                }

                /// <summary>
                /// <para>Sets a <c>UInt32</c> attribute.</para>
                /// <letter>This attribute may be one of the following:</letter>
                /// <para> - Easy3D.E3DPointAttributeE3DPointTimestamp</para>
                /// <para> - Easy3D.EUserAttributeUInt32</para>
                /// </summary>
                /// <param name="attribute">An attribute identifier.</param>
                /// <param name="index">The index of the attribute.</param>
                /// <param name="value">Value to set.</param>
                public void SetAttributeUInt32(int attribute, UInt32 index, UInt32 value)
                {
                    // Same setter pattern, with a 32-bit unsigned value.
                    using (var ____DranelorHelper____ = new DranelorDeleter())
                    {
                        WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_SetAttributeUInt32__Integer32_NewUnsignedInteger32_NewUnsignedInteger32");
                        // The value is passed by value and the index is range-checked only
                        // natively.
                        IntPtr res_ = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_SetAttributeUInt32__Integer32_NewUnsignedInteger32_NewUnsignedInteger32(InternalValue, attribute, index, value);
                        WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_Easy3D_EPointCloud_SetAttributeUInt32__Integer32_NewUnsignedInteger32_NewUnsignedInteger32");
                        // A rejected write raises an exception here.
                        EException.CheckThrowFromIntPtr(res_);
                    }
                }

                /// <summary>
                /// <para>Sets an <c>Int32</c> attribute.</para>
                /// <letter>This attribute may be one of the following:</letter>
                /// <para> - Easy3D.E3DPointAttributeE3DPointReturnNumber</para>
                /// <para> - Easy3D.E3DPointAttributeE3DPointNumberOfReturns</para>
                /// <para> - Easy3D.E3DPointAttributeE3DPointClassification</para>
                /// <para> - Easy3D.E3DPointAttributeE3DPointUserData</para>
                /// </summary>
                /// <param name="attribute">An attribute identifier.</param>
                /// <param name="index">The index of the attribute.</param>
                /// <param name="value">Value to set.</param>
                public void SetAttributeInt32(int attribute, UInt32 index, Int32 value)
                {
                    // Same setter pattern, with a signed 32-bit value.
                    using (var ____DranelorHelper____ = new DranelorDeleter())
                    {
                        WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_SetAttributeInt32__Integer32_NewUnsignedInteger32_NewInteger32");
                        // The value is passed by value and the index is range-checked only
                        // natively.
                        IntPtr res_ = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_SetAttributeInt32__Integer32_NewUnsignedInteger32_NewInteger32(InternalValue, attribute, index, value);
                        WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_Easy3D_EPointCloud_SetAttributeInt32__Integer32_NewUnsignedInteger32_NewInteger32");
                        // A rejected write raises an exception here.
                        EException.CheckThrowFromIntPtr(res_);
                    }
                }

                /// <summary>
                /// <para>Sets a <c>float</c> attribute.</para>
                /// <letter>This attribute may be one of the following:</letter>
                /// <para> - Easy3D.E3DPointAttributeE3DPointXVelocity</para>
                /// <para> - Easy3D.E3DPointAttributeE3DPointYVelocity</para>
                /// <para> - Easy3D.E3DPointAttributeE3DPointZVelocity</para>
                /// <para> - Easy3D.E3DPointAttributeE3DPointScanAngle</para>
                /// <para> - Easy3D.EUserAttributeFloat</para>
                /// <para> - Easy3D.EUserAttributeFloat2</para>
                /// <para> - Easy3D.EUserAttributeFloat3</para>
                /// </summary>
                /// <param name="attribute">An attribute identifier.</param>
                /// <param name="index">The index of the attribute.</param>
                /// <param name="value">Value to set.</param>
                public void SetAttributeFloat(int attribute, UInt32 index, float value)
                {
                    // Same setter pattern, with a 32-bit float value.
                    using (var ____DranelorHelper____ = new DranelorDeleter())
                    {
                        WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_SetAttributeFloat__Integer32_NewUnsignedInteger32_Float32");
                        // The value is passed as a float without any conversion in managed code.
                        IntPtr res_ = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_SetAttributeFloat__Integer32_NewUnsignedInteger32_Float32(InternalValue, attribute, index, value);
                        WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_Easy3D_EPointCloud_SetAttributeFloat__Integer32_NewUnsignedInteger32_Float32");
                        // A rejected write raises an exception here.
                        EException.CheckThrowFromIntPtr(res_);
                    }
                }

                /// <summary>
                /// <para>Sets a <c>double</c> attribute.</para>
                /// <letter>This attribute may be one of the following:</letter>
                /// <para> - Easy3D.E3DPointAttributeE3DPointTimestamp</para>
                /// <para> - Easy3D.EUserAttributeFloat64</para>
                /// <para> - Easy3D.EUserAttributeFloat64Vector2</para>
                /// <para> - Easy3D.EUserAttributeFloat64Vector3</para>
                /// </summary>
                /// <param name="attribute">An attribute identifier.</param>
                /// <param name="index">The index of the attribute.</param>
                /// <param name="value">Value to set.</param>
                public void SetAttributeDouble(int attribute, UInt32 index, double value)
                {
                    // Same setter pattern, with a 64-bit double value.
                    using (var ____DranelorHelper____ = new DranelorDeleter())
                    {
                        WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_SetAttributeDouble__Integer32_NewUnsignedInteger32_Float64");
                        // The value is passed as a double without any conversion in managed code.
                        IntPtr res_ = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_SetAttributeDouble__Integer32_NewUnsignedInteger32_Float64(InternalValue, attribute, index, value);
                        WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_Easy3D_EPointCloud_SetAttributeDouble__Integer32_NewUnsignedInteger32_Float64");
                        // A rejected write raises an exception here.
                        EException.CheckThrowFromIntPtr(res_);
                    }
                }

                /// <summary>
                /// <para>Sets an <c>EC24A</c> attribute.</para>
                /// <letter>This attribute may be one of the following:</letter>
                /// <para> - Easy3D.E3DPointAttributeE3DPointCoordColor</para>
                /// <para> - Easy3D.EUserAttributeEC24A</para>
                /// </summary>
                /// <param name="attribute">An attribute identifier.</param>
                /// <param name="index">The index of the attribute.</param>
                /// <param name="value">Value to set.</param>
                public void SetAttributeEC24A(int attribute, UInt32 index, EC24A value)
                {
                    // Composite values go to native code by reference to match its const-reference
                    // parameter.
                    using (var ____DranelorHelper____ = new DranelorDeleter())
                    {
                        WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_SetAttributeEC24A__Integer32_NewUnsignedInteger32_Euresys_Open_eVision_EC24AConstRef");
                        // The ref points at this method's own value parameter, not at the caller's
                        // variable, so the caller's argument is passed as a parameter and never
                        // handed to native code directly.
                        IntPtr res_ = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_SetAttributeEC24A__Integer32_NewUnsignedInteger32_Euresys_Open_eVision_EC24AConstRef(InternalValue, attribute, index, ref value);
                        WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_Easy3D_EPointCloud_SetAttributeEC24A__Integer32_NewUnsignedInteger32_Euresys_Open_eVision_EC24AConstRef");
                        // A rejected write raises an exception here.
                        EException.CheckThrowFromIntPtr(res_);
                    }
                }

                /// <summary>
                /// <para>Sets a <c>E3DPoint</c> attribute.</para>
                /// <letter>This attribute may be one of the following:</letter>
                /// <para> - Easy3D.E3DPointAttributeE3DPointCoord</para>
                /// <para> - Easy3D.EUserAttributeE3DPoint</para>
                /// </summary>
                /// <param name="attribute">An attribute identifier.</param>
                /// <param name="index">The index of the attribute.</param>
                /// <param name="value">Value to set.</param>
                public void SetAttributeE3DPoint(int attribute, UInt32 index, E3DPoint value)
                {
                    // Composite values go to native code by reference to match its const-reference
                    // parameter.
                    using (var ____DranelorHelper____ = new DranelorDeleter())
                    {
                        WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_SetAttributeE3DPoint__Integer32_NewUnsignedInteger32_Euresys_Open_eVision_Easy3D_E3DPointConstRef");
                        // The ref points at this method's own value parameter, not at the caller's
                        // variable.
                        IntPtr res_ = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_SetAttributeE3DPoint__Integer32_NewUnsignedInteger32_Euresys_Open_eVision_Easy3D_E3DPointConstRef(InternalValue, attribute, index, ref value);
                        WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_Easy3D_EPointCloud_SetAttributeE3DPoint__Integer32_NewUnsignedInteger32_Euresys_Open_eVision_Easy3D_E3DPointConstRef");
                        // A rejected write raises an exception here.
                        EException.CheckThrowFromIntPtr(res_);
                    }
                }

                /// <summary>
                /// <para>Sets the value of an attribute, which is identified by its type and index.</para>
                /// \deprecated{
                /// Deprecated in version 24.6.Use ::Euresys::Open_eVision::Easy3D::EPointCloud::SetAttributeUInt8.
                /// Deprecated in version 24.6. Scheduled to be removed in version 27.6.
                /// }
                /// </summary>
                /// <param name="attribute">An attribute identifier (ex.Easy3d.E3DPointAttributeE3DPointReturnNumber).</param>
                /// <param name="index">The index of the attribute.</param>
                /// <param name="value">Value to set.</param>
                [Obsolete("Use <see cref=\"Euresys.Open_eVision.Easy3D.EPointCloud.SetAttributeUInt8\">EPointCloud.SetAttributeUInt8</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
                public void SetAttribute(int attribute, UInt32 index, byte value)
                {
                    // The deprecated setters are resolved by the C# type of value. A literal such
                    // as 5 is an int and binds to the Int32 overload, not this byte one, unless it
                    // is cast.
                    using (var ____DranelorHelper____ = new DranelorDeleter())
                    {
                        WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_SetAttribute__Integer32_NewUnsignedInteger32_NewUnsignedInteger8");
                        // This calls its own native entry point, separate from the one used by
                        // SetAttributeUInt8.
                        IntPtr res_ = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_SetAttribute__Integer32_NewUnsignedInteger32_NewUnsignedInteger8(InternalValue, attribute, index, value);
                        WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_Easy3D_EPointCloud_SetAttribute__Integer32_NewUnsignedInteger32_NewUnsignedInteger8");
                        // A rejected write raises an exception here.
                        EException.CheckThrowFromIntPtr(res_);
                    }
                }

                /// <summary>
                /// <para>Sets the value of an attribute, which is identified by its type and index.</para>
                /// \deprecated{
                /// Deprecated in version 24.6.Use ::Euresys::Open_eVision::Easy3D::EPointCloud::SetAttributeUInt16.
                /// Deprecated in version 24.6. Scheduled to be removed in version 27.6.
                /// }
                /// </summary>
                /// <param name="attribute">An attribute identifier (ex.Easy3d.E3DPointAttributeE3DPointScanningDirectionFlag).</param>
                /// <param name="index">The index of the attribute.</param>
                /// <param name="value">Value to set.</param>
                [Obsolete("Use <see cref=\"Euresys.Open_eVision.Easy3D.EPointCloud.SetAttributeUInt16\">EPointCloud.SetAttributeUInt16</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
                public void SetAttribute(int attribute, UInt32 index, UInt16 value)
                {
                    // Reached only when value is statically a UInt16. An untyped literal would
                    // bind to the Int32 overload instead.
                    using (var ____DranelorHelper____ = new DranelorDeleter())
                    {
                        WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_SetAttribute__Integer32_NewUnsignedInteger32_NewUnsignedInteger16");
                        // This calls its own native entry point, separate from the one used by
                        // SetAttributeUInt16.
                        IntPtr res_ = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_SetAttribute__Integer32_NewUnsignedInteger32_NewUnsignedInteger16(InternalValue, attribute, index, value);
                        WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_Easy3D_EPointCloud_SetAttribute__Integer32_NewUnsignedInteger32_NewUnsignedInteger16");
                        // A rejected write raises an exception here.
                        EException.CheckThrowFromIntPtr(res_);
                    }
                }

                /// <summary>
                /// <para>Sets the value of an attribute, which is identified by its type and index.</para>
                /// \deprecated{
                /// Deprecated in version 24.6.Use ::Euresys::Open_eVision::Easy3D::EPointCloud::SetAttributeUInt32.
                /// Deprecated in version 24.6. Scheduled to be removed in version 27.6.
                /// }
                /// </summary>
                /// <param name="attribute">An attribute identifier (ex.Easy3d.E3DPointAttributeE3DPointReturnNumber).</param>
                /// <param name="index">The index of the attribute.</param>
                /// <param name="value">Value to set.</param>
                [Obsolete("Use <see cref=\"Euresys.Open_eVision.Easy3D.EPointCloud.SetAttributeUInt32\">EPointCloud.SetAttributeUInt32</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
                public void SetAttribute(int attribute, UInt32 index, UInt32 value)
                {
                    // Reached only when value is statically a UInt32, for example from a literal
                    // with a u suffix.
                    using (var ____DranelorHelper____ = new DranelorDeleter())
                    {
                        WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_SetAttribute__Integer32_NewUnsignedInteger32_NewUnsignedInteger32");
                        // This calls its own native entry point, separate from the one used by
                        // SetAttributeUInt32.
                        IntPtr res_ = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_SetAttribute__Integer32_NewUnsignedInteger32_NewUnsignedInteger32(InternalValue, attribute, index, value);
                        WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_Easy3D_EPointCloud_SetAttribute__Integer32_NewUnsignedInteger32_NewUnsignedInteger32");
                        // A rejected write raises an exception here.
                        EException.CheckThrowFromIntPtr(res_);
                    }
                }

                /// <summary>
                /// <para>Sets the value of an attribute, which is identified by its type and index.</para>
                /// \deprecated{
                /// Deprecated in version 24.6.Use ::Euresys::Open_eVision::Easy3D::EPointCloud::SetAttributeInt32.
                /// Deprecated in version 24.6. Scheduled to be removed in version 27.6.
                /// }
                /// </summary>
                /// <param name="attribute">An attribute identifier (ex.Easy3D.E3DPointAttributeE3DPointReturnNumber).</param>
                /// <param name="index">The index of the attribute.</param>
                /// <param name="value">Value to set.</param>
                [Obsolete("Use <see cref=\"Euresys.Open_eVision.Easy3D.EPointCloud.SetAttributeInt32\">EPointCloud.SetAttributeInt32</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
                public void SetAttribute(int attribute, UInt32 index, Int32 value)
                {
                    // Plain integer literals resolve to this overload, because they are typed int.
                    using (var ____DranelorHelper____ = new DranelorDeleter())
                    {
                        WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_SetAttribute__Integer32_NewUnsignedInteger32_NewInteger32");
                        // This calls its own native entry point, separate from the one used by
                        // SetAttributeInt32.
                        IntPtr res_ = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_SetAttribute__Integer32_NewUnsignedInteger32_NewInteger32(InternalValue, attribute, index, value);
                        WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_Easy3D_EPointCloud_SetAttribute__Integer32_NewUnsignedInteger32_NewInteger32");
                        // A rejected write raises an exception here.
                        EException.CheckThrowFromIntPtr(res_);
                    }
                }

                /// <summary>
                /// <para>Sets the value of an attribute, which is identified by its type and index.</para>
                /// \deprecated{
                /// Deprecated in version 24.6.Use ::Euresys::Open_eVision::Easy3D::EPointCloud::SetAttributeFloat.
                /// Deprecated in version 24.6. Scheduled to be removed in version 27.6.
                /// }
                /// </summary>
                /// <param name="attribute">An attribute identifier (ex.Easy3D.E3DPointAttributeE3DPointXVelocity).</param>
                /// <param name="index">The index of the attribute.</param>
                /// <param name="value">Value to set.</param>
                [Obsolete("Use <see cref=\"Euresys.Open_eVision.Easy3D.EPointCloud.SetAttributeFloat\">EPointCloud.SetAttributeFloat</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
                public void SetAttribute(int attribute, UInt32 index, float value)
                {
                    // Reached only with a float argument. A literal without the f suffix is a
                    // double and binds to the double overload.
                    using (var ____DranelorHelper____ = new DranelorDeleter())
                    {
                        WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_SetAttribute__Integer32_NewUnsignedInteger32_Float32");
                        // This calls its own native entry point, separate from the one used by
                        // SetAttributeFloat.
                        IntPtr res_ = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_SetAttribute__Integer32_NewUnsignedInteger32_Float32(InternalValue, attribute, index, value);
                        WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_Easy3D_EPointCloud_SetAttribute__Integer32_NewUnsignedInteger32_Float32");
                        // A rejected write raises an exception here.
                        EException.CheckThrowFromIntPtr(res_);
                    }
                }

                /// <summary>
                /// <para>Sets the value of an attribute, which is identified by its type and index.</para>
                /// \deprecated{
                /// Deprecated in version 24.6.Use ::Euresys::Open_eVision::Easy3D::EPointCloud::SetAttributeDouble.
                /// Deprecated in version 24.6. Scheduled to be removed in version 27.6.
                /// }
                /// </summary>
                /// <param name="attribute">An attribute identifier (ex.Easy3D.E3DPointAttributeE3DPointYVelocity).</param>
                /// <param name="index">The index of the attribute.</param>
                /// <param name="value">Value to set.</param>
                [Obsolete("Use <see cref=\"Euresys.Open_eVision.Easy3D.EPointCloud.SetAttributeDouble\">EPointCloud.SetAttributeDouble</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
                public void SetAttribute(int attribute, UInt32 index, double value)
                {
                    // Plain decimal literals such as 1.5 resolve here, because they are typed
                    // double.
                    using (var ____DranelorHelper____ = new DranelorDeleter())
                    {
                        WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_SetAttribute__Integer32_NewUnsignedInteger32_Float64");
                        // This calls its own native entry point, separate from the one used by
                        // SetAttributeDouble.
                        IntPtr res_ = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_SetAttribute__Integer32_NewUnsignedInteger32_Float64(InternalValue, attribute, index, value);
                        WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_Easy3D_EPointCloud_SetAttribute__Integer32_NewUnsignedInteger32_Float64");
                        // A rejected write raises an exception here.
                        EException.CheckThrowFromIntPtr(res_);
                    }
                }

                /// <summary>
                /// <para>Sets the value of an attribute, which is identified by its type and index.</para>
                /// \deprecated{
                /// Deprecated in version 24.6.Use ::Euresys::Open_eVision::Easy3D::EPointCloud::SetAttributeEC24A.
                /// Deprecated in version 24.6. Scheduled to be removed in version 27.6.
                /// }
                /// </summary>
                /// <param name="attribute">An attribute identifier (ex.Easy3d.E3DPointAttributeE3DPointCoordColor).</param>
                /// <param name="index">The index of the attribute.</param>
                /// <param name="value">Value to set.</param>
                [Obsolete("Use <see cref=\"Euresys.Open_eVision.Easy3D.EPointCloud.SetAttributeEC24A\">EPointCloud.SetAttributeEC24A</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
                public void SetAttribute(int attribute, UInt32 index, EC24A value)
                {
                    // Same by-reference passing as SetAttributeEC24A, through a separate native
                    // entry point.
                    using (var ____DranelorHelper____ = new DranelorDeleter())
                    {
                        WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_SetAttribute__Integer32_NewUnsignedInteger32_Euresys_Open_eVision_EC24AConstRef");
                        // The ref points at this method's value parameter, not at the caller's
                        // variable.
                        IntPtr res_ = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_SetAttribute__Integer32_NewUnsignedInteger32_Euresys_Open_eVision_EC24AConstRef(InternalValue, attribute, index, ref value);
                        WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_Easy3D_EPointCloud_SetAttribute__Integer32_NewUnsignedInteger32_Euresys_Open_eVision_EC24AConstRef");
                        // A rejected write raises an exception here.
                        EException.CheckThrowFromIntPtr(res_);
                    }
                }

                /// <summary>
                /// <para>Sets the value of an attribute, which is identified by its type and index.</para>
                /// \deprecated{
                /// Deprecated in version 24.6.Use ::Euresys::Open_eVision::Easy3D::EPointCloud::SetAttributeE3DPoint.
                /// Deprecated in version 24.6. Scheduled to be removed in version 27.6.
                /// }
                /// </summary>
                /// <param name="attribute">An attribute identifier (ex.Easy3d.E3DPointAttributeE3DPointCoord).</param>
                /// <param name="index">The index of the attribute.</param>
                /// <param name="value">Value to set.</param>
                [Obsolete("Use <see cref=\"Euresys.Open_eVision.Easy3D.EPointCloud.SetAttributeE3DPoint\">EPointCloud.SetAttributeE3DPoint</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
                public void SetAttribute(int attribute, UInt32 index, E3DPoint value)
                {
                    // Same by-reference passing as SetAttributeE3DPoint, through a separate native
                    // entry point.
                    using (var ____DranelorHelper____ = new DranelorDeleter())
                    {
                        WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_SetAttribute__Integer32_NewUnsignedInteger32_Euresys_Open_eVision_Easy3D_E3DPointConstRef");
                        // The ref points at this method's value parameter, not at the caller's
                        // variable.
                        IntPtr res_ = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_SetAttribute__Integer32_NewUnsignedInteger32_Euresys_Open_eVision_Easy3D_E3DPointConstRef(InternalValue, attribute, index, ref value);
                        WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_Easy3D_EPointCloud_SetAttribute__Integer32_NewUnsignedInteger32_Euresys_Open_eVision_Easy3D_E3DPointConstRef");
                        // A rejected write raises an exception here.
                        EException.CheckThrowFromIntPtr(res_);
                    }
                }

                /// <summary>
                /// Copies all the attributes of the point cloud located at <c>srcIndex</c> to the point cloud <c>dstCloud</c> located at <c>dstIndex</c>.
                /// </summary>
                /// <param name="dstCloud">The point cloud in which attributes are copied to.</param>
                /// <param name="dstIndex">The destination point cloud index.</param>
                /// <param name="srcIndex">The source point cloud index.</param>
                public void CopyAllAttributesTo(EPointCloud dstCloud, UInt32 dstIndex, UInt32 srcIndex)
                {
                    // All managed validation happens inside the helper scope, before the first
                    // debug log line.
                    using (var ____DranelorHelper____ = new DranelorDeleter())
                    {
                        // object.Equals is used instead of == so that any equality operator the
                        // wrapped class might overload is bypassed and only a real null reference
                        // is rejected. The check runs before any logging or native call, so a null
                        // destination never reaches native code.
                        if (object.Equals(dstCloud, null))
                        {
                            // This throws a plain ArgumentException, not ArgumentNullException. A
                            // caller that catches only ArgumentNullException will not catch it.
                            throw new ArgumentException("Invalid argument 'dstCloud', null is not allowed.");
                        }
                        // The destination is passed to native code as its handle, taken from
                        // InternalValue, not as the managed object. Source and destination are
                        // separate handles, so dstIndex and srcIndex are each checked, if at all,
                        // against their own cloud on the native side.
                        IntPtr dstCloud___DranelorConverted = dstCloud != null ? dstCloud.InternalValue : new IntPtr();
                        WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_CopyAllAttributesTo__Euresys_Open_eVision_Easy3D_EPointCloudRef_NewUnsignedInteger32_NewUnsignedInteger32_Const");
                        // Parameter order is source handle, destination handle, dstIndex,
                        // srcIndex, which differs from the public signature. The two indices are
                        // both UInt32, so swapping them would still compile and would silently
                        // copy the wrong way round. No managed range check is made on either
                        // index; any failure comes back through res_.
                        IntPtr res_ = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_CopyAllAttributesTo__Euresys_Open_eVision_Easy3D_EPointCloudRef_NewUnsignedInteger32_NewUnsignedInteger32_Const(InternalValue, dstCloud___DranelorConverted, dstIndex, srcIndex);
                        WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_Easy3D_EPointCloud_CopyAllAttributesTo__Euresys_Open_eVision_Easy3D_EPointCloudRef_NewUnsignedInteger32_NewUnsignedInteger32_Const");
                        // The error check runs after the end-of-call log line, so that line is
                        // written even when the native copy failed. The exception is raised inside
                        // the using block, so the helper is still disposed on the way out.
                        EException.CheckThrowFromIntPtr(res_);
                    }
                }
            }
            #endregion EPointCloud - class EPointCloud

        }
    }
}
