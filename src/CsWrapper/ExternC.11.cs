/*
 * Stores delegates in static auto-properties of the partial class ExternC, with one property per
 * flattened signature. The EZMap16 entries come first and cover drawing, coordinate conversion,
 * matrices, resolution and size; the EZMap32f entries that follow cover external-object,
 * constructor, destructor, clear, fill and reset. Nothing here assigns a value, so each property
 * holds null until other code sets it, and invoking an unset one throws NullReferenceException.
 * Because the properties are static, one assignment serves every caller in the process, and a
 * later set replaces the delegate for all of them. Each property name equals its delegate type
 * name with the _Delegate suffix removed.
 */
namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// Draw entry for EZMap16 whose name lists DrawingContext, EC24VectorPtr, four Float32
        /// tokens and an EC24 token before Const. It is the only Draw entry here carrying
        /// EC24VectorPtr; all the others below use EBW8VectorPtr.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const
        {
            // Auto-implemented getter that returns whatever delegate was last stored, or null if
            // none was. It does no check, so a caller that invokes the result directly fails at
            // the call site when the slot is empty.
            get;
            // Setter with no validation and no locking. Assigning null is accepted and empties the
            // slot, and a set made while another thread reads this property is not coordinated by
            // anything in this class.
            set;
        }

        /// <summary>
        /// Head of the Draw ladder for EBW8VectorPtr. This entry carries four Float32 tokens, and
        /// the next four entries each drop one trailing Float32 until none remain. A caller picks
        /// the slot whose name matches the number of arguments it passes, and setting one step does
        /// not fill any other.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const
        {
            get;
            set;
        }

        /// <summary>
        /// Three-Float32 step of the ladder. It has its own delegate type, distinct from the four-
        /// and two-token steps, so C# will not assign a delegate of one step's type to another
        /// step's property without an explicit conversion.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const
        {
            get;
            set;
        }

        /// <summary>
        /// Two-Float32 step; it follows the same independent-slot rule as the steps around it.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const
        {
            get;
            set;
        }

        /// <summary>
        /// One-Float32 step of the EBW8VectorPtr Draw ladder.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const
        {
            get;
            set;
        }

        /// <summary>
        /// Bare step of the ladder with no Float32 tokens, only DrawingContext and EBW8VectorPtr
        /// before Const.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Const
        {
            get;
            set;
        }

        /// <summary>
        /// EBW8VectorPtr Draw entry with an EC24 token after the four Float32 tokens. Although it
        /// has the longest parameter list of the Draw entries, it is declared after the ladder, so
        /// declaration order here does not follow name length.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const
        {
            get;
            set;
        }

        /// <summary>
        /// Start of the DrawImage entries whose first token is EDrawAdapterPtr. The pattern runs
        /// four Float32 tokens plus EC24, then four Float32 alone, then one fewer Float32 per step,
        /// ending at the bare EDrawAdapterPtr_Const entry. Unlike the EBW8VectorPtr Draw group
        /// above, the EC24 form comes first.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const
        {
            get;
            set;
        }

        /// <summary>
        /// Four-Float32 form without EC24; from here the trailing Float32 tokens shrink by one per
        /// entry.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const
        {
            get;
            set;
        }

        /// <summary>
        /// Three-Float32 step of the EDrawAdapterPtr DrawImage ladder.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const
        {
            get;
            set;
        }

        /// <summary>
        /// Two-Float32 step of the same ladder.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const
        {
            get;
            set;
        }

        /// <summary>
        /// One-Float32 step of the same ladder.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const
        {
            get;
            set;
        }

        /// <summary>
        /// Shortest EDrawAdapterPtr DrawImage entry, with no further tokens before Const.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Const
        {
            get;
            set;
        }

        /// <summary>
        /// Same EDrawAdapterPtr ladder with an EC24VectorPtr token inserted after the adapter
        /// token. Each arity above has a counterpart here, again led by the EC24 form and ending
        /// with the bare entry.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const
        {
            get;
            set;
        }

        /// <summary>
        /// Four-Float32 step of the EC24VectorPtr ladder, without the trailing EC24 token.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const
        {
            get;
            set;
        }

        /// <summary>
        /// Three-Float32 step of the EC24VectorPtr ladder.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const
        {
            get;
            set;
        }

        /// <summary>
        /// Two-Float32 step of the EC24VectorPtr ladder.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const
        {
            get;
            set;
        }

        /// <summary>
        /// One-Float32 step of the EC24VectorPtr ladder.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Const
        {
            get;
            set;
        }

        /// <summary>
        /// Bare EC24VectorPtr step, with EDrawAdapterPtr and EC24VectorPtr only.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Const
        {
            get;
            set;
        }

        /// <summary>
        /// Third EDrawAdapterPtr ladder, now with EBW8VectorPtr after the adapter token. It mirrors
        /// the EC24VectorPtr ladder step for step, so a wrapper choosing by vector kind and
        /// argument count finds exactly one matching slot.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const
        {
            get;
            set;
        }

        /// <summary>
        /// Four-Float32 step of the EBW8VectorPtr adapter ladder, without EC24.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const
        {
            get;
            set;
        }

        /// <summary>
        /// Three-Float32 step of the EBW8VectorPtr adapter ladder.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const
        {
            get;
            set;
        }

        /// <summary>
        /// Two-Float32 step of the EBW8VectorPtr adapter ladder.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const
        {
            get;
            set;
        }

        /// <summary>
        /// One-Float32 step of the EBW8VectorPtr adapter ladder.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const
        {
            get;
            set;
        }

        /// <summary>
        /// Bare EBW8VectorPtr adapter step.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Const
        {
            get;
            set;
        }

        /// <summary>
        /// DrawImage entries taking DrawingContext with no vector token. The ladder runs the EC24
        /// form first, then four down to zero Float32 tokens, matching the shape of the
        /// EDrawAdapterPtr groups.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const
        {
            get;
            set;
        }

        /// <summary>
        /// Four-Float32 DrawingContext step, without EC24.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_Const
        {
            get;
            set;
        }

        /// <summary>
        /// Three-Float32 DrawingContext step.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Float32_Float32_Float32_Const
        {
            get;
            set;
        }

        /// <summary>
        /// Two-Float32 DrawingContext step.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Float32_Float32_Const
        {
            get;
            set;
        }

        /// <summary>
        /// One-Float32 DrawingContext step.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Float32_Const
        {
            get;
            set;
        }

        /// <summary>
        /// Bare DrawingContext entry; it is the shortest DrawImage name in this file.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Const
        {
            get;
            set;
        }

        /// <summary>
        /// DrawingContext DrawImage ladder with an EC24VectorPtr token, again starting with the
        /// EC24 form.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const
        {
            get;
            set;
        }

        /// <summary>
        /// Four-Float32 step of the DrawingContext EC24VectorPtr ladder.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const
        {
            get;
            set;
        }

        /// <summary>
        /// Three-Float32 step of that ladder.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const
        {
            get;
            set;
        }

        /// <summary>
        /// Two-Float32 step of that ladder.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const
        {
            get;
            set;
        }

        /// <summary>
        /// One-Float32 step of that ladder.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Const
        {
            get;
            set;
        }

        /// <summary>
        /// Bare DrawingContext EC24VectorPtr step.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Const
        {
            get;
            set;
        }

        /// <summary>
        /// DrawingContext DrawImage ladder with EBW8VectorPtr. It parallels the Draw ladder at the
        /// top of the class, except that here the EC24 form leads instead of trailing.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const
        {
            get;
            set;
        }

        /// <summary>
        /// Four-Float32 step of the DrawingContext EBW8VectorPtr ladder.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const
        {
            get;
            set;
        }

        /// <summary>
        /// Three-Float32 step of that ladder.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const
        {
            get;
            set;
        }

        /// <summary>
        /// Two-Float32 step of that ladder.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const
        {
            get;
            set;
        }

        /// <summary>
        /// One-Float32 step of that ladder.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const
        {
            get;
            set;
        }

        /// <summary>
        /// Bare DrawingContext EBW8VectorPtr step; it closes the drawing entries.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Const
        {
            get;
            set;
        }

        /// <summary>
        /// First of two ConvertCoordinatesPixelToMap slots; its name lists EPoint then EIntPoint
        /// with no Ref tokens. The variant below instead lists two Integer32 tokens and two
        /// Float32Ref tokens. The two are separate properties, and either can be set without the
        /// other.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_ConvertCoordinatesPixelToMap_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EIntPoint_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_ConvertCoordinatesPixelToMap_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EIntPoint_Const
        {
            get;
            set;
        }

        /// <summary>
        /// Second PixelToMap slot, with Integer32 inputs and Float32Ref tokens.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_ConvertCoordinatesPixelToMap__Integer32_Integer32_Float32Ref_Float32Ref_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_ConvertCoordinatesPixelToMap__Integer32_Integer32_Float32Ref_Float32Ref_Const
        {
            get;
            set;
        }

        /// <summary>
        /// ConvertCoordinatesMapToPixel slot whose name begins with a Boolean token, followed by
        /// two Float32 and two Integer32Ref tokens. It has no Const-free twin here; both MapToPixel
        /// variants end in Const.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_ConvertCoordinatesMapToPixel_Boolean_Float32_Float32_Integer32Ref_Integer32Ref_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_ConvertCoordinatesMapToPixel_Boolean_Float32_Float32_Integer32Ref_Integer32Ref_Const
        {
            get;
            set;
        }

        /// <summary>
        /// Second MapToPixel slot, with the Boolean token followed by EPointConstRef and
        /// EIntPointRef.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_ConvertCoordinatesMapToPixel_Boolean_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EIntPointRef_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_ConvertCoordinatesMapToPixel_Boolean_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EIntPointRef_Const
        {
            get;
            set;
        }

        /// <summary>
        /// GetUndefinedValue slot whose name ends in EDepth16.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_GetUndefinedValue_Euresys_Open_eVision_EDepth16_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_GetUndefinedValue_Euresys_Open_eVision_EDepth16_Const
        {
            get;
            set;
        }

        /// <summary>
        /// GetWorldShape slot; its name carries a Legacy token between the namespace tokens and
        /// EWorldShapeConstRef.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_GetWorldShape_Euresys_Open_eVision_Legacy_EWorldShapeConstRef_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_GetWorldShape_Euresys_Open_eVision_Legacy_EWorldShapeConstRef_Const
        {
            get;
            set;
        }

        /// <summary>
        /// Getter half of the MapToWorld matrix pair. The getter and the setter below are
        /// independent slots, so a wrapper that writes and then reads the matrix needs both
        /// assigned.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_GetMapToWorldMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_GetMapToWorldMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Const
        {
            get;
            set;
        }

        /// <summary>
        /// Setter half of the MapToWorld pair; its name has no Const token, unlike the getter.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_SetMapToWorldMatrix__Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Delegate Euresys_Open_eVision_Easy3D_EZMap16_SetMapToWorldMatrix__Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef
        {
            get;
            set;
        }

        /// <summary>
        /// Getter half of the WorldToMap matrix pair. Nothing here links it to the MapToWorld pair;
        /// any relation between the two matrices depends only on what the assigned delegates do.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_GetWorldToMapMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_GetWorldToMapMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Const
        {
            get;
            set;
        }

        /// <summary>
        /// Setter half of the WorldToMap pair.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_SetWorldToMapMatrix__Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Delegate Euresys_Open_eVision_Easy3D_EZMap16_SetWorldToMapMatrix__Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef
        {
            get;
            set;
        }

        /// <summary>
        /// GetZMapPositionFrame slot, ending in EFrame and Const.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_GetZMapPositionFrame_Euresys_Open_eVision_EFrame_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_GetZMapPositionFrame_Euresys_Open_eVision_EFrame_Const
        {
            get;
            set;
        }

        /// <summary>
        /// GetSizeInWorld slot, ending in EPoint and Const.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_GetSizeInWorld_Euresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_GetSizeInWorld_Euresys_Open_eVision_EPoint_Const
        {
            get;
            set;
        }

        /// <summary>
        /// Combined resolution getter over E3DPoint. The per-axis getters and setters that follow
        /// are separate slots, so nothing in this class keeps the combined and per-axis values in
        /// step.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_GetResolution_Euresys_Open_eVision_Easy3D_E3DPoint_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_GetResolution_Euresys_Open_eVision_Easy3D_E3DPoint_Const
        {
            get;
            set;
        }

        /// <summary>
        /// Combined resolution setter, paired with the getter above.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_SetResolution__Euresys_Open_eVision_Easy3D_E3DPoint_Delegate Euresys_Open_eVision_Easy3D_EZMap16_SetResolution__Euresys_Open_eVision_Easy3D_E3DPoint
        {
            get;
            set;
        }

        /// <summary>
        /// X-axis resolution getter; each axis has a Get and a Set slot with a Float32 token.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_GetXResolution_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_GetXResolution_Float32_Const
        {
            get;
            set;
        }

        /// <summary>
        /// X-axis resolution setter.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_SetXResolution__Float32_Delegate Euresys_Open_eVision_Easy3D_EZMap16_SetXResolution__Float32
        {
            get;
            set;
        }

        /// <summary>
        /// Y-axis resolution getter.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_GetYResolution_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_GetYResolution_Float32_Const
        {
            get;
            set;
        }

        /// <summary>
        /// Y-axis resolution setter.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_SetYResolution__Float32_Delegate Euresys_Open_eVision_Easy3D_EZMap16_SetYResolution__Float32
        {
            get;
            set;
        }

        /// <summary>
        /// Z-axis resolution getter.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_GetZResolution_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_GetZResolution_Float32_Const
        {
            get;
            set;
        }

        /// <summary>
        /// Z-axis resolution setter.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_SetZResolution__Float32_Delegate Euresys_Open_eVision_Easy3D_EZMap16_SetZResolution__Float32
        {
            get;
            set;
        }

        /// <summary>
        /// Width getter, with a matching Set slot below; both names use the NewInteger32 token.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_GetWidth_NewInteger32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_GetWidth_NewInteger32_Const
        {
            get;
            set;
        }

        /// <summary>
        /// Width setter.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_SetWidth__NewInteger32_Delegate Euresys_Open_eVision_Easy3D_EZMap16_SetWidth__NewInteger32
        {
            get;
            set;
        }

        /// <summary>
        /// Height getter, paired with the setter below in the same way as Width.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_GetHeight_NewInteger32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_GetHeight_NewInteger32_Const
        {
            get;
            set;
        }

        /// <summary>
        /// Height setter.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_SetHeight__NewInteger32_Delegate Euresys_Open_eVision_Easy3D_EZMap16_SetHeight__NewInteger32
        {
            get;
            set;
        }

        /// <summary>
        /// RowPitch has only a Get slot here, unlike Width and Height, which have both.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_GetRowPitch_NewInteger32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_GetRowPitch_NewInteger32_Const
        {
            get;
            set;
        }

        /// <summary>
        /// Although its name contains GetType, the full property name is long enough that it does
        /// not hide object.GetType. This is the last EZMap16 entry.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap16_GetType_Euresys_Open_eVision_EImageType_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap16_GetType_Euresys_Open_eVision_EImageType_Const
        {
            get;
            set;
        }

        /// <summary>
        /// From here the entries belong to EZMap32f. The external-object getter and the setter
        /// below are separate slots.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_GetExternalObject_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_GetExternalObject
        {
            get;
            set;
        }

        /// <summary>
        /// Setter half of the EZMap32f external-object pair.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_SetExternalObject_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_SetExternalObject
        {
            get;
            set;
        }

        /// <summary>
        /// GetConcreteTypeName slot for EZMap32f.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_GetConcreteTypeName_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_GetConcreteTypeName
        {
            get;
            set;
        }

        /// <summary>
        /// Parameterless constructor slot for EZMap32f. Together with the two below, it gives three
        /// constructor forms: no tokens, two NewInteger32 tokens, or an EZMap32fConstRef to copy
        /// from.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_CTor_EZMap32f__Delegate Euresys_Open_eVision_Easy3D_EZMap32f_CTor_EZMap32f_
        {
            get;
            set;
        }

        /// <summary>
        /// Constructor slot taking two NewInteger32 tokens.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_CTor_EZMap32f__NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_CTor_EZMap32f__NewInteger32_NewInteger32
        {
            get;
            set;
        }

        /// <summary>
        /// Copy-style constructor slot taking EZMap32fConstRef.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_CTor_EZMap32f__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_CTor_EZMap32f__Euresys_Open_eVision_Easy3D_EZMap32fConstRef
        {
            get;
            set;
        }

        /// <summary>
        /// Destructor slot. Nothing in this class ties it to any CTor slot, so any pairing of
        /// construction and destruction is up to the callers.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_DTor_Euresys_Open_eVision_Easy3D_EZMap32f_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_DTor_Euresys_Open_eVision_Easy3D_EZMap32f
        {
            get;
            set;
        }

        /// <summary>
        /// Clear slot for EZMap32f; its name has a trailing underscore and no parameter tokens.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_Clear__Delegate Euresys_Open_eVision_Easy3D_EZMap32f_Clear_
        {
            get;
            set;
        }

        /// <summary>
        /// Head of the FillUndefinedPixelsWithMedian ladder. The first form takes an EZMap32fRef
        /// plus two NewUnsignedInteger32 tokens, and the next two entries drop one of those tokens
        /// per step. Each step is its own slot and must be set separately.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_FillUndefinedPixelsWithMedian__Euresys_Open_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_FillUndefinedPixelsWithMedian__Euresys_Open_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32_Const
        {
            get;
            set;
        }

        /// <summary>
        /// FillUndefinedPixelsWithMedian step with one NewUnsignedInteger32 token.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_FillUndefinedPixelsWithMedian__Euresys_Open_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_FillUndefinedPixelsWithMedian__Euresys_Open_eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32_Const
        {
            get;
            set;
        }

        /// <summary>
        /// FillUndefinedPixelsWithMedian step with only the EZMap32fRef.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_FillUndefinedPixelsWithMedian__Euresys_Open_eVision_Easy3D_EZMap32fRef_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_FillUndefinedPixelsWithMedian__Euresys_Open_eVision_Easy3D_EZMap32fRef_Const
        {
            get;
            set;
        }

        /// <summary>
        /// Head of the FillUndefinedPixels ladder. The first form carries both a Direction and a
        /// Method token after EZMap32fRef; the next drops Method, and the last drops both.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_FillUndefinedPixels__Euresys_Open_eVision_Easy3D_EZMap32fRef_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsDirection_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsMethod_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_FillUndefinedPixels__Euresys_Open_eVision_Easy3D_EZMap32fRef_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsDirection_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsMethod_Const
        {
            get;
            set;
        }

        /// <summary>
        /// FillUndefinedPixels step with the Direction token only.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_FillUndefinedPixels__Euresys_Open_eVision_Easy3D_EZMap32fRef_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsDirection_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_FillUndefinedPixels__Euresys_Open_eVision_Easy3D_EZMap32fRef_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsDirection_Const
        {
            get;
            set;
        }

        /// <summary>
        /// FillUndefinedPixels step with the EZMap32fRef alone.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_FillUndefinedPixels__Euresys_Open_eVision_Easy3D_EZMap32fRef_Const_Delegate Euresys_Open_eVision_Easy3D_EZMap32f_FillUndefinedPixels__Euresys_Open_eVision_Easy3D_EZMap32fRef_Const
        {
            get;
            set;
        }

        /// <summary>
        /// ResetWorldTransformation slot for EZMap32f. It takes no parameter tokens, unlike the
        /// EZMap16 matrix setters above, and is the last property in this file.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_ResetWorldTransformation__Delegate Euresys_Open_eVision_Easy3D_EZMap32f_ResetWorldTransformation_
        {
            get;
            set;
        }
    }
}
