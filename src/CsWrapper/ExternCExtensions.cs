/*
 * Holds one static, settable slot per native EDepthMap16 entry point. The slots cover construction
 * and destruction, buffer and pixel access, resizing, Draw and DrawImage overloads, and the
 * property getters and setters. Each slot is an auto-property typed by a delegate nested in
 * ExternC, so a call goes caller, then property, then delegate. Every slot starts null and stays
 * so until assigned, so invoking one before that throws NullReferenceException. Being static, each
 * slot is process-wide state: one assignment replaces the delegate for all callers, with no
 * locking here. The using aliases hold only in this file and map several C pointer names onto
 * IntPtr.
 */
namespace CsWrapper
{
    using System;
    
    using CInt8 = System.SByte;
    using CUint8 = System.Byte;
    using CInt16 = System.Int16;
    using CUint16 = System.UInt16;
    using CInt32 = System.Int32;
    using CUint32 = System.UInt32;
    using CInt64 = System.Int64;
    using CUint64 = System.UInt64;
    using CFloat = System.Single;
    using CDouble = System.Double;
    using CChar = System.Char;
    using CVoidPtr = System.IntPtr;
    using CBool = System.Boolean;
    using CBoolPtr = System.IntPtr;

    using CCrossString   = System.Object;    /* struct CCrossString * */
    using CCString       = System.String;    /* const char*           */
    using CFunctionPtr   = System.IntPtr;    /* void*                   */


    partial class ExternC
    {

        /// <summary>
        /// Wraps constructor for EDepthMap16
        /// Euresys.Open_eVision.Easy3D.EDepthMap16.{ctor}()
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EDepthMap16_CTor_EDepthMap16__Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_CTor_EDepthMap16_ { get; set; }

        /// <summary>
        /// Wraps constructor for EDepthMap16
        /// Euresys.Open_eVision.Easy3D.EDepthMap16.{ctor}(System.Int32, System.Int32)
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EDepthMap16_CTor_EDepthMap16__NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_CTor_EDepthMap16__NewInteger32_NewInteger32 { get; set; }

        /// <summary>
        /// Wraps constructor for EDepthMap16
        /// Euresys.Open_eVision.Easy3D.EDepthMap16.{ctor}(CsWrapper.ExternC+Euresys_Open_eVision_Easy3D_EDepthMap16_ConstRef)
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EDepthMap16_CTor_EDepthMap16__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_CTor_EDepthMap16__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef { get; set; }

        /// <summary>
        /// Wraps destructor for EDepthMap16
        /// Euresys.Open_eVision.Easy3D.EDepthMap16.{dtor}()
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EDepthMap16_DTor_Euresys_Open_eVision_Easy3D_EDepthMap16_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_DTor_Euresys_Open_eVision_Easy3D_EDepthMap16 { get; set; }

        /// <summary>
        /// Wraps method EDepthMap16.IsVoid
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EDepthMap16_IsVoid_Boolean_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_IsVoid_Boolean_Const { get; set; }

        /// <summary>
        /// Wraps method EDepthMap16.GetBufferPtr
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EDepthMap16_GetBufferPtr_VoidPtr_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_GetBufferPtr_VoidPtr { get; set; }

        /// <summary>
        /// Wraps method EDepthMap16.GetBufferPtr
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EDepthMap16_GetBufferPtr_VoidPtr_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_GetBufferPtr_VoidPtr_NewInteger32_NewInteger32 { get; set; }

        /// <summary>
        /// Wraps method EDepthMap16.GetCheckedBufferPtr
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EDepthMap16_GetCheckedBufferPtr_VoidPtr_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_GetCheckedBufferPtr_VoidPtr_NewInteger32_NewInteger32 { get; set; }

        /// <summary>
        /// Wraps method EDepthMap16.GetPixel
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EDepthMap16_GetPixel_Euresys_Open_eVision_EDepth16_NewInteger32_NewInteger32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_GetPixel_Euresys_Open_eVision_EDepth16_NewInteger32_NewInteger32_Const { get; set; }

        /// <summary>
        /// Wraps method EDepthMap16.GetZValue
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EDepthMap16_GetZValue_Float32_NewInteger32Const_NewInteger32Const_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_GetZValue_Float32_NewInteger32Const_NewInteger32Const_Const { get; set; }

        /// <summary>
        /// Wraps method EDepthMap16.SetPixel
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EDepthMap16_SetPixel__Euresys_Open_eVision_EDepth16_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_SetPixel__Euresys_Open_eVision_EDepth16_NewInteger32_NewInteger32 { get; set; }

        /// <summary>
        /// Wraps method EDepthMap16.SetBufferPtr
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EDepthMap16_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr_NewInteger32_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr_NewInteger32 { get; set; }

        /// <summary>
        /// Wraps method EDepthMap16.SetBufferPtr
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EDepthMap16_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr { get; set; }

        /// <summary>
        /// Wraps method EDepthMap16.UseExternalBuffer
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EDepthMap16_UseExternalBuffer__NewInteger32_NewInteger32_VoidPtr_NewInteger32_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_UseExternalBuffer__NewInteger32_NewInteger32_VoidPtr_NewInteger32 { get; set; }

        /// <summary>
        /// Wraps method EDepthMap16.SetSize
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EDepthMap16_SetSize__NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_SetSize__NewInteger32_NewInteger32 { get; set; }

        /// <summary>
        /// Wraps method EDepthMap16.SetSize
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EDepthMap16_SetSize__Euresys_Open_eVision_Easy3D_EDepthMapConstRef_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_SetSize__Euresys_Open_eVision_Easy3D_EDepthMapConstRef { get; set; }

        /// <summary>
        /// Wraps method EDepthMap16.Draw
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }

        /// <summary>
        /// Wraps method EDepthMap16.Draw
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get; set; }

        /// <summary>
        /// Wraps method EDepthMap16.Draw
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const { get; set; }

        /// <summary>
        /// Wraps method EDepthMap16.Draw
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const { get; set; }

        /// <summary>
        /// Wraps method EDepthMap16.Draw
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const { get; set; }

        /// <summary>
        /// Wraps method EDepthMap16.Draw
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const { get; set; }

        /// <summary>
        /// Wraps method EDepthMap16.Draw
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const { get; set; }

        /// <summary>
        /// Wraps method EDepthMap16.Draw
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const { get; set; }

        /// <summary>
        /// Wraps method EDepthMap16.Draw
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const { get; set; }

        /// <summary>
        /// Wraps method EDepthMap16.Draw
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Const { get; set; }

        /// <summary>
        /// Wraps method EDepthMap16.Draw
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Const { get; set; }

        /// <summary>
        /// Wraps method EDepthMap16.Draw
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const { get; set; }

        /// <summary>
        /// Wraps method EDepthMap16.Draw
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const { get; set; }

        /// <summary>
        /// Wraps method EDepthMap16.Draw
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const { get; set; }

        /// <summary>
        /// Wraps method EDepthMap16.Draw
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const { get; set; }

        /// <summary>
        /// Wraps method EDepthMap16.Draw
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const { get; set; }

        /// <summary>
        /// Wraps method EDepthMap16.Draw
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Const { get; set; }

        /// <summary>
        /// Wraps method EDepthMap16.Draw
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const { get; set; }

        /// <summary>
        /// Wraps method EDepthMap16.Draw
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }

        /// <summary>
        /// Wraps method EDepthMap16.Draw
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__DrawingContext_Float32_Float32_Float32_Const { get; set; }

        /// <summary>
        /// Wraps method EDepthMap16.Draw
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__DrawingContext_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__DrawingContext_Float32_Float32_Const { get; set; }

        /// <summary>
        /// Wraps method EDepthMap16.Draw
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__DrawingContext_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__DrawingContext_Float32_Const { get; set; }

        /// <summary>
        /// Wraps method EDepthMap16.Draw
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__DrawingContext_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__DrawingContext_Const { get; set; }

        /// <summary>
        /// Wraps method EDepthMap16.Draw
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__DrawingContext_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__DrawingContext_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const { get; set; }

        /// <summary>
        /// Wraps method EDepthMap16.Draw
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const { get; set; }

        /// <summary>
        /// Wraps method EDepthMap16.Draw
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const { get; set; }

        /// <summary>
        /// Wraps method EDepthMap16.Draw
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const { get; set; }

        /// <summary>
        /// Wraps method EDepthMap16.Draw
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Const { get; set; }

        /// <summary>
        /// Wraps method EDepthMap16.Draw
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Const { get; set; }

        /// <summary>
        /// Wraps method EDepthMap16.Draw
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const { get; set; }

        /// <summary>
        /// Wraps method EDepthMap16.Draw
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const { get; set; }

        /// <summary>
        /// Wraps method EDepthMap16.Draw
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const { get; set; }

        /// <summary>
        /// Wraps method EDepthMap16.Draw
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const { get; set; }

        /// <summary>
        /// Wraps method EDepthMap16.Draw
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const { get; set; }

        /// <summary>
        /// Wraps method EDepthMap16.Draw
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Const { get; set; }

        /// <summary>
        /// Wraps method EDepthMap16.Draw
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const { get; set; }

        /// <summary>
        /// Wraps method EDepthMap16.DrawImage
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const { get; set; }

        /// <summary>
        /// Wraps method EDepthMap16.DrawImage
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }

        /// <summary>
        /// Wraps method EDepthMap16.DrawImage
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get; set; }

        /// <summary>
        /// Wraps method EDepthMap16.DrawImage
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const { get; set; }

        /// <summary>
        /// Wraps method EDepthMap16.DrawImage
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const { get; set; }

        /// <summary>
        /// Wraps method EDepthMap16.DrawImage
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Const { get; set; }

        /// <summary>
        /// Wraps method EDepthMap16.DrawImage
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const { get; set; }

        /// <summary>
        /// Wraps method EDepthMap16.DrawImage
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const { get; set; }

        /// <summary>
        /// Wraps method EDepthMap16.DrawImage
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const { get; set; }

        /// <summary>
        /// Wraps method EDepthMap16.DrawImage
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const { get; set; }

        /// <summary>
        /// Wraps method EDepthMap16.DrawImage
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Const { get; set; }

        /// <summary>
        /// Wraps method EDepthMap16.DrawImage
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Const { get; set; }

        /// <summary>
        /// Wraps method EDepthMap16.DrawImage
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const { get; set; }

        /// <summary>
        /// Wraps method EDepthMap16.DrawImage
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const { get; set; }

        /// <summary>
        /// Wraps method EDepthMap16.DrawImage
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const { get; set; }

        /// <summary>
        /// Wraps method EDepthMap16.DrawImage
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const { get; set; }

        /// <summary>
        /// Wraps method EDepthMap16.DrawImage
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const { get; set; }

        /// <summary>
        /// Wraps getter for property "EDepthMap16.ExternalObject"
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EDepthMap16_GetExternalObject_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_GetExternalObject { get; set; }

        /// <summary>
        /// Wraps setter for property "EDepthMap16.ExternalObject"
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EDepthMap16_SetExternalObject_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_SetExternalObject { get; set; }

        /// <summary>
        /// The one slot here without a summary, holding the delegate for EDepthMap16's
        /// GetConcreteTypeName entry. Like the others, it is null until assigned, and its argument
        /// and return types come from its nested delegate type rather than from anything declared
        /// in this file.
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EDepthMap16_GetConcreteTypeName_Delegate Euresys_Open_eVision_Easy3D_EDepthMap16_GetConcreteTypeName { get; set; }

        /// <summary>
        /// Wraps getter for property "EDepthMap16.Height"
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_GetHeight_NewInteger32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap8_GetHeight_NewInteger32_Const { get; set; }

        /// <summary>
        /// Wraps setter for property "EDepthMap16.Height"
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_SetHeight__NewInteger32_Delegate Euresys_Open_eVision_Easy3D_EDepthMap8_SetHeight__NewInteger32 { get; set; }

        /// <summary>
        /// Wraps getter for property "EDepthMap16.Type"
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_GetType_Euresys_Open_eVision_EImageType_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap8_GetType_Euresys_Open_eVision_EImageType_Const { get; set; }

        /// <summary>
        /// Wraps getter for property "EDepthMap16.Width"
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_GetWidth_NewInteger32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap8_GetWidth_NewInteger32_Const { get; set; }

        /// <summary>
        /// Wraps setter for property "EDepthMap16.Width"
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_SetWidth__NewInteger32_Delegate Euresys_Open_eVision_Easy3D_EDepthMap8_SetWidth__NewInteger32 { get; set; }

        /// <summary>
        /// Wraps getter for property "EDepthMap16.PhysicalPitch"
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_GetRowPitch_NewInteger32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap8_GetRowPitch_NewInteger32_Const { get; set; }

        /// <summary>
        /// Wraps getter for property "EDepthMap16.AxisSystemType"
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_GetAxisSystemType_Euresys_Open_eVision_Easy3D_EAxisSystemType_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap8_GetAxisSystemType_Euresys_Open_eVision_Easy3D_EAxisSystemType_Const { get; set; }

        /// <summary>
        /// Wraps setter for property "EDepthMap16.AxisSystemType"
        /// </summary>
        internal static CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EDepthMap8_SetAxisSystemType__Euresys_Open_eVision_Easy3D_EAxisSystemType_Delegate Euresys_Open_eVision_Easy3D_EDepthMap8_SetAxisSystemType__Euresys_Open_eVision_Easy3D_EAxisSystemType { get; set; }

    } /* class ExternC */
} /* namespace CsWrapper */
