/*
 * Holds static, settable slots on the internal sealed partial ExternC class, one for each overload
 * of the EFrame and EBaseROI members named in the banner comments. Each slot has its own
 * _Delegate-named type. Each property name repeats its banner's parameter list, so the choice of
 * property fixes which list is used. Data moves in two steps only: some code stores a value
 * through a setter, and later code reads that same value back through the getter. No initializer,
 * check or lock sits between those steps, so a slot must be assigned before it is read for use.
 */
using System;
using System.Security;
using System.Security.Permissions;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        // ---------------------------------------------------------
        // EFrame::Draw("EDrawAdapterPtr", "Float32", "Float32", "Float32")
        // ---------------------------------------------------------
        internal static Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const
        {
            // Of the four Draw slots whose list is the adapter followed only by Float32 values,
            // this one carries three Float32 values. The getter returns whatever was stored last,
            // with no lazy creation and no fallback.
            get;
            // The setter accepts any value of this slot's type without validation. Because the
            // property is static, one assignment changes what every later reader in the process
            // gets.
            set;
        }

        // ------------------------------------------------------
        // EFrame::Draw("EDrawAdapterPtr", "Float32", "Float32")
        // ------------------------------------------------------
        internal static Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const
        {
            // Two Float32 values follow the adapter here. The number of trailing Float32 entries
            // in the property name is what tells these four Draw slots apart: three, two, one and
            // none.
            get;
            set;
        }

        // -----------------------------------------
        // EFrame::Draw("EDrawAdapterPtr", "Float32")
        // -----------------------------------------
        internal static Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const
        {
            // One Float32 value follows the adapter. Properties cannot be overloaded by parameter
            // list, so reading this slot rather than a neighbour is how a caller selects the
            // shorter list.
            get;
            set;
        }

        // ----------------
        // EFrame::Draw("EDrawAdapterPtr")
        // ----------------
        internal static Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const
        {
            // Holds the adapter-only Draw form, the end of the three-two-one-zero sequence.
            // Reading it before any assignment yields the default value of its type, as it does
            // for every slot in this class.
            get;
            set;
        }

        // ---------------------------------------------------------------------------
        // EFrame::Draw("EDrawAdapterPtr", "ERGBColorConstRef", "ERGBColorConstRef", "Float32", "Float32", "Float32", "Float32")
        // ---------------------------------------------------------------------------
        internal static Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const
        {
            // Opens the Draw group with two ERGBColorConstRef entries after the adapter and four
            // Float32 values after them. This group steps down 4, 3, 2, 1 and has no form that
            // stops right after the colors.
            get;
            set;
        }

        // -----------------------------------------------------------------------
        // EFrame::Draw("EDrawAdapterPtr", "ERGBColorConstRef", "ERGBColorConstRef", "Float32", "Float32", "Float32")
        // -----------------------------------------------------------------------
        internal static Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const
        {
            // Three Float32 values follow the two color references. Assigning this slot leaves its
            // four-value neighbour unchanged, because each overload keeps a separate static slot.
            get;
            set;
        }

        // ---------------------------------------------------------------
        // EFrame::Draw("EDrawAdapterPtr", "ERGBColorConstRef", "ERGBColorConstRef", "Float32", "Float32")
        // ---------------------------------------------------------------
        internal static Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const
        {
            // Two Float32 values follow the colors. A caller with exactly two floats must read
            // this slot, since the four-value and three-value slots are declared with different
            // types.
            get;
            set;
        }

        // ---------------------------------------------------------------
        // EFrame::Draw("EDrawAdapterPtr", "ERGBColorConstRef", "ERGBColorConstRef", "Float32")
        // ---------------------------------------------------------------
        internal static Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const_Delegate Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const
        {
            // The smallest form of the color group, with one Float32 value. It is still distinct
            // from the adapter-only slot, whose list has neither colors nor floats.
            get;
            set;
        }

        // -----------------------------------------------------------------------
        // EFrame::Draw("EDrawAdapterPtr", "EFrameConstRef", "Float32", "Float32", "Float32", "Float32")
        // -----------------------------------------------------------------------
        internal static Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const
        {
            // Starts the EFrameConstRef group with four Float32 values. Unlike the color group,
            // this family runs down to a form with no floats, giving five slots for the counts 4,
            // 3, 2, 1 and 0.
            get;
            set;
        }

        // --------------------------------------------------------
        // EFrame::Draw("EDrawAdapterPtr", "EFrameConstRef", "Float32", "Float32", "Float32")
        // --------------------------------------------------------
        internal static Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const
        {
            // Three Float32 values follow the frame reference. This slot is independent of the
            // first group's three-value slot: both end in three floats, but the EFrameConstRef
            // entry makes the lists differ.
            get;
            set;
        }

        // ---------------------------------------------------
        // EFrame::Draw("EDrawAdapterPtr", "EFrameConstRef", "Float32", "Float32")
        // ---------------------------------------------------
        internal static Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const_Delegate Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const
        {
            // Two Float32 values follow the frame reference. Like every accessor here, the getter
            // has no side effect, so reading it repeatedly returns the same value until a setter
            // runs.
            get;
            set;
        }

        // --------------------------------------------------
        // EFrame::Draw("EDrawAdapterPtr", "EFrameConstRef", "Float32")
        // --------------------------------------------------
        internal static Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const_Delegate Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const
        {
            // One Float32 value follows the frame reference. Nothing in these accessors notices if
            // this slot is left unassigned while its siblings are set.
            get;
            set;
        }

        // --------------------------------------------------------------
        // EFrame::Draw("EDrawAdapterPtr", "EFrameConstRef")
        // --------------------------------------------------------------
        internal static Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const_Delegate Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const
        {
            // The frame reference alone after the adapter, the zero-float end of its five-slot
            // family. It differs from the adapter-only Draw slot by exactly the EFrameConstRef
            // entry.
            get;
            set;
        }

        // ---------------------------------------------------------------------------------------------
        // EFrame::Draw("EDrawAdapterPtr", "ERGBColorConstRef", "ERGBColorConstRef", "EFrameConstRef", "Float32", "Float32", "Float32", "Float32")
        // ---------------------------------------------------------------------------------------------
        internal static Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const
        {
            // The longest Draw list, with eight entries: the adapter, two colors, the frame
            // reference and four Float32 values. This four-slot group again steps 4, 3, 2, 1 and
            // has no zero-float form.
            get;
            set;
        }

        // ---------------------------------------------------------------------------
        // EFrame::Draw("EDrawAdapterPtr", "ERGBColorConstRef", "ERGBColorConstRef", "EFrameConstRef", "Float32", "Float32", "Float32")
        // ---------------------------------------------------------------------------
        internal static Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const
        {
            // Three Float32 values, seven entries in all. The property name repeats the banner
            // list entry by entry, which lets slot and list be matched by their text.
            get;
            set;
        }

        // ---------------------------------------------------------------------
        // EFrame::Draw("EDrawAdapterPtr", "ERGBColorConstRef", "ERGBColorConstRef", "EFrameConstRef", "Float32", "Float32")
        // ---------------------------------------------------------------------
        internal static Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const_Delegate Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const
        {
            // Two Float32 values, six entries in total. No lock guards any accessor, so code that
            // assigns slots while other threads read them must order those steps itself.
            get;
            set;
        }

        // ---------------------------------------------------------------------
        // EFrame::Draw("EDrawAdapterPtr", "ERGBColorConstRef", "ERGBColorConstRef", "EFrameConstRef", "Float32")
        // ---------------------------------------------------------------------
        internal static Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Const_Delegate Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Const
        {
            // One Float32 value, five entries in total. This is the last of the seventeen Draw
            // slots: four with plain floats, four with colors, five with a frame reference and
            // four with both.
            get;
            set;
        }

        // ---------------------------------------------
        // EFrame::IsEqual("Boolean", "EFrameConstRef")
        // ---------------------------------------------
        internal static Euresys_Open_eVision_EFrame_IsEqual_Boolean_Euresys_Open_eVision_EFrameConstRef_Const_Delegate Euresys_Open_eVision_EFrame_IsEqual_Boolean_Euresys_Open_eVision_EFrameConstRef_Const
        {
            // The equality entry's banner pairs Boolean with EFrameConstRef. The slot stores only
            // what was assigned to it and performs no comparison of its own.
            get;
            set;
        }

        // -------------------------
        // EFrame::GetAngle("Float32")
        // -------------------------
        internal static Euresys_Open_eVision_EFrame_GetAngle_Float32_Const_Delegate Euresys_Open_eVision_EFrame_GetAngle_Float32_Const
        {
            // The angle getter slot is separate from the SetAngle slot below. Code that both reads
            // and writes the angle therefore depends on two independent assignments.
            get;
            set;
        }

        // ------------------------
        // EFrame::SetAngle("Float32")
        // ------------------------
        internal static Euresys_Open_eVision_EFrame_SetAngle__Float32_Delegate Euresys_Open_eVision_EFrame_SetAngle__Float32
        {
            // Storing a value in the angle setter slot does not touch GetAngle. Nothing links the
            // two slots except their names.
            get;
            set;
        }

        // -------------------------
        // EFrame::GetScaleX("Float32")
        // -------------------------
        internal static Euresys_Open_eVision_EFrame_GetScaleX_Float32_Const_Delegate Euresys_Open_eVision_EFrame_GetScaleX_Float32_Const
        {
            // The ScaleX getter is one of nine Get/Set pairs for EFrame here: angle, ScaleX,
            // ScaleY, CenterX, CenterY, Center, camera calibration, edition mode and display size.
            get;
            set;
        }

        // ------------------------
        // EFrame::SetScaleX("Float32")
        // ------------------------
        internal static Euresys_Open_eVision_EFrame_SetScaleX__Float32_Delegate Euresys_Open_eVision_EFrame_SetScaleX__Float32
        {
            // The ScaleX setter's banner lists the same single Float32 as its getter, but the
            // property names differ in their separators and suffix. The name, not the banner, is
            // what must be matched when assigning.
            get;
            set;
        }

        // -------------------------
        // EFrame::GetScaleY("Float32")
        // -------------------------
        internal static Euresys_Open_eVision_EFrame_GetScaleY_Float32_Const_Delegate Euresys_Open_eVision_EFrame_GetScaleY_Float32_Const
        {
            // ScaleY has its own getter slot. Assigning the ScaleX slots leaves this one reading
            // as before.
            get;
            set;
        }

        // ------------------------
        // EFrame::SetScaleY("Float32")
        // ------------------------
        internal static Euresys_Open_eVision_EFrame_SetScaleY__Float32_Delegate Euresys_Open_eVision_EFrame_SetScaleY__Float32
        {
            // The ScaleY setter slot. Its value stays separate from the ScaleX setter, so each
            // axis must be assigned on its own.
            get;
            set;
        }

        // -------------------------
        // EFrame::GetCenterX("Float32")
        // -------------------------
        internal static Euresys_Open_eVision_EFrame_GetCenterX_Float32_Const_Delegate Euresys_Open_eVision_EFrame_GetCenterX_Float32_Const
        {
            // The centre can be read one coordinate at a time through this slot and the CenterY
            // slot, or as an EPoint through GetCenter. These are three unrelated slots.
            get;
            set;
        }

        // ------------------------
        // EFrame::SetCenterX("Float32")
        // ------------------------
        internal static Euresys_Open_eVision_EFrame_SetCenterX__Float32_Delegate Euresys_Open_eVision_EFrame_SetCenterX__Float32
        {
            // Assigning the CenterX setter does nothing to the SetCenter slot, which takes an
            // EPointConstRef.
            get;
            set;
        }

        // -------------------------
        // EFrame::GetCenterY("Float32")
        // -------------------------
        internal static Euresys_Open_eVision_EFrame_GetCenterY_Float32_Const_Delegate Euresys_Open_eVision_EFrame_GetCenterY_Float32_Const
        {
            // The CenterY getter slot. Like CenterX, its banner names only one Float32 entry.
            get;
            set;
        }

        // ------------------------
        // EFrame::SetCenterY("Float32")
        // ------------------------
        internal static Euresys_Open_eVision_EFrame_SetCenterY__Float32_Delegate Euresys_Open_eVision_EFrame_SetCenterY__Float32
        {
            // The CenterY setter slot. With CenterX it gives a per-coordinate write path apart
            // from the point-based SetCenter.
            get;
            set;
        }

        // -----------------------------------
        // EFrame::GetCenter("EPoint")
        // -----------------------------------
        internal static Euresys_Open_eVision_EFrame_GetCenter_Euresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_EFrame_GetCenter_Euresys_Open_eVision_EPoint_Const
        {
            // The whole-point centre getter, with EPoint in its list. The X getter, the Y getter
            // and this slot must each be assigned for their own style of access.
            get;
            set;
        }

        // ---------------------------------------
        // EFrame::SetCenter("EPointConstRef")
        // ---------------------------------------
        internal static Euresys_Open_eVision_EFrame_SetCenter__Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_EFrame_SetCenter__Euresys_Open_eVision_EPointConstRef
        {
            // SetCenter takes EPointConstRef, while GetCenter lists EPoint, so the two slots are
            // declared with different types.
            get;
            set;
        }

        // ------------------------------------------
        // EFrame::GetSensorCenter("EPoint")
        // ------------------------------------------
        internal static Euresys_Open_eVision_EFrame_GetSensorCenter_Euresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_EFrame_GetSensorCenter_Euresys_Open_eVision_EPoint_Const
        {
            // Opens the sensor group, which holds six Get slots (centre, centre X, centre Y, scale
            // X, scale Y and angle) and no Set slot among these members.
            get;
            set;
        }

        // ------------------------------------------
        // EFrame::GetSensorCenterX("Float32")
        // ------------------------------------------
        internal static Euresys_Open_eVision_EFrame_GetSensorCenterX_Float32_Const_Delegate Euresys_Open_eVision_EFrame_GetSensorCenterX_Float32_Const
        {
            // Sensor centre X is kept apart from GetCenterX, although both banners list a single
            // Float32.
            get;
            set;
        }

        // ------------------------------------------
        // EFrame::GetSensorCenterY("Float32")
        // ------------------------------------------
        internal static Euresys_Open_eVision_EFrame_GetSensorCenterY_Float32_Const_Delegate Euresys_Open_eVision_EFrame_GetSensorCenterY_Float32_Const
        {
            // Sensor centre Y is likewise separate from GetCenterY, so the two are assigned
            // independently.
            get;
            set;
        }

        // ----------------------------------------------
        // EFrame::GetSensorScaleX("Float32")
        // ----------------------------------------------
        internal static Euresys_Open_eVision_EFrame_GetSensorScaleX_Float32_Const_Delegate Euresys_Open_eVision_EFrame_GetSensorScaleX_Float32_Const
        {
            // Sensor scale X is separate from GetScaleX, even though the banners match.
            get;
            set;
        }

        // ----------------------------------------------
        // EFrame::GetSensorScaleY("Float32")
        // ----------------------------------------------
        internal static Euresys_Open_eVision_EFrame_GetSensorScaleY_Float32_Const_Delegate Euresys_Open_eVision_EFrame_GetSensorScaleY_Float32_Const
        {
            // Sensor scale Y is the fifth of the six sensor getters.
            get;
            set;
        }

        // --------------------------------------------
        // EFrame::GetSensorAngle("Float32")
        // --------------------------------------------
        internal static Euresys_Open_eVision_EFrame_GetSensorAngle_Float32_Const_Delegate Euresys_Open_eVision_EFrame_GetSensorAngle_Float32_Const
        {
            // Sensor angle, the last of the six sensor getters. Like GetAngle it lists one
            // Float32, yet it occupies its own slot.
            get;
            set;
        }

        // -----------------------------------------------------------------
        // EFrame::GetCameraCalibration("ECameraCalibrationUniquePtr")
        // -----------------------------------------------------------------
        internal static Euresys_Open_eVision_EFrame_GetCameraCalibration_Euresys_Open_eVision_ECameraCalibrationUniquePtr_Const_Delegate Euresys_Open_eVision_EFrame_GetCameraCalibration_Euresys_Open_eVision_ECameraCalibrationUniquePtr_Const
        {
            // The calibration getter's list names ECameraCalibrationUniquePtr, while the setter
            // below names ECameraCalibrationConstRef. The two slots therefore have differently
            // named types.
            get;
            set;
        }

        // -----------------------------------------------------------------
        // EFrame::SetCameraCalibration("ECameraCalibrationConstRef")
        // -----------------------------------------------------------------
        internal static Euresys_Open_eVision_EFrame_SetCameraCalibration__Euresys_Open_eVision_ECameraCalibrationConstRef_Delegate Euresys_Open_eVision_EFrame_SetCameraCalibration__Euresys_Open_eVision_ECameraCalibrationConstRef
        {
            // The calibration setter slot. Assigning it does not fill the getter slot above.
            get;
            set;
        }

        // -------------------------------------------------
        // EFrame::GetEditionMode("EEditionMode")
        // -------------------------------------------------
        internal static Euresys_Open_eVision_EFrame_GetEditionMode_Euresys_Open_eVision_EEditionMode_Const_Delegate Euresys_Open_eVision_EFrame_GetEditionMode_Euresys_Open_eVision_EEditionMode_Const
        {
            // The edition-mode getter. Both the Get and Set banners list the same single
            // EEditionMode entry.
            get;
            set;
        }

        // -----------------------------------------------
        // EFrame::SetEditionMode("EEditionMode")
        // -----------------------------------------------
        internal static Euresys_Open_eVision_EFrame_SetEditionMode__Euresys_Open_eVision_EEditionMode_Delegate Euresys_Open_eVision_EFrame_SetEditionMode__Euresys_Open_eVision_EEditionMode
        {
            // The edition-mode setter. It is a separate static slot from the getter, so each is
            // assigned on its own.
            get;
            set;
        }

        // -------------------------
        // EFrame::GetDisplaySize("Float32")
        // -------------------------
        internal static Euresys_Open_eVision_EFrame_GetDisplaySize_Float32_Const_Delegate Euresys_Open_eVision_EFrame_GetDisplaySize_Float32_Const
        {
            // The display-size getter, with a single Float32 entry.
            get;
            set;
        }

        // ------------------------
        // EFrame::SetDisplaySize("Float32")
        // ------------------------
        internal static Euresys_Open_eVision_EFrame_SetDisplaySize__Float32_Delegate Euresys_Open_eVision_EFrame_SetDisplaySize__Float32
        {
            // The display-size setter, the last EFrame slot in this file. The members that follow
            // belong to EBaseROI.
            get;
            set;
        }

        // ------------------------
        // EBaseROI::GetExternalObject()
        // ------------------------
        internal static Euresys_Open_eVision_EBaseROI_GetExternalObject_Delegate Euresys_Open_eVision_EBaseROI_GetExternalObject
        {
            // The first EBaseROI slot. Its banner shows an empty list, and the property name adds
            // nothing after the method name.
            get;
            set;
        }

        // ------------------------
        // EBaseROI::SetExternalObject()
        // ------------------------
        internal static Euresys_Open_eVision_EBaseROI_SetExternalObject_Delegate Euresys_Open_eVision_EBaseROI_SetExternalObject
        {
            // SetExternalObject also has an empty banner list. With the slot above it forms the
            // tenth Get/Set pair in this file.
            get;
            set;
        }

        // ------------------------
        // EBaseROI::GetConcreteTypeName()
        // ------------------------
        internal static Euresys_Open_eVision_EBaseROI_GetConcreteTypeName_Delegate Euresys_Open_eVision_EBaseROI_GetConcreteTypeName
        {
            // GetConcreteTypeName also has an empty list. The slot holds only the value assigned
            // to it.
            get;
            set;
        }

        // ----------------------------
        // EBaseROI::~EBaseROI()
        // ----------------------------
        internal static Euresys_Open_eVision_EBaseROI_DTor_Euresys_Open_eVision_EBaseROI_Delegate Euresys_Open_eVision_EBaseROI_DTor_Euresys_Open_eVision_EBaseROI
        {
            // This slot is named for ~EBaseROI. Like every slot here it is a plain static value,
            // so reading or assigning it creates or releases nothing by itself.
            get;
            set;
        }

        // ----------------------------
        // EBaseROI::IsAnROI("Boolean")
        // ----------------------------
        internal static Euresys_Open_eVision_EBaseROI_IsAnROI_Boolean_Const_Delegate Euresys_Open_eVision_EBaseROI_IsAnROI_Boolean_Const
        {
            // The IsAnROI banner lists a single Boolean entry.
            get;
            set;
        }

        // ----------------------------
        // EBaseROI::HasSubROI("Boolean", "EBaseROIConstPtr")
        // ----------------------------
        internal static Euresys_Open_eVision_EBaseROI_HasSubROI_Boolean_Euresys_Open_eVision_EBaseROIConstPtr_Const_Delegate Euresys_Open_eVision_EBaseROI_HasSubROI_Boolean_Euresys_Open_eVision_EBaseROIConstPtr_Const
        {
            // HasSubROI pairs Boolean with an EBaseROIConstPtr.
            get;
            set;
        }

        // ----------------------------------------
        // EBaseROI::GetNextSiblingSubROI("EBaseROIPtr", "EBaseROIPtr")
        // ----------------------------------------
        internal static Euresys_Open_eVision_EBaseROI_GetNextSiblingSubROI_Euresys_Open_eVision_EBaseROIPtr_Euresys_Open_eVision_EBaseROIPtr_Delegate Euresys_Open_eVision_EBaseROI_GetNextSiblingSubROI_Euresys_Open_eVision_EBaseROIPtr_Euresys_Open_eVision_EBaseROIPtr
        {
            // GetNextSiblingSubROI lists two EBaseROIPtr entries. GetNextROI below has the same
            // banner list, yet the two are separate slots with separately named types.
            get;
            set;
        }

        // ----------------------------------------
        // EBaseROI::GetNextROI("EBaseROIPtr", "EBaseROIPtr")
        // ----------------------------------------
        internal static Euresys_Open_eVision_EBaseROI_GetNextROI_Euresys_Open_eVision_EBaseROIPtr_Euresys_Open_eVision_EBaseROIPtr_Delegate Euresys_Open_eVision_EBaseROI_GetNextROI_Euresys_Open_eVision_EBaseROIPtr_Euresys_Open_eVision_EBaseROIPtr
        {
            // GetNextROI's matching list does not make it interchangeable with the sibling slot
            // above. Each must be assigned on its own.
            get;
            set;
        }

        // -----------------------------------------------------------------------------------------------
        // EBaseROI::SetImagePtr("NewInteger32", "NewInteger32", "VoidPtr", "NewInteger32")
        // -----------------------------------------------------------------------------------------------
        internal static Euresys_Open_eVision_EBaseROI_SetImagePtr__NewInteger32_NewInteger32_VoidPtr_NewInteger32_Delegate Euresys_Open_eVision_EBaseROI_SetImagePtr__NewInteger32_NewInteger32_VoidPtr_NewInteger32
        {
            // The longer SetImagePtr form has four entries, with a VoidPtr among three
            // NewInteger32 values. The three-entry form below drops the trailing NewInteger32.
            get;
            set;
        }

        // ------------------------------------------------------------
        // EBaseROI::SetImagePtr("NewInteger32", "NewInteger32", "VoidPtr")
        // ------------------------------------------------------------
        internal static Euresys_Open_eVision_EBaseROI_SetImagePtr__NewInteger32_NewInteger32_VoidPtr_Delegate Euresys_Open_eVision_EBaseROI_SetImagePtr__NewInteger32_NewInteger32_VoidPtr
        {
            // The three-entry SetImagePtr form. Which form a caller gets depends only on which of
            // the two properties it reads.
            get;
            set;
        }

        // ------------------------------------------------------------
        // EBaseROI::UseExternalBuffer("NewInteger32", "NewInteger32", "VoidPtr", "NewInteger32")
        // ------------------------------------------------------------
        internal static Euresys_Open_eVision_EBaseROI_UseExternalBuffer__NewInteger32_NewInteger32_VoidPtr_NewInteger32_Delegate Euresys_Open_eVision_EBaseROI_UseExternalBuffer__NewInteger32_NewInteger32_VoidPtr_NewInteger32
        {
            // UseExternalBuffer shares its four-entry list with the longer SetImagePtr, but it has
            // its own slot and type.
            get;
            set;
        }

        // -----------------------------------------------------------------------------
        // EBaseROI::GetImagePtr("VoidPtr", "NewInteger32", "NewInteger32")
        // -----------------------------------------------------------------------------
        internal static Euresys_Open_eVision_EBaseROI_GetImagePtr_VoidPtr_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_EBaseROI_GetImagePtr_VoidPtr_NewInteger32_NewInteger32
        {
            // The longer GetImagePtr form: a VoidPtr followed by two NewInteger32 entries.
            get;
            set;
        }

        // ------------------------------------------------
        // EBaseROI::GetImagePtr("VoidPtr")
        // ------------------------------------------------
        internal static Euresys_Open_eVision_EBaseROI_GetImagePtr_VoidPtr_Delegate Euresys_Open_eVision_EBaseROI_GetImagePtr_VoidPtr
        {
            // The GetImagePtr form whose list is the VoidPtr alone. It is distinct from the
            // three-entry slot above.
            get;
            set;
        }

        // ------------------------
        // EBaseROI::CropToImage()
        // ------------------------
        internal static Euresys_Open_eVision_EBaseROI_CropToImage__Delegate Euresys_Open_eVision_EBaseROI_CropToImage_
        {
            // CropToImage has an empty banner list. Its property and type names end in a trailing
            // underscore as they stand.
            get;
            set;
        }

        // ------------------------------------------------------------------
        // EBaseROI::SetPlacement("NewInteger32", "NewInteger32", "NewInteger32", "NewInteger32")
        // ------------------------------------------------------------------
        internal static Euresys_Open_eVision_EBaseROI_SetPlacement__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_EBaseROI_SetPlacement__NewInteger32_NewInteger32_NewInteger32_NewInteger32
        {
            // SetPlacement lists four NewInteger32 entries, the only list in this file made of
            // exactly four NewInteger32 values.
            get;
            set;
        }

        // --------------------------------------------------
        // EBaseROI::GetSubBaseROIs("StdVectorEBaseROIPtr", "Boolean")
        // --------------------------------------------------
        internal static Euresys_Open_eVision_EBaseROI_GetSubBaseROIs_StdVectorEuresys_Open_eVision_EBaseROIPtr_Boolean_Delegate Euresys_Open_eVision_EBaseROI_GetSubBaseROIs_StdVectorEuresys_Open_eVision_EBaseROIPtr_Boolean
        {
            // GetSubBaseROIs with the vector entry and a Boolean. The form below omits the
            // Boolean, giving two slots for the two list lengths.
            get;
            set;
        }

        // ------------------------------------------
        // EBaseROI::GetSubBaseROIs("StdVectorEBaseROIPtr")
        // ------------------------------------------
        internal static Euresys_Open_eVision_EBaseROI_GetSubBaseROIs_StdVectorEuresys_Open_eVision_EBaseROIPtr_Delegate Euresys_Open_eVision_EBaseROI_GetSubBaseROIs_StdVectorEuresys_Open_eVision_EBaseROIPtr
        {
            // The GetSubBaseROIs form with the vector entry alone.
            get;
            set;
        }

        // -----------------------------------------------------------------------------------------------------
        // EBaseROI::HitTest("EDragHandle", "NewInteger32", "NewInteger32", "Float32", "Float32", "Float32", "Float32")
        // -----------------------------------------------------------------------------------------------------
        internal static Euresys_Open_eVision_EBaseROI_HitTest_Euresys_Open_eVision_EDragHandle_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EBaseROI_HitTest_Euresys_Open_eVision_EDragHandle_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32
        {
            // The longest HitTest form, with seven entries: EDragHandle, two NewInteger32 and four
            // Float32. The five HitTest slots step the trailing float count from 4 down to 0.
            get;
            set;
        }

        // ---------------------------------------------------------------------------------------------
        // EBaseROI::HitTest("EDragHandle", "NewInteger32", "NewInteger32", "Float32", "Float32", "Float32")
        // ---------------------------------------------------------------------------------------------
        internal static Euresys_Open_eVision_EBaseROI_HitTest_Euresys_Open_eVision_EDragHandle_NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EBaseROI_HitTest_Euresys_Open_eVision_EDragHandle_NewInteger32_NewInteger32_Float32_Float32_Float32
        {
            // Three trailing Float32 values, six entries in all.
            get;
            set;
        }

        // ---------------------------------------------------------------------------------------
        // EBaseROI::HitTest("EDragHandle", "NewInteger32", "NewInteger32", "Float32", "Float32")
        // ---------------------------------------------------------------------------------------
        internal static Euresys_Open_eVision_EBaseROI_HitTest_Euresys_Open_eVision_EDragHandle_NewInteger32_NewInteger32_Float32_Float32_Delegate Euresys_Open_eVision_EBaseROI_HitTest_Euresys_Open_eVision_EDragHandle_NewInteger32_NewInteger32_Float32_Float32
        {
            // Two trailing Float32 values, five entries in all.
            get;
            set;
        }

        // ---------------------------------------------------------------------------
        // EBaseROI::HitTest("EDragHandle", "NewInteger32", "NewInteger32", "Float32")
        // ---------------------------------------------------------------------------
        internal static Euresys_Open_eVision_EBaseROI_HitTest_Euresys_Open_eVision_EDragHandle_NewInteger32_NewInteger32_Float32_Delegate Euresys_Open_eVision_EBaseROI_HitTest_Euresys_Open_eVision_EDragHandle_NewInteger32_NewInteger32_Float32
        {
            // One trailing Float32 value, four entries in all.
            get;
            set;
        }

        // -------------------------------------------------------
        // EBaseROI::HitTest("EDragHandle", "NewInteger32", "NewInteger32")
        // -------------------------------------------------------
        internal static Euresys_Open_eVision_EBaseROI_HitTest_Euresys_Open_eVision_EDragHandle_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_EBaseROI_HitTest_Euresys_Open_eVision_EDragHandle_NewInteger32_NewInteger32
        {
            // The zero-float HitTest form: EDragHandle and two NewInteger32, three entries in all.
            get;
            set;
        }

        // -------------------------------------------------
        // EBaseROI::IsPointInside("Boolean", "EPointConstRef")
        // -------------------------------------------------
        internal static Euresys_Open_eVision_EBaseROI_IsPointInside_Boolean_Euresys_Open_eVision_EPointConstRef_Const_Delegate Euresys_Open_eVision_EBaseROI_IsPointInside_Boolean_Euresys_Open_eVision_EPointConstRef_Const
        {
            // IsPointInside takes an EPointConstRef, while IsPixelInside below takes two
            // NewInteger32 entries instead, so a point and a pixel pair go through different
            // slots.
            get;
            set;
        }

        // --------------------------------------------------------------
        // EBaseROI::IsPixelInside("Boolean", "NewInteger32", "NewInteger32")
        // --------------------------------------------------------------
        internal static Euresys_Open_eVision_EBaseROI_IsPixelInside_Boolean_NewInteger32_NewInteger32_Const_Delegate Euresys_Open_eVision_EBaseROI_IsPixelInside_Boolean_NewInteger32_NewInteger32_Const
        {
            // IsPixelInside pairs Boolean with two NewInteger32 entries.
            get;
            set;
        }

        // -------------------------------------------------------------------------------------------------
        // EBaseROI::Drag("EDragHandle", "NewInteger32", "NewInteger32", "Float32", "Float32", "Float32", "Float32")
        // -------------------------------------------------------------------------------------------------
        internal static Euresys_Open_eVision_EBaseROI_Drag__Euresys_Open_eVision_EDragHandle_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EBaseROI_Drag__Euresys_Open_eVision_EDragHandle_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32
        {
            // The longest Drag form, whose entries match the longest HitTest list one for one.
            // Drag also has five slots, stepping the float count from 4 to 0.
            get;
            set;
        }

        // -----------------------------------------------------------------------------------------
        // EBaseROI::Drag("EDragHandle", "NewInteger32", "NewInteger32", "Float32", "Float32", "Float32")
        // -----------------------------------------------------------------------------------------
        internal static Euresys_Open_eVision_EBaseROI_Drag__Euresys_Open_eVision_EDragHandle_NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EBaseROI_Drag__Euresys_Open_eVision_EDragHandle_NewInteger32_NewInteger32_Float32_Float32_Float32
        {
            // Three trailing Float32 values. Only the Drag-named type distinguishes this slot from
            // the matching HitTest slot.
            get;
            set;
        }

        // -----------------------------------------------------------------------------
        // EBaseROI::Drag("EDragHandle", "NewInteger32", "NewInteger32", "Float32", "Float32")
        // -----------------------------------------------------------------------------
        internal static Euresys_Open_eVision_EBaseROI_Drag__Euresys_Open_eVision_EDragHandle_NewInteger32_NewInteger32_Float32_Float32_Delegate Euresys_Open_eVision_EBaseROI_Drag__Euresys_Open_eVision_EDragHandle_NewInteger32_NewInteger32_Float32_Float32
        {
            // Two trailing Float32 values in this Drag form.
            get;
            set;
        }

        // -------------------------------------------------------------------
        // EBaseROI::Drag("EDragHandle", "NewInteger32", "NewInteger32", "Float32")
        // -------------------------------------------------------------------
        internal static Euresys_Open_eVision_EBaseROI_Drag__Euresys_Open_eVision_EDragHandle_NewInteger32_NewInteger32_Float32_Delegate Euresys_Open_eVision_EBaseROI_Drag__Euresys_Open_eVision_EDragHandle_NewInteger32_NewInteger32_Float32
        {
            // One trailing Float32 value in this Drag form.
            get;
            set;
        }

        // -------------------------------------------------------------
        // EBaseROI::Drag("EDragHandle", "NewInteger32", "NewInteger32")
        // -------------------------------------------------------------
        internal static Euresys_Open_eVision_EBaseROI_Drag__Euresys_Open_eVision_EDragHandle_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_EBaseROI_Drag__Euresys_Open_eVision_EDragHandle_NewInteger32_NewInteger32
        {
            // The zero-float Drag form, with only the handle and two NewInteger32 entries.
            get;
            set;
        }

        // ------------------------
        // EBaseROI::Detach()
        // ------------------------
        internal static Euresys_Open_eVision_EBaseROI_Detach__Delegate Euresys_Open_eVision_EBaseROI_Detach_
        {
            // Detach has an empty banner list and a trailing underscore in its name.
            get;
            set;
        }

        // ------------------------------------------
        // EBaseROI::Attach("EBaseROIPtr")
        // ------------------------------------------
        internal static Euresys_Open_eVision_EBaseROI_Attach__Euresys_Open_eVision_EBaseROIPtr_Delegate Euresys_Open_eVision_EBaseROI_Attach__Euresys_Open_eVision_EBaseROIPtr
        {
            // Attach with the EBaseROIPtr alone. The three longer forms add four, three or two
            // entries, and those banners say Integer32 rather than NewInteger32.
            get;
            set;
        }

        // --------------------------------------------------------------------------------
        // EBaseROI::Attach("EBaseROIPtr", "Integer32", "Integer32", "Integer32", "Integer32")
        // --------------------------------------------------------------------------------
        internal static Euresys_Open_eVision_EBaseROI_Attach__Euresys_Open_eVision_EBaseROIPtr_Integer32_Integer32_Integer32_Integer32_Delegate Euresys_Open_eVision_EBaseROI_Attach__Euresys_Open_eVision_EBaseROIPtr_Integer32_Integer32_Integer32_Integer32
        {
            // Attach with four Integer32 entries after the pointer, the longest Attach list.
            get;
            set;
        }

        // --------------------------------------------------------------------
        // EBaseROI::Attach("EBaseROIPtr", "Integer32", "Integer32", "Integer32")
        // --------------------------------------------------------------------
        internal static Euresys_Open_eVision_EBaseROI_Attach__Euresys_Open_eVision_EBaseROIPtr_Integer32_Integer32_Integer32_Delegate Euresys_Open_eVision_EBaseROI_Attach__Euresys_Open_eVision_EBaseROIPtr_Integer32_Integer32_Integer32
        {
            // Attach with three Integer32 entries after the pointer.
            get;
            set;
        }

        // ------------------------------------------------
        // EBaseROI::Attach("EBaseROIPtr", "Integer32", "Integer32")
        // ------------------------------------------------
        internal static Euresys_Open_eVision_EBaseROI_Attach__Euresys_Open_eVision_EBaseROIPtr_Integer32_Integer32_Delegate Euresys_Open_eVision_EBaseROI_Attach__Euresys_Open_eVision_EBaseROIPtr_Integer32_Integer32
        {
            // Attach with two Integer32 entries, the last of the four Attach slots: none, four,
            // three and two trailing integers.
            get;
            set;
        }

        // -----------------------------------
        // EBaseROI::CopyTo("EBaseROIRef")
        // -----------------------------------
        internal static Euresys_Open_eVision_EBaseROI_CopyTo__Euresys_Open_eVision_EBaseROIRef_Const_Delegate Euresys_Open_eVision_EBaseROI_CopyTo__Euresys_Open_eVision_EBaseROIRef_Const
        {
            // CopyTo lists a single EBaseROIRef entry.
            get;
            set;
        }

        // ---------------------------------------------
        // EBaseROI::SetSize("NewInteger32", "NewInteger32")
        // ---------------------------------------------
        internal static Euresys_Open_eVision_EBaseROI_SetSize__NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_EBaseROI_SetSize__NewInteger32_NewInteger32
        {
            // SetSize with two NewInteger32 entries. The form below takes an EBaseROIConstPtr
            // instead of the two numbers.
            get;
            set;
        }

        // ------------------------------------------
        // EBaseROI::SetSize("EBaseROIConstPtr")
        // ------------------------------------------
        internal static Euresys_Open_eVision_EBaseROI_SetSize__Euresys_Open_eVision_EBaseROIConstPtr_Delegate Euresys_Open_eVision_EBaseROI_SetSize__Euresys_Open_eVision_EBaseROIConstPtr
        {
            // The SetSize form with an EBaseROIConstPtr. It is a separate slot from the two-number
            // form.
            get;
            set;
        }

        // --------------------------------------------------------------------------------------------------------
        // EBaseROI::DrawFrame("EDrawAdapterPtr", "EFramePosition", "Boolean", "Float32", "Float32", "Float32", "Float32")
        // --------------------------------------------------------------------------------------------------------
        internal static Euresys_Open_eVision_EBaseROI_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBaseROI_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Float32_Const
        {
            // Opens the fifteen DrawFrame slots, which come in three groups of five. This group
            // lists adapter, EFramePosition and Boolean, with four Float32 values here.
            get;
            set;
        }

        // ------------------------------------------------------------------------------------------
        // EBaseROI::DrawFrame("EDrawAdapterPtr", "EFramePosition", "Boolean", "Float32", "Float32", "Float32")
        // ------------------------------------------------------------------------------------------
        internal static Euresys_Open_eVision_EBaseROI_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBaseROI_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Const
        {
            // Three trailing Float32 values in the EFramePosition group.
            get;
            set;
        }

        // --------------------------------------------------------------------------------
        // EBaseROI::DrawFrame("EDrawAdapterPtr", "EFramePosition", "Boolean", "Float32", "Float32")
        // --------------------------------------------------------------------------------
        internal static Euresys_Open_eVision_EBaseROI_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBaseROI_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Const
        {
            // Two trailing Float32 values in the EFramePosition group.
            get;
            set;
        }

        // -----------------------------------------------------------------------
        // EBaseROI::DrawFrame("EDrawAdapterPtr", "EFramePosition", "Boolean", "Float32")
        // -----------------------------------------------------------------------
        internal static Euresys_Open_eVision_EBaseROI_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Const_Delegate Euresys_Open_eVision_EBaseROI_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Const
        {
            // One trailing Float32 value in the EFramePosition group.
            get;
            set;
        }

        // -----------------------------------------------------------
        // EBaseROI::DrawFrame("EDrawAdapterPtr", "EFramePosition", "Boolean")
        // -----------------------------------------------------------
        internal static Euresys_Open_eVision_EBaseROI_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFramePosition_Boolean_Const_Delegate Euresys_Open_eVision_EBaseROI_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFramePosition_Boolean_Const
        {
            // The zero-float form of the EFramePosition group: adapter, position and Boolean only.
            get;
            set;
        }

        // -----------------------------------------------------------
        // EBaseROI::DrawFrame("EDrawAdapterPtr", "Boolean", "Float32", "Float32", "Float32", "Float32")
        // -----------------------------------------------------------
        internal static Euresys_Open_eVision_EBaseROI_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBaseROI_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Float32_Const
        {
            // The second DrawFrame group drops EFramePosition and lists the adapter and Boolean,
            // starting here with four Float32 values.
            get;
            set;
        }

        // -------------------------------------------------------------
        // EBaseROI::DrawFrame("EDrawAdapterPtr", "Boolean", "Float32", "Float32", "Float32")
        // -------------------------------------------------------------
        internal static Euresys_Open_eVision_EBaseROI_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBaseROI_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Const
        {
            // Three trailing Float32 values, without EFramePosition.
            get;
            set;
        }

        // ---------------------------------------------------------
        // EBaseROI::DrawFrame("EDrawAdapterPtr", "Boolean", "Float32", "Float32")
        // ---------------------------------------------------------
        internal static Euresys_Open_eVision_EBaseROI_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBaseROI_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Const
        {
            // Two trailing Float32 values, without EFramePosition.
            get;
            set;
        }

        // --------------------------------------------------------
        // EBaseROI::DrawFrame("EDrawAdapterPtr", "Boolean", "Float32")
        // --------------------------------------------------------
        internal static Euresys_Open_eVision_EBaseROI_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Const_Delegate Euresys_Open_eVision_EBaseROI_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Const
        {
            // One trailing Float32 value, without EFramePosition.
            get;
            set;
        }

        // ------------------------------------------------------
        // EBaseROI::DrawFrame("EDrawAdapterPtr", "Boolean")
        // ------------------------------------------------------
        internal static Euresys_Open_eVision_EBaseROI_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Const_Delegate Euresys_Open_eVision_EBaseROI_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Const
        {
            // Adapter and Boolean only. It differs from the slot at the end of the first group by
            // the missing EFramePosition entry.
            get;
            set;
        }

        // ---------------------------------------------------------------------------
        // EBaseROI::DrawFrame("DrawingContext", "Boolean", "Float32", "Float32", "Float32", "Float32")
        // ---------------------------------------------------------------------------
        internal static Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Boolean_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Boolean_Float32_Float32_Float32_Float32_Const
        {
            // The third DrawFrame group replaces the adapter with DrawingContext, starting with
            // four Float32 values. The context kind alone decides which of these slots applies.
            get;
            set;
        }

        // ------------------------------------------------------------
        // EBaseROI::DrawFrame("DrawingContext", "Boolean", "Float32", "Float32", "Float32")
        // ------------------------------------------------------------
        internal static Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Boolean_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Boolean_Float32_Float32_Float32_Const
        {
            // Three trailing Float32 values after the DrawingContext and Boolean.
            get;
            set;
        }

        // -------------------------------------------------------
        // EBaseROI::DrawFrame("DrawingContext", "Boolean", "Float32", "Float32")
        // -------------------------------------------------------
        internal static Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Boolean_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Boolean_Float32_Float32_Const
        {
            // Two trailing Float32 values after the DrawingContext and Boolean.
            get;
            set;
        }

        // --------------------------------------------------------
        // EBaseROI::DrawFrame("DrawingContext", "Boolean", "Float32")
        // --------------------------------------------------------
        internal static Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Boolean_Float32_Const_Delegate Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Boolean_Float32_Const
        {
            // One trailing Float32 value after the DrawingContext and Boolean.
            get;
            set;
        }

        // ------------------------------------------------------
        // EBaseROI::DrawFrame("DrawingContext", "Boolean")
        // ------------------------------------------------------
        internal static Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Boolean_Const_Delegate Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Boolean_Const
        {
            // The last slot in this file, DrawingContext and Boolean only. As with every slot
            // here, it reads back the default value of its type until something assigns it.
            get;
            set;
        }
    }
}
