/*
 * Keeps one delegate slot for each overload of the EasyImage convolution operations named in the
 * comments. These are ConvolGradient, ConvolSobelX, ConvolSobelY and ConvolSobel, each in several
 * signatures, plus one ConvolPrewittX entry. Every member is an internal static auto-property, so
 * it only stores and returns a delegate, and nothing here binds, checks or invokes it. A slot
 * reads null until code in the assembly assigns it, and calling through a null delegate throws
 * NullReferenceException. ExternC is one partial class, so these statics are shared by every
 * caller in the process, and a later assignment replaces the earlier one for all of them.
 */
namespace CsWrapper
{

    #region "NativeMethods"

    internal sealed partial class ExternC
    {
        // Generated from EasyImage.ConvolGradient
        internal static Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIBW16Ptr
        {
            // The getter hands back exactly the delegate last stored, with no lazy loading or
            // fallback, and before any assignment it yields null. The part of the name after the
            // double underscore lists a single parameter token, EROIBW16Ptr. The property's type
            // is that same name with _Delegate appended, a pattern every slot in this class
            // follows.
            get;
            // The setter stores any instance of the declared delegate type, null included, without
            // validation. Assigning null empties the slot again, and any later call through it
            // would then throw.
            set;
        }

        // Generated from EasyImage.ConvolGradient
        internal static Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr
        {
            // This slot's name repeats EROIC24Ptr twice. Its delegate type is distinct from that
            // of the single-token EROIC24Ptr slot below, so a delegate instance built for one of
            // them cannot be stored in the other.
            get;
            // A write here affects only this two-token EROIC24Ptr variant. The one-token variant
            // has its own backing field and must be assigned separately.
            set;
        }

        // Generated from EasyImage.ConvolGradient
        internal static Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIC24Ptr
        {
            // This pairs with the previous slot: the same ConvolGradient comment and the same
            // EROIC24Ptr token, but the token appears once in the name instead of twice. That
            // gives it a separate delegate type and separate storage.
            get;
            // As with every setter in this class, the write is a plain static field store.
            // Reference writes are atomic, but nothing here adds locking or ordering between a
            // writing thread and reading threads.
            set;
        }

        // Generated from EasyImage.ConvolGradient
        internal static Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr
        {
            // The name carries three tokens: EROIBW8Ptr, then ERegionConstRef, then EROIBW8Ptr
            // again. Code that needs the region-taking overload with the repeated trailing token
            // reads this slot, not the two-token one after it.
            get;
            // Assigning here leaves the shorter EROIBW8Ptr/ERegionConstRef slot below untouched.
            // Each name shape owns its own field.
            set;
        }

        // Generated from EasyImage.ConvolGradient
        internal static Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef
        {
            // The leading tokens match the slot above, but the trailing EROIBW8Ptr is dropped.
            // Since the two names differ only in that last token, adding or removing it at a use
            // site switches to a different delegate type and a different stored value.
            get;
            set;
        }

        // Generated from EasyImage.ConvolGradient
        internal static Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr
        {
            // This is the EROIBW16Ptr counterpart of the region-taking EROIBW8Ptr slot above. It
            // has its own delegate type, so one delegate instance cannot serve both pixel tokens.
            get;
            set;
        }

        // Generated from EasyImage.ConvolGradient
        internal static Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef
        {
            // This is the two-token EROIBW16Ptr/ERegionConstRef form, without the repeated
            // trailing token. Like every slot here, it reads null until assigned.
            get;
            set;
        }

        // Generated from EasyImage.ConvolGradient
        internal static Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr
        {
            // This is the EROIC24Ptr member of the region-taking trio. The shape is EROIC24Ptr,
            // ERegionConstRef, EROIC24Ptr, mirroring the EROIBW8Ptr and EROIBW16Ptr slots just
            // above.
            get;
            set;
        }

        // Generated from EasyImage.ConvolGradient
        internal static Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef
        {
            // This closes the ERegionConstRef block of ConvolGradient with the form lacking the
            // trailing EROIC24Ptr.
            get;
            set;
        }

        // Generated from EasyImage.ConvolGradient
        internal static Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr
        {
            // The name has four tokens in order: EROIBW8Ptr, ERegionConstRef, EFrameConstRef,
            // EROIBW8Ptr. This is the longest name shape here. The token order in the property
            // name is the same as in its delegate type name, which only adds _Delegate.
            get;
            // The setter stores the delegate for this four-token shape alone. The three-token
            // frame slot below needs its own assignment.
            set;
        }

        // Generated from EasyImage.ConvolGradient
        internal static Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef
        {
            // This is the three-token frame variant, without the trailing EROIBW8Ptr. A read
            // before any assignment returns null.
            get;
            set;
        }

        // Generated from EasyImage.ConvolGradient
        internal static Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr
        {
            // This is the EROIBW16Ptr version of the four-token frame shape. Its pixel token
            // appears both first and last in the name.
            get;
            set;
        }

        // Generated from EasyImage.ConvolGradient
        internal static Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef
        {
            // This is the EROIBW16Ptr frame variant without the trailing token. Its type is
            // distinct from the four-token slot above, so the two cannot hold the same delegate
            // instance.
            get;
            set;
        }

        // Generated from EasyImage.ConvolGradient
        internal static Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr
        {
            // This is the EROIC24Ptr four-token frame shape, the last pixel token in
            // ConvolGradient's frame block.
            get;
            set;
        }

        // Generated from EasyImage.ConvolGradient
        internal static Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef
        {
            // This is the final ConvolGradient slot: the three-token
            // EROIC24Ptr/ERegionConstRef/EFrameConstRef form. After it the comments switch to
            // ConvolSobelX.
            get;
            set;
        }

        // Generated from EasyImage.ConvolSobelX
        internal static Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr
        {
            // This opens the ConvolSobelX block of eighteen slots. The order is plain pairs for
            // EROIBW8Ptr, EROIBW16Ptr and EROIC24Ptr, then pairs that add ERegionConstRef, then
            // pairs that add ERegionConstRef and EFrameConstRef. In each pair, the name ending in
            // the repeated pixel token comes first.
            get;
            // Writing here does not affect the identically shaped ConvolGradient or ConvolSobelY
            // slots. The operation name is part of both the property and delegate type names, so
            // each operation has its own storage.
            set;
        }

        // Generated from EasyImage.ConvolSobelX
        internal static Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIBW8Ptr
        {
            // This is the single-token EROIBW8Ptr form of ConvolSobelX, the second half of the
            // first pair in this block.
            get;
            set;
        }

        // Generated from EasyImage.ConvolSobelX
        internal static Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr
        {
            // This is the two-token EROIBW16Ptr form of ConvolSobelX. It is read independently of
            // the EROIBW8Ptr pair just above.
            get;
            set;
        }

        // Generated from EasyImage.ConvolSobelX
        internal static Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIBW16Ptr
        {
            get;
            set;
        }

        // Generated from EasyImage.ConvolSobelX
        internal static Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr
        {
            // This is the two-token EROIC24Ptr form, which ends the plain pairs of ConvolSobelX.
            // After the next slot, every name carries ERegionConstRef.
            get;
            set;
        }

        // Generated from EasyImage.ConvolSobelX
        internal static Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIC24Ptr
        {
            // This is the single-token EROIC24Ptr form of ConvolSobelX. The getter returns null if
            // nothing has been stored.
            get;
            set;
        }

        // Generated from EasyImage.ConvolSobelX
        internal static Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr
        {
            // The ConvolSobelX region block starts here with EROIBW8Ptr, ERegionConstRef,
            // EROIBW8Ptr. It mirrors the ConvolGradient slot of the same shape but uses a
            // different delegate type.
            get;
            set;
        }

        // Generated from EasyImage.ConvolSobelX
        internal static Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef
        {
            // This is the region form without the trailing EROIBW8Ptr, the shorter partner of the
            // slot above.
            get;
            set;
        }

        // Generated from EasyImage.ConvolSobelX
        internal static Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr
        {
            get;
            set;
        }

        // Generated from EasyImage.ConvolSobelX
        internal static Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef
        {
            get;
            set;
        }

        // Generated from EasyImage.ConvolSobelX
        internal static Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr
        {
            get;
            set;
        }

        // Generated from EasyImage.ConvolSobelX
        internal static Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef
        {
            get;
            set;
        }

        // Generated from EasyImage.ConvolSobelX
        internal static Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr
        {
            // The ConvolSobelX frame block starts here with the four-token EROIBW8Ptr shape. Both
            // ERegionConstRef and EFrameConstRef sit between the two pixel tokens.
            get;
            set;
        }

        // Generated from EasyImage.ConvolSobelX
        internal static Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef
        {
            // This is the three-token EROIBW8Ptr frame form. It ends in EFrameConstRef rather than
            // a pixel token.
            get;
            set;
        }

        // Generated from EasyImage.ConvolSobelX
        internal static Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr
        {
            get;
            set;
        }

        // Generated from EasyImage.ConvolSobelX
        internal static Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef
        {
            get;
            set;
        }

        // Generated from EasyImage.ConvolSobelX
        internal static Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr
        {
            get;
            set;
        }

        // Generated from EasyImage.ConvolSobelX
        internal static Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef
        {
            // This is the last ConvolSobelX slot: the EROIC24Ptr, ERegionConstRef, EFrameConstRef
            // form.
            get;
            set;
        }

        // Generated from EasyImage.ConvolSobelY
        internal static Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr
        {
            // The ConvolSobelY block starts here and follows ConvolSobelX slot for slot, with Y in
            // place of X in every name. The X and Y slots have distinct delegate types, so a
            // delegate stored for one cannot be stored in the other.
            get;
            // An assignment here leaves the matching ConvolSobelX slot unchanged. Each of the two
            // needs its own write.
            set;
        }

        // Generated from EasyImage.ConvolSobelY
        internal static Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIBW8Ptr
        {
            // This is the single-token EROIBW8Ptr form of ConvolSobelY.
            get;
            set;
        }

        // Generated from EasyImage.ConvolSobelY
        internal static Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr
        {
            get;
            set;
        }

        // Generated from EasyImage.ConvolSobelY
        internal static Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIBW16Ptr
        {
            get;
            set;
        }

        // Generated from EasyImage.ConvolSobelY
        internal static Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr
        {
            get;
            set;
        }

        // Generated from EasyImage.ConvolSobelY
        internal static Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIC24Ptr
        {
            get;
            set;
        }

        // Generated from EasyImage.ConvolSobelY
        internal static Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr
        {
            // This is the first ConvolSobelY region slot, with EROIBW8Ptr on both sides of
            // ERegionConstRef.
            get;
            set;
        }

        // Generated from EasyImage.ConvolSobelY
        internal static Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef
        {
            get;
            set;
        }

        // Generated from EasyImage.ConvolSobelY
        internal static Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr
        {
            get;
            set;
        }

        // Generated from EasyImage.ConvolSobelY
        internal static Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef
        {
            get;
            set;
        }

        // Generated from EasyImage.ConvolSobelY
        internal static Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr
        {
            get;
            set;
        }

        // Generated from EasyImage.ConvolSobelY
        internal static Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef
        {
            get;
            set;
        }

        // Generated from EasyImage.ConvolSobelY
        internal static Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr
        {
            // This is the first ConvolSobelY frame slot, the four-token EROIBW8Ptr shape.
            get;
            set;
        }

        // Generated from EasyImage.ConvolSobelY
        internal static Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef
        {
            get;
            set;
        }

        // Generated from EasyImage.ConvolSobelY
        internal static Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr
        {
            get;
            set;
        }

        // Generated from EasyImage.ConvolSobelY
        internal static Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef
        {
            get;
            set;
        }

        // Generated from EasyImage.ConvolSobelY
        internal static Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr
        {
            get;
            set;
        }

        // Generated from EasyImage.ConvolSobelY
        internal static Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef
        {
            // This is the final ConvolSobelY slot, the three-token EROIC24Ptr frame form. It is
            // followed by the ConvolSobel block.
            get;
            set;
        }

        // Generated from EasyImage.ConvolSobel
        internal static Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr
        {
            // The ConvolSobel block starts here, again with eighteen slots in the same order as
            // ConvolSobelX and ConvolSobelY. Its names lack the X or Y letter, so they are a
            // separate set of delegate types and fields.
            get;
            // Storing a delegate here does not fill either the ConvolSobelX or the ConvolSobelY
            // slot of the same shape.
            set;
        }

        // Generated from EasyImage.ConvolSobel
        internal static Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIBW8Ptr
        {
            // This is the single-token EROIBW8Ptr form of ConvolSobel. It reads null until
            // assigned.
            get;
            set;
        }

        // Generated from EasyImage.ConvolSobel
        internal static Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr
        {
            get;
            set;
        }

        // Generated from EasyImage.ConvolSobel
        internal static Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIBW16Ptr
        {
            get;
            set;
        }

        // Generated from EasyImage.ConvolSobel
        internal static Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr
        {
            get;
            set;
        }

        // Generated from EasyImage.ConvolSobel
        internal static Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIC24Ptr
        {
            get;
            set;
        }

        // Generated from EasyImage.ConvolSobel
        internal static Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr
        {
            // This is the region-taking EROIBW8Ptr shape of ConvolSobel, with the pixel token
            // repeated after ERegionConstRef.
            get;
            set;
        }

        // Generated from EasyImage.ConvolSobel
        internal static Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef
        {
            get;
            set;
        }

        // Generated from EasyImage.ConvolSobel
        internal static Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr
        {
            get;
            set;
        }

        // Generated from EasyImage.ConvolSobel
        internal static Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef
        {
            get;
            set;
        }

        // Generated from EasyImage.ConvolSobel
        internal static Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr
        {
            get;
            set;
        }

        // Generated from EasyImage.ConvolSobel
        internal static Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef
        {
            get;
            set;
        }

        // Generated from EasyImage.ConvolSobel
        internal static Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr
        {
            // This is the four-token EROIBW8Ptr frame shape of ConvolSobel, which opens its frame
            // block.
            get;
            set;
        }

        // Generated from EasyImage.ConvolSobel
        internal static Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef
        {
            get;
            set;
        }

        // Generated from EasyImage.ConvolSobel
        internal static Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr
        {
            get;
            set;
        }

        // Generated from EasyImage.ConvolSobel
        internal static Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef
        {
            get;
            set;
        }

        // Generated from EasyImage.ConvolSobel
        internal static Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr
        {
            get;
            set;
        }

        // Generated from EasyImage.ConvolSobel
        internal static Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef
        {
            // This is the last ConvolSobel slot: the three-token EROIC24Ptr, ERegionConstRef,
            // EFrameConstRef form.
            get;
            set;
        }

        // Generated from EasyImage.ConvolPrewittX
        internal static Euresys_Open_eVision_EasyImage_ConvolPrewittX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolPrewittX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr
        {
            // This is the only ConvolPrewittX slot in this part of the class: the two-token
            // EROIBW8Ptr shape, with the token repeated.
            get;
            // As everywhere here, the setter replaces the stored delegate for all callers at once.
            // Its type is specific to ConvolPrewittX, so no Sobel or gradient delegate can be
            // placed in this slot.
            set;
        }
    }

    #endregion
}
