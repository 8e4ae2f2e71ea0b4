#pragma warning disable 1591

namespace CsWrapper
{
    using System;
    using Encapsulated;

    internal sealed partial class ExternC
    {
        internal delegate void Euresys_Open_eVision_EBW32Vector_Draw__DrawingContext_Float32_Float32_Const_Delegate(System.IntPtr @this, System.IntPtr op1);

        /// <summary>
        /// An auto-property like this stays null until something assigns it. Invoking it before
        /// then throws NullReferenceException rather than reaching native code.
        /// </summary>
        internal static Euresys_Open_eVision_EBW32Vector_Draw__DrawingContext_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW32Vector_Draw__DrawingContext_Float32_Float32_Const
        {
            get;
            // The entry is static, so one assignment serves every instance and every thread, and
            // reassigning it changes all later calls.
            set;
        }

        /// <summary>
        /// The colour is a const reference carried as an IntPtr, not as a struct by value. This
        /// entry takes seven parameters in all: the handle, the context, the colour and four Single
        /// values.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EBW32Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr @this, System.IntPtr op1, System.IntPtr op2, System.Single op3, System.Single op4, System.Single op5, System.Single op6);

        internal static Euresys_Open_eVision_EBW32Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW32Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const
        {
            get;
            set;
        }

        /// <summary>
        /// This is the colour overload with three Single values. Each shorter overload drops the
        /// last Single of the longer one, and a delegate with the wrong arity would misalign the
        /// native call.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EBW32Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(System.IntPtr @this, System.IntPtr op1, System.IntPtr op2, System.Single op3, System.Single op4, System.Single op5);

        internal static Euresys_Open_eVision_EBW32Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW32Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const
        {
            get;
            set;
        }

        /// <summary>
        /// This shortest colour overload for EBW32Vector still takes two Single values.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EBW32Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(System.IntPtr @this, System.IntPtr op1, System.IntPtr op2, System.Single op3, System.Single op4);

        internal static Euresys_Open_eVision_EBW32Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW32Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const
        {
            get;
            set;
        }

        /// <summary>
        /// DrawWithCurrentPen has no colour argument, unlike the ERGBColorConstRef overloads above.
        /// Only the context and the Single values are passed.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EBW32Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr @this, System.IntPtr op1, System.Single op2, System.Single op3, System.Single op4, System.Single op5);

        internal static Euresys_Open_eVision_EBW32Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW32Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const
        {
            get;
            set;
        }

        internal delegate void Euresys_Open_eVision_EBW32Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate(System.IntPtr @this, System.IntPtr op1, System.Single op2, System.Single op3, System.Single op4);

        internal static Euresys_Open_eVision_EBW32Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW32Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const
        {
            get;
            set;
        }

        /// <summary>
        /// The shortest DrawWithCurrentPen form for EBW32Vector keeps two Single values.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EBW32Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate(System.IntPtr @this, System.IntPtr op1, System.Single op2, System.Single op3);

        internal static Euresys_Open_eVision_EBW32Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW32Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const
        {
            get;
            set;
        }

        /// <summary>
        /// The Float32 result is written through retVal, so retVal must address at least 4 bytes.
        /// Both trailing arguments are unsigned values carried as IntPtr rather than as UInt32.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EBW32Vector_WeightedMoment_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(System.IntPtr @this, System.IntPtr retVal, System.IntPtr op1, System.IntPtr op2);

        internal static Euresys_Open_eVision_EBW32Vector_WeightedMoment_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EBW32Vector_WeightedMoment_Float32_NewUnsignedInteger32_NewUnsignedInteger32
        {
            get;
            set;
        }

        /// <summary>
        /// Same as the three-argument entry but without the second unsigned argument. The managed
        /// caller picks the entry by how many arguments it was given.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EBW32Vector_WeightedMoment_Float32_NewUnsignedInteger32_Delegate(System.IntPtr @this, System.IntPtr retVal, System.IntPtr op1);

        internal static Euresys_Open_eVision_EBW32Vector_WeightedMoment_Float32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EBW32Vector_WeightedMoment_Float32_NewUnsignedInteger32
        {
            get;
            set;
        }

        /// <summary>
        /// The shortest WeightedMoment form has only the handle and the result slot.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EBW32Vector_WeightedMoment_Float32_Delegate(System.IntPtr @this, System.IntPtr retVal);

        internal static Euresys_Open_eVision_EBW32Vector_WeightedMoment_Float32_Delegate Euresys_Open_eVision_EBW32Vector_WeightedMoment_Float32
        {
            get;
            set;
        }

        /// <summary>
        /// The raw data address is written into retVal rather than returned. retVal must therefore
        /// address storage at least IntPtr.Size bytes wide: 4 bytes in a 32-bit process and 8 in a
        /// 64-bit one. A 4-byte slot in a 64-bit process would be overrun.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EBW32Vector_GetRawDataPtr_VoidPtr_Const_Delegate(System.IntPtr @this, System.IntPtr retVal);

        internal static Euresys_Open_eVision_EBW32Vector_GetRawDataPtr_VoidPtr_Const_Delegate Euresys_Open_eVision_EBW32Vector_GetRawDataPtr_VoidPtr_Const
        {
            get;
            set;
        }
        // EBW8PathVector
        internal delegate System.IntPtr Euresys_Open_eVision_EBW8PathVector_GetExternalObject_Delegate(System.IntPtr @this);

        /// <summary>
        /// GetExternalObject returns its IntPtr directly, unlike most getters here that write
        /// through retVal.
        /// </summary>
        internal static Euresys_Open_eVision_EBW8PathVector_GetExternalObject_Delegate Euresys_Open_eVision_EBW8PathVector_GetExternalObject
        {
            get;
            set;
        }

        /// <summary>
        /// op1 is an opaque IntPtr handed to native code as given; nothing on this side interprets
        /// it.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EBW8PathVector_SetExternalObject_Delegate(System.IntPtr @this, System.IntPtr op1);

        internal static Euresys_Open_eVision_EBW8PathVector_SetExternalObject_Delegate Euresys_Open_eVision_EBW8PathVector_SetExternalObject
        {
            get;
            set;
        }

        /// <summary>
        /// The type name comes back through retVal. The caller supplies that slot and reads it
        /// after the call.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EBW8PathVector_GetConcreteTypeName_Delegate(System.IntPtr @this, System.IntPtr retVal);

        internal static Euresys_Open_eVision_EBW8PathVector_GetConcreteTypeName_Delegate Euresys_Open_eVision_EBW8PathVector_GetConcreteTypeName
        {
            get;
            set;
        }

        internal delegate System.IntPtr Euresys_Open_eVision_EBW8PathVector_CTor_EBW8PathVector__Delegate();

        internal static Euresys_Open_eVision_EBW8PathVector_CTor_EBW8PathVector__Delegate Euresys_Open_eVision_EBW8PathVector_CTor_EBW8PathVector_
        {
            get;
            set;
        }

        /// <summary>
        /// The element count is an unsigned value carried as an IntPtr, like the unsigned arguments
        /// elsewhere in this table, and not a UInt32 by value.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EBW8PathVector_CTor_EBW8PathVector__NewUnsignedInteger32_Delegate(System.IntPtr op1);

        internal static Euresys_Open_eVision_EBW8PathVector_CTor_EBW8PathVector__NewUnsignedInteger32_Delegate Euresys_Open_eVision_EBW8PathVector_CTor_EBW8PathVector__NewUnsignedInteger32
        {
            get;
            set;
        }

        /// <summary>
        /// op1 is the handle of an existing EBW8PathVector to copy. The result is a separate
        /// handle, and each of the two needs its own DTor call.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EBW8PathVector_CTor_EBW8PathVector__Euresys_Open_eVision_EBW8PathVectorConstRef_Delegate(System.IntPtr op1);

        internal static Euresys_Open_eVision_EBW8PathVector_CTor_EBW8PathVector__Euresys_Open_eVision_EBW8PathVectorConstRef_Delegate Euresys_Open_eVision_EBW8PathVector_CTor_EBW8PathVector__Euresys_Open_eVision_EBW8PathVectorConstRef
        {
            get;
            set;
        }

        /// <summary>
        /// The handle passed here must come from one of the EBW8PathVector constructors. After this
        /// call the handle must not be passed to any other entry, and destroying it twice is
        /// undefined on the native side.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EBW8PathVector_DTor_Euresys_Open_eVision_EBW8PathVector_Delegate(System.IntPtr @this);
        internal static Euresys_Open_eVision_EBW8PathVector_DTor_Euresys_Open_eVision_EBW8PathVector_Delegate Euresys_Open_eVision_EBW8PathVector_DTor_Euresys_Open_eVision_EBW8PathVector { get; set; }

        /// <summary>
        /// The index travels as an IntPtr, not as a UInt32, while GetElement at 162 takes a plain
        /// Int32 by value. The two index paths use different marshalling, so a caller moving
        /// between them must change how it packs the index, not just its type.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EBW8PathVector_IndexOperator_Getter_Euresys_Open_eVision_EBW8Path_NewUnsignedInteger32_Delegate(System.IntPtr @this, System.IntPtr retVal, System.IntPtr op1);
        internal static Euresys_Open_eVision_EBW8PathVector_IndexOperator_Getter_Euresys_Open_eVision_EBW8Path_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EBW8PathVector_IndexOperator_Getter_Euresys_Open_eVision_EBW8Path_NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// The index travels as an IntPtr and comes first, with the new EBW8Path second.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EBW8PathVector_IndexOperator_Setter__NewUnsignedInteger32_Euresys_Open_eVision_EBW8Path_Delegate(System.IntPtr @this, System.IntPtr op1, System.IntPtr op2);
        internal static Euresys_Open_eVision_EBW8PathVector_IndexOperator_Setter__NewUnsignedInteger32_Euresys_Open_eVision_EBW8Path_Delegate Euresys_Open_eVision_EBW8PathVector_IndexOperator_Setter__NewUnsignedInteger32_Euresys_Open_eVision_EBW8Path { get; set; }

        /// <summary>
        /// The element to append is passed as an IntPtr handle, not as a managed EBW8Path value.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EBW8PathVector_AddElement__Euresys_Open_eVision_EBW8Path_Delegate(System.IntPtr @this, System.IntPtr op1);
        internal static Euresys_Open_eVision_EBW8PathVector_AddElement__Euresys_Open_eVision_EBW8Path_Delegate Euresys_Open_eVision_EBW8PathVector_AddElement__Euresys_Open_eVision_EBW8Path { get; set; }

        /// <summary>
        /// The Int32 index is passed straight through, and nothing on this side checks it. A
        /// negative or too-large value reaches native code unchanged. The element itself comes back
        /// through retVal rather than as a return value.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EBW8PathVector_GetElement_Euresys_Open_eVision_EBW8Path_NewInteger32_Const_Delegate(System.IntPtr @this, System.IntPtr retVal, System.Int32 op1);
        internal static Euresys_Open_eVision_EBW8PathVector_GetElement_Euresys_Open_eVision_EBW8Path_NewInteger32_Const_Delegate Euresys_Open_eVision_EBW8PathVector_GetElement_Euresys_Open_eVision_EBW8Path_NewInteger32_Const { get; set; }

        /// <summary>
        /// This mirrors GetElement: a signed index by value and the element as an IntPtr. Keep the
        /// argument order as declared, because the index comes before the element here, while the
        /// index operator setter at 156 also puts the index first but as an IntPtr.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EBW8PathVector_SetElement__NewInteger32_Euresys_Open_eVision_EBW8Path_Delegate(System.IntPtr @this, System.Int32 op1, System.IntPtr op2);
        internal static Euresys_Open_eVision_EBW8PathVector_SetElement__NewInteger32_Euresys_Open_eVision_EBW8Path_Delegate Euresys_Open_eVision_EBW8PathVector_SetElement__NewInteger32_Euresys_Open_eVision_EBW8Path { get; set; }

        /// <summary>
        /// op1 is the draw adapter pointer. The EDrawAdapterPtr overloads run from four Single
        /// values at 168 down to none at 180, each dropping the last one.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr @this, System.IntPtr op1, System.Single op2, System.Single op3, System.Single op4, System.Single op5);
        internal static Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }

        internal delegate void Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(System.IntPtr @this, System.IntPtr op1, System.Single op2, System.Single op3, System.Single op4);
        internal static Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get; set; }

        internal delegate void Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(System.IntPtr @this, System.IntPtr op1, System.Single op2, System.Single op3);
        internal static Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const { get; set; }

        internal delegate void Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate(System.IntPtr @this, System.IntPtr op1, System.Single op2);
        internal static Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const { get; set; }

        /// <summary>
        /// Only the handle and the adapter are passed here, with no Single values at all.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate(System.IntPtr @this, System.IntPtr op1);
        internal static Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const { get; set; }

        /// <summary>
        /// The draw option is carried as an IntPtr rather than as an integer enum value. These
        /// overloads again shrink from four Single values at 183 to none at 195.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr @this, System.IntPtr op1, System.IntPtr op2, System.Single op3, System.Single op4, System.Single op5, System.Single op6);
        internal static Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Float32_Float32_Float32_Float32_Const { get; set; }

        internal delegate void Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Float32_Float32_Float32_Const_Delegate(System.IntPtr @this, System.IntPtr op1, System.IntPtr op2, System.Single op3, System.Single op4, System.Single op5);
        internal static Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Float32_Float32_Float32_Const { get; set; }

        internal delegate void Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Float32_Float32_Const_Delegate(System.IntPtr @this, System.IntPtr op1, System.IntPtr op2, System.Single op3, System.Single op4);
        internal static Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Float32_Float32_Const { get; set; }

        internal delegate void Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Float32_Const_Delegate(System.IntPtr @this, System.IntPtr op1, System.IntPtr op2, System.Single op3);
        internal static Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Float32_Const_Delegate Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Float32_Const { get; set; }

        internal delegate void Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Const_Delegate(System.IntPtr @this, System.IntPtr op1, System.IntPtr op2);
        internal static Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Const_Delegate Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Const { get; set; }

        /// <summary>
        /// op1 is the drawing context. The arity pattern matches the EDrawAdapterPtr overloads,
        /// four Single values down to none at 210.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr @this, System.IntPtr op1, System.Single op2, System.Single op3, System.Single op4, System.Single op5);
        internal static Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }

        internal delegate void Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate(System.IntPtr @this, System.IntPtr op1, System.Single op2, System.Single op3, System.Single op4);
        internal static Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Float32_Float32_Float32_Const { get; set; }

        internal delegate void Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Float32_Float32_Const_Delegate(System.IntPtr @this, System.IntPtr op1, System.Single op2, System.Single op3);
        internal static Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Float32_Float32_Const { get; set; }

        internal delegate void Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Float32_Const_Delegate(System.IntPtr @this, System.IntPtr op1, System.Single op2);
        internal static Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Float32_Const_Delegate Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Float32_Const { get; set; }

        internal delegate void Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Const_Delegate(System.IntPtr @this, System.IntPtr op1);
        internal static Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Const_Delegate Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Const { get; set; }

        /// <summary>
        /// The colour is an IntPtr const reference placed after the context and before the Single
        /// values. These overloads shrink from four values here to none at 225.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr @this, System.IntPtr op1, System.IntPtr op2, System.Single op3, System.Single op4, System.Single op5, System.Single op6);
        internal static Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const { get; set; }

        internal delegate void Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(System.IntPtr @this, System.IntPtr op1, System.IntPtr op2, System.Single op3, System.Single op4, System.Single op5);
        internal static Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const { get; set; }

        internal delegate void Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(System.IntPtr @this, System.IntPtr op1, System.IntPtr op2, System.Single op3, System.Single op4);
        internal static Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const { get; set; }

        internal delegate void Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const_Delegate(System.IntPtr @this, System.IntPtr op1, System.IntPtr op2, System.Single op3);
        internal static Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const_Delegate Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const { get; set; }

        internal delegate void Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const_Delegate(System.IntPtr @this, System.IntPtr op1, System.IntPtr op2);
        internal static Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const_Delegate Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const { get; set; }

        /// <summary>
        /// There is no colour argument here. The overloads run from four Single values down to none
        /// at 240.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr @this, System.IntPtr op1, System.Single op2, System.Single op3, System.Single op4, System.Single op5);
        internal static Euresys_Open_eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }

        internal delegate void Euresys_Open_eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate(System.IntPtr @this, System.IntPtr op1, System.Single op2, System.Single op3, System.Single op4);
        internal static Euresys_Open_eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const { get; set; }

        internal delegate void Euresys_Open_eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate(System.IntPtr @this, System.IntPtr op1, System.Single op2, System.Single op3);
        internal static Euresys_Open_eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const { get; set; }

        internal delegate void Euresys_Open_eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Float32_Const_Delegate(System.IntPtr @this, System.IntPtr op1, System.Single op2);
        internal static Euresys_Open_eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Float32_Const_Delegate Euresys_Open_eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Float32_Const { get; set; }

        internal delegate void Euresys_Open_eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Const_Delegate(System.IntPtr @this, System.IntPtr op1);
        internal static Euresys_Open_eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Const_Delegate Euresys_Open_eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Const { get; set; }

        /// <summary>
        /// The contour mode, like the draw option, is carried as an IntPtr. These overloads run
        /// from four Single values down to none at 255.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EBW8PathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr @this, System.IntPtr op1, System.IntPtr op2, System.Single op3, System.Single op4, System.Single op5, System.Single op6);
        internal static Euresys_Open_eVision_EBW8PathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW8PathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Float32_Float32_Float32_Float32_Const { get; set; }

        internal delegate void Euresys_Open_eVision_EBW8PathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Float32_Float32_Float32_Const_Delegate(System.IntPtr @this, System.IntPtr op1, System.IntPtr op2, System.Single op3, System.Single op4, System.Single op5);
        internal static Euresys_Open_eVision_EBW8PathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW8PathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Float32_Float32_Float32_Const { get; set; }

        internal delegate void Euresys_Open_eVision_EBW8PathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Float32_Float32_Const_Delegate(System.IntPtr @this, System.IntPtr op1, System.IntPtr op2, System.Single op3, System.Single op4);
        internal static Euresys_Open_eVision_EBW8PathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW8PathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Float32_Float32_Const { get; set; }

        internal delegate void Euresys_Open_eVision_EBW8PathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Float32_Const_Delegate(System.IntPtr @this, System.IntPtr op1, System.IntPtr op2, System.Single op3);
        internal static Euresys_Open_eVision_EBW8PathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Float32_Const_Delegate Euresys_Open_eVision_EBW8PathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Float32_Const { get; set; }

        internal delegate void Euresys_Open_eVision_EBW8PathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Const_Delegate(System.IntPtr @this, System.IntPtr op1, System.IntPtr op2);
        internal static Euresys_Open_eVision_EBW8PathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Const_Delegate Euresys_Open_eVision_EBW8PathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Const { get; set; }

        /// <summary>
        /// As for EBW32Vector, retVal must hold a full IntPtr.Size address, which is 8 bytes in a
        /// 64-bit process.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EBW8PathVector_GetRawDataPtr_VoidPtr_Const_Delegate(System.IntPtr @this, System.IntPtr retVal);

        internal static Euresys_Open_eVision_EBW8PathVector_GetRawDataPtr_VoidPtr_Const_Delegate Euresys_Open_eVision_EBW8PathVector_GetRawDataPtr_VoidPtr_Const
        {
            get;
            set;
        }

        /// <summary>
        /// The Boolean result is written through retVal and is not returned, so the caller reads it
        /// back from that address after the call returns.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EBW8PathVector_GetClosed_Boolean_Const_Delegate(System.IntPtr @this, System.IntPtr retVal);
        internal static Euresys_Open_eVision_EBW8PathVector_GetClosed_Boolean_Const_Delegate Euresys_Open_eVision_EBW8PathVector_GetClosed_Boolean_Const { get; set; }

        /// <summary>
        /// The new Boolean value is passed as an IntPtr, not as a bool. It follows the same
        /// convention as the getter at 266, which also moves the Boolean through an IntPtr.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EBW8PathVector_SetClosed__Boolean_Delegate(System.IntPtr @this, System.IntPtr op1);
        internal static Euresys_Open_eVision_EBW8PathVector_SetClosed__Boolean_Delegate Euresys_Open_eVision_EBW8PathVector_SetClosed__Boolean { get; set; }
        // EBW8Vector
        internal delegate System.IntPtr Euresys_Open_eVision_EBW8Vector_GetExternalObject_Delegate(System.IntPtr @this);

        /// <summary>
        /// As for EBW8PathVector, the IntPtr is returned directly rather than through retVal.
        /// </summary>
        internal static Euresys_Open_eVision_EBW8Vector_GetExternalObject_Delegate Euresys_Open_eVision_EBW8Vector_GetExternalObject
        {
            get;
            set;
        }

        internal delegate void Euresys_Open_eVision_EBW8Vector_SetExternalObject_Delegate(System.IntPtr @this, System.IntPtr op1);

        internal static Euresys_Open_eVision_EBW8Vector_SetExternalObject_Delegate Euresys_Open_eVision_EBW8Vector_SetExternalObject
        {
            get;
            set;
        }

        internal delegate void Euresys_Open_eVision_EBW8Vector_GetConcreteTypeName_Delegate(System.IntPtr @this, System.IntPtr retVal);

        internal static Euresys_Open_eVision_EBW8Vector_GetConcreteTypeName_Delegate Euresys_Open_eVision_EBW8Vector_GetConcreteTypeName
        {
            get;
            set;
        }

        /// <summary>
        /// The returned handle is what the EBW8Vector DTor at 320 expects. It must not be handed to
        /// the EBW8PathVector destructor.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EBW8Vector_CTor_EBW8Vector__Delegate();

        internal static Euresys_Open_eVision_EBW8Vector_CTor_EBW8Vector__Delegate Euresys_Open_eVision_EBW8Vector_CTor_EBW8Vector_
        {
            get;
            set;
        }

        /// <summary>
        /// The element count travels as an IntPtr, like every unsigned argument in this table.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EBW8Vector_CTor_EBW8Vector__NewUnsignedInteger32_Delegate(System.IntPtr op1);

        internal static Euresys_Open_eVision_EBW8Vector_CTor_EBW8Vector__NewUnsignedInteger32_Delegate Euresys_Open_eVision_EBW8Vector_CTor_EBW8Vector__NewUnsignedInteger32
        {
            get;
            set;
        }

        /// <summary>
        /// op1 is an existing EBW8Vector handle. The copy gets its own handle, which is destroyed
        /// separately.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EBW8Vector_CTor_EBW8Vector__Euresys_Open_eVision_EBW8VectorConstRef_Delegate(System.IntPtr op1);

        internal static Euresys_Open_eVision_EBW8Vector_CTor_EBW8Vector__Euresys_Open_eVision_EBW8VectorConstRef_Delegate Euresys_Open_eVision_EBW8Vector_CTor_EBW8Vector__Euresys_Open_eVision_EBW8VectorConstRef
        {
            get;
            set;
        }

        /// <summary>
        /// Pass only handles created by the EBW8Vector constructors. A destroyed handle must not
        /// reach any other entry.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EBW8Vector_DTor_Euresys_Open_eVision_EBW8Vector_Delegate(System.IntPtr @this);

        internal static Euresys_Open_eVision_EBW8Vector_DTor_Euresys_Open_eVision_EBW8Vector_Delegate Euresys_Open_eVision_EBW8Vector_DTor_Euresys_Open_eVision_EBW8Vector
        {
            get;
            set;
        }

        /// <summary>
        /// The index is an IntPtr, and the EBW8 element comes back through retVal.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EBW8Vector_IndexOperator_Getter_Euresys_Open_eVision_EBW8_NewUnsignedInteger32_Delegate(System.IntPtr @this, System.IntPtr retVal, System.IntPtr op1);

        internal static Euresys_Open_eVision_EBW8Vector_IndexOperator_Getter_Euresys_Open_eVision_EBW8_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EBW8Vector_IndexOperator_Getter_Euresys_Open_eVision_EBW8_NewUnsignedInteger32
        {
            get;
            set;
        }

        /// <summary>
        /// The index comes first as an IntPtr, followed by the new EBW8 value, also as an IntPtr.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EBW8Vector_IndexOperator_Setter__NewUnsignedInteger32_Euresys_Open_eVision_EBW8_Delegate(System.IntPtr @this, System.IntPtr op1, System.IntPtr op2);

        internal static Euresys_Open_eVision_EBW8Vector_IndexOperator_Setter__NewUnsignedInteger32_Euresys_Open_eVision_EBW8_Delegate Euresys_Open_eVision_EBW8Vector_IndexOperator_Setter__NewUnsignedInteger32_Euresys_Open_eVision_EBW8
        {
            get;
            set;
        }

        /// <summary>
        /// The new element is passed as an IntPtr, not as a byte.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EBW8Vector_AddElement__Euresys_Open_eVision_EBW8_Delegate(System.IntPtr @this, System.IntPtr op1);

        internal static Euresys_Open_eVision_EBW8Vector_AddElement__Euresys_Open_eVision_EBW8_Delegate Euresys_Open_eVision_EBW8Vector_AddElement__Euresys_Open_eVision_EBW8
        {
            get;
            set;
        }

        /// <summary>
        /// The signed Int32 index is passed by value and is not range-checked before the call.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EBW8Vector_GetElement_Euresys_Open_eVision_EBW8_NewInteger32_Const_Delegate(System.IntPtr @this, System.IntPtr retVal, System.Int32 op1);

        internal static Euresys_Open_eVision_EBW8Vector_GetElement_Euresys_Open_eVision_EBW8_NewInteger32_Const_Delegate Euresys_Open_eVision_EBW8Vector_GetElement_Euresys_Open_eVision_EBW8_NewInteger32_Const
        {
            get;
            set;
        }

        internal delegate void Euresys_Open_eVision_EBW8Vector_SetElement__NewInteger32_Euresys_Open_eVision_EBW8_Delegate(System.IntPtr @this, System.Int32 op1, System.IntPtr op2);

        internal static Euresys_Open_eVision_EBW8Vector_SetElement__NewInteger32_Euresys_Open_eVision_EBW8_Delegate Euresys_Open_eVision_EBW8Vector_SetElement__NewInteger32_Euresys_Open_eVision_EBW8
        {
            get;
            set;
        }

        /// <summary>
        /// The first argument is a signed Int32 by value and the second is an unsigned value
        /// carried as an IntPtr. Swapping them would still compile only if both were IntPtr, so the
        /// mixed types guard the order.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EBW8Vector_SetYRange__NewInteger32_NewUnsignedInteger32_Delegate(System.IntPtr @this, System.Int32 op1, System.IntPtr op2);

        internal static Euresys_Open_eVision_EBW8Vector_SetYRange__NewInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EBW8Vector_SetYRange__NewInteger32_NewUnsignedInteger32
        {
            get;
            set;
        }

        /// <summary>
        /// This is the same entry with the trailing unsigned argument left out. Choose it only when
        /// the caller did not supply that argument, since the delegate shape must match the native
        /// entry exactly.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EBW8Vector_SetYRange__NewInteger32_Delegate(System.IntPtr @this, System.Int32 op1);

        internal static Euresys_Open_eVision_EBW8Vector_SetYRange__NewInteger32_Delegate Euresys_Open_eVision_EBW8Vector_SetYRange__NewInteger32
        {
            get;
            set;
        }

        /// <summary>
        /// SetYRange takes no argument beyond the handle. It is the last of three overloads that
        /// each drop one trailing parameter.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EBW8Vector_SetYRange__Delegate(System.IntPtr @this);

        internal static Euresys_Open_eVision_EBW8Vector_SetYRange__Delegate Euresys_Open_eVision_EBW8Vector_SetYRange_
        {
            get;
            set;
        }

        /// <summary>
        /// The EBW8Vector EDrawAdapterPtr overloads go down only to two Single values, unlike
        /// EBW8PathVector's, which go down to none.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EBW8Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr @this, System.IntPtr op1, System.Single op2, System.Single op3, System.Single op4, System.Single op5);

        internal static Euresys_Open_eVision_EBW8Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW8Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const
        {
            get;
            set;
        }

        internal delegate void Euresys_Open_eVision_EBW8Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(System.IntPtr @this, System.IntPtr op1, System.Single op2, System.Single op3, System.Single op4);

        internal static Euresys_Open_eVision_EBW8Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW8Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const
        {
            get;
            set;
        }

        internal delegate void Euresys_Open_eVision_EBW8Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(System.IntPtr @this, System.IntPtr op1, System.Single op2, System.Single op3);

        internal static Euresys_Open_eVision_EBW8Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW8Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const
        {
            get;
            set;
        }

        /// <summary>
        /// The DrawingContext overloads for EBW8Vector also stop at two Single values.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EBW8Vector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr @this, System.IntPtr op1, System.Single op2, System.Single op3, System.Single op4, System.Single op5);

        internal static Euresys_Open_eVision_EBW8Vector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW8Vector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const
        {
            get;
            set;
        }

        internal delegate void Euresys_Open_eVision_EBW8Vector_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate(System.IntPtr @this, System.IntPtr op1, System.Single op2, System.Single op3, System.Single op4);

        internal static Euresys_Open_eVision_EBW8Vector_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW8Vector_Draw__DrawingContext_Float32_Float32_Float32_Const
        {
            get;
            set;
        }

        internal delegate void Euresys_Open_eVision_EBW8Vector_Draw__DrawingContext_Float32_Float32_Const_Delegate(System.IntPtr @this, System.IntPtr op1, System.Single op2, System.Single op3);

        internal static Euresys_Open_eVision_EBW8Vector_Draw__DrawingContext_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW8Vector_Draw__DrawingContext_Float32_Float32_Const
        {
            get;
            set;
        }

        /// <summary>
        /// The colour is an IntPtr const reference, as in the EBW32Vector and EBW8PathVector colour
        /// overloads.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EBW8Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr @this, System.IntPtr op1, System.IntPtr op2, System.Single op3, System.Single op4, System.Single op5, System.Single op6);

        internal static Euresys_Open_eVision_EBW8Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW8Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const
        {
            get;
            set;
        }

        internal delegate void Euresys_Open_eVision_EBW8Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(System.IntPtr @this, System.IntPtr op1, System.IntPtr op2, System.Single op3, System.Single op4, System.Single op5);

        internal static Euresys_Open_eVision_EBW8Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW8Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const
        {
            get;
            set;
        }

        internal delegate void Euresys_Open_eVision_EBW8Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(System.IntPtr @this, System.IntPtr op1, System.IntPtr op2, System.Single op3, System.Single op4);

        internal static Euresys_Open_eVision_EBW8Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW8Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const
        {
            get;
            set;
        }

        /// <summary>
        /// There is no colour argument here. The overloads run from four Single values down to two.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EBW8Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr @this, System.IntPtr op1, System.Single op2, System.Single op3, System.Single op4, System.Single op5);

        internal static Euresys_Open_eVision_EBW8Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW8Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const
        {
            get;
            set;
        }

        internal delegate void Euresys_Open_eVision_EBW8Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate(System.IntPtr @this, System.IntPtr op1, System.Single op2, System.Single op3, System.Single op4);

        internal static Euresys_Open_eVision_EBW8Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW8Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const
        {
            get;
            set;
        }

        internal delegate void Euresys_Open_eVision_EBW8Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate(System.IntPtr @this, System.IntPtr op1, System.Single op2, System.Single op3);

        internal static Euresys_Open_eVision_EBW8Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate Euresys_Open_eVision_EBW8Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const
        {
            get;
            set;
        }

        /// <summary>
        /// This has the same shape as the EBW32Vector WeightedMoment: a Float32 result through
        /// retVal and unsigned arguments as IntPtr.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EBW8Vector_WeightedMoment_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(System.IntPtr @this, System.IntPtr retVal, System.IntPtr op1, System.IntPtr op2);

        internal static Euresys_Open_eVision_EBW8Vector_WeightedMoment_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EBW8Vector_WeightedMoment_Float32_NewUnsignedInteger32_NewUnsignedInteger32
        {
            get;
            set;
        }

        internal delegate void Euresys_Open_eVision_EBW8Vector_WeightedMoment_Float32_NewUnsignedInteger32_Delegate(System.IntPtr @this, System.IntPtr retVal, System.IntPtr op1);

        internal static Euresys_Open_eVision_EBW8Vector_WeightedMoment_Float32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EBW8Vector_WeightedMoment_Float32_NewUnsignedInteger32
        {
            get;
            set;
        }

        internal delegate void Euresys_Open_eVision_EBW8Vector_WeightedMoment_Float32_Delegate(System.IntPtr @this, System.IntPtr retVal);

        internal static Euresys_Open_eVision_EBW8Vector_WeightedMoment_Float32_Delegate Euresys_Open_eVision_EBW8Vector_WeightedMoment_Float32
        {
            get;
            set;
        }

        /// <summary>
        /// retVal must be able to hold a full pointer of IntPtr.Size bytes.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EBW8Vector_GetRawDataPtr_VoidPtr_Const_Delegate(System.IntPtr @this, System.IntPtr retVal);

        internal static Euresys_Open_eVision_EBW8Vector_GetRawDataPtr_VoidPtr_Const_Delegate Euresys_Open_eVision_EBW8Vector_GetRawDataPtr_VoidPtr_Const
        {
            get;
            set;
        }
        // EC24PathVector
        internal delegate System.IntPtr Euresys_Open_eVision_EC24PathVector_GetExternalObject_Delegate(System.IntPtr @this);

        /// <summary>
        /// The IntPtr is returned directly, as for the other vector types.
        /// </summary>
        internal static Euresys_Open_eVision_EC24PathVector_GetExternalObject_Delegate Euresys_Open_eVision_EC24PathVector_GetExternalObject
        {
            get;
            set;
        }

        internal delegate void Euresys_Open_eVision_EC24PathVector_SetExternalObject_Delegate(System.IntPtr @this, System.IntPtr op1);

        internal static Euresys_Open_eVision_EC24PathVector_SetExternalObject_Delegate Euresys_Open_eVision_EC24PathVector_SetExternalObject
        {
            get;
            set;
        }

        internal delegate void Euresys_Open_eVision_EC24PathVector_GetConcreteTypeName_Delegate(System.IntPtr @this, System.IntPtr retVal);

        internal static Euresys_Open_eVision_EC24PathVector_GetConcreteTypeName_Delegate Euresys_Open_eVision_EC24PathVector_GetConcreteTypeName
        {
            get;
            set;
        }

        /// <summary>
        /// The returned handle belongs to the EC24PathVector destructor at 568.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EC24PathVector_CTor_EC24PathVector__Delegate();

        internal static Euresys_Open_eVision_EC24PathVector_CTor_EC24PathVector__Delegate Euresys_Open_eVision_EC24PathVector_CTor_EC24PathVector_
        {
            get;
            set;
        }

        /// <summary>
        /// The copy constructor is listed before the sized one here, but the order has no effect,
        /// because each is a separate static property.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EC24PathVector_CTor_EC24PathVector__Euresys_Open_eVision_EC24PathVectorConstRef_Delegate(System.IntPtr op1);

        internal static Euresys_Open_eVision_EC24PathVector_CTor_EC24PathVector__Euresys_Open_eVision_EC24PathVectorConstRef_Delegate Euresys_Open_eVision_EC24PathVector_CTor_EC24PathVector__Euresys_Open_eVision_EC24PathVectorConstRef
        {
            get;
            set;
        }

        /// <summary>
        /// The unsigned count is carried as an IntPtr.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EC24PathVector_CTor_EC24PathVector__NewUnsignedInteger32_Delegate(System.IntPtr op1);

        internal static Euresys_Open_eVision_EC24PathVector_CTor_EC24PathVector__NewUnsignedInteger32_Delegate Euresys_Open_eVision_EC24PathVector_CTor_EC24PathVector__NewUnsignedInteger32
        {
            get;
            set;
        }

        /// <summary>
        /// Only handles from the EC24PathVector constructors go here, and each is destroyed once.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EC24PathVector_DTor_Euresys_Open_eVision_EC24PathVector_Delegate(System.IntPtr @this);

        internal static Euresys_Open_eVision_EC24PathVector_DTor_Euresys_Open_eVision_EC24PathVector_Delegate Euresys_Open_eVision_EC24PathVector_DTor_Euresys_Open_eVision_EC24PathVector
        {
            get;
            set;
        }

        /// <summary>
        /// The index is an IntPtr, and the EC24Path element comes back through retVal.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EC24PathVector_IndexOperator_Getter_Euresys_Open_eVision_EC24Path_NewUnsignedInteger32_Delegate(System.IntPtr @this, System.IntPtr retVal, System.IntPtr op1);
        internal static Euresys_Open_eVision_EC24PathVector_IndexOperator_Getter_Euresys_Open_eVision_EC24Path_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EC24PathVector_IndexOperator_Getter_Euresys_Open_eVision_EC24Path_NewUnsignedInteger32 { get; set; }

        internal delegate void Euresys_Open_eVision_EC24PathVector_IndexOperator_Setter__NewUnsignedInteger32_Euresys_Open_eVision_EC24Path_Delegate(System.IntPtr @this, System.IntPtr op1, System.IntPtr op2);
        internal static Euresys_Open_eVision_EC24PathVector_IndexOperator_Setter__NewUnsignedInteger32_Euresys_Open_eVision_EC24Path_Delegate Euresys_Open_eVision_EC24PathVector_IndexOperator_Setter__NewUnsignedInteger32_Euresys_Open_eVision_EC24Path { get; set; }

        internal delegate void Euresys_Open_eVision_EC24PathVector_AddElement__Euresys_Open_eVision_EC24Path_Delegate(System.IntPtr @this, System.IntPtr op1);
        internal static Euresys_Open_eVision_EC24PathVector_AddElement__Euresys_Open_eVision_EC24Path_Delegate Euresys_Open_eVision_EC24PathVector_AddElement__Euresys_Open_eVision_EC24Path { get; set; }

        /// <summary>
        /// The Int32 index is passed by value with no check on this side.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EC24PathVector_GetElement_Euresys_Open_eVision_EC24Path_NewInteger32_Const_Delegate(System.IntPtr @this, System.IntPtr retVal, System.Int32 op1);
        internal static Euresys_Open_eVision_EC24PathVector_GetElement_Euresys_Open_eVision_EC24Path_NewInteger32_Const_Delegate Euresys_Open_eVision_EC24PathVector_GetElement_Euresys_Open_eVision_EC24Path_NewInteger32_Const { get; set; }

        internal delegate void Euresys_Open_eVision_EC24PathVector_SetElement__NewInteger32_Euresys_Open_eVision_EC24Path_Delegate(System.IntPtr @this, System.Int32 op1, System.IntPtr op2);
        internal static Euresys_Open_eVision_EC24PathVector_SetElement__NewInteger32_Euresys_Open_eVision_EC24Path_Delegate Euresys_Open_eVision_EC24PathVector_SetElement__NewInteger32_Euresys_Open_eVision_EC24Path { get; set; }

        /// <summary>
        /// op1 is the draw adapter. These overloads shrink by one trailing Single each, from four
        /// here to three at 594.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EC24PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr @this, System.IntPtr op1, System.Single op2, System.Single op3, System.Single op4, System.Single op5);
        internal static Euresys_Open_eVision_EC24PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EC24PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }

        internal delegate void Euresys_Open_eVision_EC24PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(System.IntPtr @this, System.IntPtr op1, System.Single op2, System.Single op3, System.Single op4);
        internal static Euresys_Open_eVision_EC24PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EC24PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get; set; }
    }
}
