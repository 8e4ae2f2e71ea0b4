/*
 * Declares the delegate types that give ExternC its exact unmanaged call signatures for a drawing
 * adapter, a grid, grid drawing options, a GS1 translator, guard bands, three HDR fusion classes
 * and a Harris corner detector with its interest points. Every delegate here returns an IntPtr,
 * and values a function produces, such as getter results, come back through an out parameter named
 * returnValue_, returns, externalObject or this_. Instance functions take the object first, as
 * this_ or internalValue_, constructors write the new handle or struct into an out this_, and the
 * destructor delegates take only this_. The marshaler builds each call frame from these
 * declarations alone, so parameter order, types and marshaling attributes must match the unmanaged
 * entry point exactly.
 */
using System;
using System.Runtime.InteropServices;
using System.Drawing.Imaging;


namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// Rectangle takes the origin and then the size, as orgX, orgY, width, height. All four are
        /// Int32, so passing them in another order still compiles and marshals, but it describes a
        /// different box: (10, 20, 30, 40) gives origin 10,20 and size 30×40, while (30, 40, 10,
        /// 20) gives origin 30,40 and size 10×20.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EGenericDrawAdapter_Rectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate(IntPtr this_, Int32 orgX, Int32 orgY, Int32 width, Int32 height);
        /// <summary>
        /// Here pen is declared by value, while the EGridDrawOptions constructor takes its pens
        /// with ref. The two forms marshal differently: one passes the argument itself, the other
        /// passes its address. Each declaration must therefore stay as it is for its own entry
        /// point, and copying one style onto the other changes what the unmanaged side receives.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EGenericDrawAdapter_Rectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen_Delegate(IntPtr this_, Int32 orgX, Int32 orgY, Int32 width, Int32 height, Euresys.Open_eVision.EPen pen);
        /// <summary>
        /// The adapter gets an opaque externalObject pointer together with a
        /// LifeCycleCallbackFunction. The GetExternalObject delegates declared for other classes in
        /// this file read such a pointer back through an out IntPtr. A delegate marshaled to
        /// unmanaged code does not keep the managed delegate alive. The caller must therefore keep
        /// the callback instance reachable for as long as the unmanaged side may invoke it, or the
        /// call can land on a collected delegate.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EGenericDrawAdapter_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);
        /// <summary>
        /// The font arrives as a bare IntPtr, so the caller passes the address of an existing font
        /// object rather than a copy. That object must stay valid at least until this call returns.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EGenericDrawAdapter_SetFont__Euresys_Open_eVision_EFontConstRef_Delegate(IntPtr this_, IntPtr value);
        /// <summary>
        /// The U1 attribute marshals the Boolean as a single byte. Without it, the default for a
        /// delegate Boolean parameter is a four-byte BOOL, which would not match a one-byte
        /// parameter on the unmanaged side. Every Boolean parameter and out Boolean in this file
        /// carries the same attribute for that reason.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EGenericDrawAdapter_SetUseAntialiasing__Boolean_Delegate(IntPtr this_, [MarshalAs (UnmanagedType.U1)]Boolean value);
        /// <summary>
        /// The six Text delegates differ only in trailing or inserted arguments. There is a base
        /// form, one adding textBrush, and one adding textBrush and constraint, and each of these
        /// comes with or without an orientation. text is passed with ref, so the address of a
        /// caller-owned InternalString is handed over, and that storage must remain intact for the
        /// duration of the call.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EGenericDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Delegate(IntPtr this_, ref InternalString text, Int32 x, Int32 y);
        internal delegate IntPtr Euresys_Open_eVision_EGenericDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Euresys_Open_eVision_EBrush_Delegate(IntPtr this_, ref InternalString text, Int32 x, Int32 y, Euresys.Open_eVision.EBrush textBrush);
        /// <summary>
        /// A size constraint only appears after a brush: no Text delegate takes an
        /// ETextSizeConstraint without an EBrush before it. A caller that needs a constraint must
        /// therefore supply a brush as well.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EGenericDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_ETextSizeConstraint_Delegate(IntPtr this_, ref InternalString text, Int32 x, Int32 y, Euresys.Open_eVision.EBrush textBrush, Euresys.Open_eVision.ETextSizeConstraint constraint);
        /// <summary>
        /// orientation is a Single placed between the coordinates and the brush, so the orientation
        /// forms are not a suffix of the others. This delegate and the one taking only textBrush
        /// both have five parameters. A wrapper must choose by which arguments it holds, not by
        /// argument count, or a brush would be marshaled where a float is expected.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EGenericDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Float32_Delegate(IntPtr this_, ref InternalString text, Int32 x, Int32 y, Single orientation);
        internal delegate IntPtr Euresys_Open_eVision_EGenericDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Float32_Euresys_Open_eVision_EBrush_Delegate(IntPtr this_, ref InternalString text, Int32 x, Int32 y, Single orientation, Euresys.Open_eVision.EBrush textBrush);
        internal delegate IntPtr Euresys_Open_eVision_EGenericDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Float32_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_ETextSizeConstraint_Delegate(IntPtr this_, ref InternalString text, Int32 x, Int32 y, Single orientation, Euresys.Open_eVision.EBrush textBrush, Euresys.Open_eVision.ETextSizeConstraint constraint);
        /// <summary>
        /// UseCurrentBrush and UseCurrentPen take nothing but the adapter handle.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EGenericDrawAdapter_UseCurrentBrush__Delegate(IntPtr this_);
        internal delegate IntPtr Euresys_Open_eVision_EGenericDrawAdapter_UseCurrentPen__Delegate(IntPtr this_);

        // EGridDrawOptions Functions
        internal delegate IntPtr Euresys_Open_eVision_EGridDrawOptions_CTor_EGridDrawOptions__Euresys_Open_eVision_EPenConstRef_Boolean_Euresys_Open_eVision_EPenConstRef_Float32_Boolean_Euresys_Open_eVision_EPenConstRef_Delegate(out Euresys.Open_eVision.EGridDrawOptions this_, ref Euresys.Open_eVision.EPen gridPen, [MarshalAs (UnmanagedType.U1)]Boolean drawCellStatus, ref Euresys.Open_eVision.EPen cellStatusPen, Single cellStatusProportion, [MarshalAs (UnmanagedType.U1)]Boolean drawExtension, ref Euresys.Open_eVision.EPen extensionPen);

        // EGrid Functions
        internal delegate IntPtr Euresys_Open_eVision_EGrid_CTor_EGrid__Delegate(out IntPtr this_);
        /// <summary>
        /// The copy constructor reads the existing grid through other and writes the new grid's
        /// handle into this_. Callers must take the new handle from the out argument, not from the
        /// IntPtr return value.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EGrid_CTor_EGrid__Euresys_Open_eVision_EGridConstRef_Delegate(out IntPtr this_, IntPtr other);
        /// <summary>
        /// numCellsX and numCellsY are UInt32, so a negative Int32 converted unchecked turns into a
        /// huge count: -1 becomes 4294967295. area is a handle to a rectangle object, passed by
        /// address. extension is a Single given at construction and can later be read or changed
        /// through GetExtension and SetExtension.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EGrid_CTor_EGrid__NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_ERectangleConstRef_Float32_Delegate(out IntPtr this_, UInt32 numCellsX, UInt32 numCellsY, IntPtr area, Single extension);
        internal delegate IntPtr Euresys_Open_eVision_EGrid_DTor_Euresys_Open_eVision_EGrid_Delegate(IntPtr this_);
        /// <summary>
        /// Drag has ten delegates: five without a frame handle and five with one. Each set adds
        /// zoomX, zoomY, panX and panY one at a time, always in that order. For example, a drag at
        /// (100, 50) with zoomX 2 and no frame needs the delegate whose parameters are this_, x, y,
        /// zoomX. There is no way to give panX without giving both zooms first.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EGrid_Drag__NewInteger32_NewInteger32_Delegate(IntPtr this_, Int32 x, Int32 y);
        /// <summary>
        /// In the frame forms, frame is an IntPtr placed right after the coordinates and before any
        /// zoom or pan value. The frame and non-frame delegates with the same float count differ
        /// only by this extra handle.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EGrid_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Delegate(IntPtr this_, Int32 x, Int32 y, IntPtr frame);
        internal delegate IntPtr Euresys_Open_eVision_EGrid_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Delegate(IntPtr this_, Int32 x, Int32 y, IntPtr frame, Single zoomX);
        internal delegate IntPtr Euresys_Open_eVision_EGrid_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Delegate(IntPtr this_, Int32 x, Int32 y, IntPtr frame, Single zoomX, Single zoomY);
        internal delegate IntPtr Euresys_Open_eVision_EGrid_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Delegate(IntPtr this_, Int32 x, Int32 y, IntPtr frame, Single zoomX, Single zoomY, Single panX);
        internal delegate IntPtr Euresys_Open_eVision_EGrid_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, Int32 x, Int32 y, IntPtr frame, Single zoomX, Single zoomY, Single panX, Single panY);
        internal delegate IntPtr Euresys_Open_eVision_EGrid_Drag__NewInteger32_NewInteger32_Float32_Delegate(IntPtr this_, Int32 x, Int32 y, Single zoomX);
        internal delegate IntPtr Euresys_Open_eVision_EGrid_Drag__NewInteger32_NewInteger32_Float32_Float32_Delegate(IntPtr this_, Int32 x, Int32 y, Single zoomX, Single zoomY);
        internal delegate IntPtr Euresys_Open_eVision_EGrid_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate(IntPtr this_, Int32 x, Int32 y, Single zoomX, Single zoomY, Single panX);
        internal delegate IntPtr Euresys_Open_eVision_EGrid_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, Int32 x, Int32 y, Single zoomX, Single zoomY, Single panX, Single panY);
        /// <summary>
        /// Both DrawGrid delegates take all four zoom and pan values, with or without a frame.
        /// options is passed with ref, so the address of a caller's EGridDrawOptions is handed
        /// over; such a value comes from the EGridDrawOptions constructor delegate, which fills an
        /// out struct. drawAdapter is the handle of the adapter that receives the drawing calls.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EGrid_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EGridDrawOptionsConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, ref Euresys.Open_eVision.EGridDrawOptions options, IntPtr frame, Single zoomX, Single zoomY, Single panX, Single panY);
        internal delegate IntPtr Euresys_Open_eVision_EGrid_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EGridDrawOptionsConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, ref Euresys.Open_eVision.EGridDrawOptions options, Single zoomX, Single zoomY, Single panX, Single panY);
        /// <summary>
        /// The area comes back as a handle written to returnValue_, not as a rectangle value.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EGrid_GetArea_Euresys_Open_eVision_ERectangle_Const_Delegate(IntPtr this_, out IntPtr returnValue_);
        /// <summary>
        /// The cell is addressed column first, then row, both as UInt32. The same order holds for
        /// SetEnableCell, so swapping them silently addresses the transposed cell. The flag returns
        /// as one byte through the U1 out parameter.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EGrid_GetCellEnabled_Boolean_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate(IntPtr this_, [MarshalAs (UnmanagedType.U1)]out Boolean returnValue_, UInt32 column, UInt32 row);
        /// <summary>
        /// GetCellRegion writes a region handle into returnValue_ for the given column and row. It
        /// uses the same argument order as GetCellEnabled.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EGrid_GetCellRegion_Euresys_Open_eVision_ERegion_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr this_, out IntPtr returnValue_, UInt32 column, UInt32 row);
        /// <summary>
        /// This delegate addresses the object through internalValue_ rather than this_. It writes
        /// the concrete class, as an AllClasses value, into returns. The same shape repeats for
        /// each class in this file.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EGrid_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);
        /// <summary>
        /// The edition mode is an EEditionMode enum passed by value, both here and in
        /// SetEditionMode.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EGrid_GetEditionMode_Euresys_Open_eVision_EEditionMode_Const_Delegate(IntPtr this_, out Euresys.Open_eVision.EEditionMode returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_EGrid_GetExtension_Float32_Const_Delegate(IntPtr this_, out Single returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_EGrid_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);
        internal delegate IntPtr Euresys_Open_eVision_EGrid_GetNumCols_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out UInt32 returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_EGrid_GetNumRows_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out UInt32 returnValue_);
        /// <summary>
        /// HitTest writes an EEditionMode for the point x, y under the given frame, zoom and pan.
        /// Its result has the same type SetEditionMode accepts, so it can be passed straight back.
        /// Unlike Drag, both HitTest forms require all four zoom and pan values.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EGrid_HitTest_Euresys_Open_eVision_EEditionMode_Integer32_Integer32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, out Euresys.Open_eVision.EEditionMode returnValue_, Int32 x, Int32 y, IntPtr frame, Single zoomX, Single zoomY, Single panX, Single panY);
        internal delegate IntPtr Euresys_Open_eVision_EGrid_HitTest_Euresys_Open_eVision_EEditionMode_Integer32_Integer32_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, out Euresys.Open_eVision.EEditionMode returnValue_, Int32 x, Int32 y, Single zoomX, Single zoomY, Single panX, Single panY);
        /// <summary>
        /// Load and Save each come in two forms. One takes a serializer handle; the other takes a
        /// path as a ref InternalString whose storage must stay valid during the call.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EGrid_Load__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
        internal delegate IntPtr Euresys_Open_eVision_EGrid_Load__StringConstRef_Delegate(IntPtr this_, ref InternalString path);
        internal delegate IntPtr Euresys_Open_eVision_EGrid_Save__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
        internal delegate IntPtr Euresys_Open_eVision_EGrid_Save__StringConstRef_Delegate(IntPtr this_, ref InternalString path);
        internal delegate IntPtr Euresys_Open_eVision_EGrid_SetArea__Euresys_Open_eVision_ERectangleConstRef_Delegate(IntPtr this_, IntPtr value);
        internal delegate IntPtr Euresys_Open_eVision_EGrid_SetEditionMode__Euresys_Open_eVision_EEditionMode_Delegate(IntPtr this_, Euresys.Open_eVision.EEditionMode value);
        /// <summary>
        /// SetEnableAll, SetEnableColumn, SetEnableRow and SetEnableCell all pass their flag as a
        /// one-byte Boolean. The column and row indices are UInt32, in column, row order.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EGrid_SetEnableAll__Boolean_Delegate(IntPtr this_, [MarshalAs (UnmanagedType.U1)]Boolean value);
        internal delegate IntPtr Euresys_Open_eVision_EGrid_SetEnableCell__NewUnsignedInteger32_NewUnsignedInteger32_Boolean_Delegate(IntPtr this_, UInt32 column, UInt32 row, [MarshalAs (UnmanagedType.U1)]Boolean enable);
        internal delegate IntPtr Euresys_Open_eVision_EGrid_SetEnableColumn__NewUnsignedInteger32_Boolean_Delegate(IntPtr this_, UInt32 column, [MarshalAs (UnmanagedType.U1)]Boolean enable);
        internal delegate IntPtr Euresys_Open_eVision_EGrid_SetEnableRow__NewUnsignedInteger32_Boolean_Delegate(IntPtr this_, UInt32 row, [MarshalAs (UnmanagedType.U1)]Boolean enable);
        /// <summary>
        /// extension is a Single passed by value, matching the value written by GetExtension.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EGrid_SetExtension__Float32_Delegate(IntPtr this_, Single value);
        /// <summary>
        /// This is the grid's counterpart of the external-object setter. The callback must stay
        /// reachable for as long as the unmanaged side may use it, exactly as for the adapter.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EGrid_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);

        // EGs1Translator Functions
        internal delegate IntPtr Euresys_Open_eVision_EGs1Translator_GetHumanReadableCode_String_StringConstRef_Delegate(out InternalString returnValue_, ref InternalString machineReadableCode);

        // EGuardBand Functions
        internal delegate IntPtr Euresys_Open_eVision_EGuardBand_CTor_EGuardBand__NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(out Euresys.Open_eVision.EGuardBand this_, UInt32 l, UInt32 r, UInt32 t, UInt32 b);
        /// <summary>
        /// The difference and equality delegates have identical signatures: two EGuardBand values
        /// passed by reference, extraArgument and other, with the Boolean result written to
        /// returnValue_. Binding one entry point to the other's delegate would type-check and run,
        /// but would give the inverse answer.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EGuardBand_Euresys_Open_eVision_EGuardBand_OperatorDifference_Boolean_Euresys_Open_eVision_EGuardBandConst_Delegate(ref Euresys.Open_eVision.EGuardBand extraArgument, [MarshalAs (UnmanagedType.U1)]out Boolean returnValue_, ref Euresys.Open_eVision.EGuardBand other);
        internal delegate IntPtr Euresys_Open_eVision_EGuardBand_Euresys_Open_eVision_EGuardBand_OperatorEquality_Boolean_Euresys_Open_eVision_EGuardBandConst_Delegate(ref Euresys.Open_eVision.EGuardBand extraArgument, [MarshalAs (UnmanagedType.U1)]out Boolean returnValue_, ref Euresys.Open_eVision.EGuardBand other);
        /// <summary>
        /// Unlike the class handles elsewhere, an EGuardBand is addressed as a value through ref
        /// this_. This is the same kind of storage its constructor fills through an out parameter.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EGuardBand_IsEnabled_Boolean_Const_Delegate(ref Euresys.Open_eVision.EGuardBand this_, [MarshalAs (UnmanagedType.U1)]out Boolean returnValue_);

        // EHDRColorFuser Functions
        internal delegate IntPtr Euresys_Open_eVision_EHDRColorFuser_CTor_EHDRColorFuser__Euresys_Open_eVision_EHDRColorFuserConstRef_Delegate(out IntPtr this_, IntPtr other);
        /// <summary>
        /// EHDRColorFuser is constructed from a lightSrc, for which there are EROIC24 and EROIC48
        /// forms, or copied from another fuser. In each case the new handle is written to this_.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EHDRColorFuser_CTor_EHDRColorFuser__Euresys_Open_eVision_EROIC24ConstPtr_Delegate(out IntPtr this_, IntPtr lightSrc);
        internal delegate IntPtr Euresys_Open_eVision_EHDRColorFuser_CTor_EHDRColorFuser__Euresys_Open_eVision_EROIC48ConstPtr_Delegate(out IntPtr this_, IntPtr lightSrc);
        internal delegate IntPtr Euresys_Open_eVision_EHDRColorFuser_DTor_Euresys_Open_eVision_EHDRColorFuser_Delegate(IntPtr this_);
        /// <summary>
        /// Fuse takes a darkSrc address and an Int32 shutterSpeedFactor. It has the same two forms
        /// as the constructor, EROIC24 and EROIC48.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EHDRColorFuser_Fuse__Euresys_Open_eVision_EROIC24ConstPtr_Integer32_Delegate(IntPtr this_, IntPtr darkSrc, Int32 shutterSpeedFactor);
        internal delegate IntPtr Euresys_Open_eVision_EHDRColorFuser_Fuse__Euresys_Open_eVision_EROIC48ConstPtr_Integer32_Delegate(IntPtr this_, IntPtr darkSrc, Int32 shutterSpeedFactor);
        internal delegate IntPtr Euresys_Open_eVision_EHDRColorFuser_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);
        internal delegate IntPtr Euresys_Open_eVision_EHDRColorFuser_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);
        /// <summary>
        /// GetFusedImage writes into the dst image given by address and reports a one-byte Boolean
        /// through returnValue_. Callers must read that flag rather than the IntPtr return value.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EHDRColorFuser_GetFusedImage_Boolean_Euresys_Open_eVision_EROIC24Ptr_Delegate(IntPtr this_, [MarshalAs (UnmanagedType.U1)]out Boolean returnValue_, IntPtr dst);
        internal delegate IntPtr Euresys_Open_eVision_EHDRColorFuser_GetFusedImage_Boolean_Euresys_Open_eVision_EROIC48Ptr_Delegate(IntPtr this_, [MarshalAs (UnmanagedType.U1)]out Boolean returnValue_, IntPtr dst);
        internal delegate IntPtr Euresys_Open_eVision_EHDRColorFuser_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);

        // EHDRFuser Functions
        internal delegate IntPtr Euresys_Open_eVision_EHDRFuser_CTor_EHDRFuser__Euresys_Open_eVision_EHDRFuserConstRef_Delegate(out IntPtr this_, IntPtr other);
        /// <summary>
        /// EHDRFuser follows the same pattern for EROIBW16 and EROIBW8 light sources.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EHDRFuser_CTor_EHDRFuser__Euresys_Open_eVision_EROIBW16ConstPtr_Delegate(out IntPtr this_, IntPtr lightSrc);
        internal delegate IntPtr Euresys_Open_eVision_EHDRFuser_CTor_EHDRFuser__Euresys_Open_eVision_EROIBW8ConstPtr_Delegate(out IntPtr this_, IntPtr lightSrc);
        internal delegate IntPtr Euresys_Open_eVision_EHDRFuser_DTor_Euresys_Open_eVision_EHDRFuser_Delegate(IntPtr this_);
        internal delegate IntPtr Euresys_Open_eVision_EHDRFuser_Fuse__Euresys_Open_eVision_EROIBW16ConstPtr_Integer32_Delegate(IntPtr this_, IntPtr darkSrc, Int32 shutterSpeedFactor);
        internal delegate IntPtr Euresys_Open_eVision_EHDRFuser_Fuse__Euresys_Open_eVision_EROIBW8ConstPtr_Integer32_Delegate(IntPtr this_, IntPtr darkSrc, Int32 shutterSpeedFactor);
        internal delegate IntPtr Euresys_Open_eVision_EHDRFuser_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);
        internal delegate IntPtr Euresys_Open_eVision_EHDRFuser_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);
        /// <summary>
        /// Three GetFusedImage forms accept EROIBW16, EROIBW32 and EROIBW8 destinations, although
        /// the constructor and Fuse accept only the BW16 and BW8 forms. Each form reports its
        /// Boolean result in one byte.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EHDRFuser_GetFusedImage_Boolean_Euresys_Open_eVision_EROIBW16Ptr_Delegate(IntPtr this_, [MarshalAs (UnmanagedType.U1)]out Boolean returnValue_, IntPtr dst);
        internal delegate IntPtr Euresys_Open_eVision_EHDRFuser_GetFusedImage_Boolean_Euresys_Open_eVision_EROIBW32Ptr_Delegate(IntPtr this_, [MarshalAs (UnmanagedType.U1)]out Boolean returnValue_, IntPtr dst);
        internal delegate IntPtr Euresys_Open_eVision_EHDRFuser_GetFusedImage_Boolean_Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr this_, [MarshalAs (UnmanagedType.U1)]out Boolean returnValue_, IntPtr dst);
        internal delegate IntPtr Euresys_Open_eVision_EHDRFuser_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);
 
        // EHDRFusion Functions
        internal delegate IntPtr Euresys_Open_eVision_EHDRFusion_CTor_EHDRFusion__Delegate(out IntPtr this_);
        /// <summary>
        /// The EHDRFusion copy constructor reads other and writes the new handle into this_. The
        /// following form instead builds the object from two parameter handles, mergerParams then
        /// toneMapperParams.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EHDRFusion_CTor_EHDRFusion__Euresys_Open_eVision_EHDRFusionConstRef_Delegate(out IntPtr this_, IntPtr other);
        internal delegate IntPtr Euresys_Open_eVision_EHDRFusion_CTor_EHDRFusion__Euresys_Open_eVision_EMergerParametersConstRef_Euresys_Open_eVision_EToneMapperParametersConstRef_Delegate(out IntPtr this_, IntPtr mergerParams, IntPtr toneMapperParams);
        internal delegate IntPtr Euresys_Open_eVision_EHDRFusion_DTor_Euresys_Open_eVision_EHDRFusion_Delegate(IntPtr this_);
        /// <summary>
        /// Fuse receives its inputs as a ref InternalStdVector, so the vector's storage is passed
        /// by address. output is the handle of the image that receives the result. There are BW8
        /// and C24 variants, each with or without a second vector.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EHDRFusion_Fuse__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_Euresys_Open_eVision_EImageBW8Ref_Delegate(IntPtr this_, ref InternalStdVector inputs, IntPtr output);
        /// <summary>
        /// exposureTimes is a second InternalStdVector, declared as holding Float32 values. It is
        /// passed by reference after output, so its position cannot be swapped with inputs without
        /// changing which vector the unmanaged side reads as images.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EHDRFusion_Fuse__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_Euresys_Open_eVision_EImageBW8Ref_StdVectorFloat32ConstRef_Delegate(IntPtr this_, ref InternalStdVector inputs, IntPtr output, ref InternalStdVector exposureTimes);
        internal delegate IntPtr Euresys_Open_eVision_EHDRFusion_Fuse__StdVectorEuresys_Open_eVision_EImageC24ConstRef_Euresys_Open_eVision_EImageC24Ref_Delegate(IntPtr this_, ref InternalStdVector inputs, IntPtr output);
        internal delegate IntPtr Euresys_Open_eVision_EHDRFusion_Fuse__StdVectorEuresys_Open_eVision_EImageC24ConstRef_Euresys_Open_eVision_EImageC24Ref_StdVectorFloat32ConstRef_Delegate(IntPtr this_, ref InternalStdVector inputs, IntPtr output, ref InternalStdVector exposureTimes);
        internal delegate IntPtr Euresys_Open_eVision_EHDRFusion_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);
        /// <summary>
        /// Each tone-mapper and merger parameter getter writes a handle into returnValue_, and each
        /// matching setter takes a handle by value. The merger type and tone-mapper type are enums
        /// passed directly.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EHDRFusion_GetDragoToneMapperParameters_Euresys_Open_eVision_EDragoToneMapperParameters_Const_Delegate(IntPtr this_, out IntPtr returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_EHDRFusion_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);
        internal delegate IntPtr Euresys_Open_eVision_EHDRFusion_GetLinearToneMapperParameters_Euresys_Open_eVision_ELinearToneMapperParameters_Const_Delegate(IntPtr this_, out IntPtr returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_EHDRFusion_GetMantiukToneMapperParameters_Euresys_Open_eVision_EMantiukToneMapperParameters_Const_Delegate(IntPtr this_, out IntPtr returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_EHDRFusion_GetMergerType_Euresys_Open_eVision_EMergerType_Const_Delegate(IntPtr this_, out Euresys.Open_eVision.EMergerType returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_EHDRFusion_GetMertensMergerParameters_Euresys_Open_eVision_EMertensMergerParameters_Const_Delegate(IntPtr this_, out IntPtr returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_EHDRFusion_GetReinhardToneMapperParameters_Euresys_Open_eVision_EReinhardToneMapperParameters_Const_Delegate(IntPtr this_, out IntPtr returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_EHDRFusion_GetToneMapperType_Euresys_Open_eVision_EToneMapperType_Const_Delegate(IntPtr this_, out Euresys.Open_eVision.EToneMapperType returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_EHDRFusion_Load__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
        internal delegate IntPtr Euresys_Open_eVision_EHDRFusion_Load__StringConstRef_Delegate(IntPtr this_, ref InternalString path);
        internal delegate IntPtr Euresys_Open_eVision_EHDRFusion_Save__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
        internal delegate IntPtr Euresys_Open_eVision_EHDRFusion_Save__StringConstRef_Delegate(IntPtr this_, ref InternalString path);
        internal delegate IntPtr Euresys_Open_eVision_EHDRFusion_SetDragoToneMapperParameters__Euresys_Open_eVision_EDragoToneMapperParametersConstRef_Delegate(IntPtr this_, IntPtr value);
        internal delegate IntPtr Euresys_Open_eVision_EHDRFusion_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);
        internal delegate IntPtr Euresys_Open_eVision_EHDRFusion_SetLinearToneMapperParameters__Euresys_Open_eVision_ELinearToneMapperParametersConstRef_Delegate(IntPtr this_, IntPtr value);
        internal delegate IntPtr Euresys_Open_eVision_EHDRFusion_SetMantiukToneMapperParameters__Euresys_Open_eVision_EMantiukToneMapperParametersConstRef_Delegate(IntPtr this_, IntPtr value);
        /// <summary>
        /// SetMergerType and SetToneMapperType pass their enum by value, matching the values
        /// written by the corresponding getters.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EHDRFusion_SetMergerType__Euresys_Open_eVision_EMergerType_Delegate(IntPtr this_, Euresys.Open_eVision.EMergerType value);
        internal delegate IntPtr Euresys_Open_eVision_EHDRFusion_SetMertensMergerParameters__Euresys_Open_eVision_EMertensMergerParametersConstRef_Delegate(IntPtr this_, IntPtr value);
        internal delegate IntPtr Euresys_Open_eVision_EHDRFusion_SetReinhardToneMapperParameters__Euresys_Open_eVision_EReinhardToneMapperParametersConstRef_Delegate(IntPtr this_, IntPtr value);
        internal delegate IntPtr Euresys_Open_eVision_EHDRFusion_SetToneMapperType__Euresys_Open_eVision_EToneMapperType_Delegate(IntPtr this_, Euresys.Open_eVision.EToneMapperType value);

        // EHarrisCornerDetector Functions
        internal delegate IntPtr Euresys_Open_eVision_EHarrisCornerDetector_Apply__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EHarrisInterestPointsRef_Delegate(IntPtr this_, IntPtr source, IntPtr interestPoints);
        /// <summary>
        /// Apply takes two handles, source first and interestPoints second. Both are IntPtr, so
        /// reversing them still compiles and marshals.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EHarrisCornerDetector_CTor_EHarrisCornerDetector__Delegate(out IntPtr this_);
        internal delegate IntPtr Euresys_Open_eVision_EHarrisCornerDetector_DTor_Euresys_Open_eVision_EHarrisCornerDetector_Delegate(IntPtr this_);
        internal delegate IntPtr Euresys_Open_eVision_EHarrisCornerDetector_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);
        internal delegate IntPtr Euresys_Open_eVision_EHarrisCornerDetector_GetDerivationScale_Float32_Const_Delegate(IntPtr this_, out Single returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_EHarrisCornerDetector_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);
        /// <summary>
        /// Boolean getters on the detector write one byte through the U1 out parameter, matching
        /// the one-byte setter parameters.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EHarrisCornerDetector_GetGradientNormalizationEnabled_Boolean_Const_Delegate(IntPtr this_, [MarshalAs (UnmanagedType.U1)]out Boolean returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_EHarrisCornerDetector_GetIntegrationScale_Float32_Const_Delegate(IntPtr this_, out Single returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_EHarrisCornerDetector_GetSubpixelPrecisionEnabled_Boolean_Const_Delegate(IntPtr this_, [MarshalAs (UnmanagedType.U1)]out Boolean returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_EHarrisCornerDetector_GetThreshold_Float32_Const_Delegate(IntPtr this_, out Single returnValue_);
        /// <summary>
        /// The thresholding mode is an EHarrisThresholdingMode enum, read through an out parameter
        /// and written by value.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EHarrisCornerDetector_GetThresholdingMode_Euresys_Open_eVision_EHarrisThresholdingMode_Const_Delegate(IntPtr this_, out Euresys.Open_eVision.EHarrisThresholdingMode returnValue_);
        /// <summary>
        /// The Single setters take the new value directly. Any range check on these values happens
        /// on the unmanaged side, not in this declaration.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EHarrisCornerDetector_SetDerivationScale__Float32_Delegate(IntPtr this_, Single value);
        internal delegate IntPtr Euresys_Open_eVision_EHarrisCornerDetector_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);
        internal delegate IntPtr Euresys_Open_eVision_EHarrisCornerDetector_SetGradientNormalizationEnabled__Boolean_Delegate(IntPtr this_, [MarshalAs (UnmanagedType.U1)]Boolean value);
        internal delegate IntPtr Euresys_Open_eVision_EHarrisCornerDetector_SetIntegrationScale__Float32_Delegate(IntPtr this_, Single value);
        internal delegate IntPtr Euresys_Open_eVision_EHarrisCornerDetector_SetSubpixelPrecisionEnabled__Boolean_Delegate(IntPtr this_, [MarshalAs (UnmanagedType.U1)]Boolean value);
        internal delegate IntPtr Euresys_Open_eVision_EHarrisCornerDetector_SetThreshold__Float32_Delegate(IntPtr this_, Single value);
        internal delegate IntPtr Euresys_Open_eVision_EHarrisCornerDetector_SetThresholdingMode__Euresys_Open_eVision_EHarrisThresholdingMode_Delegate(IntPtr this_, Euresys.Open_eVision.EHarrisThresholdingMode value);

        // EHarrisInterestPoints Functions
        internal delegate IntPtr Euresys_Open_eVision_EHarrisInterestPoints_CTor_EHarrisInterestPoints__Delegate(out IntPtr this_);
        internal delegate IntPtr Euresys_Open_eVision_EHarrisInterestPoints_DTor_Euresys_Open_eVision_EHarrisInterestPoints_Delegate(IntPtr this_);
        /// <summary>
        /// DrawCornerWithCurrentPen has five forms that take a drawing context handle and an Int32
        /// corner index. They then add zoomX, zoomY, originX and originY one at a time, always in
        /// that order.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EHarrisInterestPoints_DrawCornerWithCurrentPen__DrawingContext_Integer32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Int32 index);
        internal delegate IntPtr Euresys_Open_eVision_EHarrisInterestPoints_DrawCornerWithCurrentPen__DrawingContext_Integer32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Int32 index, Single zoomX);
        internal delegate IntPtr Euresys_Open_eVision_EHarrisInterestPoints_DrawCornerWithCurrentPen__DrawingContext_Integer32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Int32 index, Single zoomX, Single zoomY);
        internal delegate IntPtr Euresys_Open_eVision_EHarrisInterestPoints_DrawCornerWithCurrentPen__DrawingContext_Integer32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Int32 index, Single zoomX, Single zoomY, Single originX);
        internal delegate IntPtr Euresys_Open_eVision_EHarrisInterestPoints_DrawCornerWithCurrentPen__DrawingContext_Integer32_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Int32 index, Single zoomX, Single zoomY, Single originX, Single originY);
        /// <summary>
        /// DrawCorner places a ref ERGBColor between the context and the index, so its address is
        /// passed rather than the color itself. The DrawCorner forms shown take at most three
        /// trailing values, ending with originX.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Integer32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, Int32 index);
        internal delegate IntPtr Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Integer32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, Int32 index, Single zoomX);
        internal delegate IntPtr Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Integer32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, Int32 index, Single zoomX, Single zoomY);
        internal delegate IntPtr Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Integer32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, Int32 index, Single zoomX, Single zoomY, Single originX);
    }
}
