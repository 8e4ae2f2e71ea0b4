/*
 * Holds the replaceable delegate slots through which the wrapper reaches native entry points for
 * plane finding, plane fitting, point cloud creation, point cloud filtering and merging. Each
 * static property stores one delegate, so every caller in the process shares that slot and sees
 * the value assigned last. These members neither assign nor invoke the delegates. Until a slot is
 * set it holds null, and a call through it then throws NullReferenceException. Each overload of a
 * native method gets its own slot, and the property name spells out its type tokens to keep the
 * overloads apart.
 */
using System;
using System.Security.Permissions;
using Microsoft.Win32.SafeHandles;
using static CsWrapper.ExternC;
namespace CsWrapper
{
internal sealed partial class ExternC {
       
        /// <summary>
        /// The first EPlaneFinder slot. The setter is internal, so any code in this assembly can
        /// replace a delegate. A new value applies to every later call, because all readers go
        /// through this one static property. Reads and writes of a delegate reference are atomic,
        /// so a concurrent reader gets either the old delegate or the new one, never a mix.
        /// </summary>
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFinder_SetExternalObject_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFinder_SetExternalObject 
    {get; set; }
  

       
        /// <summary>
        /// A type-name slot like this one appears once per wrapped class in this file. Each slot is
        /// a separate property, so filling it for one class leaves the same slot of every other
        /// class null.
        /// </summary>
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFinder_GetConcreteTypeName_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFinder_GetConcreteTypeName 
    {get; set; }
  

       
        /// <summary>
        /// The first of four EPlaneFinder CTor slots. Only the type tokens in the name tell them
        /// apart: (Float32, Float32), (Float32), (Float32, EFloatRangeConstRef) and, as the last,
        /// (EPlaneFinderConstRef). Picking the wrong slot reaches a different native overload with
        /// a different argument list.
        /// </summary>
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFinder_CTor_EPlaneFinder__Float32_Float32_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFinder_CTor_EPlaneFinder__Float32_Float32 
    {get; set; }
  

       
        /// <summary>
        /// Every slot has its own delegate type. C# never converts one delegate type to another,
        /// even when the signatures match, so assigning this single-Float32 overload's delegate to
        /// a neighbouring CTor slot fails to compile.
        /// </summary>
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFinder_CTor_EPlaneFinder__Float32_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFinder_CTor_EPlaneFinder__Float32 
    {get; set; }
  

       
        /// <summary>
        /// This overload differs from the first one by taking an EFloatRangeConstRef in place of
        /// the second Float32.
        /// </summary>
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFinder_CTor_EPlaneFinder__Float32_Euresys_Open_eVision_EFloatRangeConstRef_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFinder_CTor_EPlaneFinder__Float32_Euresys_Open_eVision_EFloatRangeConstRef 
    {get; set; }
  

       
        /// <summary>
        /// The CTor overload whose only token is EPlaneFinderConstRef, that is, one that takes
        /// another EPlaneFinder.
        /// </summary>
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFinder_CTor_EPlaneFinder__Euresys_Open_eVision_Easy3D_EPlaneFinderConstRef_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFinder_CTor_EPlaneFinder__Euresys_Open_eVision_Easy3D_EPlaneFinderConstRef 
    {get; set; }
  

       
        /// <summary>
        /// The DTor slot is its own property, not part of any CTor slot. Nothing here ties a
        /// construction to a later destruction, so the caller of a CTor delegate decides when this
        /// one runs.
        /// </summary>
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFinder_DTor_Euresys_Open_eVision_Easy3D_EPlaneFinder_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFinder_DTor_Euresys_Open_eVision_Easy3D_EPlaneFinder 
    {get; set; }
  

       
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFinder_EnableDecimator__Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFinder_EnableDecimator_ 
    {get; set; }
  

       
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFinder_DisableDecimator__Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFinder_DisableDecimator_ 
    {get; set; }
  

       
        /// <summary>
        /// The Boolean token names this slot's result type. The trailing Const token marks it as a
        /// query, and every getter slot in this file carries that marker.
        /// </summary>
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFinder_IsDecimatorEnabled_Boolean_Const_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFinder_IsDecimatorEnabled_Boolean_Const 
    {get; set; }
  

       
        /// <summary>
        /// UnsetNormal comes first, followed by six SetNormal overloads. Their tokens are E3DPoint;
        /// E3DPoint with Float32; three Float32; four Float32; E3DPlane; and E3DPlane with Float32.
        /// </summary>
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFinder_UnsetNormal__Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFinder_UnsetNormal_ 
    {get; set; }
  

       
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFinder_SetNormal__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFinder_SetNormal__Euresys_Open_eVision_Easy3D_E3DPointConstRef 
    {get; set; }
  

       
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFinder_SetNormal__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFinder_SetNormal__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32 
    {get; set; }
  

       
        /// <summary>
        /// The three-Float32 and four-Float32 overloads differ only in the extra trailing Float32.
        /// The same pattern separates each E3DPoint and E3DPlane pair.
        /// </summary>
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFinder_SetNormal__Float32_Float32_Float32_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFinder_SetNormal__Float32_Float32_Float32 
    {get; set; }
  

       
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFinder_SetNormal__Float32_Float32_Float32_Float32_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFinder_SetNormal__Float32_Float32_Float32_Float32 
    {get; set; }
  

       
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFinder_SetNormal__Euresys_Open_eVision_Easy3D_E3DPlaneConstRef_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFinder_SetNormal__Euresys_Open_eVision_Easy3D_E3DPlaneConstRef 
    {get; set; }
  

       
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFinder_SetNormal__Euresys_Open_eVision_Easy3D_E3DPlaneConstRef_Float32_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFinder_SetNormal__Euresys_Open_eVision_Easy3D_E3DPlaneConstRef_Float32 
    {get; set; }
  

       
        /// <summary>
        /// GetNormal and IsNormalSet are read-side slots. They sit apart from the setters, and each
        /// must be filled on its own before it is called.
        /// </summary>
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFinder_GetNormal_Euresys_Open_eVision_Easy3D_E3DPoint_Const_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFinder_GetNormal_Euresys_Open_eVision_Easy3D_E3DPoint_Const 
    {get; set; }
  

       
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFinder_IsNormalSet_Boolean_Const_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFinder_IsNormalSet_Boolean_Const 
    {get; set; }
  

       
        /// <summary>
        /// The point slots are spread out. UnsetPoints, SetTwoPoints and GetPoint are here, while
        /// SetOnePoint and GetNumberOfPointsSet come further down, after the normal tolerance
        /// getter.
        /// </summary>
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFinder_UnsetPoints__Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFinder_UnsetPoints_ 
    {get; set; }
  

       
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFinder_SetTwoPoints__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFinder_SetTwoPoints__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef 
    {get; set; }
  

       
        /// <summary>
        /// The name gives E3DPoint as the result type and also has a Boolean token. That Boolean is
        /// the only thing separating this slot from a plain point getter.
        /// </summary>
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFinder_GetPoint_Euresys_Open_eVision_Easy3D_E3DPoint_Boolean_Const_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFinder_GetPoint_Euresys_Open_eVision_Easy3D_E3DPoint_Boolean_Const 
    {get; set; }
  

       
        /// <summary>
        /// There are seven Find slots. Three start with a Float32 token and four with an E3DPlane
        /// token. Each further overload in a group adds one more EPointCloudRef, or a Float32Ref
        /// followed by EPointCloudRefs, at the end of the name.
        /// </summary>
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFinder_Find_Float32_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_E3DPlaneRef_Const_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFinder_Find_Float32_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_E3DPlaneRef_Const 
    {get; set; }
  

       
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFinder_Find_Float32_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_E3DPlaneRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFinder_Find_Float32_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_E3DPlaneRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const 
    {get; set; }
  

       
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFinder_Find_Float32_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_E3DPlaneRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFinder_Find_Float32_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_E3DPlaneRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const 
    {get; set; }
  

       
        /// <summary>
        /// The E3DPlane-first Find overloads begin here. Their names drop the E3DPlaneRef token
        /// that the Float32-first group carries, and this slot has only the EPointCloudConstRef
        /// argument token.
        /// </summary>
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFinder_Find_Euresys_Open_eVision_Easy3D_E3DPlane_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Const_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFinder_Find_Euresys_Open_eVision_Easy3D_E3DPlane_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Const 
    {get; set; }
  

       
        /// <summary>
        /// This overload adds a Float32Ref token to the one above. The next two each add one more
        /// EPointCloudRef.
        /// </summary>
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFinder_Find_Euresys_Open_eVision_Easy3D_E3DPlane_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Float32Ref_Const_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFinder_Find_Euresys_Open_eVision_Easy3D_E3DPlane_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Float32Ref_Const 
    {get; set; }
  

       
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFinder_Find_Euresys_Open_eVision_Easy3D_E3DPlane_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Float32Ref_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFinder_Find_Euresys_Open_eVision_Easy3D_E3DPlane_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Float32Ref_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const 
    {get; set; }
  

       
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFinder_Find_Euresys_Open_eVision_Easy3D_E3DPlane_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Float32Ref_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFinder_Find_Euresys_Open_eVision_Easy3D_E3DPlane_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Float32Ref_Euresys_Open_eVision_Easy3D_EPointCloudRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const 
    {get; set; }
  

       
        /// <summary>
        /// Load and Save each come in two overloads, a StringConstRef one and an ESerializerPtr
        /// one. That makes four slots, and EPlaneFitter and EPointCloudFilter repeat the same four
        /// further down.
        /// </summary>
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFinder_Load__StringConstRef_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFinder_Load__StringConstRef 
    {get; set; }
  

       
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFinder_Load__Euresys_Open_eVision_ESerializerPtr_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFinder_Load__Euresys_Open_eVision_ESerializerPtr 
    {get; set; }
  

       
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFinder_Save__StringConstRef_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFinder_Save__StringConstRef 
    {get; set; }
  

       
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFinder_Save__Euresys_Open_eVision_ESerializerPtr_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFinder_Save__Euresys_Open_eVision_ESerializerPtr 
    {get; set; }
  

       
        /// <summary>
        /// IsSeedSet and UnsetSeed are here, while GetSeed and SetSeed are at the end of the
        /// EPlaneFinder group. The seed value slots use UnsignedInteger32.
        /// </summary>
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFinder_IsSeedSet_Boolean_Const_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFinder_IsSeedSet_Boolean_Const 
    {get; set; }
  

       
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFinder_UnsetSeed__Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFinder_UnsetSeed_ 
    {get; set; }
  

       
        /// <summary>
        /// GetMaxDeviation and SetMaxDeviation form a Float32 get/set pair. Like every pair here,
        /// the getter name has the type before Const, and the setter name has it after a double
        /// underscore.
        /// </summary>
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFinder_GetMaxDeviation_Float32_Const_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFinder_GetMaxDeviation_Float32_Const 
    {get; set; }
  

       
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFinder_SetMaxDeviation__Float32_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFinder_SetMaxDeviation__Float32 
    {get; set; }
  

       
        /// <summary>
        /// The points-after-decimation pair uses Integer32, not the UnsignedInteger32 of the seed
        /// slots. A delegate assigned here must match that signed type.
        /// </summary>
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFinder_GetNumberOfPointsAfterDecimation_Integer32_Const_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFinder_GetNumberOfPointsAfterDecimation_Integer32_Const 
    {get; set; }
  

       
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFinder_SetNumberOfPointsAfterDecimation__Integer32_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFinder_SetNumberOfPointsAfterDecimation__Integer32 
    {get; set; }
  

       
        /// <summary>
        /// The inliers-ratio slots come as a single Float32 pair and a separate pair using
        /// EFloatRange. The range getter's name gives EFloatRange by value, while the range setter
        /// takes EFloatRangeConstRef.
        /// </summary>
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFinder_GetExpectedCloudInliersRatio_Float32_Const_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFinder_GetExpectedCloudInliersRatio_Float32_Const 
    {get; set; }
  

       
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFinder_SetExpectedCloudInliersRatio__Float32_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFinder_SetExpectedCloudInliersRatio__Float32 
    {get; set; }
  

       
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFinder_GetExpectedCloudInliersRatioRange_Euresys_Open_eVision_EFloatRange_Const_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFinder_GetExpectedCloudInliersRatioRange_Euresys_Open_eVision_EFloatRange_Const 
    {get; set; }
  

       
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFinder_SetExpectedCloudInliersRatioRange__Euresys_Open_eVision_EFloatRangeConstRef_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFinder_SetExpectedCloudInliersRatioRange__Euresys_Open_eVision_EFloatRangeConstRef 
    {get; set; }
  

       
        /// <summary>
        /// A getter for the normal tolerance is the only NormalTolerance slot in this file.
        /// </summary>
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFinder_GetNormalTolerance_Float32_Const_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFinder_GetNormalTolerance_Float32_Const 
    {get; set; }
  

       
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFinder_SetOnePoint__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFinder_SetOnePoint__Euresys_Open_eVision_Easy3D_E3DPointConstRef 
    {get; set; }
  

       
        /// <summary>
        /// The Integer32 token marks GetNumberOfPointsSet's result. Its name also ends with Const,
        /// the same query marker that GetPoint carries.
        /// </summary>
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFinder_GetNumberOfPointsSet_Integer32_Const_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFinder_GetNumberOfPointsSet_Integer32_Const 
    {get; set; }
  

       
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFinder_GetSeed_UnsignedInteger32_Const_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFinder_GetSeed_UnsignedInteger32_Const 
    {get; set; }
  

       
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFinder_SetSeed__UnsignedInteger32_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFinder_SetSeed__UnsignedInteger32 
    {get; set; }
  

       
        /// <summary>
        /// The EPlaneFitter slots begin here. They have the same external-object and type-name
        /// members as the other classes, then a default CTor and a copy CTor taking
        /// EPlaneFitterConstRef, then one DTor.
        /// </summary>
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFitter_GetExternalObject_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFitter_GetExternalObject 
    {get; set; }
  

       
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFitter_SetExternalObject_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFitter_SetExternalObject 
    {get; set; }
  

       
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFitter_GetConcreteTypeName_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFitter_GetConcreteTypeName 
    {get; set; }
  

       
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFitter_CTor_EPlaneFitter__Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFitter_CTor_EPlaneFitter_ 
    {get; set; }
  

       
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFitter_CTor_EPlaneFitter__Euresys_Open_eVision_Easy3D_EPlaneFitterConstRef_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFitter_CTor_EPlaneFitter__Euresys_Open_eVision_Easy3D_EPlaneFitterConstRef 
    {get; set; }
  

       
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFitter_DTor_Euresys_Open_eVision_Easy3D_EPlaneFitter_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFitter_DTor_Euresys_Open_eVision_Easy3D_EPlaneFitter 
    {get; set; }
  

       
        /// <summary>
        /// There are three Fit slots. One starts with a Float32 token and takes an E3DPlaneRef. The
        /// two E3DPlane-first slots differ only in the trailing Float32Ref of the second.
        /// </summary>
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFitter_Fit_Float32_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_E3DPlaneRef_Const_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFitter_Fit_Float32_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_E3DPlaneRef_Const 
    {get; set; }
  

       
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFitter_Fit_Euresys_Open_eVision_Easy3D_E3DPlane_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Const_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFitter_Fit_Euresys_Open_eVision_Easy3D_E3DPlane_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Const 
    {get; set; }
  

       
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFitter_Fit_Euresys_Open_eVision_Easy3D_E3DPlane_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Float32Ref_Const_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFitter_Fit_Euresys_Open_eVision_Easy3D_E3DPlane_Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Float32Ref_Const 
    {get; set; }
  

       
        /// <summary>
        /// This is the StringConstRef and ESerializerPtr Load/Save layout from EPlaneFinder again,
        /// as four separate slots with their own delegate types.
        /// </summary>
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFitter_Load__StringConstRef_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFitter_Load__StringConstRef 
    {get; set; }
  

       
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFitter_Load__Euresys_Open_eVision_ESerializerPtr_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFitter_Load__Euresys_Open_eVision_ESerializerPtr 
    {get; set; }
  

       
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFitter_Save__StringConstRef_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFitter_Save__StringConstRef 
    {get; set; }
  

       
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFitter_Save__Euresys_Open_eVision_ESerializerPtr_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFitter_Save__Euresys_Open_eVision_ESerializerPtr 
    {get; set; }
  

       
        /// <summary>
        /// GetMinSampleCount and SetMinSampleCount form an Integer32 get/set pair and are the last
        /// EPlaneFitter slots.
        /// </summary>
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFitter_GetMinSampleCount_Integer32_Const_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFitter_GetMinSampleCount_Integer32_Const 
    {get; set; }
  

       
        internal  static Euresys_Open_eVision_Easy3D_EPlaneFitter_SetMinSampleCount__Integer32_Delegate
       Euresys_Open_eVision_Easy3D_EPlaneFitter_SetMinSampleCount__Integer32 
    {get; set; }
  

       
        /// <summary>
        /// The three EPointCloudFactory slots come with no CTor or DTor slots. Their names begin
        /// with an EPointCloud result token. The rectangular and cubic creators end in
        /// UnsignedInteger32, and the spheric one ends in two Integer32 tokens.
        /// </summary>
        internal  static Euresys_Open_eVision_Easy3D_EPointCloudFactory_CreateRectangularPointCloud_Euresys_Open_eVision_Easy3D_EPointCloud_Euresys_Open_eVision_Easy3D_E3DPoint_Float32_Float32_Float32_Float32_Float32_Float32_UnsignedInteger32_Delegate
       Euresys_Open_eVision_Easy3D_EPointCloudFactory_CreateRectangularPointCloud_Euresys_Open_eVision_Easy3D_EPointCloud_Euresys_Open_eVision_Easy3D_E3DPoint_Float32_Float32_Float32_Float32_Float32_Float32_UnsignedInteger32 
    {get; set; }
  

       
        internal  static Euresys_Open_eVision_Easy3D_EPointCloudFactory_CreateCubicPointCloud_Euresys_Open_eVision_Easy3D_EPointCloud_Euresys_Open_eVision_Easy3D_E3DPoint_Float32_Float32_Float32_Float32_UnsignedInteger32_Delegate
       Euresys_Open_eVision_Easy3D_EPointCloudFactory_CreateCubicPointCloud_Euresys_Open_eVision_Easy3D_EPointCloud_Euresys_Open_eVision_Easy3D_E3DPoint_Float32_Float32_Float32_Float32_UnsignedInteger32 
    {get; set; }
  

       
        /// <summary>
        /// Unlike the other two factory slots, this name takes the E3DPoint as E3DPointConstRef and
        /// not by value. The delegate assigned here has to follow that signature.
        /// </summary>
        internal  static Euresys_Open_eVision_Easy3D_EPointCloudFactory_CreateSphericPointCloud_Euresys_Open_eVision_Easy3D_EPointCloud_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32_Integer32_Integer32_Delegate
       Euresys_Open_eVision_Easy3D_EPointCloudFactory_CreateSphericPointCloud_Euresys_Open_eVision_Easy3D_EPointCloud_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32_Integer32_Integer32 
    {get; set; }
  

       
        /// <summary>
        /// The EPointCloudFilter slots begin with the external-object and type-name members. These
        /// are distinct properties from the same-named slots of the other classes.
        /// </summary>
        internal  static Euresys_Open_eVision_Easy3D_EPointCloudFilter_GetExternalObject_Delegate
       Euresys_Open_eVision_Easy3D_EPointCloudFilter_GetExternalObject 
    {get; set; }
  

       
        internal  static Euresys_Open_eVision_Easy3D_EPointCloudFilter_SetExternalObject_Delegate
       Euresys_Open_eVision_Easy3D_EPointCloudFilter_SetExternalObject 
    {get; set; }
  

       
        internal  static Euresys_Open_eVision_Easy3D_EPointCloudFilter_GetConcreteTypeName_Delegate
       Euresys_Open_eVision_Easy3D_EPointCloudFilter_GetConcreteTypeName 
    {get; set; }
  

       
        /// <summary>
        /// There are five filter CTor slots plus a copy CTor. The first four drop trailing tokens
        /// one at a time: Boolean, then EPointCloudFilteringMethod, then NewUnsignedInteger32. The
        /// fifth has no arguments.
        /// </summary>
        internal  static Euresys_Open_eVision_Easy3D_EPointCloudFilter_CTor_EPointCloudFilter__Float32_NewUnsignedInteger32_Euresys_Open_eVision_Easy3D_EPointCloudFilteringMethod_Boolean_Delegate
       Euresys_Open_eVision_Easy3D_EPointCloudFilter_CTor_EPointCloudFilter__Float32_NewUnsignedInteger32_Euresys_Open_eVision_Easy3D_EPointCloudFilteringMethod_Boolean 
    {get; set; }
  

       
        internal  static Euresys_Open_eVision_Easy3D_EPointCloudFilter_CTor_EPointCloudFilter__Float32_NewUnsignedInteger32_Euresys_Open_eVision_Easy3D_EPointCloudFilteringMethod_Delegate
       Euresys_Open_eVision_Easy3D_EPointCloudFilter_CTor_EPointCloudFilter__Float32_NewUnsignedInteger32_Euresys_Open_eVision_Easy3D_EPointCloudFilteringMethod 
    {get; set; }
  

       
        internal  static Euresys_Open_eVision_Easy3D_EPointCloudFilter_CTor_EPointCloudFilter__Float32_NewUnsignedInteger32_Delegate
       Euresys_Open_eVision_Easy3D_EPointCloudFilter_CTor_EPointCloudFilter__Float32_NewUnsignedInteger32 
    {get; set; }
  

       
        internal  static Euresys_Open_eVision_Easy3D_EPointCloudFilter_CTor_EPointCloudFilter__Float32_Delegate
       Euresys_Open_eVision_Easy3D_EPointCloudFilter_CTor_EPointCloudFilter__Float32 
    {get; set; }
  

       
        internal  static Euresys_Open_eVision_Easy3D_EPointCloudFilter_CTor_EPointCloudFilter__Delegate
       Euresys_Open_eVision_Easy3D_EPointCloudFilter_CTor_EPointCloudFilter_ 
    {get; set; }
  

       
        /// <summary>
        /// The copy CTor slot takes EPointCloudFilterConstRef. It follows the same pattern as the
        /// copy CTors of EPlaneFinder and EPlaneFitter.
        /// </summary>
        internal  static Euresys_Open_eVision_Easy3D_EPointCloudFilter_CTor_EPointCloudFilter__Euresys_Open_eVision_Easy3D_EPointCloudFilterConstRef_Delegate
       Euresys_Open_eVision_Easy3D_EPointCloudFilter_CTor_EPointCloudFilter__Euresys_Open_eVision_Easy3D_EPointCloudFilterConstRef 
    {get; set; }
  

       
        internal  static Euresys_Open_eVision_Easy3D_EPointCloudFilter_DTor_Euresys_Open_eVision_Easy3D_EPointCloudFilter_Delegate
       Euresys_Open_eVision_Easy3D_EPointCloudFilter_DTor_Euresys_Open_eVision_Easy3D_EPointCloudFilter 
    {get; set; }
  

       
        /// <summary>
        /// The single Filter slot takes an EPointCloudConstRef and an EPointCloudRef and has the
        /// Const query marker.
        /// </summary>
        internal  static Euresys_Open_eVision_Easy3D_EPointCloudFilter_Filter__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const_Delegate
       Euresys_Open_eVision_Easy3D_EPointCloudFilter_Filter__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const 
    {get; set; }
  

       
        internal  static Euresys_Open_eVision_Easy3D_EPointCloudFilter_Load__StringConstRef_Delegate
       Euresys_Open_eVision_Easy3D_EPointCloudFilter_Load__StringConstRef 
    {get; set; }
  

       
        internal  static Euresys_Open_eVision_Easy3D_EPointCloudFilter_Load__Euresys_Open_eVision_ESerializerPtr_Delegate
       Euresys_Open_eVision_Easy3D_EPointCloudFilter_Load__Euresys_Open_eVision_ESerializerPtr 
    {get; set; }
  

       
        internal  static Euresys_Open_eVision_Easy3D_EPointCloudFilter_Save__StringConstRef_Delegate
       Euresys_Open_eVision_Easy3D_EPointCloudFilter_Save__StringConstRef 
    {get; set; }
  

       
        internal  static Euresys_Open_eVision_Easy3D_EPointCloudFilter_Save__Euresys_Open_eVision_ESerializerPtr_Delegate
       Euresys_Open_eVision_Easy3D_EPointCloudFilter_Save__Euresys_Open_eVision_ESerializerPtr 
    {get; set; }
  

       
        /// <summary>
        /// The filter settings come as four get/set pairs: filtering method, number of neighbors
        /// (NewUnsignedInteger32), threshold multiplier (Float32) and replace-by-average (Boolean).
        /// Each half of a pair is set and replaced on its own.
        /// </summary>
        internal  static Euresys_Open_eVision_Easy3D_EPointCloudFilter_GetFilteringMethod_Euresys_Open_eVision_Easy3D_EPointCloudFilteringMethod_Const_Delegate
       Euresys_Open_eVision_Easy3D_EPointCloudFilter_GetFilteringMethod_Euresys_Open_eVision_Easy3D_EPointCloudFilteringMethod_Const 
    {get; set; }
  

       
        internal  static Euresys_Open_eVision_Easy3D_EPointCloudFilter_SetFilteringMethod__Euresys_Open_eVision_Easy3D_EPointCloudFilteringMethod_Delegate
       Euresys_Open_eVision_Easy3D_EPointCloudFilter_SetFilteringMethod__Euresys_Open_eVision_Easy3D_EPointCloudFilteringMethod 
    {get; set; }
  

       
        internal  static Euresys_Open_eVision_Easy3D_EPointCloudFilter_GetNumberOfNeighbors_NewUnsignedInteger32_Const_Delegate
       Euresys_Open_eVision_Easy3D_EPointCloudFilter_GetNumberOfNeighbors_NewUnsignedInteger32_Const 
    {get; set; }
  

       
        internal  static Euresys_Open_eVision_Easy3D_EPointCloudFilter_SetNumberOfNeighbors__NewUnsignedInteger32_Delegate
       Euresys_Open_eVision_Easy3D_EPointCloudFilter_SetNumberOfNeighbors__NewUnsignedInteger32 
    {get; set; }
  

       
        internal  static Euresys_Open_eVision_Easy3D_EPointCloudFilter_GetThresholdMultiplier_Float32_Const_Delegate
       Euresys_Open_eVision_Easy3D_EPointCloudFilter_GetThresholdMultiplier_Float32_Const 
    {get; set; }
  

       
        internal  static Euresys_Open_eVision_Easy3D_EPointCloudFilter_SetThresholdMultiplier__Float32_Delegate
       Euresys_Open_eVision_Easy3D_EPointCloudFilter_SetThresholdMultiplier__Float32 
    {get; set; }
  

       
        internal  static Euresys_Open_eVision_Easy3D_EPointCloudFilter_GetReplaceByAverage_Boolean_Const_Delegate
       Euresys_Open_eVision_Easy3D_EPointCloudFilter_GetReplaceByAverage_Boolean_Const 
    {get; set; }
  

       
        internal  static Euresys_Open_eVision_Easy3D_EPointCloudFilter_SetReplaceByAverage__Boolean_Delegate
       Euresys_Open_eVision_Easy3D_EPointCloudFilter_SetReplaceByAverage__Boolean 
    {get; set; }
  

       
        /// <summary>
        /// Three EPointCloudMerger slots close the file: the external-object getter and setter and
        /// the type-name slot. Like every other slot, they stay null until assigned.
        /// </summary>
        internal  static Euresys_Open_eVision_Easy3D_EPointCloudMerger_GetExternalObject_Delegate
       Euresys_Open_eVision_Easy3D_EPointCloudMerger_GetExternalObject 
    {get; set; }
  

       
        internal  static Euresys_Open_eVision_Easy3D_EPointCloudMerger_SetExternalObject_Delegate
       Euresys_Open_eVision_Easy3D_EPointCloudMerger_SetExternalObject 
    {get; set; }
  

       
        internal  static Euresys_Open_eVision_Easy3D_EPointCloudMerger_GetConcreteTypeName_Delegate
       Euresys_Open_eVision_Easy3D_EPointCloudMerger_GetConcreteTypeName 
    {get; set; }
  

}
}
