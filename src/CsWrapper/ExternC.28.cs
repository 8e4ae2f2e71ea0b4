using System;
using System.Security.Permissions;
using Microsoft.Win32.SafeHandles;
using static CsWrapper.ExternC;
namespace CsWrapper
{
internal sealed partial class ExternC {
        /// <summary>
        /// Table of native entry points for the plane finder, plane fitter, point-cloud factory,
        /// filter and merger. Each entry is a delegate type plus a static property that holds it. A
        /// property stays null until something assigns it, so invoking it before then throws
        /// NullReferenceException.
        /// </summary>
        public  delegate   IntPtr
       Euresys_Open_eVision_Easy3D_EPlaneFinder_SetExternalObject_Delegate(
       IntPtr obj);
       
        /// <summary>
        /// The property name matches the delegate type name without the "_Delegate" suffix. Code
        /// that fills the table by name depends on that pairing, so rename both together or
        /// neither.
        /// </summary>
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFinder_SetExternalObject_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFinder_SetExternalObject 
    {get; set; }
  

        /// <summary>
        /// This takes no object handle and returns a raw pointer. Any string behind it has to be
        /// read with Marshal on the managed side; the IntPtr itself carries no length or encoding.
        /// </summary>
        public  delegate   IntPtr
       Euresys_Open_eVision_Easy3D_EPlaneFinder_GetConcreteTypeName_Delegate(
       );
       
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFinder_GetConcreteTypeName_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFinder_GetConcreteTypeName 
    {get; set; }
  

        /// <summary>
        /// Constructors return the new native object as an IntPtr. The wrapper that receives it
        /// owns that handle and must eventually hand it to the matching DTor entry, or the native
        /// object is never released.
        /// </summary>
        public  delegate   IntPtr
       Euresys_Open_eVision_Easy3D_EPlaneFinder_CTor_EPlaneFinder__Float32_Float32_Delegate(
       float maxDeviation, float normalTolerance);
       
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFinder_CTor_EPlaneFinder__Float32_Float32_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFinder_CTor_EPlaneFinder__Float32_Float32 
    {get; set; }
  

        /// <summary>
        /// Overloads cannot share a name in a single table, so the parameter types are spelled into
        /// the name suffix. Pick the entry whose suffix matches the arguments you pass; a
        /// mismatched signature corrupts the native stack instead of failing cleanly.
        /// </summary>
        public  delegate   IntPtr
       Euresys_Open_eVision_Easy3D_EPlaneFinder_CTor_EPlaneFinder__Float32_Delegate(
       float maxDeviation);
       
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFinder_CTor_EPlaneFinder__Float32_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFinder_CTor_EPlaneFinder__Float32 
    {get; set; }
  

        /// <summary>
        /// A parameter that is a native object, here a range, travels as "in IntPtr". With "in" the
        /// native side receives the address of the handle variable, not the handle value. The two
        /// are not interchangeable, so keep the modifier the same as the native declaration.
        /// </summary>
        public  delegate   IntPtr
       Euresys_Open_eVision_Easy3D_EPlaneFinder_CTor_EPlaneFinder__Float32_Euresys_Open_eVision_EFloatRangeConstRef_Delegate(
       float maxDeviation, in IntPtr expectedCloudInliersRatio);
       
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFinder_CTor_EPlaneFinder__Float32_Euresys_Open_eVision_EFloatRangeConstRef_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFinder_CTor_EPlaneFinder__Float32_Euresys_Open_eVision_EFloatRangeConstRef 
    {get; set; }
  

        /// <summary>
        /// Copy constructor: it receives an existing finder handle and returns a separate new
        /// handle, which needs its own DTor call.
        /// </summary>
        public  delegate   IntPtr
       Euresys_Open_eVision_Easy3D_EPlaneFinder_CTor_EPlaneFinder__Euresys_Open_eVision_Easy3D_EPlaneFinderConstRef_Delegate(
       in IntPtr other);
       
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFinder_CTor_EPlaneFinder__Euresys_Open_eVision_Easy3D_EPlaneFinderConstRef_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFinder_CTor_EPlaneFinder__Euresys_Open_eVision_Easy3D_EPlaneFinderConstRef 
    {get; set; }
  

        /// <summary>
        /// Destructor entry. Call it once per handle. After the call the IntPtr no longer refers to
        /// a live object and must not be passed to any other entry in this table.
        /// </summary>
        public  delegate   void
       Euresys_Open_eVision_Easy3D_EPlaneFinder_DTor_Euresys_Open_eVision_Easy3D_EPlaneFinder_Delegate(
       in IntPtr thisObject);
       
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFinder_DTor_Euresys_Open_eVision_Easy3D_EPlaneFinder_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFinder_DTor_Euresys_Open_eVision_Easy3D_EPlaneFinder 
    {get; set; }
  

        /// <summary>
        /// Instance entries take the object handle first as "in IntPtr thisObject", and every
        /// finder, fitter and filter method below follows that order. Passing a handle of another
        /// class gives undefined native behaviour; nothing here checks the type.
        /// </summary>
        public  delegate   void
       Euresys_Open_eVision_Easy3D_EPlaneFinder_EnableDecimator__Delegate(
       in IntPtr thisObject);
       
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFinder_EnableDecimator__Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFinder_EnableDecimator_ 
    {get; set; }
  

        public  delegate   void
       Euresys_Open_eVision_Easy3D_EPlaneFinder_DisableDecimator__Delegate(
       in IntPtr thisObject);
       
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFinder_DisableDecimator__Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFinder_DisableDecimator_ 
    {get; set; }
  

        /// <summary>
        /// A bool return with no MarshalAs attribute is marshalled as a 4-byte Win32 BOOL. The
        /// native function must return a 32-bit value, or the upper bytes read as garbage.
        /// </summary>
        public  delegate   bool
       Euresys_Open_eVision_Easy3D_EPlaneFinder_IsDecimatorEnabled_Boolean_Const_Delegate(
       in IntPtr thisObject);
       
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFinder_IsDecimatorEnabled_Boolean_Const_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFinder_IsDecimatorEnabled_Boolean_Const 
    {get; set; }
  

        public  delegate   void
       Euresys_Open_eVision_Easy3D_EPlaneFinder_UnsetNormal__Delegate(
       in IntPtr thisObject);
       
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFinder_UnsetNormal__Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFinder_UnsetNormal_ 
    {get; set; }
  

        /// <summary>
        /// The normal is passed as a native point handle. The Float32 variants below take the three
        /// components directly and need no handle.
        /// </summary>
        public  delegate   void
       Euresys_Open_eVision_Easy3D_EPlaneFinder_SetNormal__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Delegate(
       in IntPtr thisObject, in IntPtr normal);
       
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFinder_SetNormal__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFinder_SetNormal__Euresys_Open_eVision_Easy3D_E3DPointConstRef 
    {get; set; }
  

        /// <summary>
        /// This is the same as the entry above plus a tolerance. Choosing the shorter overload
        /// leaves the tolerance to the native side.
        /// </summary>
        public  delegate   void
       Euresys_Open_eVision_Easy3D_EPlaneFinder_SetNormal__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32_Delegate(
       in IntPtr thisObject, in IntPtr normal, float tolerance);
       
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFinder_SetNormal__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFinder_SetNormal__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32 
    {get; set; }
  

        public  delegate   void
       Euresys_Open_eVision_Easy3D_EPlaneFinder_SetNormal__Float32_Float32_Float32_Delegate(
       in IntPtr thisObject, float normalX, float normalY, float normalZ);
       
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFinder_SetNormal__Float32_Float32_Float32_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFinder_SetNormal__Float32_Float32_Float32 
    {get; set; }
  

        public  delegate   void
       Euresys_Open_eVision_Easy3D_EPlaneFinder_SetNormal__Float32_Float32_Float32_Float32_Delegate(
       in IntPtr thisObject, float normalX, float normalY, float normalZ, float tolerance);
       
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFinder_SetNormal__Float32_Float32_Float32_Float32_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFinder_SetNormal__Float32_Float32_Float32_Float32 
    {get; set; }
  

        /// <summary>
        /// The normal can also be taken from an existing native plane handle, with or without a
        /// tolerance.
        /// </summary>
        public  delegate   void
       Euresys_Open_eVision_Easy3D_EPlaneFinder_SetNormal__Euresys_Open_eVision_Easy3D_E3DPlaneConstRef_Delegate(
       in IntPtr thisObject, in IntPtr plane);
       
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFinder_SetNormal__Euresys_Open_eVision_Easy3D_E3DPlaneConstRef_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFinder_SetNormal__Euresys_Open_eVision_Easy3D_E3DPlaneConstRef 
    {get; set; }
  

        public  delegate   void
       Euresys_Open_eVision_Easy3D_EPlaneFinder_SetNormal__Euresys_Open_eVision_Easy3D_E3DPlaneConstRef_Float32_Delegate(
       in IntPtr thisObject, in IntPtr plane, float tolerance);
       
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFinder_SetNormal__Euresys_Open_eVision_Easy3D_E3DPlaneConstRef_Float32_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFinder_SetNormal__Euresys_Open_eVision_Easy3D_E3DPlaneConstRef_Float32 
    {get; set; }
  

        /// <summary>
        /// Getters for native objects return through "out IntPtr" rather than a return value. The
        /// callee writes a handle into the variable, and the caller becomes responsible for that
        /// handle.
        /// </summary>
        public  delegate   void
       Euresys_Open_eVision_Easy3D_EPlaneFinder_GetNormal_Euresys_Open_eVision_Easy3D_E3DPoint_Const_Delegate(
       in IntPtr thisObject, out IntPtr normal);
       
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFinder_GetNormal_Euresys_Open_eVision_Easy3D_E3DPoint_Const_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFinder_GetNormal_Euresys_Open_eVision_Easy3D_E3DPoint_Const 
    {get; set; }
  

        /// <summary>
        /// Together with UnsetNormal and the SetNormal overloads, this query reports whether a
        /// normal constraint is currently present.
        /// </summary>
        public  delegate   bool
       Euresys_Open_eVision_Easy3D_EPlaneFinder_IsNormalSet_Boolean_Const_Delegate(
       in IntPtr thisObject);
       
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFinder_IsNormalSet_Boolean_Const_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFinder_IsNormalSet_Boolean_Const 
    {get; set; }
  

        public  delegate   void
       Euresys_Open_eVision_Easy3D_EPlaneFinder_UnsetPoints__Delegate(
       in IntPtr thisObject);
       
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFinder_UnsetPoints__Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFinder_UnsetPoints_ 
    {get; set; }
  

        /// <summary>
        /// The point handles are passed by "in" reference like every other native object argument.
        /// The point objects must stay alive for the whole call.
        /// </summary>
        public  delegate   void
       Euresys_Open_eVision_Easy3D_EPlaneFinder_SetTwoPoints__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Delegate(
       in IntPtr thisObject, in IntPtr point0, in IntPtr point1);
       
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFinder_SetTwoPoints__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFinder_SetTwoPoints__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef 
    {get; set; }
  

        /// <summary>
        /// The result comes back as a handle written into "result", not as a return value.
        /// </summary>
        public  delegate   void
       Euresys_Open_eVision_Easy3D_EPlaneFinder_GetPoint_Euresys_Open_eVision_Easy3D_E3DPoint_Boolean_Const_Delegate(
       in IntPtr thisObject, out IntPtr result);
       
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFinder_GetPoint_Euresys_Open_eVision_Easy3D_E3DPoint_Boolean_Const_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFinder_GetPoint_Euresys_Open_eVision_Easy3D_E3DPoint_Boolean_Const 
    {get; set; }
  

        /// <summary>
        /// The plane is produced through "out IntPtr planeWS", and the bool return reports the
        /// outcome. The cloud is read through its handle.
        /// </summary>
        public  delegate   bool
       Euresys_Open_eVision_Easy3D_EPlaneFinder_Find_Float32_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_E3DPlaneRef_Const_Delegate(
       in IntPtr thisObject, in IntPtr pointCloud, out IntPtr planeWS);
       
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFinder_Find_Float32_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_E3DPlaneRef_Const_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFinder_Find_Float32_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_E3DPlaneRef_Const 
    {get; set; }
  

        /// <summary>
        /// The outliers cloud is an "in" handle, not "out", so the caller must create that cloud
        /// before the call and pass its handle. Only the plane handle is produced by the callee.
        /// </summary>
        public  delegate   bool
       Euresys_Open_eVision_Easy3D_EPlaneFinder_Find_Float32_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_E3DPlaneRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const_Delegate(
       in IntPtr thisObject, in IntPtr pointCloud, out IntPtr planeWS, in IntPtr outliers);
       
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFinder_Find_Float32_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_E3DPlaneRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFinder_Find_Float32_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_E3DPlaneRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const 
    {get; set; }
  

        /// <summary>
        /// The inliers and outliers clouds both have to exist already, and they follow the order
        /// inliers then outliers. Swapping them compiles fine, because both are IntPtr, and
        /// silently exchanges the results.
        /// </summary>
        public  delegate   bool
       Euresys_Open_eVision_Easy3D_EPlaneFinder_Find_Float32_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_E3DPlaneRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const_Delegate(
       in IntPtr thisObject, in IntPtr pointCloud, out IntPtr planeWS, in IntPtr inliers, in IntPtr outliers);
       
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFinder_Find_Float32_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_E3DPlaneRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFinder_Find_Float32_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_E3DPlaneRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const 
    {get; set; }
  

        /// <summary>
        /// This overload family puts the output plane before the cloud, the reverse of the planeWS
        /// family above. The order of arguments differs between the two families even though the
        /// types are the same.
        /// </summary>
        public  delegate   bool
       Euresys_Open_eVision_Easy3D_EPlaneFinder_Find_Euresys_Open_eVision_Easy3D_E3DPlane_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Const_Delegate(
       in IntPtr thisObject, out IntPtr plane, in IntPtr pointCloud);
       
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFinder_Find_Euresys_Open_eVision_Easy3D_E3DPlane_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Const_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFinder_Find_Euresys_Open_eVision_Easy3D_E3DPlane_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Const 
    {get; set; }
  

        /// <summary>
        /// meanResidual is a plain float "out" parameter, so the callee writes it directly and no
        /// handle is involved.
        /// </summary>
        public  delegate   bool
       Euresys_Open_eVision_Easy3D_EPlaneFinder_Find_Euresys_Open_eVision_Easy3D_E3DPlane_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Float32Ref_Const_Delegate(
       in IntPtr thisObject, out IntPtr plane, in IntPtr pointCloud, out float meanResidual);
       
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFinder_Find_Euresys_Open_eVision_Easy3D_E3DPlane_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Float32Ref_Const_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFinder_Find_Euresys_Open_eVision_Easy3D_E3DPlane_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Float32Ref_Const 
    {get; set; }
  

        public  delegate   bool
       Euresys_Open_eVision_Easy3D_EPlaneFinder_Find_Euresys_Open_eVision_Easy3D_E3DPlane_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Float32Ref_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const_Delegate(
       in IntPtr thisObject, out IntPtr plane, in IntPtr pointCloud, out float meanResidual, in IntPtr outliers);
       
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFinder_Find_Euresys_Open_eVision_Easy3D_E3DPlane_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Float32Ref_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFinder_Find_Euresys_Open_eVision_Easy3D_E3DPlane_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Float32Ref_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const 
    {get; set; }
  

        /// <summary>
        /// This is the fullest Find overload: plane out, cloud in, residual out, then inliers and
        /// outliers as caller-created clouds, in that order.
        /// </summary>
        public  delegate   bool
       Euresys_Open_eVision_Easy3D_EPlaneFinder_Find_Euresys_Open_eVision_Easy3D_E3DPlane_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Float32Ref_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const_Delegate(
       in IntPtr thisObject, out IntPtr plane, in IntPtr pointCloud, out float meanResidual, in IntPtr inliers, in IntPtr outliers);
       
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFinder_Find_Euresys_Open_eVision_Easy3D_E3DPlane_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Float32Ref_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFinder_Find_Euresys_Open_eVision_Easy3D_E3DPlane_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Float32Ref_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const 
    {get; set; }
  

        /// <summary>
        /// The path is a pointer to a native string, not a managed string. The caller converts the
        /// path and keeps that memory valid until the call returns.
        /// </summary>
        public  delegate   void
       Euresys_Open_eVision_Easy3D_EPlaneFinder_Load__StringConstRef_Delegate(
       in IntPtr thisObject, in IntPtr path);
       
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFinder_Load__StringConstRef_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFinder_Load__StringConstRef 
    {get; set; }
  

        /// <summary>
        /// The ESerializer overloads take a serializer handle instead of a path. The reader and
        /// writer objects are owned by the caller.
        /// </summary>
        public  delegate   void
       Euresys_Open_eVision_Easy3D_EPlaneFinder_Load__Euresys_Open_eVision_ESerializerPtr_Delegate(
       in IntPtr thisObject, in IntPtr reader);
       
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFinder_Load__Euresys_Open_eVision_ESerializerPtr_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFinder_Load__Euresys_Open_eVision_ESerializerPtr 
    {get; set; }
  

        public  delegate   void
       Euresys_Open_eVision_Easy3D_EPlaneFinder_Save__StringConstRef_Delegate(
       in IntPtr thisObject, in IntPtr path);
       
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFinder_Save__StringConstRef_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFinder_Save__StringConstRef 
    {get; set; }
  

        public  delegate   void
       Euresys_Open_eVision_Easy3D_EPlaneFinder_Save__Euresys_Open_eVision_ESerializerPtr_Delegate(
       in IntPtr thisObject, in IntPtr writer);
       
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFinder_Save__Euresys_Open_eVision_ESerializerPtr_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFinder_Save__Euresys_Open_eVision_ESerializerPtr 
    {get; set; }
  

        /// <summary>
        /// IsSeedSet, UnsetSeed, GetSeed and SetSeed together manage an optional seed. The seed is
        /// an unsigned 32-bit value, so the full uint range is representable.
        /// </summary>
        public  delegate   bool
       Euresys_Open_eVision_Easy3D_EPlaneFinder_IsSeedSet_Boolean_Const_Delegate(
       in IntPtr thisObject);
       
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFinder_IsSeedSet_Boolean_Const_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFinder_IsSeedSet_Boolean_Const 
    {get; set; }
  

        public  delegate   void
       Euresys_Open_eVision_Easy3D_EPlaneFinder_UnsetSeed__Delegate(
       in IntPtr thisObject);
       
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFinder_UnsetSeed__Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFinder_UnsetSeed_ 
    {get; set; }
  

        public  delegate   float
       Euresys_Open_eVision_Easy3D_EPlaneFinder_GetMaxDeviation_Float32_Const_Delegate(
       in IntPtr thisObject);
       
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFinder_GetMaxDeviation_Float32_Const_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFinder_GetMaxDeviation_Float32_Const 
    {get; set; }
  

        public  delegate   void
       Euresys_Open_eVision_Easy3D_EPlaneFinder_SetMaxDeviation__Float32_Delegate(
       in IntPtr thisObject, float maxDeviation);
       
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFinder_SetMaxDeviation__Float32_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFinder_SetMaxDeviation__Float32 
    {get; set; }
  

        /// <summary>
        /// The point count after decimation is a signed 32-bit int, which matches Int32 on the
        /// native side.
        /// </summary>
        public  delegate   int
       Euresys_Open_eVision_Easy3D_EPlaneFinder_GetNumberOfPointsAfterDecimation_Integer32_Const_Delegate(
       in IntPtr thisObject);
       
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFinder_GetNumberOfPointsAfterDecimation_Integer32_Const_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFinder_GetNumberOfPointsAfterDecimation_Integer32_Const 
    {get; set; }
  

        public  delegate   void
       Euresys_Open_eVision_Easy3D_EPlaneFinder_SetNumberOfPointsAfterDecimation__Integer32_Delegate(
       in IntPtr thisObject, int numberOfPointsAfterDecimation);
       
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFinder_SetNumberOfPointsAfterDecimation__Integer32_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFinder_SetNumberOfPointsAfterDecimation__Integer32 
    {get; set; }
  

        public  delegate   float
       Euresys_Open_eVision_Easy3D_EPlaneFinder_GetExpectedCloudInliersRatio_Float32_Const_Delegate(
       in IntPtr thisObject);
       
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFinder_GetExpectedCloudInliersRatio_Float32_Const_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFinder_GetExpectedCloudInliersRatio_Float32_Const 
    {get; set; }
  

        /// <summary>
        /// This takes a single float, while the Range entries below take and return a native range
        /// handle. They are separate entry points.
        /// </summary>
        public  delegate   void
       Euresys_Open_eVision_Easy3D_EPlaneFinder_SetExpectedCloudInliersRatio__Float32_Delegate(
       in IntPtr thisObject, float minValue);
       
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFinder_SetExpectedCloudInliersRatio__Float32_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFinder_SetExpectedCloudInliersRatio__Float32 
    {get; set; }
  

        /// <summary>
        /// The range comes back as a handle in "result" that the caller now holds.
        /// </summary>
        public  delegate   void
       Euresys_Open_eVision_Easy3D_EPlaneFinder_GetExpectedCloudInliersRatioRange_Euresys_Open_eVision_EFloatRange_Const_Delegate(
       in IntPtr thisObject, out IntPtr result);
       
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFinder_GetExpectedCloudInliersRatioRange_Euresys_Open_eVision_EFloatRange_Const_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFinder_GetExpectedCloudInliersRatioRange_Euresys_Open_eVision_EFloatRange_Const 
    {get; set; }
  

        /// <summary>
        /// The range is supplied as an existing native range handle passed by "in" reference.
        /// </summary>
        public  delegate   void
       Euresys_Open_eVision_Easy3D_EPlaneFinder_SetExpectedCloudInliersRatioRange__Euresys_Open_eVision_EFloatRangeConstRef_Delegate(
       in IntPtr thisObject, in IntPtr value);
       
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFinder_SetExpectedCloudInliersRatioRange__Euresys_Open_eVision_EFloatRangeConstRef_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFinder_SetExpectedCloudInliersRatioRange__Euresys_Open_eVision_EFloatRangeConstRef 
    {get; set; }
  

        public  delegate   float
       Euresys_Open_eVision_Easy3D_EPlaneFinder_GetNormalTolerance_Float32_Const_Delegate(
       in IntPtr thisObject);
       
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFinder_GetNormalTolerance_Float32_Const_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFinder_GetNormalTolerance_Float32_Const 
    {get; set; }
  

        /// <summary>
        /// This is the one-point counterpart of SetTwoPoints. GetNumberOfPointsSet reports how many
        /// points are currently set, and UnsetPoints clears them.
        /// </summary>
        public  delegate   void
       Euresys_Open_eVision_Easy3D_EPlaneFinder_SetOnePoint__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Delegate(
       in IntPtr thisObject, in IntPtr point0);
       
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFinder_SetOnePoint__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFinder_SetOnePoint__Euresys_Open_eVision_Easy3D_E3DPointConstRef 
    {get; set; }
  

        public  delegate   int
       Euresys_Open_eVision_Easy3D_EPlaneFinder_GetNumberOfPointsSet_Integer32_Const_Delegate(
       in IntPtr thisObject);
       
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFinder_GetNumberOfPointsSet_Integer32_Const_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFinder_GetNumberOfPointsSet_Integer32_Const 
    {get; set; }
  

        public  delegate   uint
       Euresys_Open_eVision_Easy3D_EPlaneFinder_GetSeed_UnsignedInteger32_Const_Delegate(
       in IntPtr thisObject);
       
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFinder_GetSeed_UnsignedInteger32_Const_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFinder_GetSeed_UnsignedInteger32_Const 
    {get; set; }
  

        public  delegate   void
       Euresys_Open_eVision_Easy3D_EPlaneFinder_SetSeed__UnsignedInteger32_Delegate(
       in IntPtr thisObject, uint seed);
       
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFinder_SetSeed__UnsignedInteger32_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFinder_SetSeed__UnsignedInteger32 
    {get; set; }
  

        /// <summary>
        /// This takes no arguments and returns an IntPtr. It is not tied to any particular fitter
        /// instance.
        /// </summary>
        public  delegate   IntPtr
       Euresys_Open_eVision_Easy3D_EPlaneFitter_GetExternalObject_Delegate(
       );
       
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFitter_GetExternalObject_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFitter_GetExternalObject 
    {get; set; }
  

        /// <summary>
        /// This receives a raw IntPtr by value, without "in", unlike the handle arguments of the
        /// instance methods.
        /// </summary>
        public  delegate   IntPtr
       Euresys_Open_eVision_Easy3D_EPlaneFitter_SetExternalObject_Delegate(
       IntPtr obj);
       
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFitter_SetExternalObject_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFitter_SetExternalObject 
    {get; set; }
  

        public  delegate   IntPtr
       Euresys_Open_eVision_Easy3D_EPlaneFitter_GetConcreteTypeName_Delegate(
       );
       
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFitter_GetConcreteTypeName_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFitter_GetConcreteTypeName 
    {get; set; }
  

        /// <summary>
        /// The fitter has only a default and a copy constructor here. Each returned handle needs
        /// one DTor call.
        /// </summary>
        public  delegate   IntPtr
       Euresys_Open_eVision_Easy3D_EPlaneFitter_CTor_EPlaneFitter__Delegate(
       );
       
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFitter_CTor_EPlaneFitter__Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFitter_CTor_EPlaneFitter_ 
    {get; set; }
  

        public  delegate   IntPtr
       Euresys_Open_eVision_Easy3D_EPlaneFitter_CTor_EPlaneFitter__Euresys_Open_eVision_Easy3D_EPlaneFitterConstRef_Delegate(
       in IntPtr other);
       
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFitter_CTor_EPlaneFitter__Euresys_Open_eVision_Easy3D_EPlaneFitterConstRef_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFitter_CTor_EPlaneFitter__Euresys_Open_eVision_Easy3D_EPlaneFitterConstRef 
    {get; set; }
  

        public  delegate   void
       Euresys_Open_eVision_Easy3D_EPlaneFitter_DTor_Euresys_Open_eVision_Easy3D_EPlaneFitter_Delegate(
       in IntPtr thisObject);
       
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFitter_DTor_Euresys_Open_eVision_Easy3D_EPlaneFitter_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFitter_DTor_Euresys_Open_eVision_Easy3D_EPlaneFitter 
    {get; set; }
  

        /// <summary>
        /// This follows the same argument order as the planeWS Find family: cloud in, plane out,
        /// bool result.
        /// </summary>
        public  delegate   bool
       Euresys_Open_eVision_Easy3D_EPlaneFitter_Fit_Float32_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_E3DPlaneRef_Const_Delegate(
       in IntPtr thisObject, in IntPtr pointCloud, out IntPtr planeWS);
       
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFitter_Fit_Float32_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_E3DPlaneRef_Const_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFitter_Fit_Float32_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_E3DPlaneRef_Const 
    {get; set; }
  

        /// <summary>
        /// The plane comes first and the cloud second, as in the matching Find overload.
        /// </summary>
        public  delegate   bool
       Euresys_Open_eVision_Easy3D_EPlaneFitter_Fit_Euresys_Open_eVision_Easy3D_E3DPlane_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Const_Delegate(
       in IntPtr thisObject, out IntPtr plane, in IntPtr pointCloud);
       
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFitter_Fit_Euresys_Open_eVision_Easy3D_E3DPlane_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Const_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFitter_Fit_Euresys_Open_eVision_Easy3D_E3DPlane_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Const 
    {get; set; }
  

        public  delegate   bool
       Euresys_Open_eVision_Easy3D_EPlaneFitter_Fit_Euresys_Open_eVision_Easy3D_E3DPlane_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Float32Ref_Const_Delegate(
       in IntPtr thisObject, out IntPtr plane, in IntPtr pointCloud, out float meanResidual);
       
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFitter_Fit_Euresys_Open_eVision_Easy3D_E3DPlane_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Float32Ref_Const_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFitter_Fit_Euresys_Open_eVision_Easy3D_E3DPlane_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Float32Ref_Const 
    {get; set; }
  

        public  delegate   void
       Euresys_Open_eVision_Easy3D_EPlaneFitter_Load__StringConstRef_Delegate(
       in IntPtr thisObject, in IntPtr path);
       
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFitter_Load__StringConstRef_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFitter_Load__StringConstRef 
    {get; set; }
  

        public  delegate   void
       Euresys_Open_eVision_Easy3D_EPlaneFitter_Load__Euresys_Open_eVision_ESerializerPtr_Delegate(
       in IntPtr thisObject, in IntPtr reader);
       
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFitter_Load__Euresys_Open_eVision_ESerializerPtr_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFitter_Load__Euresys_Open_eVision_ESerializerPtr 
    {get; set; }
  

        public  delegate   void
       Euresys_Open_eVision_Easy3D_EPlaneFitter_Save__StringConstRef_Delegate(
       in IntPtr thisObject, in IntPtr path);
       
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFitter_Save__StringConstRef_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFitter_Save__StringConstRef 
    {get; set; }
  

        public  delegate   void
       Euresys_Open_eVision_Easy3D_EPlaneFitter_Save__Euresys_Open_eVision_ESerializerPtr_Delegate(
       in IntPtr thisObject, in IntPtr writer);
       
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFitter_Save__Euresys_Open_eVision_ESerializerPtr_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFitter_Save__Euresys_Open_eVision_ESerializerPtr 
    {get; set; }
  

        /// <summary>
        /// The minimum sample count is a signed int. Negative values are not rejected on the
        /// managed side.
        /// </summary>
        public  delegate   int
       Euresys_Open_eVision_Easy3D_EPlaneFitter_GetMinSampleCount_Integer32_Const_Delegate(
       in IntPtr thisObject);
       
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFitter_GetMinSampleCount_Integer32_Const_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFitter_GetMinSampleCount_Integer32_Const 
    {get; set; }
  

        public  delegate   void
       Euresys_Open_eVision_Easy3D_EPlaneFitter_SetMinSampleCount__Integer32_Delegate(
       in IntPtr thisObject, int minCount);
       
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFitter_SetMinSampleCount__Integer32_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFitter_SetMinSampleCount__Integer32 
    {get; set; }
  

        /// <summary>
        /// Factory entries have no thisObject. The created cloud is written to "result" and belongs
        /// to the caller. The origin is a point handle, followed by three pairs of coordinates and
        /// an unsigned density value.
        /// </summary>
        public  delegate   void
       Euresys_Open_eVision_Easy3D_EPointCloudFactory_CreateRectangularPointCloud_Euresys_Open_eVision_Easy3D_EPointCloud_Euresys_Open_eVision_Easy3D_E3DPoint_Float32_Float32_Float32_Float32_Float32_Float32_UnsignedInteger32_Delegate(
       out IntPtr result, in IntPtr origin, float x1, float y1, float x2, float y2, float x3, float y3, uint naturalDensity_1_m);
       
        internal  static Euresys_Open_eVision_Easy3D_EPointCloudFactory_CreateRectangularPointCloud_Euresys_Open_eVision_Easy3D_EPointCloud_Euresys_Open_eVision_Easy3D_E3DPoint_Float32_Float32_Float32_Float32_Float32_Float32_UnsignedInteger32_Delegate
       Euresys_Open_eVision_Easy3D_EPointCloudFactory_CreateRectangularPointCloud_Euresys_Open_eVision_Easy3D_EPointCloud_Euresys_Open_eVision_Easy3D_E3DPoint_Float32_Float32_Float32_Float32_Float32_Float32_UnsignedInteger32 
    {get; set; }
  

        /// <summary>
        /// Cube variant: origin handle, three side lengths, then an unsigned density value.
        /// </summary>
        public  delegate   void
       Euresys_Open_eVision_Easy3D_EPointCloudFactory_CreateCubicPointCloud_Euresys_Open_eVision_Easy3D_EPointCloud_Euresys_Open_eVision_Easy3D_E3DPoint_Float32_Float32_Float32_Float32_UnsignedInteger32_Delegate(
       out IntPtr result, in IntPtr origin, float xSide, float ySide, float zSide, uint naturalDensity_1_m);
       
        internal  static Euresys_Open_eVision_Easy3D_EPointCloudFactory_CreateCubicPointCloud_Euresys_Open_eVision_Easy3D_EPointCloud_Euresys_Open_eVision_Easy3D_E3DPoint_Float32_Float32_Float32_Float32_UnsignedInteger32_Delegate
       Euresys_Open_eVision_Easy3D_EPointCloudFactory_CreateCubicPointCloud_Euresys_Open_eVision_Easy3D_EPointCloud_Euresys_Open_eVision_Easy3D_E3DPoint_Float32_Float32_Float32_Float32_UnsignedInteger32 
    {get; set; }
  

        /// <summary>
        /// Sphere variant. The meridian and parallel counts are signed ints, unlike the unsigned
        /// density parameters of the rectangle and cube entries.
        /// </summary>
        public  delegate   void
       Euresys_Open_eVision_Easy3D_EPointCloudFactory_CreateSphericPointCloud_Euresys_Open_eVision_Easy3D_EPointCloud_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32_Integer32_Integer32_Delegate(
       out IntPtr result, in IntPtr center, float radius, int nbOfMeridians, int nbOfParallels);
       
        internal  static Euresys_Open_eVision_Easy3D_EPointCloudFactory_CreateSphericPointCloud_Euresys_Open_eVision_Easy3D_EPointCloud_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32_Integer32_Integer32_Delegate
       Euresys_Open_eVision_Easy3D_EPointCloudFactory_CreateSphericPointCloud_Euresys_Open_eVision_Easy3D_EPointCloud_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32_Integer32_Integer32 
    {get; set; }
  

        public  delegate   IntPtr
       Euresys_Open_eVision_Easy3D_EPointCloudFilter_GetExternalObject_Delegate(
       );
       
        internal  static Euresys_Open_eVision_Easy3D_EPointCloudFilter_GetExternalObject_Delegate
       Euresys_Open_eVision_Easy3D_EPointCloudFilter_GetExternalObject 
    {get; set; }
  

        public  delegate   IntPtr
       Euresys_Open_eVision_Easy3D_EPointCloudFilter_SetExternalObject_Delegate(
       IntPtr obj);
       
        internal  static Euresys_Open_eVision_Easy3D_EPointCloudFilter_SetExternalObject_Delegate
       Euresys_Open_eVision_Easy3D_EPointCloudFilter_SetExternalObject 
    {get; set; }
  

        public  delegate   IntPtr
       Euresys_Open_eVision_Easy3D_EPointCloudFilter_GetConcreteTypeName_Delegate(
       );
       
        internal  static Euresys_Open_eVision_Easy3D_EPointCloudFilter_GetConcreteTypeName_Delegate
       Euresys_Open_eVision_Easy3D_EPointCloudFilter_GetConcreteTypeName 
    {get; set; }
  

        /// <summary>
        /// numberOfNeighbors is a handle to a native object, not a plain integer. The filtering
        /// method is passed as a handle too. Only the threshold and replaceByAverage are passed by
        /// value.
        /// </summary>
        public  delegate   IntPtr
       Euresys_Open_eVision_Easy3D_EPointCloudFilter_CTor_EPointCloudFilter__Float32_NewUnsignedInteger32_Euresys_Open_eVision_Easy3D_EPointCloudFilteringMethod_Boolean_Delegate(
       float threshold_mm, in IntPtr numberOfNeighbors, in IntPtr method, bool replaceByAverage);
       
        internal  static Euresys_Open_eVision_Easy3D_EPointCloudFilter_CTor_EPointCloudFilter__Float32_NewUnsignedInteger32_Euresys_Open_eVision_Easy3D_EPointCloudFilteringMethod_Boolean_Delegate
       Euresys_Open_eVision_Easy3D_EPointCloudFilter_CTor_EPointCloudFilter__Float32_NewUnsignedInteger32_Euresys_Open_eVision_Easy3D_EPointCloudFilteringMethod_Boolean 
    {get; set; }
  

        /// <summary>
        /// Shorter constructor overloads drop trailing arguments, which are then chosen on the
        /// native side.
        /// </summary>
        public  delegate   IntPtr
       Euresys_Open_eVision_Easy3D_EPointCloudFilter_CTor_EPointCloudFilter__Float32_NewUnsignedInteger32_Euresys_Open_eVision_Easy3D_EPointCloudFilteringMethod_Delegate(
       float threshold_mm, in IntPtr numberOfNeighbors, in IntPtr method);
       
        internal  static Euresys_Open_eVision_Easy3D_EPointCloudFilter_CTor_EPointCloudFilter__Float32_NewUnsignedInteger32_Euresys_Open_eVision_Easy3D_EPointCloudFilteringMethod_Delegate
       Euresys_Open_eVision_Easy3D_EPointCloudFilter_CTor_EPointCloudFilter__Float32_NewUnsignedInteger32_Euresys_Open_eVision_Easy3D_EPointCloudFilteringMethod 
    {get; set; }
  

        public  delegate   IntPtr
       Euresys_Open_eVision_Easy3D_EPointCloudFilter_CTor_EPointCloudFilter__Float32_NewUnsignedInteger32_Delegate(
       float threshold_mm, in IntPtr numberOfNeighbors);
       
        internal  static Euresys_Open_eVision_Easy3D_EPointCloudFilter_CTor_EPointCloudFilter__Float32_NewUnsignedInteger32_Delegate
       Euresys_Open_eVision_Easy3D_EPointCloudFilter_CTor_EPointCloudFilter__Float32_NewUnsignedInteger32 
    {get; set; }
  

        public  delegate   IntPtr
       Euresys_Open_eVision_Easy3D_EPointCloudFilter_CTor_EPointCloudFilter__Float32_Delegate(
       float threshold_mm);
       
        internal  static Euresys_Open_eVision_Easy3D_EPointCloudFilter_CTor_EPointCloudFilter__Float32_Delegate
       Euresys_Open_eVision_Easy3D_EPointCloudFilter_CTor_EPointCloudFilter__Float32 
    {get; set; }
  

        /// <summary>
        /// Parameterless constructor. The returned handle must be released through the DTor entry
        /// like any other.
        /// </summary>
        public  delegate   IntPtr
       Euresys_Open_eVision_Easy3D_EPointCloudFilter_CTor_EPointCloudFilter__Delegate(
       );
       
        internal  static Euresys_Open_eVision_Easy3D_EPointCloudFilter_CTor_EPointCloudFilter__Delegate
       Euresys_Open_eVision_Easy3D_EPointCloudFilter_CTor_EPointCloudFilter_ 
    {get; set; }
  

        public  delegate   IntPtr
       Euresys_Open_eVision_Easy3D_EPointCloudFilter_CTor_EPointCloudFilter__Euresys_Open_eVision_Easy3D_EPointCloudFilterConstRef_Delegate(
       in IntPtr other);
       
        internal  static Euresys_Open_eVision_Easy3D_EPointCloudFilter_CTor_EPointCloudFilter__Euresys_Open_eVision_Easy3D_EPointCloudFilterConstRef_Delegate
       Euresys_Open_eVision_Easy3D_EPointCloudFilter_CTor_EPointCloudFilter__Euresys_Open_eVision_Easy3D_EPointCloudFilterConstRef 
    {get; set; }
  

        public  delegate   void
       Euresys_Open_eVision_Easy3D_EPointCloudFilter_DTor_Euresys_Open_eVision_Easy3D_EPointCloudFilter_Delegate(
       in IntPtr thisObject);
       
        internal  static Euresys_Open_eVision_Easy3D_EPointCloudFilter_DTor_Euresys_Open_eVision_Easy3D_EPointCloudFilter_Delegate
       Euresys_Open_eVision_Easy3D_EPointCloudFilter_DTor_Euresys_Open_eVision_Easy3D_EPointCloudFilter 
    {get; set; }
  

        /// <summary>
        /// The input cloud and output cloud are both "in" handles, so the output cloud must already
        /// exist before the call. Passing the same handle for both lets the native side read and
        /// write one cloud.
        /// </summary>
        public  delegate   void
       Euresys_Open_eVision_Easy3D_EPointCloudFilter_Filter__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const_Delegate(
       in IntPtr thisObject, in IntPtr inputCloud, in IntPtr outputCloud);
       
        internal  static Euresys_Open_eVision_Easy3D_EPointCloudFilter_Filter__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const_Delegate
       Euresys_Open_eVision_Easy3D_EPointCloudFilter_Filter__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const 
    {get; set; }
  

        public  delegate   void
       Euresys_Open_eVision_Easy3D_EPointCloudFilter_Load__StringConstRef_Delegate(
       in IntPtr thisObject, in IntPtr path);
       
        internal  static Euresys_Open_eVision_Easy3D_EPointCloudFilter_Load__StringConstRef_Delegate
       Euresys_Open_eVision_Easy3D_EPointCloudFilter_Load__StringConstRef 
    {get; set; }
  

        public  delegate   void
       Euresys_Open_eVision_Easy3D_EPointCloudFilter_Load__Euresys_Open_eVision_ESerializerPtr_Delegate(
       in IntPtr thisObject, in IntPtr reader);
       
        internal  static Euresys_Open_eVision_Easy3D_EPointCloudFilter_Load__Euresys_Open_eVision_ESerializerPtr_Delegate
       Euresys_Open_eVision_Easy3D_EPointCloudFilter_Load__Euresys_Open_eVision_ESerializerPtr 
    {get; set; }
  

        public  delegate   void
       Euresys_Open_eVision_Easy3D_EPointCloudFilter_Save__StringConstRef_Delegate(
       in IntPtr thisObject, in IntPtr path);
       
        internal  static Euresys_Open_eVision_Easy3D_EPointCloudFilter_Save__StringConstRef_Delegate
       Euresys_Open_eVision_Easy3D_EPointCloudFilter_Save__StringConstRef 
    {get; set; }
  

        public  delegate   void
       Euresys_Open_eVision_Easy3D_EPointCloudFilter_Save__Euresys_Open_eVision_ESerializerPtr_Delegate(
       in IntPtr thisObject, in IntPtr writer);
       
        internal  static Euresys_Open_eVision_Easy3D_EPointCloudFilter_Save__Euresys_Open_eVision_ESerializerPtr_Delegate
       Euresys_Open_eVision_Easy3D_EPointCloudFilter_Save__Euresys_Open_eVision_ESerializerPtr 
    {get; set; }
  

        /// <summary>
        /// The method is returned as a handle in "result", not as an enum value.
        /// </summary>
        public  delegate   void
       Euresys_Open_eVision_Easy3D_EPointCloudFilter_GetFilteringMethod_Euresys_Open_eVision_Easy3D_EPointCloudFilteringMethod_Const_Delegate(
       in IntPtr thisObject, out IntPtr result);
       
        internal  static Euresys_Open_eVision_Easy3D_EPointCloudFilter_GetFilteringMethod_Euresys_Open_eVision_Easy3D_EPointCloudFilteringMethod_Const_Delegate
       Euresys_Open_eVision_Easy3D_EPointCloudFilter_GetFilteringMethod_Euresys_Open_eVision_Easy3D_EPointCloudFilteringMethod_Const 
    {get; set; }
  

        public  delegate   void
       Euresys_Open_eVision_Easy3D_EPointCloudFilter_SetFilteringMethod__Euresys_Open_eVision_Easy3D_EPointCloudFilteringMethod_Delegate(
       in IntPtr thisObject, in IntPtr method);
       
        internal  static Euresys_Open_eVision_Easy3D_EPointCloudFilter_SetFilteringMethod__Euresys_Open_eVision_Easy3D_EPointCloudFilteringMethod_Delegate
       Euresys_Open_eVision_Easy3D_EPointCloudFilter_SetFilteringMethod__Euresys_Open_eVision_Easy3D_EPointCloudFilteringMethod 
    {get; set; }
  

        /// <summary>
        /// The number of neighbours comes back as a native object handle, matching the
        /// constructor's handle parameter.
        /// </summary>
        public  delegate   void
       Euresys_Open_eVision_Easy3D_EPointCloudFilter_GetNumberOfNeighbors_NewUnsignedInteger32_Const_Delegate(
       in IntPtr thisObject, out IntPtr result);
       
        internal  static Euresys_Open_eVision_Easy3D_EPointCloudFilter_GetNumberOfNeighbors_NewUnsignedInteger32_Const_Delegate
       Euresys_Open_eVision_Easy3D_EPointCloudFilter_GetNumberOfNeighbors_NewUnsignedInteger32_Const 
    {get; set; }
  

        public  delegate   void
       Euresys_Open_eVision_Easy3D_EPointCloudFilter_SetNumberOfNeighbors__NewUnsignedInteger32_Delegate(
       in IntPtr thisObject, in IntPtr numberOfNeighbors);
       
        internal  static Euresys_Open_eVision_Easy3D_EPointCloudFilter_SetNumberOfNeighbors__NewUnsignedInteger32_Delegate
       Euresys_Open_eVision_Easy3D_EPointCloudFilter_SetNumberOfNeighbors__NewUnsignedInteger32 
    {get; set; }
  

        /// <summary>
        /// The threshold multiplier is a plain float getter and setter pair with no handle for the
        /// value.
        /// </summary>
        public  delegate   float
       Euresys_Open_eVision_Easy3D_EPointCloudFilter_GetThresholdMultiplier_Float32_Const_Delegate(
       in IntPtr thisObject);
       
        internal  static Euresys_Open_eVision_Easy3D_EPointCloudFilter_GetThresholdMultiplier_Float32_Const_Delegate
       Euresys_Open_eVision_Easy3D_EPointCloudFilter_GetThresholdMultiplier_Float32_Const 
    {get; set; }
  

        public  delegate   void
       Euresys_Open_eVision_Easy3D_EPointCloudFilter_SetThresholdMultiplier__Float32_Delegate(
       in IntPtr thisObject, float thresholdMultiplier);
       
        internal  static Euresys_Open_eVision_Easy3D_EPointCloudFilter_SetThresholdMultiplier__Float32_Delegate
       Euresys_Open_eVision_Easy3D_EPointCloudFilter_SetThresholdMultiplier__Float32 
    {get; set; }
  

        /// <summary>
        /// The bool return marshals as a 4-byte BOOL, and the bool argument of the setter does the
        /// same.
        /// </summary>
        public  delegate   bool
       Euresys_Open_eVision_Easy3D_EPointCloudFilter_GetReplaceByAverage_Boolean_Const_Delegate(
       in IntPtr thisObject);
       
        internal  static Euresys_Open_eVision_Easy3D_EPointCloudFilter_GetReplaceByAverage_Boolean_Const_Delegate
       Euresys_Open_eVision_Easy3D_EPointCloudFilter_GetReplaceByAverage_Boolean_Const 
    {get; set; }
  

        public  delegate   void
       Euresys_Open_eVision_Easy3D_EPointCloudFilter_SetReplaceByAverage__Boolean_Delegate(
       in IntPtr thisObject, bool replaceByAverage);
       
        internal  static Euresys_Open_eVision_Easy3D_EPointCloudFilter_SetReplaceByAverage__Boolean_Delegate
       Euresys_Open_eVision_Easy3D_EPointCloudFilter_SetReplaceByAverage__Boolean 
    {get; set; }
  

        /// <summary>
        /// Unlike the other classes, the merger returns through "out IntPtr result" with a void
        /// return. Calling code must read the out variable; there is no return value.
        /// </summary>
        public  delegate   void
       Euresys_Open_eVision_Easy3D_EPointCloudMerger_GetExternalObject_Delegate(
       out IntPtr result);
       
        internal  static Euresys_Open_eVision_Easy3D_EPointCloudMerger_GetExternalObject_Delegate
       Euresys_Open_eVision_Easy3D_EPointCloudMerger_GetExternalObject 
    {get; set; }
  

        /// <summary>
        /// The result goes first and the input pointer second, the reverse of how the other
        /// SetExternalObject entries are shaped.
        /// </summary>
        public  delegate   void
       Euresys_Open_eVision_Easy3D_EPointCloudMerger_SetExternalObject_Delegate(
       out IntPtr result, IntPtr obj);
       
        internal  static Euresys_Open_eVision_Easy3D_EPointCloudMerger_SetExternalObject_Delegate
       Euresys_Open_eVision_Easy3D_EPointCloudMerger_SetExternalObject 
    {get; set; }
  

        public  delegate   IntPtr
       Euresys_Open_eVision_Easy3D_EPointCloudMerger_GetConcreteTypeName_Delegate(
       );
       
        internal  static Euresys_Open_eVision_Easy3D_EPointCloudMerger_GetConcreteTypeName_Delegate
       Euresys_Open_eVision_Easy3D_EPointCloudMerger_GetConcreteTypeName 
    {get; set; }
  

}
}
