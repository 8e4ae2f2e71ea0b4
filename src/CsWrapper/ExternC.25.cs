/*
 * Holds one static, settable delegate slot on ExternC for each native entry point, grouped into
 * regions by the Easy3D type each slot serves: median filtering of Z maps, grid decimation, laser
 * line extraction and mesh to Z map conversion. Each slot is an auto-property whose type is the
 * nested delegate type named after it plus a _Delegate suffix, so the slot name alone pins down
 * its signature. A slot stays null until code assigns it, and invoking one that is still null
 * throws NullReferenceException, so assignment must come before any call. The properties are
 * static and unsynchronized, so all code in the application domain shares one delegate per slot
 * and sees the last value written.
 */
using Euresys.Open_eVision;
using Euresys.Open_eVision.Easy3D;
using System.Security;
namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        #region C wrapper functions
        #region Euresys_Open_eVision_Easy3D_EFilters_Median
        /// <summary>
        /// The three EZMap32f Median slots without EFrame in their names differ only in how many
        /// trailing unsigned-integer arguments their names list: two here, one in the next slot,
        /// none in the third. C# cannot overload a property by type, so each argument count needs
        /// its own property name and its own delegate type.
        /// </summary>
        internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32
        {
            // The getter returns the delegate last stored, or null if none was. It does no lazy
            // lookup, so a null read means this slot was never assigned.
            get;
            // The setter accepts any value, null included, with no check that the delegate fits a
            // loaded native symbol. A later assignment replaces the earlier one for every caller
            // at once.
            set;
        }

        /// <summary>
        /// Same Median entry with one trailing unsigned integer instead of two. It is a separate
        /// slot, so assigning the two-integer slot leaves this one null.
        /// </summary>
        internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32
        {
            // Reading a reference-typed property is atomic in .NET, so a reader racing a writer
            // gets either the old delegate or the new one, never a torn value.
            get;
            set;
        }

        /// <summary>
        /// Shortest EZMap32f Median variant without EFrame: its name lists only the source map, the
        /// region and the destination map, with no trailing integers.
        /// </summary>
        internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef_Delegate Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef
        {
            get;
            set;
        }

        /// <summary>
        /// The EZMap8 Median slots that take an EFrame form a ladder of four, built by dropping
        /// arguments from the end: two unsigned integers plus a Boolean here, then two integers,
        /// then one, then none.
        /// </summary>
        internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean_Delegate Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean
        {
            // A caller that copies this delegate into a local keeps calling the copied target even
            // if the slot is reassigned afterwards.
            get;
            set;
        }

        /// <summary>
        /// EZMap8 Median with EFrame and two trailing unsigned integers but no Boolean, the second
        /// step of the four-slot ladder.
        /// </summary>
        internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32
        {
            get;
            set;
        }

        /// <summary>
        /// EZMap8 Median with EFrame and a single trailing unsigned integer, the third step of the
        /// ladder.
        /// </summary>
        internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32
        {
            get;
            set;
        }

        /// <summary>
        /// EZMap8 Median with EFrame and no trailing arguments. It ends the EZMap8 ladder, so the
        /// next slot begins the EZMap16 set.
        /// </summary>
        internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_Delegate Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref
        {
            get;
            set;
        }

        /// <summary>
        /// The EZMap16 Median slots repeat the same four-step ladder as EZMap8: Boolean plus two
        /// integers, two integers, one integer, none. Only the map type in the name changes.
        /// </summary>
        internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean_Delegate Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean
        {
            get;
            set;
        }

        /// <summary>
        /// EZMap16 Median with two trailing unsigned integers and no Boolean.
        /// </summary>
        internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32
        {
            get;
            set;
        }

        /// <summary>
        /// EZMap16 Median with one trailing unsigned integer.
        /// </summary>
        internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_NewUnsignedInteger32
        {
            get;
            set;
        }

        /// <summary>
        /// EZMap16 Median with no trailing arguments, last of the EZMap16 set.
        /// </summary>
        internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_Delegate Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref
        {
            get;
            set;
        }

        /// <summary>
        /// The EZMap32f slots that take an EFrame repeat the same four-step ladder. With the three
        /// EFrame-less EZMap32f slots, the region holds fifteen Median slots in all, each assigned
        /// and read on its own.
        /// </summary>
        internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32_Boolean_Delegate Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32_Boolean
        {
            get;
            set;
        }

        /// <summary>
        /// EZMap32f Median with EFrame and two trailing unsigned integers.
        /// </summary>
        internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32
        {
            get;
            set;
        }

        /// <summary>
        /// EZMap32f Median with EFrame and one trailing unsigned integer.
        /// </summary>
        internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32_Delegate Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32
        {
            get;
            set;
        }

        /// <summary>
        /// EZMap32f Median with EFrame and no trailing arguments, the last slot of the Median
        /// region.
        /// </summary>
        internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef_Delegate Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef
        {
            get;
            set;
        }
        #endregion Euresys_Open_eVision_Easy3D_EFilters_Median

        #region Euresys_Open_eVision_Easy3D_EGridDecimator
        /// <summary>
        /// GetExternalObject and SetExternalObject are two independent slots. Assigning one does
        /// not fill the other, so code that needs both must assign both.
        /// </summary>
        internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EGridDecimator_GetExternalObject_Delegate Euresys_Open_eVision_Easy3D_EGridDecimator_GetExternalObject
        {
            get;
            set;
        }

        /// <summary>
        /// The setter counterpart of the slot above. It shares no state with it inside this class:
        /// each property has its own hidden backing field.
        /// </summary>
        internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EGridDecimator_SetExternalObject_Delegate Euresys_Open_eVision_Easy3D_EGridDecimator_SetExternalObject
        {
            get;
            set;
        }

        /// <summary>
        /// GetConcreteTypeName follows the same pattern in every region of this file, with one slot
        /// per Easy3D type.
        /// </summary>
        internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EGridDecimator_GetConcreteTypeName_Delegate Euresys_Open_eVision_Easy3D_EGridDecimator_GetConcreteTypeName
        {
            get;
            set;
        }

        /// <summary>
        /// The four EGridDecimator CTor slots differ only by the suffix after the type name: empty
        /// here, then E3DPointConstRef, Float32 and EGridDecimatorConstRef.
        /// </summary>
        internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EGridDecimator_CTor_EGridDecimator__Delegate Euresys_Open_eVision_Easy3D_EGridDecimator_CTor_EGridDecimator_
        {
            get;
            set;
        }

        /// <summary>
        /// CTor variant whose name lists a single E3DPointConstRef argument.
        /// </summary>
        internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EGridDecimator_CTor_EGridDecimator__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Delegate Euresys_Open_eVision_Easy3D_EGridDecimator_CTor_EGridDecimator__Euresys_Open_eVision_Easy3D_E3DPointConstRef
        {
            get;
            set;
        }

        /// <summary>
        /// CTor variant whose name lists a single Float32 argument, kept apart from the E3DPoint
        /// variant because its delegate type differs.
        /// </summary>
        internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EGridDecimator_CTor_EGridDecimator__Float32_Delegate Euresys_Open_eVision_Easy3D_EGridDecimator_CTor_EGridDecimator__Float32
        {
            get;
            set;
        }

        /// <summary>
        /// CTor variant taking an EGridDecimatorConstRef, that is, another instance of the same
        /// type.
        /// </summary>
        internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EGridDecimator_CTor_EGridDecimator__Euresys_Open_eVision_Easy3D_EGridDecimatorConstRef_Delegate Euresys_Open_eVision_Easy3D_EGridDecimator_CTor_EGridDecimator__Euresys_Open_eVision_Easy3D_EGridDecimatorConstRef
        {
            get;
            set;
        }

        /// <summary>
        /// The EGridDecimator DTor slot. Its name carries the full namespace-qualified type rather
        /// than a parameter suffix.
        /// </summary>
        internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EGridDecimator_DTor_Euresys_Open_eVision_Easy3D_EGridDecimator_Delegate Euresys_Open_eVision_Easy3D_EGridDecimator_DTor_Euresys_Open_eVision_Easy3D_EGridDecimator
        {
            get;
            set;
        }

        /// <summary>
        /// Decimate's name lists an EPointCloudConstRef followed by an EPointCloudRef, then Const.
        /// In these names, a double underscore follows the method name for Set, Save, Load, Draw,
        /// Decimate, Convert and Median slots, while Get slots carry a type name there.
        /// </summary>
        internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EGridDecimator_Decimate__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const_Delegate Euresys_Open_eVision_Easy3D_EGridDecimator_Decimate__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const
        {
            get;
            set;
        }

        /// <summary>
        /// GetCellSize carries E3DPoint after the method name, where the matching setter has a
        /// double underscore instead.
        /// </summary>
        internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EGridDecimator_GetCellSize_Euresys_Open_eVision_Easy3D_E3DPoint_Const_Delegate Euresys_Open_eVision_Easy3D_EGridDecimator_GetCellSize_Euresys_Open_eVision_Easy3D_E3DPoint_Const
        {
            get;
            set;
        }

        /// <summary>
        /// SetCellSize's name lists an E3DPointConstRef. Storing a delegate here does not affect
        /// the GetCellSize slot.
        /// </summary>
        internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EGridDecimator_SetCellSize__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Delegate Euresys_Open_eVision_Easy3D_EGridDecimator_SetCellSize__Euresys_Open_eVision_Easy3D_E3DPointConstRef
        {
            get;
            set;
        }
        #endregion Euresys_Open_eVision_Easy3D_EGridDecimator

        #region Euresys_Open_eVision_Easy3D_ELaserLineExtractor
        /// <summary>
        /// The ELaserLineExtractor region opens with the same GetExternalObject, SetExternalObject
        /// and GetConcreteTypeName trio used by the other types here.
        /// </summary>
        internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ELaserLineExtractor_GetExternalObject_Delegate Euresys_Open_eVision_Easy3D_ELaserLineExtractor_GetExternalObject
        {
            get;
            set;
        }

        internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ELaserLineExtractor_SetExternalObject_Delegate Euresys_Open_eVision_Easy3D_ELaserLineExtractor_SetExternalObject
        {
            get;
            set;
        }

        internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ELaserLineExtractor_GetConcreteTypeName_Delegate Euresys_Open_eVision_Easy3D_ELaserLineExtractor_GetConcreteTypeName
        {
            get;
            set;
        }

        /// <summary>
        /// Two Integer32-based CTor slots: this one lists three Integer32 values and a Float32, the
        /// next drops the Float32.
        /// </summary>
        internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ELaserLineExtractor_CTor_ELaserLineExtractor__Integer32_Integer32_Integer32_Float32_Delegate Euresys_Open_eVision_Easy3D_ELaserLineExtractor_CTor_ELaserLineExtractor__Integer32_Integer32_Integer32_Float32
        {
            get;
            set;
        }

        /// <summary>
        /// CTor variant with three Integer32 arguments and no Float32, stored separately from the
        /// four-argument slot.
        /// </summary>
        internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ELaserLineExtractor_CTor_ELaserLineExtractor__Integer32_Integer32_Integer32_Delegate Euresys_Open_eVision_Easy3D_ELaserLineExtractor_CTor_ELaserLineExtractor__Integer32_Integer32_Integer32
        {
            get;
            set;
        }

        /// <summary>
        /// CTor variant taking an ELaserLineExtractorConstRef.
        /// </summary>
        internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ELaserLineExtractor_CTor_ELaserLineExtractor__Euresys_Open_eVision_Easy3D_ELaserLineExtractorConstRef_Delegate Euresys_Open_eVision_Easy3D_ELaserLineExtractor_CTor_ELaserLineExtractor__Euresys_Open_eVision_Easy3D_ELaserLineExtractorConstRef
        {
            get;
            set;
        }

        /// <summary>
        /// DTor slot for ELaserLineExtractor, named the same way as the EGridDecimator one.
        /// </summary>
        internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ELaserLineExtractor_DTor_Euresys_Open_eVision_Easy3D_ELaserLineExtractor_Delegate Euresys_Open_eVision_Easy3D_ELaserLineExtractor_DTor_Euresys_Open_eVision_Easy3D_ELaserLineExtractor
        {
            get;
            set;
        }

        /// <summary>
        /// ExtractProfileFromFrame has Boolean after the method name and an EROIBW8ConstRef
        /// argument, so its delegate type differs from every other slot here.
        /// </summary>
        internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ELaserLineExtractor_ExtractProfileFromFrame_Boolean_Euresys_Open_eVision_EROIBW8ConstRef_Delegate Euresys_Open_eVision_Easy3D_ELaserLineExtractor_ExtractProfileFromFrame_Boolean_Euresys_Open_eVision_EROIBW8ConstRef
        {
            get;
            set;
        }

        /// <summary>
        /// Save comes in two slots, one whose name lists StringConstRef and one that lists
        /// ESerializerPtr. Each must be assigned before its own overload can be called.
        /// </summary>
        internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ELaserLineExtractor_Save__StringConstRef_Delegate Euresys_Open_eVision_Easy3D_ELaserLineExtractor_Save__StringConstRef
        {
            get;
            set;
        }

        /// <summary>
        /// Save variant taking an ESerializerPtr.
        /// </summary>
        internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ELaserLineExtractor_Save__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_Easy3D_ELaserLineExtractor_Save__Euresys_Open_eVision_ESerializerPtr
        {
            get;
            set;
        }

        /// <summary>
        /// Load mirrors Save with the same two argument kinds, each in its own slot.
        /// </summary>
        internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ELaserLineExtractor_Load__StringConstRef_Delegate Euresys_Open_eVision_Easy3D_ELaserLineExtractor_Load__StringConstRef
        {
            get;
            set;
        }

        /// <summary>
        /// Load variant taking an ESerializerPtr.
        /// </summary>
        internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ELaserLineExtractor_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_Easy3D_ELaserLineExtractor_Load__Euresys_Open_eVision_ESerializerPtr
        {
            get;
            set;
        }

        /// <summary>
        /// SetSmoothingParameters lists three Integer32 values in one slot. The per-index setters
        /// further down are separate slots, so assigning this one leaves them unassigned.
        /// </summary>
        internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ELaserLineExtractor_SetSmoothingParameters__Integer32_Integer32_Integer32_Delegate Euresys_Open_eVision_Easy3D_ELaserLineExtractor_SetSmoothingParameters__Integer32_Integer32_Integer32
        {
            get;
            set;
        }

        /// <summary>
        /// DrawLastProfile has five slots: after the EDrawAdapterPtr, their names list four, three,
        /// two, one and zero Float32 arguments, each followed by Const.
        /// </summary>
        internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ELaserLineExtractor_DrawLastProfile__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_ELaserLineExtractor_DrawLastProfile__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const
        {
            get;
            set;
        }

        /// <summary>
        /// DrawLastProfile with three Float32 arguments.
        /// </summary>
        internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ELaserLineExtractor_DrawLastProfile__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_ELaserLineExtractor_DrawLastProfile__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const
        {
            get;
            set;
        }

        /// <summary>
        /// DrawLastProfile with two Float32 arguments.
        /// </summary>
        internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ELaserLineExtractor_DrawLastProfile__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_ELaserLineExtractor_DrawLastProfile__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const
        {
            get;
            set;
        }

        /// <summary>
        /// DrawLastProfile with one Float32 argument.
        /// </summary>
        internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ELaserLineExtractor_DrawLastProfile__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_ELaserLineExtractor_DrawLastProfile__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const
        {
            get;
            set;
        }

        /// <summary>
        /// DrawLastProfile with only the EDrawAdapterPtr, the shortest of the five.
        /// </summary>
        internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ELaserLineExtractor_DrawLastProfile__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate Euresys_Open_eVision_Easy3D_ELaserLineExtractor_DrawLastProfile__Euresys_Open_eVision_EDrawAdapterPtr_Const
        {
            get;
            set;
        }

        /// <summary>
        /// DrawProfile likewise has five slots. The EDrawAdapterPtr, two NewInteger32 values and a
        /// StdVectorFloat32ConstRef stay fixed, and the trailing Float32 count falls from four to
        /// zero.
        /// </summary>
        internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ELaserLineExtractor_DrawProfile__Euresys_Open_eVision_EDrawAdapterPtr_NewInteger32_NewInteger32_StdVectorFloat32ConstRef_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_Easy3D_ELaserLineExtractor_DrawProfile__Euresys_Open_eVision_EDrawAdapterPtr_NewInteger32_NewInteger32_StdVectorFloat32ConstRef_Float32_Float32_Float32_Float32
        {
            get;
            set;
        }

        /// <summary>
        /// DrawProfile with three trailing Float32 arguments.
        /// </summary>
        internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ELaserLineExtractor_DrawProfile__Euresys_Open_eVision_EDrawAdapterPtr_NewInteger32_NewInteger32_StdVectorFloat32ConstRef_Float32_Float32_Float32_Delegate Euresys_Open_eVision_Easy3D_ELaserLineExtractor_DrawProfile__Euresys_Open_eVision_EDrawAdapterPtr_NewInteger32_NewInteger32_StdVectorFloat32ConstRef_Float32_Float32_Float32
        {
            get;
            set;
        }

        /// <summary>
        /// DrawProfile with two trailing Float32 arguments.
        /// </summary>
        internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ELaserLineExtractor_DrawProfile__Euresys_Open_eVision_EDrawAdapterPtr_NewInteger32_NewInteger32_StdVectorFloat32ConstRef_Float32_Float32_Delegate Euresys_Open_eVision_Easy3D_ELaserLineExtractor_DrawProfile__Euresys_Open_eVision_EDrawAdapterPtr_NewInteger32_NewInteger32_StdVectorFloat32ConstRef_Float32_Float32
        {
            get;
            set;
        }

        /// <summary>
        /// DrawProfile with one trailing Float32 argument.
        /// </summary>
        internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ELaserLineExtractor_DrawProfile__Euresys_Open_eVision_EDrawAdapterPtr_NewInteger32_NewInteger32_StdVectorFloat32ConstRef_Float32_Delegate Euresys_Open_eVision_Easy3D_ELaserLineExtractor_DrawProfile__Euresys_Open_eVision_EDrawAdapterPtr_NewInteger32_NewInteger32_StdVectorFloat32ConstRef_Float32
        {
            get;
            set;
        }

        /// <summary>
        /// DrawProfile with no trailing Float32, ending at the StdVectorFloat32ConstRef.
        /// </summary>
        internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ELaserLineExtractor_DrawProfile__Euresys_Open_eVision_EDrawAdapterPtr_NewInteger32_NewInteger32_StdVectorFloat32ConstRef_Delegate Euresys_Open_eVision_Easy3D_ELaserLineExtractor_DrawProfile__Euresys_Open_eVision_EDrawAdapterPtr_NewInteger32_NewInteger32_StdVectorFloat32ConstRef
        {
            get;
            set;
        }

        /// <summary>
        /// GetFrameWidth and GetFrameHeight both carry NewInteger32 after the method name and are
        /// separate slots despite that shared shape.
        /// </summary>
        internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ELaserLineExtractor_GetFrameWidth_NewInteger32_Const_Delegate Euresys_Open_eVision_Easy3D_ELaserLineExtractor_GetFrameWidth_NewInteger32_Const
        {
            get;
            set;
        }

        internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ELaserLineExtractor_GetFrameHeight_NewInteger32_Const_Delegate Euresys_Open_eVision_Easy3D_ELaserLineExtractor_GetFrameHeight_NewInteger32_Const
        {
            get;
            set;
        }

        /// <summary>
        /// GetNumFramesPerMap has the same NewInteger32 and Const shape as the frame size getters.
        /// </summary>
        internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ELaserLineExtractor_GetNumFramesPerMap_NewInteger32_Const_Delegate Euresys_Open_eVision_Easy3D_ELaserLineExtractor_GetNumFramesPerMap_NewInteger32_Const
        {
            get;
            set;
        }

        /// <summary>
        /// GetZResolution carries Float32 rather than an integer type after the method name.
        /// </summary>
        internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ELaserLineExtractor_GetZResolution_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_ELaserLineExtractor_GetZResolution_Float32_Const
        {
            get;
            set;
        }

        /// <summary>
        /// GetNumExtractedProfile carries NewInteger32 after the method name.
        /// </summary>
        internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ELaserLineExtractor_GetNumExtractedProfile_NewInteger32_Const_Delegate Euresys_Open_eVision_Easy3D_ELaserLineExtractor_GetNumExtractedProfile_NewInteger32_Const
        {
            get;
            set;
        }

        /// <summary>
        /// GetProfile carries StdVectorFloat32, the same element type that the DrawProfile slots
        /// list as an argument.
        /// </summary>
        internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ELaserLineExtractor_GetProfile_StdVectorFloat32_Const_Delegate Euresys_Open_eVision_Easy3D_ELaserLineExtractor_GetProfile_StdVectorFloat32_Const
        {
            get;
            set;
        }

        /// <summary>
        /// AnalysisThreshold is split into Get and Set slots, with Integer32 on both sides.
        /// </summary>
        internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ELaserLineExtractor_GetAnalysisThreshold_Integer32_Const_Delegate Euresys_Open_eVision_Easy3D_ELaserLineExtractor_GetAnalysisThreshold_Integer32_Const
        {
            get;
            set;
        }

        internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ELaserLineExtractor_SetAnalysisThreshold__Integer32_Delegate Euresys_Open_eVision_Easy3D_ELaserLineExtractor_SetAnalysisThreshold__Integer32
        {
            get;
            set;
        }

        /// <summary>
        /// AnalysisMode uses EMaximumAnalysisMode in both its getter and setter slot names.
        /// </summary>
        internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ELaserLineExtractor_GetAnalysisMode_Euresys_Open_eVision_Easy3D_EMaximumAnalysisMode_Const_Delegate Euresys_Open_eVision_Easy3D_ELaserLineExtractor_GetAnalysisMode_Euresys_Open_eVision_Easy3D_EMaximumAnalysisMode_Const
        {
            get;
            set;
        }

        internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ELaserLineExtractor_SetAnalysisMode__Euresys_Open_eVision_Easy3D_EMaximumAnalysisMode_Delegate Euresys_Open_eVision_Easy3D_ELaserLineExtractor_SetAnalysisMode__Euresys_Open_eVision_Easy3D_EMaximumAnalysisMode
        {
            get;
            set;
        }

        /// <summary>
        /// EnableSmoothing is a Boolean Get and Set pair, independent of the smoothing parameter
        /// slots.
        /// </summary>
        internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ELaserLineExtractor_GetEnableSmoothing_Boolean_Const_Delegate Euresys_Open_eVision_Easy3D_ELaserLineExtractor_GetEnableSmoothing_Boolean_Const
        {
            get;
            set;
        }

        internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ELaserLineExtractor_SetEnableSmoothing__Boolean_Delegate Euresys_Open_eVision_Easy3D_ELaserLineExtractor_SetEnableSmoothing__Boolean
        {
            get;
            set;
        }

        /// <summary>
        /// SmoothingParameter0, 1 and 2 each have their own Get and Set slot, six in all, none tied
        /// to the combined SetSmoothingParameters slot.
        /// </summary>
        internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ELaserLineExtractor_GetSmoothingParameter0_Integer32_Const_Delegate Euresys_Open_eVision_Easy3D_ELaserLineExtractor_GetSmoothingParameter0_Integer32_Const
        {
            get;
            set;
        }

        internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ELaserLineExtractor_SetSmoothingParameter0__Integer32_Delegate Euresys_Open_eVision_Easy3D_ELaserLineExtractor_SetSmoothingParameter0__Integer32
        {
            get;
            set;
        }

        internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ELaserLineExtractor_GetSmoothingParameter1_Integer32_Const_Delegate Euresys_Open_eVision_Easy3D_ELaserLineExtractor_GetSmoothingParameter1_Integer32_Const
        {
            get;
            set;
        }

        internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ELaserLineExtractor_SetSmoothingParameter1__Integer32_Delegate Euresys_Open_eVision_Easy3D_ELaserLineExtractor_SetSmoothingParameter1__Integer32
        {
            get;
            set;
        }

        internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ELaserLineExtractor_GetSmoothingParameter2_Integer32_Const_Delegate Euresys_Open_eVision_Easy3D_ELaserLineExtractor_GetSmoothingParameter2_Integer32_Const
        {
            get;
            set;
        }

        internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ELaserLineExtractor_SetSmoothingParameter2__Integer32_Delegate Euresys_Open_eVision_Easy3D_ELaserLineExtractor_SetSmoothingParameter2__Integer32
        {
            get;
            set;
        }

        /// <summary>
        /// GetDepthMap carries EDepthMap16ConstRef after the method name, the only depth map type
        /// named in this region.
        /// </summary>
        internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_ELaserLineExtractor_GetDepthMap_Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Const_Delegate Euresys_Open_eVision_Easy3D_ELaserLineExtractor_GetDepthMap_Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Const
        {
            get;
            set;
        }
        #endregion Euresys_Open_eVision_Easy3D_ELaserLineExtractor

        #region Euresys_Open_eVision_Easy3D_EMeshToZMapConverter
        /// <summary>
        /// EMeshToZMapConverter has the same opening trio, two CTor slots (empty suffix and copy)
        /// and one DTor slot.
        /// </summary>
        internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetExternalObject_Delegate Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetExternalObject
        {
            get;
            set;
        }

        internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetExternalObject_Delegate Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_SetExternalObject
        {
            get;
            set;
        }

        internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetConcreteTypeName_Delegate Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_GetConcreteTypeName
        {
            get;
            set;
        }

        internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_CTor_EMeshToZMapConverter__Delegate Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_CTor_EMeshToZMapConverter_
        {
            get;
            set;
        }

        /// <summary>
        /// Copy CTor variant taking an EMeshToZMapConverterConstRef.
        /// </summary>
        internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_CTor_EMeshToZMapConverter__Euresys_Open_eVision_Easy3D_EMeshToZMapConverterConstRef_Delegate Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_CTor_EMeshToZMapConverter__Euresys_Open_eVision_Easy3D_EMeshToZMapConverterConstRef
        {
            get;
            set;
        }

        internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_DTor_Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_Delegate Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_DTor_Euresys_Open_eVision_Easy3D_EMeshToZMapConverter
        {
            get;
            set;
        }

        /// <summary>
        /// The two Convert slots share an EMeshConstRef source and differ only in the target map,
        /// EZMap8Ref here and EZMap16Ref next, so each target type needs its own assigned delegate.
        /// </summary>
        internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_Convert__Euresys_Open_eVision_Easy3D_EMeshConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_Const_Delegate Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_Convert__Euresys_Open_eVision_Easy3D_EMeshConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_Const
        {
            get;
            set;
        }

        /// <summary>
        /// Convert variant writing to an EZMap16Ref, the final slot of this class section.
        /// </summary>
        internal static global::CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_Convert__Euresys_Open_eVision_Easy3D_EMeshConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_Const_Delegate Euresys_Open_eVision_Easy3D_EMeshToZMapConverter_Convert__Euresys_Open_eVision_Easy3D_EMeshConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_Const
        {
            get;
            set;
        }
        #endregion Euresys_Open_eVision_Easy3D_EMeshToZMapConverter
        #endregion C wrapper functions
    }
}
