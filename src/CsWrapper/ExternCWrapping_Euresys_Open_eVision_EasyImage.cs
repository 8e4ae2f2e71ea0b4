/*
 * Stores one delegate per native EasyImage call shape, as static settable auto-properties grouped
 * by operation: the BiLevel disk operations, Open, Close, Erode, Dilate, both top-hats and Median.
 * Each property's type is a distinct delegate named after the property plus _Delegate, so a slot
 * can only be filled with a delegate of exactly its own type. No code here assigns a slot, so each
 * one starts null and throws NullReferenceException if invoked before a delegate is stored.
 * Because the slots are static, whatever is stored is seen by every later reader of ExternC until
 * it is replaced.
 */
namespace CsWrapper
{
    /// <summary>
    /// Class containing the native calls.
    /// </summary>
    internal sealed partial class ExternC
    {
        #region  BiLevelOpenDisk

        /// <summary>
        /// BiLevelOpenDisk slot whose name ends with NewUnsignedInteger32 after two EROIBW8Ptr
        /// tokens; it is the longest of this region's three forms.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_BiLevelOpenDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate
                  Euresys_Open_eVision_EasyImage_BiLevelOpenDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32
        { get; set; }

        /// <summary>
        /// Same operation without the trailing NewUnsignedInteger32; C# cannot overload properties,
        /// so each call shape of one operation needs its own uniquely named slot like this.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_BiLevelOpenDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate
                  Euresys_Open_eVision_EasyImage_BiLevelOpenDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr
        { get; set; }

        /// <summary>
        /// Single-EROIBW8Ptr BiLevelOpenDisk form; its delegate type differs from the two longer
        /// forms, so assigning a delegate built for either of them here fails to compile.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_BiLevelOpenDisk__Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_BiLevelOpenDisk__Euresys_Open_eVision_EROIBW8Ptr
        { get; set; }

        #endregion

        #region  BiLevelCloseDisk

        /// <summary>
        /// BiLevelCloseDisk follows the BiLevelOpenDisk pattern token for token: names ending in
        /// NewUnsignedInteger32, in two EROIBW8Ptr tokens, or in one.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_BiLevelCloseDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate
                 Euresys_Open_eVision_EasyImage_BiLevelCloseDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32
        { get; set; }

        /// <summary>
        /// Two-token BiLevelCloseDisk form; the auto-property keeps a single static reference, so a
        /// read returns whichever delegate was stored last.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_BiLevelCloseDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate
                 Euresys_Open_eVision_EasyImage_BiLevelCloseDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr
        { get; set; }

        /// <summary>
        /// One-EROIBW8Ptr BiLevelCloseDisk slot; matching the rule every property here keeps, its
        /// type name is the property name plus _Delegate, which keeps each slot and its type
        /// findable together.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_BiLevelCloseDisk__Euresys_Open_eVision_EROIBW8Ptr_Delegate
                 Euresys_Open_eVision_EasyImage_BiLevelCloseDisk__Euresys_Open_eVision_EROIBW8Ptr
        { get; set; }

        #endregion

        #region  BiLevelWhiteTopHatDisk

        /// <summary>
        /// BiLevelWhiteTopHatDisk has only two slots, both naming two EROIBW8Ptr tokens; unlike the
        /// open, close and gradient regions it has no single-image slot.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_BiLevelWhiteTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate
                 Euresys_Open_eVision_EasyImage_BiLevelWhiteTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32
        { get; set; }

        /// <summary>
        /// White top-hat form without NewUnsignedInteger32; a caller holding only the two images
        /// reads this slot rather than the one above.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_BiLevelWhiteTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate
                 Euresys_Open_eVision_EasyImage_BiLevelWhiteTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr
        { get; set; }

        #endregion

        #region  BiLevelBlackTopHatDisk

        /// <summary>
        /// BiLevelBlackTopHatDisk has the same two-slot shape as the white top-hat region, the
        /// first name also ending in NewUnsignedInteger32.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_BiLevelBlackTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate
                 Euresys_Open_eVision_EasyImage_BiLevelBlackTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32
        { get; set; }

        /// <summary>
        /// Shorter black top-hat slot; being static, the stored delegate belongs to the class, not
        /// to any instance, and is shared by every caller.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_BiLevelBlackTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate
                 Euresys_Open_eVision_EasyImage_BiLevelBlackTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr
        { get; set; }

        #endregion

        #region  BiLevelMorphoGradientDisk

        /// <summary>
        /// BiLevelMorphoGradientDisk goes back to three slots like BiLevelOpenDisk; this one
        /// carries NewUnsignedInteger32 after the two image tokens.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_BiLevelMorphoGradientDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate
                 Euresys_Open_eVision_EasyImage_BiLevelMorphoGradientDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32
        { get; set; }

        /// <summary>
        /// Gradient form naming only the two EROIBW8Ptr tokens.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_BiLevelMorphoGradientDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate
                 Euresys_Open_eVision_EasyImage_BiLevelMorphoGradientDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr
        { get; set; }

        /// <summary>
        /// Single-image gradient form; invoking it while still null throws NullReferenceException,
        /// like every slot here.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_BiLevelMorphoGradientDisk__Euresys_Open_eVision_EROIBW8Ptr_Delegate
                 Euresys_Open_eVision_EasyImage_BiLevelMorphoGradientDisk__Euresys_Open_eVision_EROIBW8Ptr
        { get; set; }

        #endregion

        #region  Open

        /// <summary>
        /// Open for EROIBW8Ptr pairs comes in three lengths ending in three, two or one
        /// NewInteger32 token; these are signed NewInteger32, not the NewUnsignedInteger32 of the
        /// BiLevel regions, so their delegate types are not interchangeable.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Open__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewInteger32_NewInteger32_Delegate
                 Euresys_Open_eVision_EasyImage_Open__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewInteger32_NewInteger32
        { get; set; }

        /// <summary>
        /// Example: a caller with two EROIBW8Ptr values and two NewInteger32 values reads this
        /// slot, whose name ends NewInteger32_NewInteger32, the middle of the three.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Open__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewInteger32_Delegate
                 Euresys_Open_eVision_EasyImage_Open__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewInteger32
        { get; set; }

        /// <summary>
        /// Shortest EROIBW8Ptr Open form, with one NewInteger32 token after the images.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Open__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_Delegate
                 Euresys_Open_eVision_EasyImage_Open__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32
        { get; set; }

        /// <summary>
        /// EROIC24Ptr Open forms carry one NewInteger32 followed by two, one or zero EC24 tokens;
        /// this longest slot names both EC24 tokens.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Open__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24_Delegate
                 Euresys_Open_eVision_EasyImage_Open__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24
        { get; set; }

        /// <summary>
        /// EROIC24Ptr Open form with a single trailing EC24 token.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Open__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_Euresys_Open_eVision_EC24_Delegate
                 Euresys_Open_eVision_EasyImage_Open__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_Euresys_Open_eVision_EC24
        { get; set; }

        /// <summary>
        /// EROIC24Ptr Open form ending at the NewInteger32 token, with no EC24 token.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Open__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_Delegate
                 Euresys_Open_eVision_EasyImage_Open__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32
        { get; set; }

        #endregion

        #region  Close

        /// <summary>
        /// Close repeats Open's six-slot layout exactly: three EROIBW8Ptr forms ending in three,
        /// two or one NewInteger32, then three EROIC24Ptr forms.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Close__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewInteger32_NewInteger32_Delegate
                 Euresys_Open_eVision_EasyImage_Close__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewInteger32_NewInteger32
        { get; set; }

        /// <summary>
        /// Two-NewInteger32 EROIBW8Ptr Close form.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Close__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewInteger32_Delegate
                 Euresys_Open_eVision_EasyImage_Close__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewInteger32
        { get; set; }

        /// <summary>
        /// One-NewInteger32 EROIBW8Ptr Close form; its delegate type is distinct from Open's
        /// same-shaped slot, so delegates cannot be swapped between the two regions.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Close__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_Delegate
                 Euresys_Open_eVision_EasyImage_Close__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32
        { get; set; }

        /// <summary>
        /// EROIC24Ptr Close form naming NewInteger32 and two EC24 tokens.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Close__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24_Delegate
                 Euresys_Open_eVision_EasyImage_Close__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24
        { get; set; }

        /// <summary>
        /// EROIC24Ptr Close form with one EC24 token.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Close__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_Euresys_Open_eVision_EC24_Delegate
                 Euresys_Open_eVision_EasyImage_Close__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_Euresys_Open_eVision_EC24
        { get; set; }

        /// <summary>
        /// EROIC24Ptr Close form with no EC24 token.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Close__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_Delegate
                 Euresys_Open_eVision_EasyImage_Close__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32
        { get; set; }

        #endregion

        #region  Erode

        /// <summary>
        /// Erode has eight slots in four pairs, for EROIBW8Ptr, EROIC24Ptr, EBW8VectorPtr and
        /// EBW16VectorPtr; its EROIBW8Ptr pair reaches at most two NewInteger32 tokens, one fewer
        /// than Open's group.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Erode__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewInteger32_Delegate
                 Euresys_Open_eVision_EasyImage_Erode__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewInteger32
        { get; set; }

        /// <summary>
        /// EROIBW8Ptr Erode form with one NewInteger32 token.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Erode__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_Delegate
                 Euresys_Open_eVision_EasyImage_Erode__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32
        { get; set; }

        /// <summary>
        /// EROIC24Ptr Erode form whose name adds one EC24 token after NewInteger32; there is no
        /// two-EC24 form here, unlike Open.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Erode__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_Euresys_Open_eVision_EC24_Delegate
                 Euresys_Open_eVision_EasyImage_Erode__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_Euresys_Open_eVision_EC24
        { get; set; }

        /// <summary>
        /// EROIC24Ptr Erode form without an EC24 token.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Erode__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_Delegate
                 Euresys_Open_eVision_EasyImage_Erode__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32
        { get; set; }

        /// <summary>
        /// Vector-based Erode forms switch to NewUnsignedInteger32, so the delegate shape differs
        /// from the EROI forms above in both the container tokens and the integer token.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Erode__Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EBW8VectorPtr_NewUnsignedInteger32_Delegate
                 Euresys_Open_eVision_EasyImage_Erode__Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EBW8VectorPtr_NewUnsignedInteger32
        { get; set; }

        /// <summary>
        /// EBW8VectorPtr Erode form with only the two vector tokens.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Erode__Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EBW8VectorPtr_Delegate
                 Euresys_Open_eVision_EasyImage_Erode__Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EBW8VectorPtr
        { get; set; }

        /// <summary>
        /// EBW16VectorPtr Erode form with a trailing NewUnsignedInteger32; the EBW16VectorPtr and
        /// EBW8VectorPtr tokens give distinct delegate types, so a delegate for one vector kind
        /// cannot be stored in the other's slot.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Erode__Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EBW16VectorPtr_NewUnsignedInteger32_Delegate
                 Euresys_Open_eVision_EasyImage_Erode__Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EBW16VectorPtr_NewUnsignedInteger32
        { get; set; }

        /// <summary>
        /// EBW16VectorPtr Erode form with only the two vector tokens.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Erode__Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EBW16VectorPtr_Delegate
                 Euresys_Open_eVision_EasyImage_Erode__Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EBW16VectorPtr
        { get; set; }

        #endregion

        #region  Dilate

        /// <summary>
        /// Dilate mirrors Erode's eight slots pair for pair, so the same name suffix picks the same
        /// call shape in both regions.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Dilate__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewInteger32_Delegate
                 Euresys_Open_eVision_EasyImage_Dilate__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewInteger32
        { get; set; }

        /// <summary>
        /// EROIBW8Ptr Dilate form with one NewInteger32 token.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Dilate__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_Delegate
                 Euresys_Open_eVision_EasyImage_Dilate__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32
        { get; set; }

        /// <summary>
        /// EROIC24Ptr Dilate form naming NewInteger32 and one EC24 token.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Dilate__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_Euresys_Open_eVision_EC24_Delegate
                 Euresys_Open_eVision_EasyImage_Dilate__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_Euresys_Open_eVision_EC24
        { get; set; }

        /// <summary>
        /// EROIC24Ptr Dilate form without an EC24 token.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Dilate__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_Delegate
                 Euresys_Open_eVision_EasyImage_Dilate__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32
        { get; set; }

        /// <summary>
        /// EBW8VectorPtr Dilate form ending in NewUnsignedInteger32.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Dilate__Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EBW8VectorPtr_NewUnsignedInteger32_Delegate
                 Euresys_Open_eVision_EasyImage_Dilate__Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EBW8VectorPtr_NewUnsignedInteger32
        { get; set; }

        /// <summary>
        /// EBW8VectorPtr Dilate form with only the two vector tokens.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Dilate__Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EBW8VectorPtr_Delegate
                 Euresys_Open_eVision_EasyImage_Dilate__Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EBW8VectorPtr
        { get; set; }

        /// <summary>
        /// EBW16VectorPtr Dilate form ending in NewUnsignedInteger32.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Dilate__Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EBW16VectorPtr_NewUnsignedInteger32_Delegate
                 Euresys_Open_eVision_EasyImage_Dilate__Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EBW16VectorPtr_NewUnsignedInteger32
        { get; set; }

        /// <summary>
        /// EBW16VectorPtr Dilate form with only the two vector tokens.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Dilate__Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EBW16VectorPtr_Delegate
                 Euresys_Open_eVision_EasyImage_Dilate__Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EBW16VectorPtr
        { get; set; }

        #endregion

        #region  BlackTopHat

        /// <summary>
        /// BlackTopHat uses Open's six-slot layout rather than the two-slot BiLevelBlackTopHatDisk
        /// one: three EROIBW8Ptr forms with three, two or one NewInteger32, and three EROIC24Ptr
        /// forms.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_BlackTopHat__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewInteger32_NewInteger32_Delegate
                 Euresys_Open_eVision_EasyImage_BlackTopHat__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewInteger32_NewInteger32
        { get; set; }

        /// <summary>
        /// Two-NewInteger32 EROIBW8Ptr BlackTopHat form.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_BlackTopHat__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewInteger32_Delegate
                 Euresys_Open_eVision_EasyImage_BlackTopHat__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewInteger32
        { get; set; }

        /// <summary>
        /// One-NewInteger32 EROIBW8Ptr BlackTopHat form.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_BlackTopHat__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_Delegate
                 Euresys_Open_eVision_EasyImage_BlackTopHat__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32
        { get; set; }

        /// <summary>
        /// EROIC24Ptr BlackTopHat form with two EC24 tokens after NewInteger32.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_BlackTopHat__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24_Delegate
                 Euresys_Open_eVision_EasyImage_BlackTopHat__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24
        { get; set; }

        /// <summary>
        /// EROIC24Ptr BlackTopHat form with one EC24 token.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_BlackTopHat__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_Euresys_Open_eVision_EC24_Delegate
                 Euresys_Open_eVision_EasyImage_BlackTopHat__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_Euresys_Open_eVision_EC24
        { get; set; }

        /// <summary>
        /// EROIC24Ptr BlackTopHat form with no EC24 token.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_BlackTopHat__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_Delegate
                 Euresys_Open_eVision_EasyImage_BlackTopHat__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32
        { get; set; }

        #endregion

        #region  WhiteTopHat

        /// <summary>
        /// WhiteTopHat matches BlackTopHat slot for slot, so each suffix names the same call shape
        /// in both regions.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_WhiteTopHat__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewInteger32_NewInteger32_Delegate
                 Euresys_Open_eVision_EasyImage_WhiteTopHat__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewInteger32_NewInteger32
        { get; set; }

        /// <summary>
        /// Two-NewInteger32 EROIBW8Ptr WhiteTopHat form.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_WhiteTopHat__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewInteger32_Delegate
                 Euresys_Open_eVision_EasyImage_WhiteTopHat__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewInteger32
        { get; set; }

        /// <summary>
        /// One-NewInteger32 EROIBW8Ptr WhiteTopHat form.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_WhiteTopHat__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_Delegate
                 Euresys_Open_eVision_EasyImage_WhiteTopHat__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32
        { get; set; }

        /// <summary>
        /// EROIC24Ptr WhiteTopHat form with two EC24 tokens.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_WhiteTopHat__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24_Delegate
                 Euresys_Open_eVision_EasyImage_WhiteTopHat__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24
        { get; set; }

        /// <summary>
        /// EROIC24Ptr WhiteTopHat form with one EC24 token.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_WhiteTopHat__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_Euresys_Open_eVision_EC24_Delegate
                 Euresys_Open_eVision_EasyImage_WhiteTopHat__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_Euresys_Open_eVision_EC24
        { get; set; }

        /// <summary>
        /// EROIC24Ptr WhiteTopHat form with no EC24 token.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_WhiteTopHat__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_Delegate
                 Euresys_Open_eVision_EasyImage_WhiteTopHat__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32
        { get; set; }

        #endregion

        #region  Median

        /// <summary>
        /// Median is the largest region with fifteen slots: EROIBW8Ptr, EROIBW16Ptr and EROIC24Ptr
        /// pairs with two, one or zero NewUnsignedInteger32 tokens, then six forms with
        /// ERegionConstRef.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate
                 Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32
        { get; set; }

        /// <summary>
        /// EROIBW8Ptr Median form with one NewUnsignedInteger32 token.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate
                 Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32
        { get; set; }

        /// <summary>
        /// EROIBW8Ptr Median form naming only the two image tokens.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate
                 Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr
        { get; set; }

        /// <summary>
        /// EROIBW16Ptr Median forms repeat the EROIBW8Ptr pattern; this one ends in two
        /// NewUnsignedInteger32 tokens.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate
                 Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32
        { get; set; }

        /// <summary>
        /// EROIBW16Ptr Median form with one NewUnsignedInteger32 token.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate
                 Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32
        { get; set; }

        /// <summary>
        /// EROIBW16Ptr Median form naming only the two image tokens.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate
                 Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr
        { get; set; }

        /// <summary>
        /// EROIC24Ptr Median form with two NewUnsignedInteger32 tokens and no EC24 token, unlike
        /// the EROIC24Ptr forms in the other regions.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate
                 Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32
        { get; set; }

        /// <summary>
        /// EROIC24Ptr Median form with one NewUnsignedInteger32 token.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate
                 Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32
        { get; set; }

        /// <summary>
        /// EROIC24Ptr Median form naming only the two image tokens.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate
                 Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr
        { get; set; }

        /// <summary>
        /// From here the Median names place ERegionConstRef between the two image tokens; only
        /// EROIBW8Ptr and EROIBW16Ptr have such forms, each with two, one or zero
        /// NewUnsignedInteger32.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate
                 Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32
        { get; set; }

        /// <summary>
        /// ERegionConstRef EROIBW8Ptr Median form with one NewUnsignedInteger32 token.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate
                 Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32
        { get; set; }

        /// <summary>
        /// ERegionConstRef EROIBW8Ptr Median form with no trailing integer token.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_Delegate
                 Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr
        { get; set; }

        /// <summary>
        /// ERegionConstRef EROIBW16Ptr Median form with two NewUnsignedInteger32 tokens.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate
                 Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32
        { get; set; }

        /// <summary>
        /// ERegionConstRef EROIBW16Ptr Median form with one NewUnsignedInteger32 token.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate
                 Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32
        { get; set; }

        /// <summary>
        /// Last slot: the ERegionConstRef EROIBW16Ptr Median form with no integer token; like every
        /// slot it stays null until assigned.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_Delegate
                 Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr
        { get; set; }

        #endregion
    }
}
