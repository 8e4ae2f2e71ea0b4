namespace CsWrapper {
    internal sealed partial class ExternC {
        /// <summary>
        /// Each type name spells out its native overload: the function name, a double underscore,
        /// then every parameter type in order. Here NewUnsignedInteger32 matches the single uint.
        /// Image and region arguments cross as raw nint handles, so the compiler cannot tell a
        /// region from an image. Passing one in the other's slot compiles and only goes wrong at
        /// run time. The declaration itself does no check for a zero handle.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(nint sourceImage, nint region, nint destinationImage, uint halfOfKernelWidth);
        /// <summary>
        /// Width and height are adjacent uint parameters, so swapping them compiles without
        /// warning. Because both are unsigned, a negative int cast on the calling side wraps
        /// instead of failing: (uint)(-1) arrives as 4294967295. Any range check therefore has to
        /// happen before the delegate is invoked.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(nint sourceImage, nint region, nint destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight);
        /// <summary>
        /// Copy overloads that take a pixel value instead of a source image pass that value as its
        /// own managed type, not as a handle. The native side reads whatever the marshaller
        /// produces from EBW16, so the layout of that type is part of this contract. Only the
        /// destination image crosses as a handle.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16Ptr_Delegate(Euresys.Open_eVision.EBW16 constant, nint destinationImage);
        /// <summary>
        /// The constant overloads come in three shapes per pixel type: destination only; region,
        /// frame and destination; and region and destination. This is the widest shape. The frame
        /// handle sits between region and destination, so turning a region-only call into a framed
        /// one means inserting the frame there rather than appending it.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EBW16_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_Delegate(Euresys.Open_eVision.EBW16 constant, nint region, nint frame, nint destinationImage);
        /// <summary>
        /// The region-only shape drops the frame handle. The rest keep their relative order, so
        /// region stays second and destination stays last.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EBW16_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_Delegate(Euresys.Open_eVision.EBW16 constant, nint region, nint destinationImage);
        /// <summary>
        /// EBW32 repeats the same three shapes as EBW16; only the constant's type and the pixel
        /// type in the name change. Nothing in the managed signature checks that the destination
        /// handle really refers to a 32-bit image.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EBW32_Euresys_Open_eVision_EROIBW32Ptr_Delegate(Euresys.Open_eVision.EBW32 constant, nint destinationImage);
        internal delegate nint Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EBW32_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW32Ptr_Delegate(Euresys.Open_eVision.EBW32 constant, nint region, nint frame, nint destinationImage);
        internal delegate nint Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EBW32_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW32Ptr_Delegate(Euresys.Open_eVision.EBW32 constant, nint region, nint destinationImage);
        /// <summary>
        /// The pattern repeats for 8-bit values. A delegate of this type cannot be used in place of
        /// the EBW16 one, even though both take one value and one nint. The value types differ, and
        /// delegate types never convert to each other by shape alone.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8Ptr_Delegate(Euresys.Open_eVision.EBW8 constant, nint destinationImage);
        internal delegate nint Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EBW8_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_Delegate(Euresys.Open_eVision.EBW8 constant, nint region, nint frame, nint destinationImage);
        internal delegate nint Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EBW8_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_Delegate(Euresys.Open_eVision.EBW8 constant, nint region, nint destinationImage);
        /// <summary>
        /// Within every constant overload the value type matches the pixel type named for the
        /// destination: EC24A pairs with EROIC24A, EC24 with EROIC24, and EC48 with EROIC48. Keep
        /// this pairing when adding overloads, because the destination nint carries no type of its
        /// own.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EC24A_Euresys_Open_eVision_EROIC24APtr_Delegate(Euresys.Open_eVision.EC24A constant, nint destinationImage);
        internal delegate nint Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EC24A_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24APtr_Delegate(Euresys.Open_eVision.EC24A constant, nint region, nint frame, nint destinationImage);
        internal delegate nint Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EC24A_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24APtr_Delegate(Euresys.Open_eVision.EC24A constant, nint region, nint destinationImage);
        internal delegate nint Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EROIC24Ptr_Delegate(Euresys.Open_eVision.EC24 constant, nint destinationImage);
        internal delegate nint Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EC24_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_Delegate(Euresys.Open_eVision.EC24 constant, nint region, nint frame, nint destinationImage);
        internal delegate nint Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EC24_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_Delegate(Euresys.Open_eVision.EC24 constant, nint region, nint destinationImage);
        /// <summary>
        /// EC48 is the sixth pixel type with constant overloads, after EBW16, EBW32, EBW8, EC24A
        /// and EC24. Its three shapes follow the same order as the others.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EC48_Euresys_Open_eVision_EROIC48Ptr_Delegate(Euresys.Open_eVision.EC48 constant, nint destinationImage);
        internal delegate nint Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EC48_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC48Ptr_Delegate(Euresys.Open_eVision.EC48 constant, nint region, nint frame, nint destinationImage);
        internal delegate nint Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EC48_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC48Ptr_Delegate(Euresys.Open_eVision.EC48 constant, nint region, nint destinationImage);
        /// <summary>
        /// Image-to-image copies put a source handle where the constant was. The name marks the
        /// source as ConstPtr and the destination as Ptr, yet both arrive as plain nint. Const-ness
        /// is therefore not enforced on this side, and swapping source and destination compiles
        /// cleanly.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(nint sourceImage, nint destinationImage);
        /// <summary>
        /// The three shapes of the constant overloads return here with the same ordering: source,
        /// region, frame, destination. Code that switches from filling with a constant to copying
        /// from an image only swaps the first argument.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_Delegate(nint sourceImage, nint region, nint frame, nint destinationImage);
        /// <summary>
        /// As with the constant form, the region-only variant keeps region second and destination
        /// last. A frame handle cannot be slipped into this delegate; the framed delegate above
        /// must be used instead.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_Delegate(nint sourceImage, nint region, nint destinationImage);
        internal delegate nint Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EROIBW32ConstPtr_Euresys_Open_eVision_EROIBW32Ptr_Delegate(nint sourceImage, nint destinationImage);
        internal delegate nint Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EROIBW32ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW32Ptr_Delegate(nint sourceImage, nint region, nint frame, nint destinationImage);
        internal delegate nint Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EROIBW32ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW32Ptr_Delegate(nint sourceImage, nint region, nint destinationImage);
        internal delegate nint Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(nint sourceImage, nint destinationImage);
        internal delegate nint Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_Delegate(nint sourceImage, nint region, nint frame, nint destinationImage);
        internal delegate nint Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_Delegate(nint sourceImage, nint region, nint destinationImage);
        internal delegate nint Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EROIC24AConstPtr_Euresys_Open_eVision_EROIC24APtr_Delegate(nint sourceImage, nint destinationImage);
        internal delegate nint Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EROIC24AConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24APtr_Delegate(nint sourceImage, nint region, nint frame, nint destinationImage);
        internal delegate nint Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EROIC24AConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24APtr_Delegate(nint sourceImage, nint region, nint destinationImage);
        internal delegate nint Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Delegate(nint sourceImage, nint destinationImage);
        internal delegate nint Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_Delegate(nint sourceImage, nint region, nint frame, nint destinationImage);
        internal delegate nint Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_Delegate(nint sourceImage, nint region, nint destinationImage);
        /// <summary>
        /// In every image-to-image Copy overload the source and destination share one pixel type,
        /// here 48-bit colour. Each delegate serves exactly one pixel type, so a copy between two
        /// pixel types cannot be expressed through any of these.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EROIC48ConstPtr_Euresys_Open_eVision_EROIC48Ptr_Delegate(nint sourceImage, nint destinationImage);
        internal delegate nint Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EROIC48ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC48Ptr_Delegate(nint sourceImage, nint region, nint frame, nint destinationImage);
        internal delegate nint Euresys_Open_eVision_EasyImage_Copy__Euresys_Open_eVision_EROIC48ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC48Ptr_Delegate(nint sourceImage, nint region, nint destinationImage);
        /// <summary>
        /// Both histogram vectors cross as nint, and both are marked Ptr in the name. Only
        /// parameter order and names separate the vector that is read from the one that is written:
        /// source first, destination second. Swapping them compiles.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_CumulateHistogram__Euresys_Open_eVision_EBWHistogramVectorPtr_Euresys_Open_eVision_EBWHistogramVectorPtr_Delegate(nint sourceVector, nint destinationVector);
        /// <summary>
        /// The bool is marshalled as one byte (UnmanagedType.U1), so true is sent as 1 and false as
        /// 0 in a single byte. Without the attribute, default bool marshalling sends a 4-byte
        /// value, which changes what the native side receives. Removing the attribute is therefore
        /// not a harmless tidy-up.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_Deinterlace__Euresys_Open_eVision_EROIBW16ConstRef_Euresys_Open_eVision_EROIBW16Ref_Euresys_Open_eVision_EROIBW16Ref_Boolean_Delegate(nint sourceImage, nint out1, nint out2, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool interpolate);
        /// <summary>
        /// The overload without the flag takes the same three handles in the same order: source,
        /// out1, out2. The name marks the source as ConstRef and both outputs as Ref. That
        /// difference exists only in the names, since all three are nint.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_Deinterlace__Euresys_Open_eVision_EROIBW16ConstRef_Euresys_Open_eVision_EROIBW16Ref_Euresys_Open_eVision_EROIBW16Ref_Delegate(nint sourceImage, nint out1, nint out2);
        internal delegate nint Euresys_Open_eVision_EasyImage_Deinterlace__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8Ref_Euresys_Open_eVision_EROIBW8Ref_Boolean_Delegate(nint sourceImage, nint out1, nint out2, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool interpolate);
        internal delegate nint Euresys_Open_eVision_EasyImage_Deinterlace__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8Ref_Euresys_Open_eVision_EROIBW8Ref_Delegate(nint sourceImage, nint out1, nint out2);
        /// <summary>
        /// Each of the four pixel types with Deinterlace delegates here (BW16, BW8, C24A and C24)
        /// has exactly one overload with the flag and one without. In both, the flag is the last
        /// parameter.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_Deinterlace__Euresys_Open_eVision_EROIC24AConstRef_Euresys_Open_eVision_EROIC24ARef_Euresys_Open_eVision_EROIC24ARef_Boolean_Delegate(nint sourceImage, nint out1, nint out2, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool interpolate);
        internal delegate nint Euresys_Open_eVision_EasyImage_Deinterlace__Euresys_Open_eVision_EROIC24AConstRef_Euresys_Open_eVision_EROIC24ARef_Euresys_Open_eVision_EROIC24ARef_Delegate(nint sourceImage, nint out1, nint out2);
        internal delegate nint Euresys_Open_eVision_EasyImage_Deinterlace__Euresys_Open_eVision_EROIC24ConstRef_Euresys_Open_eVision_EROIC24Ref_Euresys_Open_eVision_EROIC24Ref_Boolean_Delegate(nint sourceImage, nint out1, nint out2, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool interpolate);
        internal delegate nint Euresys_Open_eVision_EasyImage_Deinterlace__Euresys_Open_eVision_EROIC24ConstRef_Euresys_Open_eVision_EROIC24Ref_Euresys_Open_eVision_EROIC24Ref_Delegate(nint sourceImage, nint out1, nint out2);
        /// <summary>
        /// Only one image handle is passed, with no destination. Unlike Copy, DilateBox and
        /// DilateDisk name their first image Ptr rather than ConstPtr, in every overload in this
        /// file.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW16Ptr_Delegate(nint sourceImage);
        /// <summary>
        /// The destination handle comes second in the shapes without a region. In the region shapes
        /// further down it moves to the end.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(nint sourceImage, nint destinationImage);
        /// <summary>
        /// Kernel sizes always follow the image handles and never sit between them. Here
        /// halfOfKernelWidth comes third, and the uint wrap-around rule applies: a negative int
        /// cast in arrives as a very large positive value.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(nint sourceImage, nint destinationImage, uint halfOfKernelWidth);
        /// <summary>
        /// Height follows width. Since both are uint, a swapped pair compiles silently and is
        /// visible only in the result.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(nint sourceImage, nint destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight);
        /// <summary>
        /// Region shapes put the region right after the source. Converting a two-handle call into a
        /// region call means moving the destination from second place to the end.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate(nint sourceImage, nint region);
        /// <summary>
        /// Region and frame without a destination handle. The frame always comes directly after the
        /// region in every DilateBox shape that has one.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(nint sourceImage, nint region, nint frame);
        /// <summary>
        /// Source, region, frame, destination is the same order Copy uses. Callers can build the
        /// argument lists of both functions the same way.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_Delegate(nint sourceImage, nint region, nint frame, nint destinationImage);
        internal delegate nint Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(nint sourceImage, nint region, nint frame, nint destinationImage, uint halfOfKernelWidth);
        /// <summary>
        /// This is the widest DilateBox shape, with six parameters. The four handles come first,
        /// then width, then height. Adding a size argument to a shorter framed call means picking
        /// this delegate, not reordering the arguments.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(nint sourceImage, nint region, nint frame, nint destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight);
        /// <summary>
        /// Region with a destination but no frame. Destination stays last among the handles, so
        /// only the frame is dropped from the framed shape above.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_Delegate(nint sourceImage, nint region, nint destinationImage);
        internal delegate nint Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(nint sourceImage, nint region, nint destinationImage, uint halfOfKernelWidth);
        /// <summary>
        /// With width and height appended, this shape mirrors the framed one minus the frame
        /// handle. The two sizes keep the same order as everywhere else.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(nint sourceImage, nint region, nint destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight);
        /// <summary>
        /// The 8-bit DilateBox overloads repeat the twelve 16-bit shapes in the same order. A
        /// delegate picked by position for one pixel type has its counterpart at the same position
        /// here.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW8Ptr_Delegate(nint sourceImage);
        internal delegate nint Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(nint sourceImage, nint destinationImage);
        internal delegate nint Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(nint sourceImage, nint destinationImage, uint halfOfKernelWidth);
        internal delegate nint Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(nint sourceImage, nint destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight);
        internal delegate nint Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate(nint sourceImage, nint region);
        internal delegate nint Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(nint sourceImage, nint region, nint frame);
        internal delegate nint Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_Delegate(nint sourceImage, nint region, nint frame, nint destinationImage);
        internal delegate nint Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(nint sourceImage, nint region, nint frame, nint destinationImage, uint halfOfKernelWidth);
        internal delegate nint Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(nint sourceImage, nint region, nint frame, nint destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight);
        internal delegate nint Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_Delegate(nint sourceImage, nint region, nint destinationImage);
        internal delegate nint Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(nint sourceImage, nint region, nint destinationImage, uint halfOfKernelWidth);
        internal delegate nint Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(nint sourceImage, nint region, nint destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight);
        /// <summary>
        /// The C24 DilateBox overloads repeat those same twelve shapes once more. Only the pixel
        /// type in the name distinguishes them from the BW16 and BW8 sets, since every handle is
        /// nint.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIC24Ptr_Delegate(nint sourceImage);
        internal delegate nint Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate(nint sourceImage, nint destinationImage);
        internal delegate nint Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(nint sourceImage, nint destinationImage, uint halfOfKernelWidth);
        internal delegate nint Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(nint sourceImage, nint destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight);
        internal delegate nint Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate(nint sourceImage, nint region);
        internal delegate nint Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(nint sourceImage, nint region, nint frame);
        internal delegate nint Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_Delegate(nint sourceImage, nint region, nint frame, nint destinationImage);
        internal delegate nint Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(nint sourceImage, nint region, nint frame, nint destinationImage, uint halfOfKernelWidth);
        internal delegate nint Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(nint sourceImage, nint region, nint frame, nint destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight);
        internal delegate nint Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_Delegate(nint sourceImage, nint region, nint destinationImage);
        internal delegate nint Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(nint sourceImage, nint region, nint destinationImage, uint halfOfKernelWidth);
        internal delegate nint Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(nint sourceImage, nint region, nint destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight);
        /// <summary>
        /// DilateDisk overloads take at most one size value, halfOfKernelWidth, and have no height
        /// parameter, unlike DilateBox. Porting a box call with two sizes to a disk call means
        /// dropping the height argument.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIBW16Ptr_Delegate(nint sourceImage);
        internal delegate nint Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(nint sourceImage, nint destinationImage);
        /// <summary>
        /// The destination is second, and the single width is third. The width goes last, after
        /// every handle, as in the box overloads.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(nint sourceImage, nint destinationImage, uint halfOfKernelWidth);
        internal delegate nint Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate(nint sourceImage, nint region);
        /// <summary>
        /// Region and frame without a destination. This keeps the same handle order as the matching
        /// DilateBox shape.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(nint sourceImage, nint region, nint frame);
        internal delegate nint Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_Delegate(nint sourceImage, nint region, nint frame, nint destinationImage);
        /// <summary>
        /// The framed disk overload with a size has five parameters: four handles, then the width.
        /// Without a height, this is the largest disk shape in the file.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(nint sourceImage, nint region, nint frame, nint destinationImage, uint halfOfKernelWidth);
        internal delegate nint Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_Delegate(nint sourceImage, nint region, nint destinationImage);
        /// <summary>
        /// Region, destination and width, with no frame. The width follows the destination handle,
        /// matching the other region-only shapes.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(nint sourceImage, nint region, nint destinationImage, uint halfOfKernelWidth);
        /// <summary>
        /// The 8-bit DilateDisk overloads start the same way as the 16-bit ones, with a lone image
        /// handle and no destination.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIBW8Ptr_Delegate(nint sourceImage);
        internal delegate nint Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(nint sourceImage, nint destinationImage);
        internal delegate nint Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(nint sourceImage, nint destinationImage, uint halfOfKernelWidth);
        internal delegate nint Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate(nint sourceImage, nint region);
        internal delegate nint Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(nint sourceImage, nint region, nint frame);
        internal delegate nint Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_Delegate(nint sourceImage, nint region, nint frame, nint destinationImage);
        internal delegate nint Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(nint sourceImage, nint region, nint frame, nint destinationImage, uint halfOfKernelWidth);
        /// <summary>
        /// The last delegate takes source, region and destination with no size. Its handle order
        /// matches the region-only shapes of the other functions in this file.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_Delegate(nint sourceImage, nint region, nint destinationImage);
    }
}
