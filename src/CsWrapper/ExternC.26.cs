using System;
using System.Runtime.InteropServices;

namespace CsWrapper
{
  sealed partial class ExternC
  {
    /// <summary>
    /// Every delegate here is marked StdCall, so the native function each one wraps must use that
    /// convention. On 32-bit Windows a mismatch leaves the stack unbalanced after every call; on
    /// x64 the setting has no effect because there is only one convention. The names encode the
    /// native signature. A double underscore after the method name marks a void method and is
    /// followed by its parameter types. A single underscore is followed by the return type. Every
    /// property is null until it is assigned, so invoking one before that throws
    /// NullReferenceException. Nothing here checks pThis against IntPtr.Zero.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    delegate void
    Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_Convert__Euresys_Open_eVision_Easy3D_EMeshConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef_Const_Delegate(IntPtr pThis
                                                                                                                                                                 , IntPtr inputMesh
                                                                                                                                                                 , IntPtr outputZMap);
    /// <summary>
    /// The mesh and the map are passed by address, and the native side takes them as references.
    /// Both pointers must therefore address live native objects of the named types for the whole
    /// call.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_Convert__Euresys_Open_eVision_Easy3D_EMeshConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef_Const_Delegate Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_Convert__Euresys_Open_eVision_Easy3D_EMeshConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef_Const { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    delegate void
    Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_Convert__Euresys_Open_eVision_Easy3D_EMeshConstRef_Euresys_Open_eVision_Easy3D_EZMapPtr_Const_Delegate(IntPtr pThis
                                                                                                                                                                , IntPtr inputMesh
                                                                                                                                                                , IntPtr outputZMap);
    /// <summary>
    /// The managed signature is the same as the EZMap32fRef overload above. Only the property name
    /// tells them apart, so calling the wrong one with a map pointer of the other kind is not
    /// caught by the compiler.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_Convert__Euresys_Open_eVision_Easy3D_EMeshConstRef_Euresys_Open_eVision_Easy3D_EZMapPtr_Const_Delegate Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_Convert__Euresys_Open_eVision_Easy3D_EMeshConstRef_Euresys_Open_eVision_Easy3D_EZMapPtr_Const { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    delegate void
    Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_UnsetWorldToZMapTransform__Delegate(IntPtr pThis);
    internal static Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_UnsetWorldToZMapTransform__Delegate Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_UnsetWorldToZMapTransform_ { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    delegate void
    Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_UnsetOrigin__Delegate(IntPtr pThis);
    internal static Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_UnsetOrigin__Delegate Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_UnsetOrigin_ { get; set; }

    /// <summary>
    /// A System.Boolean return value is marshaled by default as a 4-byte Win32 BOOL, where any
    /// nonzero value reads as true. Changing to a one-byte form needs a MarshalAs attribute, and
    /// that must agree with what the native function returns.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    delegate System.Boolean
    Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_IsOriginSet_Boolean_Const_Delegate(IntPtr pThis);
    /// <summary>
    /// The origin has a query alongside its set and unset entries. Map size and the resolutions can
    /// be unset, but have no matching query here.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_IsOriginSet_Boolean_Const_Delegate Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_IsOriginSet_Boolean_Const { get; set; }

    /// <summary>
    /// The bool parameter also goes out by default as a 4-byte BOOL. A MarshalAs attribute added
    /// here would change what the native side receives.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    delegate void
    Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_EnableFillMode__Boolean_Delegate(IntPtr pThis
                                                                                    , bool on);
    internal static Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_EnableFillMode__Boolean_Delegate Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_EnableFillMode__Boolean { get; set; }

    /// <summary>
    /// The parameterless EnableFillMode is a separate native entry from the bool overload. Its
    /// signature does not say that it behaves like passing true.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    delegate void
    Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_EnableFillMode__Delegate(IntPtr pThis);
    internal static Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_EnableFillMode__Delegate Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_EnableFillMode_ { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    delegate System.Boolean
    Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_IsFillModeEnabled_Boolean_Const_Delegate(IntPtr pThis);
    internal static Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_IsFillModeEnabled_Boolean_Const_Delegate Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_IsFillModeEnabled_Boolean_Const { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    delegate System.Boolean
    Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_IsFillModeMedian_Boolean_Const_Delegate(IntPtr pThis);
    internal static Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_IsFillModeMedian_Boolean_Const_Delegate Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_IsFillModeMedian_Boolean_Const { get; set; }

    /// <summary>
    /// Enums are passed by value as their underlying integer, so each managed enum must be the same
    /// size as the native parameter. Direction comes before method; because they are different enum
    /// types, swapping them is a compile error.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    delegate void
    Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetFillMode__Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsDirection_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsMethod_Delegate(IntPtr pThis
                                                                                                                                                                                          , Euresys.Open_eVision.Easy3D.EFillUndefinedPixelsDirection direction
                                                                                                                                                                                          , Euresys.Open_eVision.Easy3D.EFillUndefinedPixelsMethod method);
    internal static Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetFillMode__Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsDirection_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsMethod_Delegate Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetFillMode__Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsDirection_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsMethod { get; set; }

    /// <summary>
    /// halfKernelX comes before halfKernelY. Both have the same type, so swapped arguments compile.
    /// NewUnsignedInteger32 is passed by value, and its managed layout must match the native
    /// parameter.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    delegate void
    Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetFillModeMedian__NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr pThis
                                                                                                                          , NewUnsignedInteger32 halfKernelX
                                                                                                                          , NewUnsignedInteger32 halfKernelY);
    internal static Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetFillModeMedian__NewUnsignedInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetFillModeMedian__NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }

    /// <summary>
    /// The one-argument and zero-argument median overloads are separate entries. The half kernel
    /// values they use for the omitted arguments are not carried by these signatures.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    delegate void
    Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetFillModeMedian__NewUnsignedInteger32_Delegate(IntPtr pThis
                                                                                                    , NewUnsignedInteger32 halfKernelX);
    internal static Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetFillModeMedian__NewUnsignedInteger32_Delegate Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetFillModeMedian__NewUnsignedInteger32 { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    delegate void
    Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetFillModeMedian__Delegate(IntPtr pThis);
    internal static Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetFillModeMedian__Delegate Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetFillModeMedian_ { get; set; }

    /// <summary>
    /// width comes before height. Both are Int32 passed by value, so swapped arguments compile.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    delegate void
    Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetMapSize__Integer32_Integer32_Delegate(IntPtr pThis
                                                                                            , System.Int32 width
                                                                                            , System.Int32 height);
    internal static Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetMapSize__Integer32_Integer32_Delegate Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetMapSize__Integer32_Integer32 { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    delegate void
    Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_UnsetMapSize__Delegate(IntPtr pThis);
    internal static Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_UnsetMapSize__Delegate Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_UnsetMapSize_ { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    delegate void
    Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetMapXYResolution__Float32_Delegate(IntPtr pThis
                                                                                        , System.Single resolution);
    internal static Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetMapXYResolution__Float32_Delegate Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetMapXYResolution__Float32 { get; set; }

    /// <summary>
    /// resolutionX comes before resolutionY. The one-float overload above is a separate entry.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    delegate void
    Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetMapXYResolution__Float32_Float32_Delegate(IntPtr pThis
                                                                                                , System.Single resolutionX
                                                                                                , System.Single resolutionY);
    internal static Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetMapXYResolution__Float32_Float32_Delegate Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetMapXYResolution__Float32_Float32 { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    delegate void
    Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_UnsetMapXYResolution__Delegate(IntPtr pThis);
    internal static Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_UnsetMapXYResolution__Delegate Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_UnsetMapXYResolution_ { get; set; }

    /// <summary>
    /// The matching Z resolution setter is declared further down, next to its failure handler.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    delegate void
    Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_UnsetMapZResolution__Delegate(IntPtr pThis);
    internal static Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_UnsetMapZResolution__Delegate Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_UnsetMapZResolution_ { get; set; }

    /// <summary>
    /// fileName is the address of a native string that the caller builds. The native side takes it
    /// by const reference, so the caller keeps ownership and must keep it valid until the call
    /// returns. This signature fixes neither the string type nor its encoding.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    delegate void
    Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_Load__StringConstRef_Delegate(IntPtr pThis
                                                                                 , IntPtr fileName);
    internal static Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_Load__StringConstRef_Delegate Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_Load__StringConstRef { get; set; }

    /// <summary>
    /// The string and serializer overloads share the managed shape (IntPtr, IntPtr). Only the
    /// chosen property decides whether the pointer is read as a file name or as a serializer.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    delegate void
    Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_Load__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr pThis
                                                                                                       , IntPtr ser);
    internal static Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_Load__Euresys_Open_eVision_ESerializerPtr { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    delegate void
    Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_Save__StringConstRef_Delegate(IntPtr pThis
                                                                                 , IntPtr fileName);
    internal static Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_Save__StringConstRef_Delegate Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_Save__StringConstRef { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    delegate void
    Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_Save__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr pThis
                                                                                                       , IntPtr ser);
    internal static Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_Save__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_Save__Euresys_Open_eVision_ESerializerPtr { get; set; }

    /// <summary>
    /// Getters return void and write their result through _retval_. The caller passes the address
    /// of storage big enough for the type named after the method, here E3DTransformMatrix, and
    /// reads it after the call returns. The native side writes as many bytes as its own type needs,
    /// so a smaller buffer is overrun.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    delegate void
    Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetWorldToZMapTransform_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Const_Delegate(IntPtr pThis
                                                                                                                                         , IntPtr _retval_);
    internal static Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetWorldToZMapTransform_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Const_Delegate Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetWorldToZMapTransform_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Const { get; set; }

    /// <summary>
    /// The matrix is taken by const reference, so the caller keeps ownership and may release it
    /// after the call returns.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    delegate void
    Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetWorldToZMapTransform__Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Delegate(IntPtr pThis
                                                                                                                                            , IntPtr transformationMatrix);
    internal static Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetWorldToZMapTransform__Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Delegate Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetWorldToZMapTransform__Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef { get; set; }

    /// <summary>
    /// The name spells ZMapto with a lowercase "to", unlike WorldToZMap above. C# identifiers are
    /// case-sensitive, so any reference must use this exact spelling.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    delegate void
    Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetZMaptoWorldTransform_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Const_Delegate(IntPtr pThis
                                                                                                                                         , IntPtr _retval_);
    internal static Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetZMaptoWorldTransform_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Const_Delegate Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetZMaptoWorldTransform_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Const { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    delegate void
    Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetZMaptoWorldTransform__Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Delegate(IntPtr pThis
                                                                                                                                            , IntPtr transformationMatrix);
    internal static Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetZMaptoWorldTransform__Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Delegate Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetZMaptoWorldTransform__Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    delegate void
    Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetReferencePlane_Euresys_Open_eVision_Easy3D_E3DPlane_Const_Delegate(IntPtr pThis
                                                                                                                         , IntPtr _retval_);
    internal static Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetReferencePlane_Euresys_Open_eVision_Easy3D_E3DPlane_Const_Delegate Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetReferencePlane_Euresys_Open_eVision_Easy3D_E3DPlane_Const { get; set; }

    /// <summary>
    /// The plane is taken by const reference, so the caller keeps ownership of the memory behind
    /// plane.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    delegate void
    Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetReferencePlane__Euresys_Open_eVision_Easy3D_E3DPlaneConstRef_Delegate(IntPtr pThis
                                                                                                                            , IntPtr plane);
    internal static Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetReferencePlane__Euresys_Open_eVision_Easy3D_E3DPlaneConstRef_Delegate Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetReferencePlane__Euresys_Open_eVision_Easy3D_E3DPlaneConstRef { get; set; }

    /// <summary>
    /// An enum result also comes back through _retval_, while the matching setter takes the enum by
    /// value. The storage must therefore be as large as the native enum, and is read as an integer
    /// before it is cast to the managed enum.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    delegate void
    Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetReferencePlaneMode_Euresys_Open_eVision_Easy3D_EZMapReferencePlaneMode_Const_Delegate(IntPtr pThis
                                                                                                                                             , IntPtr _retval_);
    internal static Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetReferencePlaneMode_Euresys_Open_eVision_Easy3D_EZMapReferencePlaneMode_Const_Delegate Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetReferencePlaneMode_Euresys_Open_eVision_Easy3D_EZMapReferencePlaneMode_Const { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    delegate void
    Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetReferencePlaneMode__Euresys_Open_eVision_Easy3D_EZMapReferencePlaneMode_Delegate(IntPtr pThis
                                                                                                                                        , Euresys.Open_eVision.Easy3D.EZMapReferencePlaneMode mode);
    internal static Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetReferencePlaneMode__Euresys_Open_eVision_Easy3D_EZMapReferencePlaneMode_Delegate Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetReferencePlaneMode__Euresys_Open_eVision_Easy3D_EZMapReferencePlaneMode { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    delegate void
    Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetOrientationVector_Euresys_Open_eVision_Easy3D_E3DPoint_Const_Delegate(IntPtr pThis
                                                                                                                             , IntPtr _retval_);
    internal static Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetOrientationVector_Euresys_Open_eVision_Easy3D_E3DPoint_Const_Delegate Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetOrientationVector_Euresys_Open_eVision_Easy3D_E3DPoint_Const { get; set; }

    /// <summary>
    /// The parameter name here is normal, while the getter calls the value the orientation vector.
    /// Both carry an E3DPoint by address.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    delegate void
    Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetOrientationVector__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Delegate(IntPtr pThis
                                                                                                                                , IntPtr normal);
    internal static Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetOrientationVector__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Delegate Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetOrientationVector__Euresys_Open_eVision_Easy3D_E3DPointConstRef { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    delegate void
    Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetOrientationVectorMode_Euresys_Open_eVision_Easy3D_EZMapOrientationVectorMode_Const_Delegate(IntPtr pThis
                                                                                                                                                 , IntPtr _retval_);
    internal static Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetOrientationVectorMode_Euresys_Open_eVision_Easy3D_EZMapOrientationVectorMode_Const_Delegate Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetOrientationVectorMode_Euresys_Open_eVision_Easy3D_EZMapOrientationVectorMode_Const { get; set; }

    /// <summary>
    /// mode is passed by value, while the getter above returns the same enum through _retval_.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    delegate void
    Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetOrientationVectorMode__Euresys_Open_eVision_Easy3D_EZMapOrientationVectorMode_Delegate(IntPtr pThis
                                                                                                                                            , Euresys.Open_eVision.Easy3D.EZMapOrientationVectorMode mode);
    internal static Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetOrientationVectorMode__Euresys_Open_eVision_Easy3D_EZMapOrientationVectorMode_Delegate Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetOrientationVectorMode__Euresys_Open_eVision_Easy3D_EZMapOrientationVectorMode { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    delegate void
    Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetOrigin_Euresys_Open_eVision_Easy3D_E3DPoint_Const_Delegate(IntPtr pThis
                                                                                                                 , IntPtr _retval_);
    internal static Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetOrigin_Euresys_Open_eVision_Easy3D_E3DPoint_Const_Delegate Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetOrigin_Euresys_Open_eVision_Easy3D_E3DPoint_Const { get; set; }

    /// <summary>
    /// The point is taken by const reference. The origin can be checked with IsOriginSet and
    /// cleared with UnsetOrigin.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    delegate void
    Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetOrigin__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Delegate(IntPtr pThis
                                                                                                                    , IntPtr origin);
    internal static Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetOrigin__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Delegate Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetOrigin__Euresys_Open_eVision_Easy3D_E3DPointConstRef { get; set; }

    /// <summary>
    /// The half kernel comes back as NewUnsignedInteger32 through _retval_, so the storage must
    /// match that native type.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    delegate void
    Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetFillModeMedianHalfKernelX_NewUnsignedInteger32_Const_Delegate(IntPtr pThis
                                                                                                                    , IntPtr _retval_);
    internal static Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetFillModeMedianHalfKernelX_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetFillModeMedianHalfKernelX_NewUnsignedInteger32_Const { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    delegate void
    Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetFillModeMedianHalfKernelY_NewUnsignedInteger32_Const_Delegate(IntPtr pThis
                                                                                                                    , IntPtr _retval_);
    internal static Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetFillModeMedianHalfKernelY_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetFillModeMedianHalfKernelY_NewUnsignedInteger32_Const { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    delegate void
    Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetFillUndefinedPixelsDirection_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsDirection_Const_Delegate(IntPtr pThis
                                                                                                                                                            , IntPtr _retval_);
    internal static Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetFillUndefinedPixelsDirection_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsDirection_Const_Delegate Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetFillUndefinedPixelsDirection_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsDirection_Const { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    delegate void
    Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetFillUndefinedPixelsMethod_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsMethod_Const_Delegate(IntPtr pThis
                                                                                                                                                    , IntPtr _retval_);
    internal static Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetFillUndefinedPixelsMethod_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsMethod_Const_Delegate Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetFillUndefinedPixelsMethod_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsMethod_Const { get; set; }

    /// <summary>
    /// The width comes back as a 4-byte Int32. For example, pass Marshal.AllocHGlobal(4), read it
    /// with Marshal.ReadInt32, and then free the buffer with Marshal.FreeHGlobal.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    delegate void
    Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetMapWidth_Integer32_Const_Delegate(IntPtr pThis
                                                                                        , IntPtr _retval_);
    internal static Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetMapWidth_Integer32_Const_Delegate Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetMapWidth_Integer32_Const { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    delegate void
    Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetMapHeight_Integer32_Const_Delegate(IntPtr pThis
                                                                                         , IntPtr _retval_);
    internal static Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetMapHeight_Integer32_Const_Delegate Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetMapHeight_Integer32_Const { get; set; }

    /// <summary>
    /// Float32 maps to a 4-byte System.Single. For example, allocate 4 bytes, call, then use
    /// Marshal.Copy into a float[1] to read the resolution.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    delegate void
    Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetMapXResolution_Float32_Const_Delegate(IntPtr pThis
                                                                                            , IntPtr _retval_);
    internal static Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetMapXResolution_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetMapXResolution_Float32_Const { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    delegate void
    Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetMapYResolution_Float32_Const_Delegate(IntPtr pThis
                                                                                            , IntPtr _retval_);
    internal static Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetMapYResolution_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetMapYResolution_Float32_Const { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    delegate void
    Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetMapZResolution_Float32_Const_Delegate(IntPtr pThis
                                                                                            , IntPtr _retval_);
    internal static Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetMapZResolution_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetMapZResolution_Float32_Const { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    delegate void
    Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetMapZResolution__Float32_Delegate(IntPtr pThis
                                                                                       , System.Single resolution);
    internal static Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetMapZResolution__Float32_Delegate Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetMapZResolution__Float32 { get; set; }

    /// <summary>
    /// The failure handler comes back through _retval_, so the caller supplies storage sized for
    /// the native handler type.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    delegate void
    Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetMapZResolutionFailureHandler_Euresys_Open_eVision_Easy3D_EZMapGeneratorZResolutionFailureHandler_Const_Delegate(IntPtr pThis
                                                                                                                                                                     , IntPtr _retval_);
    internal static Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetMapZResolutionFailureHandler_Euresys_Open_eVision_Easy3D_EZMapGeneratorZResolutionFailureHandler_Const_Delegate Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetMapZResolutionFailureHandler_Euresys_Open_eVision_Easy3D_EZMapGeneratorZResolutionFailureHandler_Const { get; set; }

    /// <summary>
    /// The handler is passed by address. Its type is the same one that the getter above writes.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    delegate void
    Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetMapZResolutionFailureHandler__Euresys_Open_eVision_Easy3D_EZMapGeneratorZResolutionFailureHandler_Delegate(IntPtr pThis
                                                                                                                                                             , IntPtr handler);
    internal static Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetMapZResolutionFailureHandler__Euresys_Open_eVision_Easy3D_EZMapGeneratorZResolutionFailureHandler_Delegate Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetMapZResolutionFailureHandler__Euresys_Open_eVision_Easy3D_EZMapGeneratorZResolutionFailureHandler { get; set; }

    /// <summary>
    /// The extension comes back as a 4-byte float through _retval_.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    delegate void
    Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetExtension_Float32_Const_Delegate(IntPtr pThis
                                                                                       , IntPtr _retval_);
    internal static Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetExtension_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetExtension_Float32_Const { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    delegate void
    Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetExtension__Float32_Delegate(IntPtr pThis
                                                                                  , System.Single extension);
    internal static Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetExtension__Float32_Delegate Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetExtension__Float32 { get; set; }

    /// <summary>
    /// This getter returns its IntPtr directly instead of writing through _retval_. Its result can
    /// therefore be used without allocating storage first.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    delegate IntPtr
    Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_GetExternalObject_Delegate(IntPtr pThis);
    internal static Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_GetExternalObject_Delegate Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_GetExternalObject { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    delegate void
    Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_SetExternalObject_Delegate(IntPtr pThis
                                                                                     , IntPtr objectExternalObject);
    internal static Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_SetExternalObject_Delegate Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_SetExternalObject { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    delegate void
    Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_GetConcreteTypeName_Delegate(IntPtr pThis);
    internal static Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_GetConcreteTypeName_Delegate Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_GetConcreteTypeName { get; set; }

    /// <summary>
    /// thisObject is the address where the native model is constructed. The memory is supplied by
    /// the caller, and once constructed the same address serves as pThis for the other model
    /// entries.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    delegate void
    Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_CTor_EObjectBasedCalibrationModel__Delegate(IntPtr thisObject);
    internal static Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_CTor_EObjectBasedCalibrationModel__Delegate Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_CTor_EObjectBasedCalibrationModel_ { get; set; }

    /// <summary>
    /// Copy construction: model is the source object, and the new object is built at thisObject.
    /// Both addresses must point at separate storage.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    delegate void
    Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_CTor_EObjectBasedCalibrationModel__Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModelConstRef_Delegate(IntPtr thisObject
                                                                                                                                                                  , IntPtr model);
    internal static Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_CTor_EObjectBasedCalibrationModel__Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModelConstRef_Delegate Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_CTor_EObjectBasedCalibrationModel__Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModelConstRef { get; set; }

    /// <summary>
    /// Destroys the object at thisObject. After this call the address must not be used as pThis
    /// again.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    delegate void
    Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_DTor_Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_Delegate(IntPtr thisObject);
    internal static Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_DTor_Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_Delegate Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_DTor_Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel { get; set; }

    /// <summary>
    /// The result is a 4-byte BOOL, the same as the other Boolean queries.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    delegate System.Boolean
    Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_IsInitialized_Boolean_Const_Delegate(IntPtr pThis);
    internal static Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_IsInitialized_Boolean_Const_Delegate Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_IsInitialized_Boolean_Const { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    delegate void
    Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_Load__StringConstRef_Delegate(IntPtr pThis
                                                                                         , IntPtr fileName);
    internal static Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_Load__StringConstRef_Delegate Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_Load__StringConstRef { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    delegate void
    Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_Load__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr pThis
                                                                                                               , IntPtr ser);
    internal static Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_Load__Euresys_Open_eVision_ESerializerPtr { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    delegate void
    Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_Save__StringConstRef_Delegate(IntPtr pThis
                                                                                         , IntPtr fileName);
    internal static Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_Save__StringConstRef_Delegate Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_Save__StringConstRef { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    delegate void
    Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_Save__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr pThis
                                                                                                               , IntPtr ser);
    internal static Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_Save__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_Save__Euresys_Open_eVision_ESerializerPtr { get; set; }

    /// <summary>
    /// ECalibrationType here is a different enum from the EObjectBasedCalibrationType that the
    /// generator uses. The _retval_ storage must fit this enum.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    delegate void
    Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_GetType_Euresys_Open_eVision_Easy3D_ECalibrationType_Const_Delegate(IntPtr pThis
                                                                                                                                , IntPtr _retval_);
    internal static Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_GetType_Euresys_Open_eVision_Easy3D_ECalibrationType_Const_Delegate Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_GetType_Euresys_Open_eVision_Easy3D_ECalibrationType_Const { get; set; }

    /// <summary>
    /// The calibration error comes back as a 4-byte float through _retval_. The relative error has
    /// its own getter below.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    delegate void
    Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_GetCalibrationError_Float32_Const_Delegate(IntPtr pThis
                                                                                                      , IntPtr _retval_);
    internal static Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_GetCalibrationError_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_GetCalibrationError_Float32_Const { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    delegate void
    Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_GetCalibrationRelativeError_Float32_Const_Delegate(IntPtr pThis
                                                                                                              , IntPtr _retval_);
    internal static Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_GetCalibrationRelativeError_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_GetCalibrationRelativeError_Float32_Const { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    delegate IntPtr
    Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_GetExternalObject_Delegate(IntPtr pThis);
    internal static Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_GetExternalObject_Delegate Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_GetExternalObject { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    delegate void
    Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_SetExternalObject_Delegate(IntPtr pThis
                                                                                          , IntPtr objectExternalObject);
    internal static Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_SetExternalObject_Delegate Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_SetExternalObject { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    delegate void
    Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_GetConcreteTypeName_Delegate(IntPtr pThis);
    internal static Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_GetConcreteTypeName_Delegate Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_GetConcreteTypeName { get; set; }

    /// <summary>
    /// thisObject is where the native generator is constructed. The caller supplies that memory,
    /// and the address then serves as pThis for the other generator entries.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    delegate void
    Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_CTor_EObjectBasedCalibrationGenerator__Delegate(IntPtr thisObject);
    internal static Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_CTor_EObjectBasedCalibrationGenerator__Delegate Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_CTor_EObjectBasedCalibrationGenerator_ { get; set; }

    /// <summary>
    /// Copy construction: generator is the source object, and the new generator is built at
    /// thisObject.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    delegate void
    Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_CTor_EObjectBasedCalibrationGenerator__Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGeneratorConstRef_Delegate(IntPtr thisObject
                                                                                                                                                                                , IntPtr generator);
    internal static Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_CTor_EObjectBasedCalibrationGenerator__Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGeneratorConstRef_Delegate Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_CTor_EObjectBasedCalibrationGenerator__Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGeneratorConstRef { get; set; }

    /// <summary>
    /// Destroys the generator at thisObject. After this call the address must not be used as pThis
    /// again.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    delegate void
    Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_DTor_Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_Delegate(IntPtr thisObject);
    internal static Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_DTor_Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_Delegate Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_DTor_Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator { get; set; }

    /// <summary>
    /// This overload takes only the type. The overload below also passes a, b and c.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    delegate void
    Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_SetCalibrationObjectType__Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationType_Delegate(IntPtr pThis
                                                                                                                                                        , Euresys.Open_eVision.Easy3D.EObjectBasedCalibrationType type);
    internal static Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_SetCalibrationObjectType__Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationType_Delegate Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_SetCalibrationObjectType__Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationType { get; set; }

    /// <summary>
    /// a, b and c follow the type, in that order. The generator's SizeA, SizeB and SizeC getters
    /// read them back. All three are Single, so a reordering compiles.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    delegate void
    Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_SetCalibrationObjectType__Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationType_Float32_Float32_Float32_Delegate(IntPtr pThis
                                                                                                                                                                                   , Euresys.Open_eVision.Easy3D.EObjectBasedCalibrationType type
                                                                                                                                                                                   , System.Single a
                                                                                                                                                                                   , System.Single b
                                                                                                                                                                                   , System.Single c);
    internal static Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_SetCalibrationObjectType__Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationType_Float32_Float32_Float32_Delegate Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_SetCalibrationObjectType__Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationType_Float32_Float32_Float32 { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    delegate void
    Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_GetCalibrationObjectType_Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationType_Const_Delegate(IntPtr pThis
                                                                                                                                                             , IntPtr _retval_);
    internal static Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_GetCalibrationObjectType_Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationType_Const_Delegate Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_GetCalibrationObjectType_Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationType_Const { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    delegate void
    Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_SetCalibrationObjectScale__Float32_Delegate(IntPtr pThis
                                                                                                            , System.Single scale);
    internal static Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_SetCalibrationObjectScale__Float32_Delegate Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_SetCalibrationObjectScale__Float32 { get; set; }

    /// <summary>
    /// The per-axis scales are passed in X, Y, Z order and read back by the ScaleX, ScaleY and
    /// ScaleZ getters. A single-value overload sits directly above.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    delegate void
    Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_SetCalibrationObjectScale__Float32_Float32_Float32_Delegate(IntPtr pThis
                                                                                                                          , System.Single scaleX
                                                                                                                          , System.Single scaleY
                                                                                                                          , System.Single scaleZ);
    internal static Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_SetCalibrationObjectScale__Float32_Float32_Float32_Delegate Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_SetCalibrationObjectScale__Float32_Float32_Float32 { get; set; }

    /// <summary>
    /// The model type sits in the name where other entries put the return type, and model takes the
    /// slot that _retval_ takes elsewhere. So model is the address that receives the computed
    /// model, and objectDepthMap is the 8-bit depth map that is read. Passing them in the other
    /// order still compiles, because both are IntPtr.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    delegate void
    Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_Compute_Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Const_Delegate(IntPtr pThis
                                                                                                                                                                                            , IntPtr model
                                                                                                                                                                                            , IntPtr objectDepthMap);
    internal static Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_Compute_Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Const_Delegate Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_Compute_Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Const { get; set; }

    /// <summary>
    /// Same managed signature as the 8-bit Compute overload. Only the property name selects the
    /// 16-bit depth map reading.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    delegate void
    Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_Compute_Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Const_Delegate(IntPtr pThis
                                                                                                                                                                                             , IntPtr model
                                                                                                                                                                                             , IntPtr objectDepthMap);
    internal static Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_Compute_Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Const_Delegate Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_Compute_Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Const { get; set; }

    /// <summary>
    /// Same managed signature again, for the 32-bit float depth map. Using the wrong property with
    /// a given map is not caught by the compiler.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    delegate void
    Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_Compute_Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Const_Delegate(IntPtr pThis
                                                                                                                                                                                             , IntPtr model
                                                                                                                                                                                             , IntPtr objectDepthMap);
    internal static Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_Compute_Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Const_Delegate Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_Compute_Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Const { get; set; }

    /// <summary>
    /// The generator's save and load entries follow the same string and serializer split as the
    /// model's, and share its IntPtr signatures.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    delegate void
    Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_Save__StringConstRef_Delegate(IntPtr pThis
                                                                                             , IntPtr fileName);
    internal static Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_Save__StringConstRef_Delegate Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_Save__StringConstRef { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    delegate void
    Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_Save__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr pThis
                                                                                                                   , IntPtr ser);
    internal static Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_Save__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_Save__Euresys_Open_eVision_ESerializerPtr { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    delegate void
    Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_Load__StringConstRef_Delegate(IntPtr pThis
                                                                                             , IntPtr fileName);
    internal static Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_Load__StringConstRef_Delegate Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_Load__StringConstRef { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    delegate void
    Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_Load__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr pThis
                                                                                                                   , IntPtr ser);
    internal static Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_Load__Euresys_Open_eVision_ESerializerPtr { get; set; }

    /// <summary>
    /// Scale and size getters alternate in this list. Each writes a 4-byte float through _retval_.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    delegate void
    Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_GetCalibrationObjectScaleX_Float32_Const_Delegate(IntPtr pThis
                                                                                                                  , IntPtr _retval_);
    internal static Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_GetCalibrationObjectScaleX_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_GetCalibrationObjectScaleX_Float32_Const { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    delegate void
    Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_GetCalibrationObjectSizeA_Float32_Const_Delegate(IntPtr pThis
                                                                                                                , IntPtr _retval_);
    internal static Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_GetCalibrationObjectSizeA_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_GetCalibrationObjectSizeA_Float32_Const { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    delegate void
    Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_GetCalibrationObjectScaleY_Float32_Const_Delegate(IntPtr pThis
                                                                                                                  , IntPtr _retval_);
    internal static Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_GetCalibrationObjectScaleY_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_GetCalibrationObjectScaleY_Float32_Const { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    delegate void
    Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_GetCalibrationObjectSizeB_Float32_Const_Delegate(IntPtr pThis
                                                                                                                , IntPtr _retval_);
    internal static Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_GetCalibrationObjectSizeB_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_GetCalibrationObjectSizeB_Float32_Const { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    delegate void
    Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_GetCalibrationObjectScaleZ_Float32_Const_Delegate(IntPtr pThis
                                                                                                                  , IntPtr _retval_);
    internal static Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_GetCalibrationObjectScaleZ_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_GetCalibrationObjectScaleZ_Float32_Const { get; set; }

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    delegate void
    Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_GetCalibrationObjectSizeC_Float32_Const_Delegate(IntPtr pThis
                                                                                                                , IntPtr _retval_);
    internal static Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_GetCalibrationObjectSizeC_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_GetCalibrationObjectSizeC_Float32_Const { get; set; }

    /// <summary>
    /// The trade-off enum comes back through _retval_ and must be read at the native enum's size.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    delegate void
    Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_GetPrecisionVsSpeedTradeOff_Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationPrecisionVsSpeedTradeOff_Const_Delegate(IntPtr pThis
                                                                                                                                                                                    , IntPtr _retval_);
    internal static Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_GetPrecisionVsSpeedTradeOff_Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationPrecisionVsSpeedTradeOff_Const_Delegate Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_GetPrecisionVsSpeedTradeOff_Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationPrecisionVsSpeedTradeOff_Const { get; set; }
  }
}
