/*
 * Declares the ten slots under the Easy prefix and the EasyColor slots on the internal ExternC
 * class. Each slot is a static auto-property typed with its own delegate and named after that
 * delegate type minus the _Delegate suffix. Nothing here fills a slot: each one starts as null and
 * holds whatever delegate other code in the assembly last assigned, so every slot must be set
 * before anything is invoked through it. Because the class is partial, these members join those of
 * its other declarations in one static class, so each property name must be unique across all of
 * them.
 */
using System.Runtime.CompilerServices;
using System.Security.Permissions;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// The compiler backs each static auto-property with one hidden static field, so a single
        /// delegate per slot is shared by all code in the AppDomain. Assigning it from one place
        /// changes what every later caller reaches.
        /// </summary>
        internal static Euresys_Open_eVision_Easy_SetAngleUnit__Euresys_Open_eVision_EAngleUnit_Delegate Euresys_Open_eVision_Easy_SetAngleUnit__Euresys_Open_eVision_EAngleUnit
        {
            // The getter returns the stored reference as it is. Before any assignment that
            // reference is null, and invoking it through the property throws
            // NullReferenceException instead of reaching any target.
            get;
            // The setter replaces the stored delegate with no check beyond the compiler's type
            // match, and assigning null returns the slot to its unset state. Reference writes are
            // atomic in .NET, so a reader racing a writer gets either the old or the new delegate,
            // never a torn value.
            set;
        }

        /// <summary>
        /// This getter-named slot and the setter-named slot below are separate properties. Filling
        /// one leaves the other null, so code that reads and then writes the same setting needs
        /// both assigned first.
        /// </summary>
        internal static Euresys_Open_eVision_Easy_GetHandleSize_NewInteger32_Delegate Euresys_Open_eVision_Easy_GetHandleSize_NewInteger32
        {
            // Code that stores the value read here in a local keeps calling that delegate even
            // after the setter swaps in a new one. Only a fresh read through the property picks up
            // a replacement.
            get;
            set;
        }

        /// <summary>
        /// Writing += here instead of = reads the old value, combines it with the new one and
        /// writes the result back. That builds a multicast delegate that calls every target in
        /// order and yields only the last one's return value.
        /// </summary>
        internal static Euresys_Open_eVision_Easy_SetHandleSize__NewInteger32_Delegate Euresys_Open_eVision_Easy_SetHandleSize__NewInteger32
        {
            get;
            // As with every setter in this class, the slot is internal. Only code in this
            // assembly, or in one granted access to its internals, can replace the delegate.
            set;
        }

        /// <summary>
        /// Each slot exposes no invocation of its own. Callers read the property and then invoke
        /// what it returned, so any null check belongs at the call site, not here.
        /// </summary>
        internal static Euresys_Open_eVision_Easy_GetVersion_String_Delegate Euresys_Open_eVision_Easy_GetVersion_String
        {
            get;
            set;
        }

        /// <summary>
        /// The thread-count getter and setter just below are filled independently, like the
        /// handle-size pair. A caller that sets a value and reads it back needs both slots
        /// assigned.
        /// </summary>
        internal static Euresys_Open_eVision_Easy_GetMaxNumberOfProcessingThreads_Integer32_Delegate Euresys_Open_eVision_Easy_GetMaxNumberOfProcessingThreads_Integer32
        {
            get;
            set;
        }

        /// <summary>
        /// Because the slot has no guard, a null delegate here surfaces only when something invokes
        /// it. Until then a forgotten assignment goes unnoticed.
        /// </summary>
        internal static Euresys_Open_eVision_Easy_SetMaxNumberOfProcessingThreads__Integer32_Delegate Euresys_Open_eVision_Easy_SetMaxNumberOfProcessingThreads__Integer32
        {
            get;
            set;
        }

        /// <summary>
        /// Like every slot, this one starts null, so a caller that invokes it before assignment
        /// throws NullReferenceException at the call site, not inside the delegate.
        /// </summary>
        internal static Euresys_Open_eVision_Easy_GetNumberOfAvailableProcessorCores_Integer32_Delegate Euresys_Open_eVision_Easy_GetNumberOfAvailableProcessorCores_Integer32
        {
            get;
            set;
        }

        /// <summary>
        /// Reading this property twice may return two different delegates if another thread assigns
        /// it in between. A caller needing one consistent target should read it once into a local.
        /// </summary>
        internal static Euresys_Open_eVision_Easy_GetNumGPUs_Integer32_Delegate Euresys_Open_eVision_Easy_GetNumGPUs_Integer32
        {
            get;
            set;
        }

        /// <summary>
        /// The Get/Set pair for enhanced image display follows the same pattern as the other Easy
        /// pairs. Two independent static slots share no state in this class, so one set does not
        /// imply the other is.
        /// </summary>
        internal static Euresys_Open_eVision_Easy_GetEnableEnhancedImageDisplay_Boolean_Delegate Euresys_Open_eVision_Easy_GetEnableEnhancedImageDisplay_Boolean
        {
            get;
            set;
        }

        /// <summary>
        /// This is the last of the ten Easy-prefixed slots. Every property from here to the end
        /// carries the EasyColor prefix instead.
        /// </summary>
        internal static Euresys_Open_eVision_Easy_SetEnableEnhancedImageDisplay__Boolean_Delegate Euresys_Open_eVision_Easy_SetEnableEnhancedImageDisplay__Boolean
        {
            get;
            set;
        }

        /// <summary>
        /// A property holds exactly one delegate type, so each distinct signature needs its own
        /// named slot. That is why the names below repeat an operation word with different type
        /// words appended.
        /// </summary>
        internal static Euresys_Open_eVision_EasyColor_PseudoColor__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EPseudoColorLookupConstPtr_Delegate Euresys_Open_eVision_EasyColor_PseudoColor__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EPseudoColorLookupConstPtr
        {
            get;
            set;
        }

        /// <summary>
        /// Twelve Dequantize slots run from here through the ELUVRef one. Each pairs EC24 with a
        /// different Ref type word, and each has its own delegate type, so assigning one leaves the
        /// other eleven null.
        /// </summary>
        internal static Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_ERGBRef_Delegate Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_ERGBRef
        {
            // Reading any of the twelve Dequantize slots is independent of the others. A caller
            // that picks the slot by output type must have filled that particular one.
            get;
            set;
        }

        internal static Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EXYZRef_Delegate Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EXYZRef
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EYUVRef_Delegate Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EYUVRef
        {
            get;
            set;
        }

        /// <summary>
        /// The YCbCr slot sits in the same position of the order here as it does in the Quantize
        /// run further down. Keeping both runs in one order makes it easy to match each Dequantize
        /// slot with its Quantize counterpart.
        /// </summary>
        internal static Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EYCbCrRef_Delegate Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EYCbCrRef
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EYIQRef_Delegate Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EYIQRef
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_ELSHRef_Delegate Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_ELSHRef
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EVSHRef_Delegate Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EVSHRef
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EISHRef_Delegate Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EISHRef
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EYSHRef_Delegate Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EYSHRef
        {
            get;
            set;
        }

        /// <summary>
        /// The ELABRef Dequantize slot lies between the EYSHRef and ELCHRef ones. Replacing it does
        /// not touch the LAB entries in the conversion runs further down, which are separate
        /// properties with different delegate types.
        /// </summary>
        internal static Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_ELABRef_Delegate Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_ELABRef
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_ELCHRef_Delegate Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_ELCHRef
        {
            get;
            set;
        }

        /// <summary>
        /// This is the last Dequantize slot. The Quantize run that follows uses the same twelve
        /// type words in the same order, with EC24Ref on the output side.
        /// </summary>
        internal static Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_ELUVRef_Delegate Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_ELUVRef
        {
            get;
            set;
        }

        /// <summary>
        /// Twelve Quantize slots start here and mirror the Dequantize ones above, from ERGB through
        /// ELUV. Each pair shares the same type word and differs only in direction and delegate
        /// type.
        /// </summary>
        internal static Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_EC24Ref_Delegate Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_EC24Ref
        {
            // Each getter in the Quantize run returns null until the matching setter has run. A
            // caller converting every type word needs all twelve assigned.
            get;
            set;
        }

        internal static Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_EXYZ_Euresys_Open_eVision_EC24Ref_Delegate Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_EXYZ_Euresys_Open_eVision_EC24Ref
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_EYUV_Euresys_Open_eVision_EC24Ref_Delegate Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_EYUV_Euresys_Open_eVision_EC24Ref
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_EYCbCr_Euresys_Open_eVision_EC24Ref_Delegate Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_EYCbCr_Euresys_Open_eVision_EC24Ref
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_EYIQ_Euresys_Open_eVision_EC24Ref_Delegate Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_EYIQ_Euresys_Open_eVision_EC24Ref
        {
            get;
            set;
        }

        /// <summary>
        /// The ELSH, EVSH, EISH and EYSH slots that follow share one name shape and differ only by
        /// type word. Assigning a delegate to the wrong one of these is a type mismatch the
        /// compiler catches, since each has its own delegate type.
        /// </summary>
        internal static Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_ELSH_Euresys_Open_eVision_EC24Ref_Delegate Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_ELSH_Euresys_Open_eVision_EC24Ref
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_EVSH_Euresys_Open_eVision_EC24Ref_Delegate Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_EVSH_Euresys_Open_eVision_EC24Ref
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_EISH_Euresys_Open_eVision_EC24Ref_Delegate Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_EISH_Euresys_Open_eVision_EC24Ref
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_EYSH_Euresys_Open_eVision_EC24Ref_Delegate Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_EYSH_Euresys_Open_eVision_EC24Ref
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_ELAB_Euresys_Open_eVision_EC24Ref_Delegate Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_ELAB_Euresys_Open_eVision_EC24Ref
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_ELCH_Euresys_Open_eVision_EC24Ref_Delegate Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_ELCH_Euresys_Open_eVision_EC24Ref
        {
            get;
            set;
        }

        /// <summary>
        /// This is the last Quantize slot. Conversion slots follow, each named SourceToTarget.
        /// </summary>
        internal static Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_ELUV_Euresys_Open_eVision_EC24Ref_Delegate Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_ELUV_Euresys_Open_eVision_EC24Ref
        {
            get;
            set;
        }

        /// <summary>
        /// Forty-four conversion slots run from here to LuvToRgb. Eleven type words each get an
        /// RgbToX and an XToRgb entry, and each entry appears twice: once with the named type in
        /// and its Ref out, once with EC24 in and EC24Ref out.
        /// </summary>
        internal static Euresys_Open_eVision_EasyColor_RgbToXyz__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_EXYZRef_Delegate Euresys_Open_eVision_EasyColor_RgbToXyz__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_EXYZRef
        {
            get;
            set;
        }

        /// <summary>
        /// The EC24 form of RgbToXyz is its own slot with its own delegate type. Filling the ERGB
        /// form above does not make this one callable.
        /// </summary>
        internal static Euresys_Open_eVision_EasyColor_RgbToXyz__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate Euresys_Open_eVision_EasyColor_RgbToXyz__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref
        {
            get;
            set;
        }

        /// <summary>
        /// Each ToRgb slot directly follows its RgbTo pair. So for any type word the four entries
        /// sit together: two forward, then two back.
        /// </summary>
        internal static Euresys_Open_eVision_EasyColor_XyzToRgb__Euresys_Open_eVision_EXYZ_Euresys_Open_eVision_ERGBRef_Delegate Euresys_Open_eVision_EasyColor_XyzToRgb__Euresys_Open_eVision_EXYZ_Euresys_Open_eVision_ERGBRef
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EasyColor_XyzToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate Euresys_Open_eVision_EasyColor_XyzToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EasyColor_RgbToYuv__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_EYUVRef_Delegate Euresys_Open_eVision_EasyColor_RgbToYuv__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_EYUVRef
        {
            get;
            set;
        }

        /// <summary>
        /// As with every EC24-to-EC24Ref slot here, the signature differs from its sibling only by
        /// the type words. A caller must choose the slot by the types it holds, not by the
        /// operation name alone.
        /// </summary>
        internal static Euresys_Open_eVision_EasyColor_RgbToYuv__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate Euresys_Open_eVision_EasyColor_RgbToYuv__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EasyColor_YuvToRgb__Euresys_Open_eVision_EYUV_Euresys_Open_eVision_ERGBRef_Delegate Euresys_Open_eVision_EasyColor_YuvToRgb__Euresys_Open_eVision_EYUV_Euresys_Open_eVision_ERGBRef
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EasyColor_YuvToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate Euresys_Open_eVision_EasyColor_YuvToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref
        {
            get;
            set;
        }

        /// <summary>
        /// The four YCbCr conversion slots keep the same forward-then-back, named-then-EC24 order
        /// as every other type word in this run.
        /// </summary>
        internal static Euresys_Open_eVision_EasyColor_RgbToYCbCr__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_EYCbCrRef_Delegate Euresys_Open_eVision_EasyColor_RgbToYCbCr__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_EYCbCrRef
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EasyColor_RgbToYCbCr__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate Euresys_Open_eVision_EasyColor_RgbToYCbCr__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EasyColor_YCbCrToRgb__Euresys_Open_eVision_EYCbCr_Euresys_Open_eVision_ERGBRef_Delegate Euresys_Open_eVision_EasyColor_YCbCrToRgb__Euresys_Open_eVision_EYCbCr_Euresys_Open_eVision_ERGBRef
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EasyColor_YCbCrToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate Euresys_Open_eVision_EasyColor_YCbCrToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref
        {
            get;
            set;
        }

        /// <summary>
        /// YIQ follows YCbCr here, the same order the Dequantize and Quantize runs use for their
        /// type words.
        /// </summary>
        internal static Euresys_Open_eVision_EasyColor_RgbToYiq__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_EYIQRef_Delegate Euresys_Open_eVision_EasyColor_RgbToYiq__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_EYIQRef
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EasyColor_RgbToYiq__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate Euresys_Open_eVision_EasyColor_RgbToYiq__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EasyColor_YiqToRgb__Euresys_Open_eVision_EYIQ_Euresys_Open_eVision_ERGBRef_Delegate Euresys_Open_eVision_EasyColor_YiqToRgb__Euresys_Open_eVision_EYIQ_Euresys_Open_eVision_ERGBRef
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EasyColor_YiqToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate Euresys_Open_eVision_EasyColor_YiqToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref
        {
            get;
            set;
        }

        /// <summary>
        /// The LSH, VSH, ISH and YSH groups run next, four slots each. Each of the sixteen needs
        /// its own assignment before use.
        /// </summary>
        internal static Euresys_Open_eVision_EasyColor_RgbToLsh__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_ELSHRef_Delegate Euresys_Open_eVision_EasyColor_RgbToLsh__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_ELSHRef
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EasyColor_RgbToLsh__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate Euresys_Open_eVision_EasyColor_RgbToLsh__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EasyColor_LshToRgb__Euresys_Open_eVision_ELSH_Euresys_Open_eVision_ERGBRef_Delegate Euresys_Open_eVision_EasyColor_LshToRgb__Euresys_Open_eVision_ELSH_Euresys_Open_eVision_ERGBRef
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EasyColor_LshToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate Euresys_Open_eVision_EasyColor_LshToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EasyColor_RgbToVsh__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_EVSHRef_Delegate Euresys_Open_eVision_EasyColor_RgbToVsh__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_EVSHRef
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EasyColor_RgbToVsh__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate Euresys_Open_eVision_EasyColor_RgbToVsh__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EasyColor_VshToRgb__Euresys_Open_eVision_EVSH_Euresys_Open_eVision_ERGBRef_Delegate Euresys_Open_eVision_EasyColor_VshToRgb__Euresys_Open_eVision_EVSH_Euresys_Open_eVision_ERGBRef
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EasyColor_VshToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate Euresys_Open_eVision_EasyColor_VshToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref
        {
            get;
            set;
        }

        /// <summary>
        /// Each slot in the ISH group starts null like all the others. A caller that invokes
        /// IshToRgb before its setter has run throws at the call site.
        /// </summary>
        internal static Euresys_Open_eVision_EasyColor_RgbToIsh__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_EISHRef_Delegate Euresys_Open_eVision_EasyColor_RgbToIsh__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_EISHRef
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EasyColor_RgbToIsh__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate Euresys_Open_eVision_EasyColor_RgbToIsh__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EasyColor_IshToRgb__Euresys_Open_eVision_EISH_Euresys_Open_eVision_ERGBRef_Delegate Euresys_Open_eVision_EasyColor_IshToRgb__Euresys_Open_eVision_EISH_Euresys_Open_eVision_ERGBRef
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EasyColor_IshToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate Euresys_Open_eVision_EasyColor_IshToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EasyColor_RgbToYsh__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_EYSHRef_Delegate Euresys_Open_eVision_EasyColor_RgbToYsh__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_EYSHRef
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EasyColor_RgbToYsh__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate Euresys_Open_eVision_EasyColor_RgbToYsh__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EasyColor_YshToRgb__Euresys_Open_eVision_EYSH_Euresys_Open_eVision_ERGBRef_Delegate Euresys_Open_eVision_EasyColor_YshToRgb__Euresys_Open_eVision_EYSH_Euresys_Open_eVision_ERGBRef
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EasyColor_YshToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate Euresys_Open_eVision_EasyColor_YshToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref
        {
            get;
            set;
        }

        /// <summary>
        /// The LAB group comes first among LAB, LCH and LUV, as in the Quantize and Dequantize
        /// runs. The LAB slots here are separate from the XyzToLab and LabToXyz slots further down.
        /// </summary>
        internal static Euresys_Open_eVision_EasyColor_RgbToLab__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_ELABRef_Delegate Euresys_Open_eVision_EasyColor_RgbToLab__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_ELABRef
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EasyColor_RgbToLab__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate Euresys_Open_eVision_EasyColor_RgbToLab__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EasyColor_LabToRgb__Euresys_Open_eVision_ELAB_Euresys_Open_eVision_ERGBRef_Delegate Euresys_Open_eVision_EasyColor_LabToRgb__Euresys_Open_eVision_ELAB_Euresys_Open_eVision_ERGBRef
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EasyColor_LabToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate Euresys_Open_eVision_EasyColor_LabToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EasyColor_RgbToLch__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_ELCHRef_Delegate Euresys_Open_eVision_EasyColor_RgbToLch__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_ELCHRef
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EasyColor_RgbToLch__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate Euresys_Open_eVision_EasyColor_RgbToLch__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EasyColor_LchToRgb__Euresys_Open_eVision_ELCH_Euresys_Open_eVision_ERGBRef_Delegate Euresys_Open_eVision_EasyColor_LchToRgb__Euresys_Open_eVision_ELCH_Euresys_Open_eVision_ERGBRef
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EasyColor_LchToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate Euresys_Open_eVision_EasyColor_LchToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref
        {
            get;
            set;
        }

        /// <summary>
        /// These four LUV slots close the RGB-paired run. Assigning them does not affect XyzToLuv
        /// or LuvToXyz below, which have their own delegate types.
        /// </summary>
        internal static Euresys_Open_eVision_EasyColor_RgbToLuv__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_ELUVRef_Delegate Euresys_Open_eVision_EasyColor_RgbToLuv__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_ELUVRef
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EasyColor_RgbToLuv__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate Euresys_Open_eVision_EasyColor_RgbToLuv__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EasyColor_LuvToRgb__Euresys_Open_eVision_ELUV_Euresys_Open_eVision_ERGBRef_Delegate Euresys_Open_eVision_EasyColor_LuvToRgb__Euresys_Open_eVision_ELUV_Euresys_Open_eVision_ERGBRef
        {
            get;
            set;
        }

        /// <summary>
        /// This is the last of the forty-four RGB-paired conversion slots. The ERGBRef output form
        /// is the one just above this EC24 form.
        /// </summary>
        internal static Euresys_Open_eVision_EasyColor_LuvToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate Euresys_Open_eVision_EasyColor_LuvToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref
        {
            get;
            set;
        }

        /// <summary>
        /// RgbToReducedXyz has two forms, named and EC24, but no matching reverse entry among these
        /// properties.
        /// </summary>
        internal static Euresys_Open_eVision_EasyColor_RgbToReducedXyz__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_EXYZRef_Delegate Euresys_Open_eVision_EasyColor_RgbToReducedXyz__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_EXYZRef
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EasyColor_RgbToReducedXyz__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate Euresys_Open_eVision_EasyColor_RgbToReducedXyz__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref
        {
            get;
            set;
        }

        /// <summary>
        /// The XyzToLab, LabToXyz, XyzToLuv and LuvToXyz slots each appear in the named and EC24
        /// forms. That gives eight slots that take XYZ as the source or target instead of RGB.
        /// </summary>
        internal static Euresys_Open_eVision_EasyColor_XyzToLab__Euresys_Open_eVision_EXYZ_Euresys_Open_eVision_ELABRef_Delegate Euresys_Open_eVision_EasyColor_XyzToLab__Euresys_Open_eVision_EXYZ_Euresys_Open_eVision_ELABRef
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EasyColor_XyzToLab__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate Euresys_Open_eVision_EasyColor_XyzToLab__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EasyColor_LabToXyz__Euresys_Open_eVision_ELAB_Euresys_Open_eVision_EXYZRef_Delegate Euresys_Open_eVision_EasyColor_LabToXyz__Euresys_Open_eVision_ELAB_Euresys_Open_eVision_EXYZRef
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EasyColor_LabToXyz__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate Euresys_Open_eVision_EasyColor_LabToXyz__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref
        {
            get;
            set;
        }

        /// <summary>
        /// This is the first of four XYZ/LUV slots, ordered forward named, forward EC24, back
        /// named, back EC24, as elsewhere.
        /// </summary>
        internal static Euresys_Open_eVision_EasyColor_XyzToLuv__Euresys_Open_eVision_EXYZ_Euresys_Open_eVision_ELUVRef_Delegate Euresys_Open_eVision_EasyColor_XyzToLuv__Euresys_Open_eVision_EXYZ_Euresys_Open_eVision_ELUVRef
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EasyColor_XyzToLuv__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate Euresys_Open_eVision_EasyColor_XyzToLuv__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EasyColor_LuvToXyz__Euresys_Open_eVision_ELUV_Euresys_Open_eVision_EXYZRef_Delegate Euresys_Open_eVision_EasyColor_LuvToXyz__Euresys_Open_eVision_ELUV_Euresys_Open_eVision_EXYZRef
        {
            get;
            set;
        }

        /// <summary>
        /// This is the last color-space conversion slot. The remaining three take image types,
        /// where the other EasyColor conversion slots take color types.
        /// </summary>
        internal static Euresys_Open_eVision_EasyColor_LuvToXyz__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate Euresys_Open_eVision_EasyColor_LuvToXyz__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref
        {
            get;
            set;
        }

        /// <summary>
        /// ConvertRGBImageToBGR and ConvertBGRImageToRGB each take a ConstRef input and a non-const
        /// Ref output type word. Each holds its own delegate, so both must be set for conversions
        /// in both directions.
        /// </summary>
        internal static Euresys_Open_eVision_EasyColor_ConvertRGBImageToBGR__Euresys_Open_eVision_EROIC24ConstRef_Euresys_Open_eVision_EROIC24Ref_Delegate Euresys_Open_eVision_EasyColor_ConvertRGBImageToBGR__Euresys_Open_eVision_EROIC24ConstRef_Euresys_Open_eVision_EROIC24Ref
        {
            get;
            set;
        }

        internal static Euresys_Open_eVision_EasyColor_ConvertBGRImageToRGB__Euresys_Open_eVision_EROIC24ConstRef_Euresys_Open_eVision_EROIC24Ref_Delegate Euresys_Open_eVision_EasyColor_ConvertBGRImageToRGB__Euresys_Open_eVision_EROIC24ConstRef_Euresys_Open_eVision_EROIC24Ref
        {
            get;
            set;
        }

        /// <summary>
        /// This last slot uses the RGBA and BGRA image types, and only this direction appears among
        /// these properties. Like every slot here, it stays null until assigned.
        /// </summary>
        internal static Euresys_Open_eVision_EasyColor_ConvertRGBAImageToBGRA__Euresys_Open_eVision_EROIC24AConstRef_Euresys_Open_eVision_EROIC24ARef_Delegate Euresys_Open_eVision_EasyColor_ConvertRGBAImageToBGRA__Euresys_Open_eVision_EROIC24AConstRef_Euresys_Open_eVision_EROIC24ARef
        {
            // As everywhere in this class, the getter hands back the raw delegate. Invoking it
            // when unassigned throws NullReferenceException at the caller.
            get;
            // Assigning here replaces the whole delegate for every caller in the AppDomain, so
            // code that swaps it at run time changes behavior for all later callers at once.
            set;
        }
    }
}
