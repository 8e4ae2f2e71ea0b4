/*
 * Exposes CloseBox as a set of static overloads, each forwarding to its own native entry point in
 * CsWrapper.ExternC, one per combination of image type (EROIBW8, EROIBW16 or EROIC24), optional
 * EFrame, optional destination image and zero, one or two half-kernel sizes. Every overload
 * follows the same path: open a DranelorDeleter scope, turn each image, region and frame into its
 * InternalValue pointer, write a debug line, make the native call, write a second debug line, then
 * pass the returned pointer to EException.CheckThrowFromIntPtr. Region and frame must be non-null
 * and are rejected with ArgumentException before any native call. Images may be null and then
 * travel as IntPtr.Zero. The overloads share no fields and never call one another, so each can be
 * changed on its own.
 */
namespace Euresys.Open_eVision {
    using System;
    
    
    public static partial class EasyImage {
        
        /// <summary>
        /// Sixteen-bit grey overload that takes a destination and a single half-kernel width. No
        /// height argument exists here, so no kernel height is supplied from managed code. The uint
        /// type rules out negative sizes at compile time, but zero and very large values are passed
        /// on unchecked.
        /// </summary>
        public static void CloseBox(EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage, uint halfOfKernelWidth) {
            // The deleter is created before any argument is read. The using block disposes it on
            // every exit: the ArgumentException below, an exception raised after the native call,
            // or a normal return.
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter()) {
                System.IntPtr val0;
                // A null source is not rejected in managed code. It is sent as IntPtr.Zero, and
                // how that is treated is left to the native function.
                if ((sourceImage == null)) {
                    val0 = System.IntPtr.Zero;
                }
                else {
                    val0 = sourceImage.InternalValue;
                }
                // The static object.Equals is true only for a null reference, so this guard does
                // not depend on any == operator ERegion may define. It throws before anything is
                // logged or called, so a null region never reaches native code.
                if (object.Equals(region, null)) {
                    throw new System.ArgumentException("Invalid argument \'region\', null is not allowed.");
                }
                System.IntPtr val1;
                if ((region == null)) {
                    val1 = System.IntPtr.Zero;
                }
                else {
                    val1 = region.InternalValue;
                }
                System.IntPtr val2;
                // A null destination becomes IntPtr.Zero, the same way as the source. The native
                // call receives it without any check here.
                if ((destinationImage == null)) {
                    val2 = System.IntPtr.Zero;
                }
                else {
                    val2 = destinationImage.InternalValue;
                }
                // The logged text is the name of the ExternC function called on the next line. The
                // pair of debug lines brackets exactly one native call in the log.
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW16Ptr" +
                    "_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedIn" +
                    "teger32");
                // Pointers and the width are passed by position in the order source, region,
                // destination, width, which is the order spelled out in the entry point's name.
                // Reordering val0 to val2 would hand the native code the wrong objects.
                System.IntPtr retPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32(val0, val1, val2, halfOfKernelWidth);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW16Ptr" +
                    "_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedIn" +
                    "teger32");
                // The method returns void. This check of the returned pointer is the only place
                // the outcome of the native call is looked at, so any failure reported through
                // retPtr surfaces from here.
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(retPtr);
            }
        }
        
        /// <summary>
        /// Same conversion and guards as the overload above, but no kernel size is supplied from
        /// managed code. The native entry point takes only the three pointers.
        /// </summary>
        public static void CloseBox(EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage) {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter()) {
                System.IntPtr val0;
                if ((sourceImage == null)) {
                    val0 = System.IntPtr.Zero;
                }
                else {
                    val0 = sourceImage.InternalValue;
                }
                // The region guard runs after the source conversion and before the destination is
                // read. A null region therefore throws whatever the images are.
                if (object.Equals(region, null)) {
                    throw new System.ArgumentException("Invalid argument \'region\', null is not allowed.");
                }
                System.IntPtr val1;
                if ((region == null)) {
                    val1 = System.IntPtr.Zero;
                }
                else {
                    val1 = region.InternalValue;
                }
                System.IntPtr val2;
                if ((destinationImage == null)) {
                    val2 = System.IntPtr.Zero;
                }
                else {
                    val2 = destinationImage.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW16Ptr" +
                    "_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr");
                // Three pointers only, in source, region, destination order. The debug lines
                // around the call name this shorter entry point, so log output tells the overloads
                // apart.
                System.IntPtr retPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr(val0, val1, val2);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW16Ptr" +
                    "_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(retPtr);
            }
        }
        
        /// <summary>
        /// Smallest sixteen-bit overload, with a source and a region but no destination or kernel
        /// size. Only two pointers cross to native code.
        /// </summary>
        public static void CloseBox(EROIBW16 sourceImage, ERegion region) {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter()) {
                System.IntPtr val0;
                if ((sourceImage == null)) {
                    val0 = System.IntPtr.Zero;
                }
                else {
                    val0 = sourceImage.InternalValue;
                }
                // The guard is the same as in the other overloads. Since region is the only other
                // argument, this is the only way this overload can fail before the native call.
                if (object.Equals(region, null)) {
                    throw new System.ArgumentException("Invalid argument \'region\', null is not allowed.");
                }
                System.IntPtr val1;
                if ((region == null)) {
                    val1 = System.IntPtr.Zero;
                }
                else {
                    val1 = region.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW16P" +
                    "tr_Euresys_Open_eVision_ERegionConstRef");
                // The returned pointer is checked on the next line exactly as in the larger
                // overloads. Leaving out a destination does not change the error path.
                System.IntPtr retPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef(val0, val1);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW16P" +
                    "tr_Euresys_Open_eVision_ERegionConstRef");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(retPtr);
            }
        }
        
        /// <summary>
        /// Colour overload taking both a half-kernel width and a half-kernel height as separate
        /// uint values. The native call receives width, then height, so swapping them at a call
        /// site swaps the two dimensions the native code gets.
        /// </summary>
        public static void CloseBox(EROIC24 sourceImage, ERegion region, EROIC24 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight) {
            // The deleter's scope covers the argument checks, both debug lines and the native
            // call, so it is disposed even when the region guard throws.
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter()) {
                System.IntPtr val0;
                if ((sourceImage == null)) {
                    val0 = System.IntPtr.Zero;
                }
                else {
                    val0 = sourceImage.InternalValue;
                }
                // A null region throws ArgumentException here, before either debug line, so a
                // rejected call leaves no trace in the debug log.
                if (object.Equals(region, null)) {
                    throw new System.ArgumentException("Invalid argument \'region\', null is not allowed.");
                }
                System.IntPtr val1;
                if ((region == null)) {
                    val1 = System.IntPtr.Zero;
                }
                else {
                    val1 = region.InternalValue;
                }
                System.IntPtr val2;
                // Destination handling matches the source: null becomes IntPtr.Zero and is not
                // rejected in managed code.
                if ((destinationImage == null)) {
                    val2 = System.IntPtr.Zero;
                }
                else {
                    val2 = destinationImage.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIC24Ptr" +
                    "_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedIn" +
                    "teger32_NewUnsignedInteger32");
                // Five arguments, passed in the order named by the entry point: source, region,
                // destination, width, height.
                System.IntPtr retPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32(val0, val1, val2, halfOfKernelWidth, halfOfKernelHeight);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIC24Ptr" +
                    "_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedIn" +
                    "teger32_NewUnsignedInteger32");
                // Any failure reported by the native side through retPtr is raised from this
                // check, after the end-of-call debug line has been written.
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(retPtr);
            }
        }
        
        /// <summary>
        /// Colour overload with a destination and only a half-kernel width. No height argument
        /// crosses to native code, unlike the five-argument colour overload above.
        /// </summary>
        public static void CloseBox(EROIC24 sourceImage, ERegion region, EROIC24 destinationImage, uint halfOfKernelWidth) {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter()) {
                System.IntPtr val0;
                if ((sourceImage == null)) {
                    val0 = System.IntPtr.Zero;
                }
                else {
                    val0 = sourceImage.InternalValue;
                }
                // Same region rule as every overload: a null reference is rejected before any
                // pointer is passed on.
                if (object.Equals(region, null)) {
                    throw new System.ArgumentException("Invalid argument \'region\', null is not allowed.");
                }
                System.IntPtr val1;
                if ((region == null)) {
                    val1 = System.IntPtr.Zero;
                }
                else {
                    val1 = region.InternalValue;
                }
                System.IntPtr val2;
                if ((destinationImage == null)) {
                    val2 = System.IntPtr.Zero;
                }
                else {
                    val2 = destinationImage.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIC24Ptr" +
                    "_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedIn" +
                    "teger32");
                // The width is the fourth argument, after the three pointers. The entry point
                // differs from the five-argument one only by the missing trailing uint.
                System.IntPtr retPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32(val0, val1, val2, halfOfKernelWidth);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIC24Ptr" +
                    "_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedIn" +
                    "teger32");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(retPtr);
            }
        }
        
        /// <summary>
        /// Colour overload with source, region and destination but no kernel size from managed
        /// code.
        /// </summary>
        public static void CloseBox(EROIC24 sourceImage, ERegion region, EROIC24 destinationImage) {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter()) {
                System.IntPtr val0;
                if ((sourceImage == null)) {
                    val0 = System.IntPtr.Zero;
                }
                else {
                    val0 = sourceImage.InternalValue;
                }
                // The region guard sits between the source and destination conversions, so a null
                // region is reported even when both images are also null.
                if (object.Equals(region, null)) {
                    throw new System.ArgumentException("Invalid argument \'region\', null is not allowed.");
                }
                System.IntPtr val1;
                if ((region == null)) {
                    val1 = System.IntPtr.Zero;
                }
                else {
                    val1 = region.InternalValue;
                }
                System.IntPtr val2;
                if ((destinationImage == null)) {
                    val2 = System.IntPtr.Zero;
                }
                else {
                    val2 = destinationImage.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIC24Ptr" +
                    "_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr");
                // Three pointers are passed in source, region, destination order, and the returned
                // pointer is checked on the next call.
                System.IntPtr retPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr(val0, val1, val2);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIC24Ptr" +
                    "_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(retPtr);
            }
        }
        
        /// <summary>
        /// Smallest colour overload, with a source and a region only. Two pointers reach the native
        /// entry point.
        /// </summary>
        public static void CloseBox(EROIC24 sourceImage, ERegion region) {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter()) {
                System.IntPtr val0;
                if ((sourceImage == null)) {
                    val0 = System.IntPtr.Zero;
                }
                else {
                    val0 = sourceImage.InternalValue;
                }
                // Region is the only argument that can be rejected here. A null source still goes
                // through as IntPtr.Zero.
                if (object.Equals(region, null)) {
                    throw new System.ArgumentException("Invalid argument \'region\', null is not allowed.");
                }
                System.IntPtr val1;
                if ((region == null)) {
                    val1 = System.IntPtr.Zero;
                }
                else {
                    val1 = region.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIC24Pt" +
                    "r_Euresys_Open_eVision_ERegionConstRef");
                // This is the entry point whose name the surrounding debug lines log. Keep the
                // three names in step if this call changes.
                System.IntPtr retPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef(val0, val1);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIC24Pt" +
                    "r_Euresys_Open_eVision_ERegionConstRef");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(retPtr);
            }
        }
        
        /// <summary>
        /// Eight-bit grey overload that adds an EFrame after the region, then a destination and
        /// both half-kernel sizes. The frame is the only argument besides the region that must be
        /// non-null.
        /// </summary>
        public static void CloseBox(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight) {
            // Disposal of the deleter covers both null-argument guards below, so it also runs when
            // the frame check throws.
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter()) {
                System.IntPtr val0;
                if ((sourceImage == null)) {
                    val0 = System.IntPtr.Zero;
                }
                else {
                    val0 = sourceImage.InternalValue;
                }
                // The region is checked before the frame. If both are null, the exception names
                // region, and the frame guard is never reached.
                if (object.Equals(region, null)) {
                    throw new System.ArgumentException("Invalid argument \'region\', null is not allowed.");
                }
                System.IntPtr val1;
                if ((region == null)) {
                    val1 = System.IntPtr.Zero;
                }
                else {
                    val1 = region.InternalValue;
                }
                // The frame guard follows the region conversion and comes before the destination
                // is read. Like the region guard, it uses the static object.Equals, so only a null
                // reference fails it.
                if (object.Equals(frame, null)) {
                    throw new System.ArgumentException("Invalid argument \'frame\', null is not allowed.");
                }
                System.IntPtr val2;
                if ((frame == null)) {
                    val2 = System.IntPtr.Zero;
                }
                else {
                    val2 = frame.InternalValue;
                }
                System.IntPtr val3;
                // The destination can still be null and is sent as IntPtr.Zero. Only region and
                // frame carry a non-null rule.
                if ((destinationImage == null)) {
                    val3 = System.IntPtr.Zero;
                }
                else {
                    val3 = destinationImage.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW8Ptr" +
                    "_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys" +
                    "_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                // Six arguments are passed in the order the entry point's name gives: source,
                // region, frame, destination, width, height. The frame sits between region and
                // destination, so the pointer numbering shifts to val3 for the destination.
                System.IntPtr retPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32(val0, val1, val2, val3, halfOfKernelWidth, halfOfKernelHeight);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW8Ptr" +
                    "_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys" +
                    "_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                // The returned pointer is checked only after the end-of-call debug line, so a
                // native failure still leaves both log lines before the exception.
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(retPtr);
            }
        }
        
        /// <summary>
        /// Eight-bit grey overload with a frame, a destination and only a half-kernel width. No
        /// height argument is passed.
        /// </summary>
        public static void CloseBox(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage, uint halfOfKernelWidth) {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter()) {
                System.IntPtr val0;
                if ((sourceImage == null)) {
                    val0 = System.IntPtr.Zero;
                }
                else {
                    val0 = sourceImage.InternalValue;
                }
                if (object.Equals(region, null)) {
                    throw new System.ArgumentException("Invalid argument \'region\', null is not allowed.");
                }
                System.IntPtr val1;
                if ((region == null)) {
                    val1 = System.IntPtr.Zero;
                }
                else {
                    val1 = region.InternalValue;
                }
                // A null frame throws ArgumentException here, before either debug line.
                if (object.Equals(frame, null)) {
                    throw new System.ArgumentException("Invalid argument \'frame\', null is not allowed.");
                }
                System.IntPtr val2;
                if ((frame == null)) {
                    val2 = System.IntPtr.Zero;
                }
                else {
                    val2 = frame.InternalValue;
                }
                System.IntPtr val3;
                if ((destinationImage == null)) {
                    val3 = System.IntPtr.Zero;
                }
                else {
                    val3 = destinationImage.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW8Ptr" +
                    "_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys" +
                    "_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
                // Five arguments, with the width last after the four pointers. The entry point
                // differs from the six-argument one only by the missing height.
                System.IntPtr retPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32(val0, val1, val2, val3, halfOfKernelWidth);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW8Ptr" +
                    "_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys" +
                    "_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(retPtr);
            }
        }
        
        /// <summary>
        /// Eight-bit grey overload with a frame and a destination but no kernel size supplied from
        /// managed code.
        /// </summary>
        public static void CloseBox(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage) {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter()) {
                System.IntPtr val0;
                if ((sourceImage == null)) {
                    val0 = System.IntPtr.Zero;
                }
                else {
                    val0 = sourceImage.InternalValue;
                }
                if (object.Equals(region, null)) {
                    throw new System.ArgumentException("Invalid argument \'region\', null is not allowed.");
                }
                System.IntPtr val1;
                if ((region == null)) {
                    val1 = System.IntPtr.Zero;
                }
                else {
                    val1 = region.InternalValue;
                }
                // The frame guard is identical in every frame overload, so all of them reject the
                // same null inputs in the same order: region first, then frame.
                if (object.Equals(frame, null)) {
                    throw new System.ArgumentException("Invalid argument \'frame\', null is not allowed.");
                }
                System.IntPtr val2;
                if ((frame == null)) {
                    val2 = System.IntPtr.Zero;
                }
                else {
                    val2 = frame.InternalValue;
                }
                System.IntPtr val3;
                if ((destinationImage == null)) {
                    val3 = System.IntPtr.Zero;
                }
                else {
                    val3 = destinationImage.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW8Ptr" +
                    "_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys" +
                    "_Open_eVision_EROIBW8Ptr");
                // Four pointers are passed in source, region, frame, destination order.
                System.IntPtr retPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr(val0, val1, val2, val3);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW8Ptr" +
                    "_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys" +
                    "_Open_eVision_EROIBW8Ptr");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(retPtr);
            }
        }
        
        /// <summary>
        /// Smallest eight-bit grey overload, with source, region and frame only. Both region and
        /// frame are required, and the source may be null.
        /// </summary>
        public static void CloseBox(EROIBW8 sourceImage, ERegion region, EFrame frame) {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter()) {
                System.IntPtr val0;
                if ((sourceImage == null)) {
                    val0 = System.IntPtr.Zero;
                }
                else {
                    val0 = sourceImage.InternalValue;
                }
                if (object.Equals(region, null)) {
                    throw new System.ArgumentException("Invalid argument \'region\', null is not allowed.");
                }
                System.IntPtr val1;
                if ((region == null)) {
                    val1 = System.IntPtr.Zero;
                }
                else {
                    val1 = region.InternalValue;
                }
                // The frame is the last argument, so this guard is the final managed check before
                // logging begins.
                if (object.Equals(frame, null)) {
                    throw new System.ArgumentException("Invalid argument \'frame\', null is not allowed.");
                }
                System.IntPtr val2;
                if ((frame == null)) {
                    val2 = System.IntPtr.Zero;
                }
                else {
                    val2 = frame.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW8Ptr" +
                    "_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
                // Three pointers cross to native code, and the result is checked on the next lines
                // in the same way as every other overload.
                System.IntPtr retPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef(val0, val1, val2);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW8Ptr" +
                    "_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(retPtr);
            }
        }
        
        /// <summary>
        /// Sixteen-bit grey counterpart of the six-argument eight-bit frame overload, with the same
        /// argument order and the same null rules. Only the image type and the entry point differ.
        /// </summary>
        public static void CloseBox(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight) {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter()) {
                System.IntPtr val0;
                if ((sourceImage == null)) {
                    val0 = System.IntPtr.Zero;
                }
                else {
                    val0 = sourceImage.InternalValue;
                }
                // The region guard runs first, so a call with both region and frame null reports
                // region.
                if (object.Equals(region, null)) {
                    throw new System.ArgumentException("Invalid argument \'region\', null is not allowed.");
                }
                System.IntPtr val1;
                if ((region == null)) {
                    val1 = System.IntPtr.Zero;
                }
                else {
                    val1 = region.InternalValue;
                }
                // The frame guard is reached only once the region is known to be non-null.
                if (object.Equals(frame, null)) {
                    throw new System.ArgumentException("Invalid argument \'frame\', null is not allowed.");
                }
                System.IntPtr val2;
                if ((frame == null)) {
                    val2 = System.IntPtr.Zero;
                }
                else {
                    val2 = frame.InternalValue;
                }
                System.IntPtr val3;
                if ((destinationImage == null)) {
                    val3 = System.IntPtr.Zero;
                }
                else {
                    val3 = destinationImage.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW16P" +
                    "tr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Eures" +
                    "ys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                // Source, region, frame, destination, width and height are passed in that order,
                // matching the EROIBW16 frame entry point named in the debug lines.
                System.IntPtr retPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32(val0, val1, val2, val3, halfOfKernelWidth, halfOfKernelHeight);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW16P" +
                    "tr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Eures" +
                    "ys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(retPtr);
            }
        }
        
        /// <summary>
        /// Sixteen-bit grey overload with a frame, a destination and a single half-kernel width. No
        /// height is passed.
        /// </summary>
        public static void CloseBox(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage, uint halfOfKernelWidth) {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter()) {
                System.IntPtr val0;
                if ((sourceImage == null)) {
                    val0 = System.IntPtr.Zero;
                }
                else {
                    val0 = sourceImage.InternalValue;
                }
                if (object.Equals(region, null)) {
                    throw new System.ArgumentException("Invalid argument \'region\', null is not allowed.");
                }
                System.IntPtr val1;
                if ((region == null)) {
                    val1 = System.IntPtr.Zero;
                }
                else {
                    val1 = region.InternalValue;
                }
                // The frame null check here matches the one in the eight-bit overloads.
                if (object.Equals(frame, null)) {
                    throw new System.ArgumentException("Invalid argument \'frame\', null is not allowed.");
                }
                System.IntPtr val2;
                if ((frame == null)) {
                    val2 = System.IntPtr.Zero;
                }
                else {
                    val2 = frame.InternalValue;
                }
                System.IntPtr val3;
                if ((destinationImage == null)) {
                    val3 = System.IntPtr.Zero;
                }
                else {
                    val3 = destinationImage.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW16P" +
                    "tr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Eures" +
                    "ys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32");
                // Five arguments, with the width after the four pointers.
                System.IntPtr retPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32(val0, val1, val2, val3, halfOfKernelWidth);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW16P" +
                    "tr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Eures" +
                    "ys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32");
                // Any failure reported by the native call surfaces from this check, after the
                // end-of-call debug line.
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(retPtr);
            }
        }
        
        /// <summary>
        /// Sixteen-bit grey overload with a frame and a destination, passing no kernel size from
        /// managed code.
        /// </summary>
        public static void CloseBox(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage) {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter()) {
                System.IntPtr val0;
                if ((sourceImage == null)) {
                    val0 = System.IntPtr.Zero;
                }
                else {
                    val0 = sourceImage.InternalValue;
                }
                if (object.Equals(region, null)) {
                    throw new System.ArgumentException("Invalid argument \'region\', null is not allowed.");
                }
                System.IntPtr val1;
                if ((region == null)) {
                    val1 = System.IntPtr.Zero;
                }
                else {
                    val1 = region.InternalValue;
                }
                if (object.Equals(frame, null)) {
                    throw new System.ArgumentException("Invalid argument \'frame\', null is not allowed.");
                }
                System.IntPtr val2;
                if ((frame == null)) {
                    val2 = System.IntPtr.Zero;
                }
                else {
                    val2 = frame.InternalValue;
                }
                System.IntPtr val3;
                // A null destination is converted to IntPtr.Zero, as in every overload that
                // accepts one.
                if ((destinationImage == null)) {
                    val3 = System.IntPtr.Zero;
                }
                else {
                    val3 = destinationImage.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW16P" +
                    "tr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Eures" +
                    "ys_Open_eVision_EROIBW16Ptr");
                // Four pointers are passed in source, region, frame, destination order.
                System.IntPtr retPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr(val0, val1, val2, val3);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW16P" +
                    "tr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Eures" +
                    "ys_Open_eVision_EROIBW16Ptr");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(retPtr);
            }
        }
        
        /// <summary>
        /// Sixteen-bit grey overload with source, region and frame only. Three pointers reach
        /// native code.
        /// </summary>
        public static void CloseBox(EROIBW16 sourceImage, ERegion region, EFrame frame) {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter()) {
                System.IntPtr val0;
                if ((sourceImage == null)) {
                    val0 = System.IntPtr.Zero;
                }
                else {
                    val0 = sourceImage.InternalValue;
                }
                if (object.Equals(region, null)) {
                    throw new System.ArgumentException("Invalid argument \'region\', null is not allowed.");
                }
                System.IntPtr val1;
                if ((region == null)) {
                    val1 = System.IntPtr.Zero;
                }
                else {
                    val1 = region.InternalValue;
                }
                // Both required arguments are checked before the debug line, so rejected calls are
                // never logged.
                if (object.Equals(frame, null)) {
                    throw new System.ArgumentException("Invalid argument \'frame\', null is not allowed.");
                }
                System.IntPtr val2;
                if ((frame == null)) {
                    val2 = System.IntPtr.Zero;
                }
                else {
                    val2 = frame.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW16P" +
                    "tr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
                // The entry point name lacks a destination suffix, and it matches the text logged
                // on either side of the call.
                System.IntPtr retPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef(val0, val1, val2);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW16P" +
                    "tr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(retPtr);
            }
        }
        
        /// <summary>
        /// Colour overload with a frame, a destination and both half-kernel sizes. It is the only
        /// colour overload that takes an EFrame.
        /// </summary>
        public static void CloseBox(EROIC24 sourceImage, ERegion region, EFrame frame, EROIC24 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight) {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter()) {
                System.IntPtr val0;
                if ((sourceImage == null)) {
                    val0 = System.IntPtr.Zero;
                }
                else {
                    val0 = sourceImage.InternalValue;
                }
                if (object.Equals(region, null)) {
                    throw new System.ArgumentException("Invalid argument \'region\', null is not allowed.");
                }
                System.IntPtr val1;
                if ((region == null)) {
                    val1 = System.IntPtr.Zero;
                }
                else {
                    val1 = region.InternalValue;
                }
                // The frame guard here follows the same rule as in the grey overloads: only a null
                // reference is rejected.
                if (object.Equals(frame, null)) {
                    throw new System.ArgumentException("Invalid argument \'frame\', null is not allowed.");
                }
                System.IntPtr val2;
                if ((frame == null)) {
                    val2 = System.IntPtr.Zero;
                }
                else {
                    val2 = frame.InternalValue;
                }
                System.IntPtr val3;
                // The destination may be null and is sent as IntPtr.Zero.
                if ((destinationImage == null)) {
                    val3 = System.IntPtr.Zero;
                }
                else {
                    val3 = destinationImage.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIC24Ptr" +
                    "_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys" +
                    "_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                // Six arguments in the order source, region, frame, destination, width, height.
                // The width and height reach native code exactly as given, without range checks.
                System.IntPtr retPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32(val0, val1, val2, val3, halfOfKernelWidth, halfOfKernelHeight);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIC24Ptr" +
                    "_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys" +
                    "_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                // As in every overload, the method returns nothing, and this check is where the
                // result of the native call is acted on.
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(retPtr);
            }
        }
    }
}
