/*
 * Holds, as static settable properties of the internal sealed partial class ExternC, one delegate
 * for each C++ member signature named in the regions, for the Open_eVision types EROIBW8,
 * EROIBW16, EROIBW32 and EROIBW32f. The Delegates section repeats the same grouping and order but
 * carries only the C++ signatures as region titles; the instance section below holds the
 * properties in matching order. Each property's type is a delegate type whose name is the property
 * name plus _Delegate, so only a delegate of that exact type can be stored in it. Every property
 * starts as null, and invoking one that has not been assigned throws NullReferenceException, so
 * assignment must come before first use. Because the properties are static, one assignment serves
 * every caller in the application domain, and a later assignment replaces it for all of them with
 * no locking.
 */
namespace CsWrapper {
	#pragma warning disable 1591

    using System;
    using System.Runtime.InteropServices;

    using Euresys.Open_eVision;

    internal sealed partial class ExternC {
	#region Delegates
	#region Euresys::Open_eVision::EROIBW8
        #region Euresys::Open_eVision::EROIBW8* Euresys::Open_eVision::EROIBW8::GetNextROI(Euresys::Open_eVision::EROIBW8*, Euresys::Open_eVision::EBaseROI*) const
        #endregion
        #region const Euresys::Open_eVision::EBW8 Euresys::Open_eVision::EROIBW8::GetUncheckedPixel(Euresys::Open_eVision::ENewInteger32, Euresys::Open_eVision::ENewInteger32) const
        #endregion
        #region const Euresys::Open_eVision::EBW8 Euresys::Open_eVision::EROIBW8::GetPixel(Euresys::Open_eVision::ENewInteger32, Euresys::Open_eVision::ENewInteger32) const
        #endregion
        #region Euresys::Open_eVision::EROIBW8* Euresys::Open_eVision::EROIBW8::GetFirstSubROI(Euresys::Open_eVision::EROIBW8*) const
        #endregion
        #region Euresys::Open_eVision::EROIBW8* Euresys::Open_eVision::EROIBW8::GetNextSiblingROI(Euresys::Open_eVision::EROIBW8*) const
        #endregion
        #region Euresys::Open_eVision::EROIBW8::GetParent() const
        #endregion
        #region Euresys::Open_eVision::EROIBW8::GetTopParent() const
        #endregion
	#endregion
	#region Euresys::Open_eVision::EROIBW16
        #region const void Euresys::Open_eVision::EROIBW16::GetExternalObject() const
        #endregion
        #region void Euresys::Open_eVision::EROIBW16::SetExternalObject(const void*)
        #endregion
        #region const Euresys::Open_eVision::EString Euresys::Open_eVision::EROIBW16::GetConcreteTypeName() const
        #endregion
        #region Euresys::Open_eVision::EROIBW16::EROIBW16()
        #endregion
        #region Euresys::Open_eVision::EROIBW16::EROIBW16(const Euresys::Open_eVision::EROIBW16&)
        #endregion
        #region Euresys::Open_eVision::EROIBW16::~EROIBW16()
        #endregion
        #region void Euresys::Open_eVision::EROIBW16::SetPixel(const Euresys::Open_eVision::EBW16&, Euresys::Open_eVision::ENewInteger32, Euresys::Open_eVision::ENewInteger32)
        #endregion
        #region void Euresys::Open_eVision::EROIBW16::SetUncheckedPixel(const Euresys::Open_eVision::EBW16&, Euresys::Open_eVision::ENewInteger32, Euresys::Open_eVision::ENewInteger32)
        #endregion
        #region void Euresys::Open_eVision::EROIBW16::Serialize(Euresys::Open_eVision::ESerializerPtr)
        #endregion
        #region Euresys::Open_eVision::EROIBW16* Euresys::Open_eVision::EROIBW16::GetNextROI(Euresys::Open_eVision::EROIBW16*, Euresys::Open_eVision::EBaseROI*) const
        #endregion
        #region const Euresys::Open_eVision::EBW16 Euresys::Open_eVision::EROIBW16::GetUncheckedPixel(Euresys::Open_eVision::ENewInteger32, Euresys::Open_eVision::ENewInteger32) const
        #endregion
        #region const Euresys::Open_eVision::EBW16 Euresys::Open_eVision::EROIBW16::GetPixel(Euresys::Open_eVision::ENewInteger32, Euresys::Open_eVision::ENewInteger32) const
        #endregion
        #region Euresys::Open_eVision::EROIBW16* Euresys::Open_eVision::EROIBW16::GetFirstSubROI(Euresys::Open_eVision::EROIBW16*) const
        #endregion
        #region Euresys::Open_eVision::EROIBW16* Euresys::Open_eVision::EROIBW16::GetNextSiblingROI(Euresys::Open_eVision::EROIBW16*) const
        #endregion
        #region Euresys::Open_eVision::EROIBW16::GetParent() const
        #endregion
        #region Euresys::Open_eVision::EROIBW16::GetTopParent() const
        #endregion
	#endregion
	#region Euresys::Open_eVision::EROIBW32
        #region const void Euresys::Open_eVision::EROIBW32::GetExternalObject() const
        #endregion
        #region void Euresys::Open_eVision::EROIBW32::SetExternalObject(const void*)
        #endregion
        #region const Euresys::Open_eVision::EString Euresys::Open_eVision::EROIBW32::GetConcreteTypeName() const
        #endregion
        #region Euresys::Open_eVision::EROIBW32::EROIBW32()
        #endregion
        #region Euresys::Open_eVision::EROIBW32::EROIBW32(const Euresys::Open_eVision::EROIBW32&)
        #endregion
        #region Euresys::Open_eVision::EROIBW32::~EROIBW32()
        #endregion
        #region void Euresys::Open_eVision::EROIBW32::SetPixel(const Euresys::Open_eVision::EBW32&, Euresys::Open_eVision::ENewInteger32, Euresys::Open_eVision::ENewInteger32)
        #endregion
        #region void Euresys::Open_eVision::EROIBW32::SetUncheckedPixel(const Euresys::Open_eVision::EBW32&, Euresys::Open_eVision::ENewInteger32, Euresys::Open_eVision::ENewInteger32)
        #endregion
        #region void Euresys::Open_eVision::EROIBW32::Serialize(Euresys::Open_eVision::ESerializerPtr)
        #endregion
        #region Euresys::Open_eVision::EROIBW32* Euresys::Open_eVision::EROIBW32::GetNextROI(Euresys::Open_eVision::EROIBW32*, Euresys::Open_eVision::EBaseROI*) const
        #endregion
        #region const Euresys::Open_eVision::EBW32 Euresys::Open_eVision::EROIBW32::GetUncheckedPixel(Euresys::Open_eVision::ENewInteger32, Euresys::Open_eVision::ENewInteger32) const
        #endregion
        #region const Euresys::Open_eVision::EBW32 Euresys::Open_eVision::EROIBW32::GetPixel(Euresys::Open_eVision::ENewInteger32, Euresys::Open_eVision::ENewInteger32) const
        #endregion
        #region Euresys::Open_eVision::EROIBW32* Euresys::Open_eVision::EROIBW32::GetFirstSubROI(Euresys::Open_eVision::EROIBW32*) const
        #endregion
        #region Euresys::Open_eVision::EROIBW32* Euresys::Open_eVision::EROIBW32::GetNextSiblingROI(Euresys::Open_eVision::EROIBW32*) const
        #endregion
        #region Euresys::Open_eVision::EROIBW32::GetParent() const
        #endregion
        #region Euresys::Open_eVision::EROIBW32::GetTopParent() const
        #endregion
	#endregion
	#region Euresys::Open_eVision::EROIBW32f
        #region const void Euresys::Open_eVision::EROIBW32f::GetExternalObject() const
        #endregion
        #region void Euresys::Open_eVision::EROIBW32f::SetExternalObject(const void*)
        #endregion
        #region const Euresys::Open_eVision::EString Euresys::Open_eVision::EROIBW32f::GetConcreteTypeName() const
        #endregion
        #region Euresys::Open_eVision::EROIBW32f::EROIBW32f()
        #endregion
        #region Euresys::Open_eVision::EROIBW32f::EROIBW32f(const Euresys::Open_eVision::EROIBW32f&)
        #endregion
        #region Euresys::Open_eVision::EROIBW32f::~EROIBW32f()
        #endregion
        #region void Euresys::Open_eVision::EROIBW32f::SetPixel(const Euresys::Open_eVision::EBW32f&, Euresys::Open_eVision::ENewInteger32, Euresys::Open_eVision::ENewInteger32)
        #endregion
        #region void Euresys::Open_eVision::EROIBW32f::SetUncheckedPixel(const Euresys::Open_eVision::EBW32f&, Euresys::Open_eVision::ENewInteger32, Euresys::Open_eVision::ENewInteger32)
        #endregion
        #region void Euresys::Open_eVision::EROIBW32f::Serialize(Euresys::Open_eVision::ESerializerPtr)
        #endregion
        #region Euresys::Open_eVision::EROIBW32f* Euresys::Open_eVision::EROIBW32f::GetNextROI(Euresys::Open_eVision::EROIBW32f*, Euresys::Open_eVision::EBaseROI*) const
        #endregion
        #region const Euresys::Open_eVision::EBW32f Euresys::Open_eVision::EROIBW32f::GetUncheckedPixel(Euresys::Open_eVision::ENewInteger32, Euresys::Open_eVision::ENewInteger32) const
        #endregion
        #region const Euresys::Open_eVision::EBW32f Euresys::Open_eVision::EROIBW32f::GetPixel(Euresys::Open_eVision::ENewInteger32, Euresys::Open_eVision::ENewInteger32) const
        #endregion
        #region void Euresys::Open_eVision::EROIBW32f::DrawFrame(Euresys::Open_eVision::DrawingContext&, Euresys::Open_eVision::Boolean, Euresys::Open_eVision::EFloat32, Euresys::Open_eVision::EFloat32, Euresys::Open_eVision::EFloat32, Euresys::Open_eVision::EFloat32) const
        #endregion
        #region void Euresys::Open_eVision::EROIBW32f::DrawFrame(Euresys::Open_eVision::DrawingContext&, Euresys::Open_eVision::Boolean, Euresys::Open_eVision::EFloat32, Euresys::Open_eVision::EFloat32, Euresys::Open_eVision::EFloat32) const
        #endregion
        #region void Euresys::Open_eVision::EROIBW32f::DrawFrame(Euresys::Open_eVision::DrawingContext&, Euresys::Open_eVision::Boolean, Euresys::Open_eVision::EFloat32, Euresys::Open_eVision::EFloat32) const
        #endregion
        #region void Euresys::Open_eVision::EROIBW32f::DrawFrame(Euresys::Open_eVision::DrawingContext&, Euresys::Open_eVision::Boolean, Euresys::Open_eVision::EFloat32) const
        #endregion
        #region void Euresys::Open_eVision::EROIBW32f::DrawFrame(Euresys::Open_eVision::DrawingContext&, Euresys::Open_eVision::Boolean) const
        #endregion
        #region void Euresys::Open_eVision::EROIBW32f::DrawFrame(Euresys::Open_eVision::DrawingContext&, Euresys::Open_eVision::EFramePosition, Euresys::Open_eVision::Boolean, Euresys::Open_eVision::EFloat32, Euresys::Open_eVision::EFloat32, Euresys::Open_eVision::EFloat32, Euresys::Open_eVision::EFloat32) const
        #endregion
        #region void Euresys::Open_eVision::EROIBW32f::DrawFrame(Euresys::Open_eVision::DrawingContext&, Euresys::Open_eVision::EFramePosition, Euresys::Open_eVision::Boolean, Euresys::Open_eVision::EFloat32, Euresys::Open_eVision::EFloat32, Euresys::Open_eVision::EFloat32) const
        #endregion
        #region void Euresys::Open_eVision::EROIBW32f::DrawFrame(Euresys::Open_eVision::DrawingContext&, Euresys::Open_eVision::EFramePosition, Euresys::Open_eVision::Boolean, Euresys::Open_eVision::EFloat32, Euresys::Open_eVision::EFloat32) const
        #endregion
        #region void Euresys::Open_eVision::EROIBW32f::DrawFrame(Euresys::Open_eVision::DrawingContext&, Euresys::Open_eVision::EFramePosition, Euresys::Open_eVision::Boolean, Euresys::Open_eVision::EFloat32) const
        #endregion
        #region void Euresys::Open_eVision::EROIBW32f::DrawFrame(Euresys::Open_eVision::DrawingContext&, Euresys::Open_eVision::EFramePosition, Euresys::Open_eVision::Boolean) const
        #endregion
        #region void Euresys::Open_eVision::EROIBW32f::DrawFrame(Euresys::Open_eVision::DrawingContext&, Euresys::Open_eVision::ERGBColor, Euresys::Open_eVision::Boolean, Euresys::Open_eVision::EFloat32, Euresys::Open_eVision::EFloat32, Euresys::Open_eVision::EFloat32, Euresys::Open_eVision::EFloat32) const
        #endregion
        #region void Euresys::Open_eVision::EROIBW32f::DrawFrame(Euresys::Open_eVision::DrawingContext&, Euresys::Open_eVision::ERGBColor, Euresys::Open_eVision::Boolean, Euresys::Open_eVision::EFloat32, Euresys::Open_eVision::EFloat32, Euresys::Open_eVision::EFloat32) const
        #endregion
        #region void Euresys::Open_eVision::EROIBW32f::DrawFrame(Euresys::Open_eVision::DrawingContext&, Euresys::Open_eVision::ERGBColor, Euresys::Open_eVision::Boolean, Euresys::Open_eVision::EFloat32, Euresys::Open_eVision::EFloat32) const
        #endregion
        #region void Euresys::Open_eVision::EROIBW32f::DrawFrame(Euresys::Open_eVision::DrawingContext&, Euresys::Open_eVision::ERGBColor, Euresys::Open_eVision::Boolean, Euresys::Open_eVision::EFloat32) const
        #endregion
        #region void Euresys::Open_eVision::EROIBW32f::DrawFrame(Euresys::Open_eVision::DrawingContext&, Euresys::Open_eVision::ERGBColor, Euresys::Open_eVision::Boolean) const
        #endregion
        #region void Euresys::Open_eVision::EROIBW32f::DrawFrame(Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::EFramePosition, Euresys::Open_eVision::Boolean, Euresys::Open_eVision::EFloat32, Euresys::Open_eVision::EFloat32, Euresys::Open_eVision::EFloat32, Euresys::Open_eVision::EFloat32) const
        #endregion
        #region void Euresys::Open_eVision::EROIBW32f::DrawFrame(Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::EFramePosition, Euresys::Open_eVision::Boolean, Euresys::Open_eVision::EFloat32, Euresys::Open_eVision::EFloat32, Euresys::Open_eVision::EFloat32) const
        #endregion
        #region void Euresys::Open_eVision::EROIBW32f::DrawFrame(Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::EFramePosition, Euresys::Open_eVision::Boolean, Euresys::Open_eVision::EFloat32, Euresys::Open_eVision::EFloat32) const
        #endregion
        #region void Euresys::Open_eVision::EROIBW32f::DrawFrame(Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::EFramePosition, Euresys::Open_eVision::Boolean, Euresys::Open_eVision::EFloat32) const
        #endregion
        #region void Euresys::Open_eVision::EROIBW32f::DrawFrame(Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::EFramePosition, Euresys::Open_eVision::Boolean) const
        #endregion
        #region void Euresys::Open_eVision::EROIBW32f::DrawFrame(Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::Boolean, Euresys::Open_eVision::EFloat32, Euresys::Open_eVision::EFloat32, Euresys::Open_eVision::EFloat32, Euresys::Open_eVision::EFloat32) const
        #endregion
        #region void Euresys::Open_eVision::EROIBW32f::DrawFrame(Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::Boolean, Euresys::Open_eVision::EFloat32, Euresys::Open_eVision::EFloat32, Euresys::Open_eVision::EFloat32) const
        #endregion
        #region void Euresys::Open_eVision::EROIBW32f::DrawFrame(Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::Boolean, Euresys::Open_eVision::EFloat32, Euresys::Open_eVision::EFloat32) const
        #endregion
        #region void Euresys::Open_eVision::EROIBW32f::DrawFrame(Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::Boolean, Euresys::Open_eVision::EFloat32) const
        #endregion
        #region void Euresys::Open_eVision::EROIBW32f::DrawFrame(Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::Boolean) const
        #endregion
        #region void Euresys::Open_eVision::EROIBW32f::Draw(Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::EFloat32, Euresys::Open_eVision::EFloat32, Euresys::Open_eVision::EFloat32, Euresys::Open_eVision::EFloat32) const
        #endregion
        #region void Euresys::Open_eVision::EROIBW32f::Draw(Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::EFloat32, Euresys::Open_eVision::EFloat32, Euresys::Open_eVision::EFloat32) const
        #endregion
        #region void Euresys::Open_eVision::EROIBW32f::Draw(Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::EFloat32, Euresys::Open_eVision::EFloat32) const
        #endregion
        #region void Euresys::Open_eVision::EROIBW32f::Draw(Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::EFloat32) const
        #endregion
        #region void Euresys::Open_eVision::EROIBW32f::Draw(Euresys::Open_eVision::EDrawAdapterPtr) const
        #endregion
        #region void Euresys::Open_eVision::EROIBW32f::Draw(Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::EC24VectorPtr, Euresys::Open_eVision::EFloat32, Euresys::Open_eVision::EFloat32, Euresys::Open_eVision::EFloat32, Euresys::Open_eVision::EFloat32) const
        #endregion
        #region void Euresys::Open_eVision::EROIBW32f::Draw(Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::EC24VectorPtr, Euresys::Open_eVision::EFloat32, Euresys::Open_eVision::EFloat32, Euresys::Open_eVision::EFloat32) const
        #endregion
        #region void Euresys::Open_eVision::EROIBW32f::Draw(Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::EC24VectorPtr, Euresys::Open_eVision::EFloat32, Euresys::Open_eVision::EFloat32) const
        #endregion
        #region void Euresys::Open_eVision::EROIBW32f::Draw(Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::EC24VectorPtr, Euresys::Open_eVision::EFloat32) const
        #endregion
        #region void Euresys::Open_eVision::EROIBW32f::Draw(Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::EC24VectorPtr) const
        #endregion
        #region void Euresys::Open_eVision::EROIBW32f::Draw(Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::EBW8VectorPtr, Euresys::Open_eVision::EFloat32, Euresys::Open_eVision::EFloat32, Euresys::Open_eVision::EFloat32, Euresys::Open_eVision::EFloat32) const
        #endregion
        #region void Euresys::Open_eVision::EROIBW32f::Draw(Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::EBW8VectorPtr, Euresys::Open_eVision::EFloat32, Euresys::Open_eVision::EFloat32, Euresys::Open_eVision::EFloat32) const
        #endregion
        #region void Euresys::Open_eVision::EROIBW32f::Draw(Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::EBW8VectorPtr, Euresys::Open_eVision::EFloat32, Euresys::Open_eVision::EFloat32) const
        #endregion
        #region void Euresys::Open_eVision::EROIBW32f::Draw(Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::EBW8VectorPtr, Euresys::Open_eVision::EFloat32) const
        #endregion
        #region void Euresys::Open_eVision::EROIBW32f::Draw(Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::EBW8VectorPtr) const
        #endregion
        #region void Euresys::Open_eVision::EROIBW32f::Draw(Euresys::Open_eVision::DrawingContext&, EFloat32, EFloat32, EFloat32, EFloat32) const
        #endregion
        #region void Euresys::Open_eVision::EROIBW32f::Draw(Euresys::Open_eVision::DrawingContext&, EFloat32, EFloat32, EFloat32) const
        #endregion
	#endregion
    #endregion

	#region Delegate instances
	#region Euresys::Open_eVision::EROIBW8
        /// <summary>
        /// First of the seven EROIBW8 entries, which match the seven EROIBW8 signature regions
        /// above one for one and in the same order. GetNextROI takes two pointers, an EROIBW8 and
        /// an EBaseROI, and returns an EROIBW8 pointer, as its region shows. The property name
        /// spells out both pointer types, which keeps it distinct from the GetNextROI entries of
        /// the EROIBW16, EROIBW32 and EROIBW32f groups below, whose names differ only in those type
        /// tokens.
        /// </summary>
        internal static Euresys_Open_eVision_EROIBW8_GetNextROI_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBaseROIPtr_Delegate Euresys_Open_eVision_EROIBW8_GetNextROI_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBaseROIPtr { get; set; }
        /// <summary>
        /// GetUncheckedPixel and GetPixel on the next line have the same parameter list: two
        /// ENewInteger32 values on a const member, returning an EBW8 by value. Only the method name
        /// tells them apart. A caller that reads from the wrong one of the two properties still
        /// compiles, because both are invoked with two integer arguments of the same shape, so the
        /// choice has to be checked by name.
        /// </summary>
        internal static Euresys_Open_eVision_EROIBW8_GetUncheckedPixel_Euresys_Open_eVision_EBW8_NewInteger32_NewInteger32_Const_Delegate Euresys_Open_eVision_EROIBW8_GetUncheckedPixel_Euresys_Open_eVision_EBW8_NewInteger32_NewInteger32_Const { get; set; }
        /// <summary>
        /// In this name, the EBW8 token records the return type, the two NewInteger32 tokens stand
        /// for the two ENewInteger32 arguments in the order they are passed, and the trailing
        /// _Const records the const qualifier of the C++ member. The same scheme is used by the
        /// GetPixel entries of the other three groups, with EBW16, EBW32 or EBW32f in place of
        /// EBW8.
        /// </summary>
        internal static Euresys_Open_eVision_EROIBW8_GetPixel_Euresys_Open_eVision_EBW8_NewInteger32_NewInteger32_Const_Delegate Euresys_Open_eVision_EROIBW8_GetPixel_Euresys_Open_eVision_EBW8_NewInteger32_NewInteger32_Const { get; set; }
        /// <summary>
        /// GetFirstSubROI takes one EROIBW8 pointer and returns one, per its region, and is a const
        /// member. GetNextSiblingROI on the next line has the same shape, so the two delegate types
        /// take the same argument and yield the same pointer type, yet they remain separate types
        /// and cannot be assigned to each other.
        /// </summary>
        internal static Euresys_Open_eVision_EROIBW8_GetFirstSubROI_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EROIBW8_GetFirstSubROI_Euresys_Open_eVision_EROIBW8Ptr { get; set; }
        internal static Euresys_Open_eVision_EROIBW8_GetNextSiblingROI_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EROIBW8_GetNextSiblingROI_Euresys_Open_eVision_EROIBW8Ptr { get; set; }
        /// <summary>
        /// The GetParent region shows no return type, but the property name ends in EROIBW8Ptr,
        /// while GetTopParent on the next line ends in EImageBW8Ptr. Going by those names, the two
        /// results are pointers of different types, so code that follows either one must not treat
        /// the two values as interchangeable.
        /// </summary>
        internal static Euresys_Open_eVision_EROIBW8_GetParent_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EROIBW8_GetParent_Euresys_Open_eVision_EROIBW8Ptr { get; set; }
        /// <summary>
        /// Last EROIBW8 entry; the group has no constructor, destructor, pixel setter or Serialize
        /// entries here, so only these seven signatures can be reached through this class for
        /// EROIBW8.
        /// </summary>
        internal static Euresys_Open_eVision_EROIBW8_GetTopParent_Euresys_Open_eVision_EImageBW8Ptr_Delegate Euresys_Open_eVision_EROIBW8_GetTopParent_Euresys_Open_eVision_EImageBW8Ptr { get; set; }
	#endregion
	#region Euresys::Open_eVision::EROIBW16
        /// <summary>
        /// First of sixteen EROIBW16 entries, again matching the sixteen EROIBW16 signature regions
        /// above in the same order. GetExternalObject and SetExternalObject deal in a void pointer,
        /// per their regions: the value is untyped, so nothing on this side can tell what it points
        /// to, and whatever is stored through the setter comes back unchanged in type only as an
        /// untyped pointer.
        /// </summary>
        internal static Euresys_Open_eVision_EROIBW16_GetExternalObject_Delegate Euresys_Open_eVision_EROIBW16_GetExternalObject { get; set; }
        /// <summary>
        /// SetExternalObject is the only non-const member of the pair; its region takes a const
        /// void pointer and returns nothing. Its name, like the getter's, carries no parameter or
        /// return tokens.
        /// </summary>
        internal static Euresys_Open_eVision_EROIBW16_SetExternalObject_Delegate Euresys_Open_eVision_EROIBW16_SetExternalObject { get; set; }
        /// <summary>
        /// GetConcreteTypeName is a const member returning an EString by value, per its region; its
        /// property name carries no return-type token, unlike the pixel getters.
        /// </summary>
        internal static Euresys_Open_eVision_EROIBW16_GetConcreteTypeName_Delegate Euresys_Open_eVision_EROIBW16_GetConcreteTypeName { get; set; }
        /// <summary>
        /// The next three entries follow the C++ object lifetime: the default constructor here, the
        /// copy constructor taking a const reference to an existing EROIBW16, then the destructor.
        /// By C++ rules an object is built once, by either constructor, and destroyed once, and
        /// every other member call on it belongs between those two points.
        /// </summary>
        internal static Euresys_Open_eVision_EROIBW16_CTor_EROIBW16__Delegate Euresys_Open_eVision_EROIBW16_CTor_EROIBW16_ { get; set; }
        /// <summary>
        /// The ConstRef token in this name marks the const EROIBW16 reference parameter of the copy
        /// constructor, which is what separates it from the default constructor on the line above
        /// whose name ends with a bare underscore.
        /// </summary>
        internal static Euresys_Open_eVision_EROIBW16_CTor_EROIBW16__Euresys_Open_eVision_EROIBW16ConstRef_Delegate Euresys_Open_eVision_EROIBW16_CTor_EROIBW16__Euresys_Open_eVision_EROIBW16ConstRef { get; set; }
        /// <summary>
        /// Destructor entry. After it runs for an object, any further call through the other
        /// EROIBW16 properties on that same object falls outside the object's C++ lifetime.
        /// </summary>
        internal static Euresys_Open_eVision_EROIBW16_DTor_Euresys_Open_eVision_EROIBW16_Delegate Euresys_Open_eVision_EROIBW16_DTor_Euresys_Open_eVision_EROIBW16 { get; set; }
        /// <summary>
        /// SetPixel takes the pixel value by const reference first, then the two ENewInteger32
        /// arguments, per its region. For this and the other members returning void
        /// (SetUncheckedPixel, Serialize, and the EROIBW32f DrawFrame and Draw entries) the name
        /// has an empty slot, seen as a double underscore, where getter names such as GetPixel put
        /// their return type.
        /// </summary>
        internal static Euresys_Open_eVision_EROIBW16_SetPixel__Euresys_Open_eVision_EBW16_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_EROIBW16_SetPixel__Euresys_Open_eVision_EBW16_NewInteger32_NewInteger32 { get; set; }
        /// <summary>
        /// SetUncheckedPixel has the same parameter list as SetPixel above, so the two delegate
        /// types are invoked with identical arguments and only the name tells the caller which
        /// member is reached.
        /// </summary>
        internal static Euresys_Open_eVision_EROIBW16_SetUncheckedPixel__Euresys_Open_eVision_EBW16_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_EROIBW16_SetUncheckedPixel__Euresys_Open_eVision_EBW16_NewInteger32_NewInteger32 { get; set; }
        /// <summary>
        /// Serialize takes one ESerializerPtr and is a non-const member, per its region, so it may
        /// change the EROIBW16 it is called on; its name follows the void-return pattern with the
        /// double underscore.
        /// </summary>
        internal static Euresys_Open_eVision_EROIBW16_Serialize__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EROIBW16_Serialize__Euresys_Open_eVision_ESerializerPtr { get; set; }
        /// <summary>
        /// From here the EROIBW16 group repeats the seven EROIBW8 shapes with the pixel type
        /// swapped: EBW16 for EBW8 in the pixel getters and EImageBW16Ptr for EImageBW8Ptr in
        /// GetTopParent. GetNextROI still takes an EBaseROI pointer as its second argument,
        /// unchanged across all four groups.
        /// </summary>
        internal static Euresys_Open_eVision_EROIBW16_GetNextROI_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EBaseROIPtr_Delegate Euresys_Open_eVision_EROIBW16_GetNextROI_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EBaseROIPtr { get; set; }
        /// <summary>
        /// Returns an EBW16 by value from two ENewInteger32 arguments on a const member, the same
        /// shape as GetPixel on the next line.
        /// </summary>
        internal static Euresys_Open_eVision_EROIBW16_GetUncheckedPixel_Euresys_Open_eVision_EBW16_NewInteger32_NewInteger32_Const_Delegate Euresys_Open_eVision_EROIBW16_GetUncheckedPixel_Euresys_Open_eVision_EBW16_NewInteger32_NewInteger32_Const { get; set; }
        internal static Euresys_Open_eVision_EROIBW16_GetPixel_Euresys_Open_eVision_EBW16_NewInteger32_NewInteger32_Const_Delegate Euresys_Open_eVision_EROIBW16_GetPixel_Euresys_Open_eVision_EBW16_NewInteger32_NewInteger32_Const { get; set; }
        /// <summary>
        /// GetFirstSubROI and GetNextSiblingROI both take and return an EROIBW16 pointer here,
        /// matching their regions; the EROIBW8 versions in the first group use EROIBW8 pointers
        /// instead.
        /// </summary>
        internal static Euresys_Open_eVision_EROIBW16_GetFirstSubROI_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EROIBW16_GetFirstSubROI_Euresys_Open_eVision_EROIBW16Ptr { get; set; }
        internal static Euresys_Open_eVision_EROIBW16_GetNextSiblingROI_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EROIBW16_GetNextSiblingROI_Euresys_Open_eVision_EROIBW16Ptr { get; set; }
        /// <summary>
        /// GetParent's name carries EROIBW16Ptr and GetTopParent's on the next line carries
        /// EImageBW16Ptr, mirroring the EROIBW8 pair with the 16 suffix.
        /// </summary>
        internal static Euresys_Open_eVision_EROIBW16_GetParent_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EROIBW16_GetParent_Euresys_Open_eVision_EROIBW16Ptr { get; set; }
        internal static Euresys_Open_eVision_EROIBW16_GetTopParent_Euresys_Open_eVision_EImageBW16Ptr_Delegate Euresys_Open_eVision_EROIBW16_GetTopParent_Euresys_Open_eVision_EImageBW16Ptr { get; set; }
	#endregion
	#region Euresys::Open_eVision::EROIBW32
        /// <summary>
        /// First of sixteen EROIBW32 entries. The order matches the EROIBW16 group line for line,
        /// with EBW32 for EBW16 and EImageBW32Ptr for EImageBW16Ptr, so a change made to one group
        /// can be mirrored in the other by position.
        /// </summary>
        internal static Euresys_Open_eVision_EROIBW32_GetExternalObject_Delegate Euresys_Open_eVision_EROIBW32_GetExternalObject { get; set; }
        internal static Euresys_Open_eVision_EROIBW32_SetExternalObject_Delegate Euresys_Open_eVision_EROIBW32_SetExternalObject { get; set; }
        internal static Euresys_Open_eVision_EROIBW32_GetConcreteTypeName_Delegate Euresys_Open_eVision_EROIBW32_GetConcreteTypeName { get; set; }
        /// <summary>
        /// Default constructor, copy constructor with a const EROIBW32 reference, and destructor
        /// follow in that order, with the same lifetime rule as the EROIBW16 trio.
        /// </summary>
        internal static Euresys_Open_eVision_EROIBW32_CTor_EROIBW32__Delegate Euresys_Open_eVision_EROIBW32_CTor_EROIBW32_ { get; set; }
        internal static Euresys_Open_eVision_EROIBW32_CTor_EROIBW32__Euresys_Open_eVision_EROIBW32ConstRef_Delegate Euresys_Open_eVision_EROIBW32_CTor_EROIBW32__Euresys_Open_eVision_EROIBW32ConstRef { get; set; }
        internal static Euresys_Open_eVision_EROIBW32_DTor_Euresys_Open_eVision_EROIBW32_Delegate Euresys_Open_eVision_EROIBW32_DTor_Euresys_Open_eVision_EROIBW32 { get; set; }
        /// <summary>
        /// SetPixel takes an EBW32 by const reference, then two ENewInteger32 values;
        /// SetUncheckedPixel on the next line has the identical parameter list.
        /// </summary>
        internal static Euresys_Open_eVision_EROIBW32_SetPixel__Euresys_Open_eVision_EBW32_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_EROIBW32_SetPixel__Euresys_Open_eVision_EBW32_NewInteger32_NewInteger32 { get; set; }
        internal static Euresys_Open_eVision_EROIBW32_SetUncheckedPixel__Euresys_Open_eVision_EBW32_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_EROIBW32_SetUncheckedPixel__Euresys_Open_eVision_EBW32_NewInteger32_NewInteger32 { get; set; }
        internal static Euresys_Open_eVision_EROIBW32_Serialize__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EROIBW32_Serialize__Euresys_Open_eVision_ESerializerPtr { get; set; }
        /// <summary>
        /// GetNextROI takes an EROIBW32 pointer and an EBaseROI pointer and returns an EROIBW32
        /// pointer, per its region.
        /// </summary>
        internal static Euresys_Open_eVision_EROIBW32_GetNextROI_Euresys_Open_eVision_EROIBW32Ptr_Euresys_Open_eVision_EBaseROIPtr_Delegate Euresys_Open_eVision_EROIBW32_GetNextROI_Euresys_Open_eVision_EROIBW32Ptr_Euresys_Open_eVision_EBaseROIPtr { get; set; }
        /// <summary>
        /// GetUncheckedPixel and GetPixel on the next line each return an EBW32 by value from two
        /// ENewInteger32 arguments on a const member.
        /// </summary>
        internal static Euresys_Open_eVision_EROIBW32_GetUncheckedPixel_Euresys_Open_eVision_EBW32_NewInteger32_NewInteger32_Const_Delegate Euresys_Open_eVision_EROIBW32_GetUncheckedPixel_Euresys_Open_eVision_EBW32_NewInteger32_NewInteger32_Const { get; set; }
        internal static Euresys_Open_eVision_EROIBW32_GetPixel_Euresys_Open_eVision_EBW32_NewInteger32_NewInteger32_Const_Delegate Euresys_Open_eVision_EROIBW32_GetPixel_Euresys_Open_eVision_EBW32_NewInteger32_NewInteger32_Const { get; set; }
        internal static Euresys_Open_eVision_EROIBW32_GetFirstSubROI_Euresys_Open_eVision_EROIBW32Ptr_Delegate Euresys_Open_eVision_EROIBW32_GetFirstSubROI_Euresys_Open_eVision_EROIBW32Ptr { get; set; }
        internal static Euresys_Open_eVision_EROIBW32_GetNextSiblingROI_Euresys_Open_eVision_EROIBW32Ptr_Delegate Euresys_Open_eVision_EROIBW32_GetNextSiblingROI_Euresys_Open_eVision_EROIBW32Ptr { get; set; }
        /// <summary>
        /// GetParent names EROIBW32Ptr and GetTopParent on the next line names EImageBW32Ptr, as in
        /// the two groups before.
        /// </summary>
        internal static Euresys_Open_eVision_EROIBW32_GetParent_Euresys_Open_eVision_EROIBW32Ptr_Delegate Euresys_Open_eVision_EROIBW32_GetParent_Euresys_Open_eVision_EROIBW32Ptr { get; set; }
        internal static Euresys_Open_eVision_EROIBW32_GetTopParent_Euresys_Open_eVision_EImageBW32Ptr_Delegate Euresys_Open_eVision_EROIBW32_GetTopParent_Euresys_Open_eVision_EImageBW32Ptr { get; set; }
	#endregion
	#region Euresys::Open_eVision::EROIBW32f
        /// <summary>
        /// First of fifty-four EROIBW32f entries. The first twelve repeat the shapes of the other
        /// groups up to GetPixel, with EBW32f as the pixel type. They are followed by twenty-five
        /// DrawFrame entries (five families of five) and seventeen Draw entries (three families of
        /// five plus two), so 12 + 25 + 17 = 54, matching the regions above one for one.
        /// </summary>
        internal static Euresys_Open_eVision_EROIBW32f_GetExternalObject_Delegate Euresys_Open_eVision_EROIBW32f_GetExternalObject { get; set; }
        internal static Euresys_Open_eVision_EROIBW32f_SetExternalObject_Delegate Euresys_Open_eVision_EROIBW32f_SetExternalObject { get; set; }
        internal static Euresys_Open_eVision_EROIBW32f_GetConcreteTypeName_Delegate Euresys_Open_eVision_EROIBW32f_GetConcreteTypeName { get; set; }
        /// <summary>
        /// Default constructor, copy constructor with a const EROIBW32f reference, then destructor,
        /// in the same order and under the same lifetime rule as the other groups.
        /// </summary>
        internal static Euresys_Open_eVision_EROIBW32f_CTor_EROIBW32f__Delegate Euresys_Open_eVision_EROIBW32f_CTor_EROIBW32f_ { get; set; }
        internal static Euresys_Open_eVision_EROIBW32f_CTor_EROIBW32f__Euresys_Open_eVision_EROIBW32fConstRef_Delegate Euresys_Open_eVision_EROIBW32f_CTor_EROIBW32f__Euresys_Open_eVision_EROIBW32fConstRef { get; set; }
        internal static Euresys_Open_eVision_EROIBW32f_DTor_Euresys_Open_eVision_EROIBW32f_Delegate Euresys_Open_eVision_EROIBW32f_DTor_Euresys_Open_eVision_EROIBW32f { get; set; }
        /// <summary>
        /// SetPixel passes an EBW32f by const reference, then two ENewInteger32 values;
        /// SetUncheckedPixel on the next line takes the same list.
        /// </summary>
        internal static Euresys_Open_eVision_EROIBW32f_SetPixel__Euresys_Open_eVision_EBW32f_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_EROIBW32f_SetPixel__Euresys_Open_eVision_EBW32f_NewInteger32_NewInteger32 { get; set; }
        internal static Euresys_Open_eVision_EROIBW32f_SetUncheckedPixel__Euresys_Open_eVision_EBW32f_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_EROIBW32f_SetUncheckedPixel__Euresys_Open_eVision_EBW32f_NewInteger32_NewInteger32 { get; set; }
        /// <summary>
        /// Serialize takes an ESerializerPtr on a non-const member, as in the EROIBW16 and EROIBW32
        /// groups.
        /// </summary>
        internal static Euresys_Open_eVision_EROIBW32f_Serialize__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EROIBW32f_Serialize__Euresys_Open_eVision_ESerializerPtr { get; set; }
        /// <summary>
        /// GetNextROI takes an EROIBW32f pointer and an EBaseROI pointer and returns an EROIBW32f
        /// pointer.
        /// </summary>
        internal static Euresys_Open_eVision_EROIBW32f_GetNextROI_Euresys_Open_eVision_EROIBW32fPtr_Euresys_Open_eVision_EBaseROIPtr_Delegate Euresys_Open_eVision_EROIBW32f_GetNextROI_Euresys_Open_eVision_EROIBW32fPtr_Euresys_Open_eVision_EBaseROIPtr { get; set; }
        /// <summary>
        /// GetUncheckedPixel and GetPixel on the next line return an EBW32f by value from two
        /// ENewInteger32 arguments on a const member.
        /// </summary>
        internal static Euresys_Open_eVision_EROIBW32f_GetUncheckedPixel_Euresys_Open_eVision_EBW32f_NewInteger32_NewInteger32_Const_Delegate Euresys_Open_eVision_EROIBW32f_GetUncheckedPixel_Euresys_Open_eVision_EBW32f_NewInteger32_NewInteger32_Const { get; set; }
        internal static Euresys_Open_eVision_EROIBW32f_GetPixel_Euresys_Open_eVision_EBW32f_NewInteger32_NewInteger32_Const_Delegate Euresys_Open_eVision_EROIBW32f_GetPixel_Euresys_Open_eVision_EBW32f_NewInteger32_NewInteger32_Const { get; set; }
        internal static Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Boolean_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Boolean_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Boolean_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Boolean_Float32_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Boolean_Float32_Float32_Const_Delegate Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Boolean_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Boolean_Float32_Const_Delegate Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Boolean_Float32_Const { get; set; }
        /// <summary>
        /// Bottom rung of the first family: only the DrawingContext and the Boolean are passed,
        /// with no EFloat32 values at all.
        /// </summary>
        internal static Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Boolean_Const_Delegate Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Boolean_Const { get; set; }
        /// <summary>
        /// Second DrawFrame family inserts an EFramePosition between the DrawingContext and the
        /// Boolean, then the same four-to-zero ladder of EFloat32 values through the _Boolean_Const
        /// entry four lines down.
        /// </summary>
        internal static Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Const_Delegate Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Const_Delegate Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Const { get; set; }
        /// <summary>
        /// Lowest rung of the EFramePosition family on a DrawingContext: DrawingContext,
        /// EFramePosition and Boolean only.
        /// </summary>
        internal static Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Const_Delegate Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Const { get; set; }
        /// <summary>
        /// Third DrawFrame family puts a color between the DrawingContext and the Boolean. The
        /// region lists the parameter as ERGBColor while the name says ERGBColorConstRef; the name
        /// is kept as it stands here. The same ladder of four down to zero EFloat32 values follows
        /// through the next four lines.
        /// </summary>
        internal static Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Const_Delegate Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Float32_Const_Delegate Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Float32_Const { get; set; }
        /// <summary>
        /// Lowest rung of the color family: DrawingContext, color and Boolean, with no EFloat32
        /// values.
        /// </summary>
        internal static Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Const_Delegate Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Const { get; set; }
        /// <summary>
        /// Fourth DrawFrame family takes an EDrawAdapterPtr by value instead of a DrawingContext
        /// reference, followed by an EFramePosition and a Boolean, with the same four-to-zero
        /// ladder of EFloat32 values through the next four lines.
        /// </summary>
        internal static Euresys_Open_eVision_EROIBW32f_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EROIBW32f_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EROIBW32f_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EROIBW32f_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EROIBW32f_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Const_Delegate Euresys_Open_eVision_EROIBW32f_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EROIBW32f_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Const_Delegate Euresys_Open_eVision_EROIBW32f_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Const { get; set; }
        /// <summary>
        /// Lowest rung of the EDrawAdapterPtr and EFramePosition family: adapter, EFramePosition
        /// and Boolean only.
        /// </summary>
        internal static Euresys_Open_eVision_EROIBW32f_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFramePosition_Boolean_Const_Delegate Euresys_Open_eVision_EROIBW32f_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFramePosition_Boolean_Const { get; set; }
        /// <summary>
        /// Fifth and last DrawFrame family: an EDrawAdapterPtr then a Boolean, with no frame
        /// position or color, and four down to zero EFloat32 values through the next four lines. It
        /// pairs with the first family, which takes a DrawingContext in the same place.
        /// </summary>
        internal static Euresys_Open_eVision_EROIBW32f_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EROIBW32f_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EROIBW32f_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EROIBW32f_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EROIBW32f_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Const_Delegate Euresys_Open_eVision_EROIBW32f_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EROIBW32f_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Const_Delegate Euresys_Open_eVision_EROIBW32f_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Const { get; set; }
        /// <summary>
        /// Shortest DrawFrame entry for the adapter form: only the EDrawAdapterPtr and the Boolean
        /// are passed.
        /// </summary>
        internal static Euresys_Open_eVision_EROIBW32f_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Const_Delegate Euresys_Open_eVision_EROIBW32f_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Const { get; set; }
        internal static Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const { get; set; }
        /// <summary>
        /// Draw with the adapter alone and no EFloat32 values.
        /// </summary>
        internal static Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const { get; set; }
        /// <summary>
        /// Second Draw family adds an EC24VectorPtr after the adapter, then the same ladder of four
        /// down to zero EFloat32 values through the next four lines.
        /// </summary>
        internal static Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Const_Delegate Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Const { get; set; }
        /// <summary>
        /// Adapter and EC24VectorPtr only, with no EFloat32 values.
        /// </summary>
        internal static Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Const_Delegate Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Const { get; set; }
        /// <summary>
        /// Third Draw family takes an EBW8VectorPtr after the adapter instead of an EC24VectorPtr,
        /// again with four down to zero EFloat32 values through the next four lines. The two vector
        /// families differ only in that pointer type, so their delegate types cannot be swapped.
        /// </summary>
        internal static Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const_Delegate Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const { get; set; }
        /// <summary>
        /// Adapter and EBW8VectorPtr only, with no EFloat32 values.
        /// </summary>
        internal static Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Const_Delegate Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Const { get; set; }
        /// <summary>
        /// Draw on a DrawingContext passed by reference has just two entries here, taking four or
        /// three EFloat32 values; unlike the adapter families, there is no rung with two, one or
        /// zero floats, so a caller drawing on a DrawingContext must pass at least three.
        /// </summary>
        internal static Euresys_Open_eVision_EROIBW32f_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EROIBW32f_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }
        /// <summary>
        /// Last property of the EROIBW32f group and of the class in this declaration:
        /// DrawingContext plus three EFloat32 values on a const member.
        /// </summary>
        internal static Euresys_Open_eVision_EROIBW32f_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EROIBW32f_Draw__DrawingContext_Float32_Float32_Float32_Const { get; set; }
	#endregion
    #endregion
    }
}
