namespace CsWrapper
{
    using System;
    using System.Runtime.InteropServices;

    internal sealed partial class ExternC
    {
        #region EasyBarCode2 Function

        #region EBarCodeGrid
        /// <summary>
        /// Each pair below is a Cdecl delegate type plus a static settable slot holding one native
        /// entry point; a slot stays null until assigned, and invoking it while null throws
        /// NullReferenceException.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeGridDrawOptionsConstRef_Euresys_Open_eVision_EFrameConstRef_Const_Delegate(IntPtr drawAdapter, IntPtr options, IntPtr frame);
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeGridDrawOptionsConstRef_Euresys_Open_eVision_EFrameConstRef_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeGridDrawOptionsConstRef_Euresys_Open_eVision_EFrameConstRef_Const { get; set; }

        /// <summary>
        /// The four floats give a top-left corner plus width and height; the three- and two-float
        /// overloads below drop trailing values, so argument order must match the mangled name
        /// exactly.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate void Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeGridDrawOptionsConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr drawAdapter, IntPtr options, float topLeftX, float topLeftY, float width, float height);
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeGridDrawOptionsConstRef_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeGridDrawOptionsConstRef_Float32_Float32_Float32_Float32_Const { get; set; }

        /// <summary>
        /// Same as the four-float form but with only a width; the height is left to the native
        /// side.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate void Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeGridDrawOptionsConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr drawAdapter, IntPtr options, float topLeftX, float topLeftY, float width);
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeGridDrawOptionsConstRef_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeGridDrawOptionsConstRef_Float32_Float32_Float32_Const { get; set; }

        /// <summary>
        /// Only a position is passed here, as x and y, not a size.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate void Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeGridDrawOptionsConstRef_Float32_Float32_Const_Delegate(IntPtr drawAdapter, IntPtr options, float x, float y);
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeGridDrawOptionsConstRef_Float32_Float32_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeGridDrawOptionsConstRef_Float32_Float32_Const { get; set; }

        /// <summary>
        /// A single size value; the drawing position is decided natively.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate void Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeGridDrawOptionsConstRef_Float32_Const_Delegate(IntPtr drawAdapter, IntPtr options, float size);
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeGridDrawOptionsConstRef_Float32_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeGridDrawOptionsConstRef_Float32_Const { get; set; }

        /// <summary>
        /// Passes only the draw adapter and options, so placement comes entirely from the native
        /// defaults.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeGridDrawOptionsConstRef_Const_Delegate(IntPtr drawAdapter, IntPtr options);
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeGridDrawOptionsConstRef_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeGridDrawOptionsConstRef_Const { get; set; }
        #endregion EBarCodeGrid

        #region EBarCodeReader
        /// <summary>
        /// The return value is a raw pointer that the native reader stores; it is returned as given
        /// and no lifetime management happens in this slot.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetExternalObject_Delegate(IntPtr pThis);
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetExternalObject_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetExternalObject { get; set; }

        /// <summary>
        /// Stores obj on the native reader; whoever passes it must keep it valid for as long as the
        /// native side may hand it back through the getter above.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate void Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetExternalObject_Delegate(IntPtr pThis, IntPtr obj);
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetExternalObject_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetExternalObject { get; set; }

        /// <summary>
        /// The type name comes back through an output buffer and a length pointer; psLen must point
        /// to writable memory, because the native side writes the length through it.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate void Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetConcreteTypeName_Delegate(IntPtr pThis, Int32 psOut, IntPtr psLen);
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetConcreteTypeName_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetConcreteTypeName { get; set; }

        /// <summary>
        /// The native side writes the address of the new reader through ppThisOut, so that argument
        /// must point to writable pointer-sized storage.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate void Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_CTor_EBarCodeReader__Delegate(IntPtr ppThisOut);
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_CTor_EBarCodeReader__Delegate Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_CTor_EBarCodeReader_ { get; set; }

        /// <summary>
        /// Copy construction: rhs must be a live reader, and the new object's address is written
        /// through ppThisOut as with the default constructor.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_CTor_EBarCodeReader__Euresys_Open_eVision_EasyBarCode2_EBarCodeReaderConstRef_Delegate(IntPtr ppThisOut, IntPtr rhs);
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_CTor_EBarCodeReader__Euresys_Open_eVision_EasyBarCode2_EBarCodeReaderConstRef_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_CTor_EBarCodeReader__Euresys_Open_eVision_EasyBarCode2_EBarCodeReaderConstRef { get; set; }

        /// <summary>
        /// After this call pThis must not be passed to any other slot in this region.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate void Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_DTor_Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Delegate(IntPtr pThis);
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_DTor_Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_DTor_Euresys_Open_eVision_EasyBarCode2_EBarCodeReader { get; set; }

        /// <summary>
        /// Booleans cross the boundary as one Byte each, 0 for false and 1 for true, instead of as
        /// marshalled bool, which by default would be a four-byte value and would shift the Cdecl
        /// stack layout.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate void Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Learn_Float32_StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef_Boolean_Boolean_Delegate(IntPtr pThis, float searchModulNominalSize, Int32 pSamples, Int32 SamplesLen, Byte isTraining, Byte allowsReadingOrientationChange);
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Learn_Float32_StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef_Boolean_Boolean_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Learn_Float32_StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef_Boolean_Boolean { get; set; }

        /// <summary>
        /// Same learning call without the orientation flag, so the native default applies to it.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate void Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Learn_Float32_StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef_Boolean_Delegate(IntPtr pThis, float searchModulNominalSize, Int32 pSamples, Int32 SamplesLen, Byte isTraining);
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Learn_Float32_StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef_Boolean_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Learn_Float32_StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef_Boolean { get; set; }

        /// <summary>
        /// Both flags are omitted here, so training and orientation follow the native defaults.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate void Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Learn_Float32_StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef_Delegate(IntPtr pThis, float searchModulNominalSize, Int32 pSamples, Int32 SamplesLen);
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Learn_Float32_StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Learn_Float32_StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef { get; set; }

        /// <summary>
        /// Image-based counterpart of the region overload; it has the same argument order and
        /// Byte-encoded flags, but the samples are whole images.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate void Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Learn_Float32_StdVectorEuresys_Open_eVision_EImageBW8PtrConstRef_Boolean_Boolean_Delegate(IntPtr pThis, float searchModulNominalSize, Int32 pSamples, Int32 SamplesLen, Byte isTraining, Byte allowsReadingOrientationChange);
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Learn_Float32_StdVectorEuresys_Open_eVision_EImageBW8PtrConstRef_Boolean_Boolean_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Learn_Float32_StdVectorEuresys_Open_eVision_EImageBW8PtrConstRef_Boolean_Boolean { get; set; }

        /// <summary>
        /// Image samples with only the training flag.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate void Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Learn_Float32_StdVectorEuresys_Open_eVision_EImageBW8PtrConstRef_Boolean_Delegate(IntPtr pThis, float searchModulNominalSize, Int32 pSamples, Int32 SamplesLen, Byte isTraining);
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Learn_Float32_StdVectorEuresys_Open_eVision_EImageBW8PtrConstRef_Boolean_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Learn_Float32_StdVectorEuresys_Open_eVision_EImageBW8PtrConstRef_Boolean { get; set; }

        /// <summary>
        /// Image samples with both flags left to the native defaults.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate void Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Learn_Float32_StdVectorEuresys_Open_eVision_EImageBW8PtrConstRef_Delegate(IntPtr pThis, float searchModulNominalSize, Int32 pSamples, Int32 SamplesLen);
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Learn_Float32_StdVectorEuresys_Open_eVision_EImageBW8PtrConstRef_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Learn_Float32_StdVectorEuresys_Open_eVision_EImageBW8PtrConstRef { get; set; }

        /// <summary>
        /// Clears whatever the Learn calls stored; afterwards the learning-performed getter further
        /// down may report false.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate void Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_ResetLearning__Delegate(IntPtr pThis);
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_ResetLearning__Delegate Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_ResetLearning_ { get; set; }

        /// <summary>
        /// Results come back through psSymbologyResult and the length pointer psLen; psLen must be
        /// writable, because the native side writes the count of decoded codes through it.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate void Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_StdVectorEuresys_Open_eVision_EasyBarCode2_EBarCode_Euresys_Open_eVision_EROIBW8ConstRef_Const_Delegate(IntPtr pThis, IntPtr roi, Int32 psSymbologyResult, IntPtr psLen);
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_StdVectorEuresys_Open_eVision_EasyBarCode2_EBarCode_Euresys_Open_eVision_EROIBW8ConstRef_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_StdVectorEuresys_Open_eVision_EasyBarCode2_EBarCode_Euresys_Open_eVision_EROIBW8ConstRef_Const { get; set; }

        /// <summary>
        /// Same as the plain region read, with a frame inserted before the output pair; the frame
        /// pointer must stay valid during the call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate void Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_StdVectorEuresys_Open_eVision_EasyBarCode2_EBarCode_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef_Const_Delegate(IntPtr pThis, IntPtr roi, IntPtr frame, Int32 psSymbologyResult, IntPtr psLen);
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_StdVectorEuresys_Open_eVision_EasyBarCode2_EBarCode_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_StdVectorEuresys_Open_eVision_EasyBarCode2_EBarCode_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef_Const { get; set; }

        /// <summary>
        /// searchRegion restricts where decoding looks inside roi; both pointers must outlive the
        /// call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate void Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_StdVectorEuresys_Open_eVision_EasyBarCode2_EBarCode_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Const_Delegate(IntPtr pThis, IntPtr roi, IntPtr searchRegion, Int32 psSymbologyResult, IntPtr psLen);
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_StdVectorEuresys_Open_eVision_EasyBarCode2_EBarCode_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_StdVectorEuresys_Open_eVision_EasyBarCode2_EBarCode_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Const { get; set; }

        /// <summary>
        /// Argument order is roi, searchRegion, frame and then the output pair; swapping two IntPtr
        /// arguments would compile but pass the wrong native objects.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate void Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_StdVectorEuresys_Open_eVision_EasyBarCode2_EBarCode_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Const_Delegate(IntPtr pThis, IntPtr roi, IntPtr searchRegion, IntPtr frame, Int32 psSymbologyResult, IntPtr psLen);
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_StdVectorEuresys_Open_eVision_EasyBarCode2_EBarCode_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_StdVectorEuresys_Open_eVision_EasyBarCode2_EBarCode_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Const { get; set; }

        /// <summary>
        /// Grid read: numbRows, numbCols and searchModuleSize are written by the native side, and
        /// the marshaller copies them back only when the call returns normally.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate void Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_NewInteger32_NewInteger32_Float32_Const_Delegate(IntPtr pThis, IntPtr roi, IntPtr searchRectangle, out Int32 numbRows, out Int32 numbCols, out float searchModuleSize);
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_NewInteger32_NewInteger32_Float32_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_NewInteger32_NewInteger32_Float32_Const { get; set; }

        /// <summary>
        /// Same grid read, but without returning the module size.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate void Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_NewInteger32_NewInteger32_Const_Delegate(IntPtr pThis, IntPtr roi, IntPtr searchRectangle, out Int32 numbRows, out Int32 numbCols);
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_NewInteger32_NewInteger32_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_NewInteger32_NewInteger32_Const { get; set; }

        /// <summary>
        /// Grid read with a frame: the frame comes after searchRectangle and before the out values.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate void Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EFrameConstRef_NewInteger32_NewInteger32_Float32_Const_Delegate(IntPtr pThis, IntPtr roi, IntPtr searchRectangle, IntPtr frame, out Int32 numbRows, out Int32 numbCols, out float searchModuleSize);
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EFrameConstRef_NewInteger32_NewInteger32_Float32_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EFrameConstRef_NewInteger32_NewInteger32_Float32_Const { get; set; }

        /// <summary>
        /// Frame-based grid read that returns only the row and column counts.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate void Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EFrameConstRef_NewInteger32_NewInteger32_Const_Delegate(IntPtr pThis, IntPtr roi, IntPtr searchRectangle, IntPtr frame, out Int32 numbRows, out Int32 numbCols);
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EFrameConstRef_NewInteger32_NewInteger32_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EFrameConstRef_NewInteger32_NewInteger32_Const { get; set; }

        /// <summary>
        /// Here the grid layout is given as pattern instead of being returned, so no row or column
        /// outputs exist; only the module size comes back.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate void Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EasyBarCode2_EBarCodeGridConstRef_Float32_Const_Delegate(IntPtr pThis, IntPtr roi, IntPtr searchRectangle, IntPtr pattern, out float searchModuleSize);
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EasyBarCode2_EBarCodeGridConstRef_Float32_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EasyBarCode2_EBarCodeGridConstRef_Float32_Const { get; set; }

        /// <summary>
        /// Pattern-guided grid read that returns nothing through out parameters.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate void Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EasyBarCode2_EBarCodeGridConstRef_Const_Delegate(IntPtr pThis, IntPtr roi, IntPtr searchRectangle, IntPtr pattern);
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EasyBarCode2_EBarCodeGridConstRef_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EasyBarCode2_EBarCodeGridConstRef_Const { get; set; }

        /// <summary>
        /// Order is roi, searchRectangle, frame, pattern and then the out float, which differs from
        /// the frameless form only by the inserted frame.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate void Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EasyBarCode2_EBarCodeGridConstRef_Float32_Const_Delegate(IntPtr pThis, IntPtr roi, IntPtr searchRectangle, IntPtr frame, IntPtr pattern, out float searchModuleSize);
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EasyBarCode2_EBarCodeGridConstRef_Float32_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EasyBarCode2_EBarCodeGridConstRef_Float32_Const { get; set; }

        /// <summary>
        /// Pattern and frame with no outputs.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate void Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EasyBarCode2_EBarCodeGridConstRef_Const_Delegate(IntPtr pThis, IntPtr roi, IntPtr searchRectangle, IntPtr frame, IntPtr pattern);
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EasyBarCode2_EBarCodeGridConstRef_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EasyBarCode2_EBarCodeGridConstRef_Const { get; set; }

        /// <summary>
        /// The parameter is named img even though the mangled name says ROI; two IntPtr values are
        /// passed, the image and then the pattern.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate void Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EGridConstRef_Const_Delegate(IntPtr pThis, IntPtr img, IntPtr pattern);
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EGridConstRef_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EGridConstRef_Const { get; set; }

        /// <summary>
        /// The frame sits between img and pattern, which is the reverse of where the mangled name
        /// lists it, so callers must follow the delegate's parameter order.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate void Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EGridConstRef_Euresys_Open_eVision_EFrameConstRef_Const_Delegate(IntPtr pThis, IntPtr img, IntPtr frame, IntPtr pattern);
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EGridConstRef_Euresys_Open_eVision_EFrameConstRef_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EGridConstRef_Euresys_Open_eVision_EFrameConstRef_Const { get; set; }

        /// <summary>
        /// The symbology goes as an Int32, whose value must match the native enumeration numbering
        /// exactly; no range check happens here.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_EnableSymbology__Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Delegate(IntPtr pThis, Int32 symbology);
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_EnableSymbology__Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_EnableSymbology__Euresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies { get; set; }

        /// <summary>
        /// A list of symbologies goes as a value plus a count, and SymbologiesLen must equal the
        /// number of entries; the mangled name does not say what a zero count does.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_EnableSymbologies__StdVectorEuresys_Open_eVision_EasyBarCode2_EBarCodeSymbologiesConstRef_Delegate(IntPtr pThis, Int32 pSymbologies, Int32 SymbologiesLen);
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_EnableSymbologies__StdVectorEuresys_Open_eVision_EasyBarCode2_EBarCodeSymbologiesConstRef_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_EnableSymbologies__StdVectorEuresys_Open_eVision_EasyBarCode2_EBarCodeSymbologiesConstRef { get; set; }

        /// <summary>
        /// The next four slots change the whole enabled set at once and take only pThis.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate void Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_EnableAllSymbologies__Delegate(IntPtr pThis);
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_EnableAllSymbologies__Delegate Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_EnableAllSymbologies_ { get; set; }

        /// <summary>
        /// Enables the native side's safe subset, whatever it contains.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate void Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_EnableSafeSymbologies__Delegate(IntPtr pThis);
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_EnableSafeSymbologies__Delegate Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_EnableSafeSymbologies_ { get; set; }

        /// <summary>
        /// Restores the native default selection.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate void Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_EnableDefaultSymbologies__Delegate(IntPtr pThis);
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_EnableDefaultSymbologies__Delegate Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_EnableDefaultSymbologies_ { get; set; }

        /// <summary>
        /// After this call a read can only return codes once some symbology is enabled again.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate void Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_DisableAllSymbologies__Delegate(IntPtr pThis);
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_DisableAllSymbologies__Delegate Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_DisableAllSymbologies_ { get; set; }

        /// <summary>
        /// The file name goes as a value plus a length, with the length counting the characters
        /// passed.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Save__StringConstRef_Delegate(IntPtr pThis, Int32 recipeFileName, Int32 recipeFileNameLen);
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Save__StringConstRef_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Save__StringConstRef { get; set; }

        /// <summary>
        /// The serializer must stay alive and open for writing during the call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Save__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr pThis, IntPtr serializer);
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Save__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Save__Euresys_Open_eVision_ESerializerPtr { get; set; }

        /// <summary>
        /// Loading replaces the reader's settings with those stored in the recipe file, and uses
        /// the same name and length encoding as Save.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Load__StringConstRef_Delegate(IntPtr pThis, Int32 recipeFileName, Int32 recipeFileNameLen);
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Load__StringConstRef_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Load__StringConstRef { get; set; }

        /// <summary>
        /// The serializer must be positioned at data written by the matching Save overload.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Load__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr pThis, IntPtr serializer);
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Load__Euresys_Open_eVision_ESerializerPtr { get; set; }

        /// <summary>
        /// Each Boolean getter writes one Byte through an out parameter; callers should read any
        /// nonzero value as true.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate void Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetLearningPerformed_Boolean_Const_Delegate(IntPtr pThis, out Byte value);
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetLearningPerformed_Boolean_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetLearningPerformed_Boolean_Const { get; set; }

        /// <summary>
        /// Unsigned 32-bit, so a negative maximum cannot be passed; the mangled name does not say
        /// what zero means.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate void Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetMaxNumCodes_NewUnsignedInteger32_Const_Delegate(IntPtr pThis, out UInt32 value);
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetMaxNumCodes_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetMaxNumCodes_NewUnsignedInteger32_Const { get; set; }

        /// <summary>
        /// Takes the same UInt32 encoding that the getter returns.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate void Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetMaxNumCodes__NewUnsignedInteger32_Delegate(IntPtr pThis, UInt32 value);
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetMaxNumCodes__NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetMaxNumCodes__NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// The validation flags below each come as a getter and setter pair sharing one Byte
        /// encoding.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate void Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetValidateWithChecksum_Boolean_Const_Delegate(IntPtr pThis, out Byte value);
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetValidateWithChecksum_Boolean_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetValidateWithChecksum_Boolean_Const { get; set; }

        /// <summary>
        /// The setter passes 0 or 1 as a Byte.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate void Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetValidateWithChecksum__Boolean_Delegate(IntPtr pThis, Byte value);
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetValidateWithChecksum__Boolean_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetValidateWithChecksum__Boolean { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate void Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetValidateBarCode_Boolean_Const_Delegate(IntPtr pThis, out Byte value);
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetValidateBarCode_Boolean_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetValidateBarCode_Boolean_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate void Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetValidateBarCode__Boolean_Delegate(IntPtr pThis, Byte value);
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetValidateBarCode__Boolean_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetValidateBarCode__Boolean { get; set; }

        /// <summary>
        /// Mandatory and optional checksum validation are separate flags and are set independently.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate void Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetValidateMandatoryChecksum_Boolean_Const_Delegate(IntPtr pThis, out Byte value);
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetValidateMandatoryChecksum_Boolean_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetValidateMandatoryChecksum_Boolean_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate void Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetValidateMandatoryChecksum__Boolean_Delegate(IntPtr pThis, Byte value);
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetValidateMandatoryChecksum__Boolean_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetValidateMandatoryChecksum__Boolean { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate void Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetValidateOptionalChecksum_Boolean_Const_Delegate(IntPtr pThis, out Byte value);
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetValidateOptionalChecksum_Boolean_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetValidateOptionalChecksum_Boolean_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate void Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetValidateOptionalChecksum__Boolean_Delegate(IntPtr pThis, Byte value);
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetValidateOptionalChecksum__Boolean_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetValidateOptionalChecksum__Boolean { get; set; }

        /// <summary>
        /// A separate flag applies only to pharmacode validation.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate void Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetValidatePharmacode_Boolean_Const_Delegate(IntPtr pThis, out Byte value);
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetValidatePharmacode_Boolean_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetValidatePharmacode_Boolean_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate void Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetValidatePharmacode__Boolean_Delegate(IntPtr pThis, Byte value);
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetValidatePharmacode__Boolean_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetValidatePharmacode__Boolean { get; set; }

        /// <summary>
        /// The enabled list comes back through an output value and a length pointer, which must be
        /// writable.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate void Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetEnabledSymbologies_StdVectorEuresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Const_Delegate(IntPtr pThis, Int32 psSymbologies, IntPtr psLen);
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetEnabledSymbologies_StdVectorEuresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetEnabledSymbologies_StdVectorEuresys_Open_eVision_EasyBarCode2_EBarCodeSymbologies_Const { get; set; }

        /// <summary>
        /// The timeout is an unsigned 64-bit value; the signature gives no units.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate void Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetTimeOut_UnsignedInteger64_Const_Delegate(IntPtr pThis, out UInt64 value);
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetTimeOut_UnsignedInteger64_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetTimeOut_UnsignedInteger64_Const { get; set; }

        /// <summary>
        /// Takes the same UInt64 encoding that the getter returns.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate void Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetTimeOut__UnsignedInteger64_Delegate(IntPtr pThis, UInt64 value);
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetTimeOut__UnsignedInteger64_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetTimeOut__UnsignedInteger64 { get; set; }

        /// <summary>
        /// A float module size; whether it is applied depends on the UseMinModuleSize flag below.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate void Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetMinModuleSize_Float32_Const_Delegate(IntPtr pThis, out float value);
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetMinModuleSize_Float32_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetMinModuleSize_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate void Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetMinModuleSize__Float32_Delegate(IntPtr pThis, float value);
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetMinModuleSize__Float32_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetMinModuleSize__Float32 { get; set; }

        /// <summary>
        /// Turns the minimum module size above on or off; the stored size is kept either way.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate void Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetUseMinModuleSize_Boolean_Const_Delegate(IntPtr pThis, out Byte value);
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetUseMinModuleSize_Boolean_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetUseMinModuleSize_Boolean_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate void Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetUseMinModuleSize__Boolean_Delegate(IntPtr pThis, Byte value);
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetUseMinModuleSize__Boolean_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetUseMinModuleSize__Boolean { get; set; }

        /// <summary>
        /// The decoding switches that follow are independent Byte-encoded flags.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate void Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetEnablePermissiveDecoding_Boolean_Const_Delegate(IntPtr pThis, out Byte value);
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetEnablePermissiveDecoding_Boolean_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetEnablePermissiveDecoding_Boolean_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate void Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetEnablePermissiveDecoding__Boolean_Delegate(IntPtr pThis, Byte value);
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetEnablePermissiveDecoding__Boolean_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetEnablePermissiveDecoding__Boolean { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate void Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetEnablePatternCorrection_Boolean_Const_Delegate(IntPtr pThis, out Byte value);
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetEnablePatternCorrection_Boolean_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetEnablePatternCorrection_Boolean_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate void Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetEnablePatternCorrection__Boolean_Delegate(IntPtr pThis, Byte value);
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetEnablePatternCorrection__Boolean_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetEnablePatternCorrection__Boolean { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate void Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetEnableAdvancedDecoding_Boolean_Const_Delegate(IntPtr pThis, out Byte value);
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetEnableAdvancedDecoding_Boolean_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetEnableAdvancedDecoding_Boolean_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate void Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetEnableAdvancedDecoding__Boolean_Delegate(IntPtr pThis, Byte value);
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetEnableAdvancedDecoding__Boolean_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetEnableAdvancedDecoding__Boolean { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate void Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetEnablePrintingErrorCorrection_Boolean_Const_Delegate(IntPtr pThis, out Byte value);
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetEnablePrintingErrorCorrection_Boolean_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetEnablePrintingErrorCorrection_Boolean_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate void Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetEnablePrintingErrorCorrection__Boolean_Delegate(IntPtr pThis, Byte value);
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetEnablePrintingErrorCorrection__Boolean_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetEnablePrintingErrorCorrection__Boolean { get; set; }

        /// <summary>
        /// The orientation comes back as an Int32, which must be mapped to the enumeration with the
        /// native numbering.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate void Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetReadingOrientation_Euresys_Open_eVision_EasyBarCode2_EReadingOrientation_Const_Delegate(IntPtr pThis, out Int32 value);
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetReadingOrientation_Euresys_Open_eVision_EasyBarCode2_EReadingOrientation_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetReadingOrientation_Euresys_Open_eVision_EasyBarCode2_EReadingOrientation_Const { get; set; }

        /// <summary>
        /// Pass values only from the matching enumeration, since the raw Int32 goes across
        /// unchecked.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate void Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetReadingOrientation__Euresys_Open_eVision_EasyBarCode2_EReadingOrientation_Delegate(IntPtr pThis, Int32 value);
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetReadingOrientation__Euresys_Open_eVision_EasyBarCode2_EReadingOrientation_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetReadingOrientation__Euresys_Open_eVision_EasyBarCode2_EReadingOrientation { get; set; }

        /// <summary>
        /// Flag that controls whether grading is computed during reads.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate void Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetComputeGrading_Boolean_Const_Delegate(IntPtr pThis, out Byte value);
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetComputeGrading_Boolean_Const_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetComputeGrading_Boolean_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate void Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetComputeGrading__Boolean_Delegate(IntPtr pThis, Byte value);
        internal static Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetComputeGrading__Boolean_Delegate Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetComputeGrading__Boolean { get; set; }
        #endregion EBarCodeReader
        #endregion EasyBarCode2 Function
        #region EasyDeepLearning Function

        #region ELocatorObject
        /// <summary>
        /// Same external-object link as on the barcode reader, here attached to a deep-learning
        /// locator result; the returned IntPtr is whatever was stored last.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_GetExternalObject_Delegate(IntPtr pThis);
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_GetExternalObject_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_GetExternalObject { get; set; }

        /// <summary>
        /// obj must stay valid for as long as the locator object can return it.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate void Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_SetExternalObject_Delegate(IntPtr pThis, IntPtr obj);
        internal static Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_SetExternalObject_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_SetExternalObject { get; set; }
        #endregion ELocatorObject
        #endregion EasyDeepLearning Function
    }
}
