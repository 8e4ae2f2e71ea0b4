/*
 * Forwards static image and vector operations to native entry points. Each overload turns its
 * managed wrapper arguments into raw handles, with null becoming IntPtr.Zero. It passes those
 * handles, along with its numeric or EC24 arguments unchanged, to one CsWrapper.ExternC function
 * chosen by its exact argument list. Every call is bracketed by two WrapperLogger.Debug lines, and
 * the IntPtr it returns then goes to EException.CheckThrowFromIntPtr. A DranelorDeleter spans each
 * whole sequence in a using block, and the methods share no state and never call one another.
 */
using System;

namespace Euresys.Open_eVision
{
    public static partial class EasyImage
    {
        
        
        /// <summary>
        /// Has no width argument and does not delegate to another overload; it reaches a separate
        /// two-argument native entry point, so nothing in this method supplies a default width.
        /// </summary>
        public static void Dilate(Euresys.Open_eVision.EBW8Vector pSrc, Euresys.Open_eVision.EBW8Vector pDst)
        {
            // The deleter is created before any handle is read and disposed after the result
            // check, so its Dispose runs even when the native call or CheckThrowFromIntPtr throws;
            // nothing in this method hands it anything, so whatever it does on disposal is its
            // own.
            using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter() )
            {
                // A null wrapper is not rejected here: for example pSrc == null yields
                // src_inInterop == IntPtr.Zero, and that zero handle is passed on to native code,
                // which alone decides the outcome.
                System.IntPtr src_inInterop = (pSrc is null ? System.IntPtr.Zero : pSrc.InternalValue);
                System.IntPtr dst_inInterop = (pDst is null ? System.IntPtr.Zero : pDst.InternalValue);
                // Logged before the call and again after it returns, so a log that shows this line
                // without the matching end line points at a native call that never came back.
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Dilate__Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EBW8VectorPtr");
                System.IntPtr methodResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_Dilate__Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EBW8VectorPtr(src_inInterop, dst_inInterop);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Dilate__Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EBW8VectorPtr");
                // The result is checked only after the end line is logged, so both log lines
                // appear even when this check throws; the method returns nothing, so this is the
                // only path by which a native failure reaches the caller.
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(methodResult);
            }

        }

        /// <summary>
        /// un32HalfWidth is a uint, so a negative width cannot be expressed; the value, zero
        /// included, is passed on unchecked, and any limit on it is left to the native function.
        /// </summary>
        public static void Dilate(Euresys.Open_eVision.EBW16Vector pSrc, Euresys.Open_eVision.EBW16Vector pDst, uint un32HalfWidth)
        {
            using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter() )
            {
                System.IntPtr src_inInterop = (pSrc is null ? System.IntPtr.Zero : pSrc.InternalValue);
                System.IntPtr dst_inInterop = (pDst is null ? System.IntPtr.Zero : pDst.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Dilate__Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EBW16VectorPtr_NewUnsignedInteger32");
                // The width is the third argument here and must stay in that position to match the
                // native signature that the entry point name spells out.
                System.IntPtr methodResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_Dilate__Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EBW16VectorPtr_NewUnsignedInteger32(src_inInterop, dst_inInterop, un32HalfWidth);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Dilate__Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EBW16VectorPtr_NewUnsignedInteger32");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(methodResult);
            }

        }

        /// <summary>
        /// Same as the width overload but with no third argument; it calls a distinct native
        /// function instead of forwarding to the overload above with a chosen width, so there is no
        /// managed default here to change.
        /// </summary>
        public static void Dilate(Euresys.Open_eVision.EBW16Vector pSrc, Euresys.Open_eVision.EBW16Vector pDst)
        {
            using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter() )
            {
                System.IntPtr src_inInterop = (pSrc is null ? System.IntPtr.Zero : pSrc.InternalValue);
                // pDst is mapped the same way as pSrc; the two handles are never compared, so
                // passing one vector as both source and destination reaches native code unchanged.
                System.IntPtr dst_inInterop = (pDst is null ? System.IntPtr.Zero : pDst.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Dilate__Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EBW16VectorPtr");
                System.IntPtr methodResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_Dilate__Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EBW16VectorPtr(src_inInterop, dst_inInterop);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Dilate__Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EBW16VectorPtr");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(methodResult);
            }

        }
        
        /// <summary>
        /// Three ints are passed in declaration order: iteration count, then the dilate offset,
        /// then the erode offset. None is range-checked here, so a negative n32Iter reaches native
        /// code as is.
        /// </summary>
        public static void BlackTopHat(Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.EROIBW8 destinationImage, int n32Iter, int n32ValOffDilate, int n32ValOffErode)
        {
            using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter() )
            {
                System.IntPtr sourceImage_inInterop = (sourceImage is null ? System.IntPtr.Zero : sourceImage.InternalValue);
                System.IntPtr destinationImage_inInterop = (destinationImage is null ? System.IntPtr.Zero : destinationImage.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BlackTopHat__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewInteger32_NewInteger32");
                // The dilate offset precedes the erode offset in this call, while the WhiteTopHat
                // overloads use the opposite order; because both are int, copying an argument list
                // between the two families would swap the offsets without any compiler error.
                System.IntPtr methodResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_BlackTopHat__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewInteger32_NewInteger32(sourceImage_inInterop, destinationImage_inInterop, n32Iter, n32ValOffDilate, n32ValOffErode);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BlackTopHat__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewInteger32_NewInteger32");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(methodResult);
            }

        }

        /// <summary>
        /// Drops n32ValOffErode and calls a four-argument native entry point; the erode value used
        /// in that case is not set anywhere in this method.
        /// </summary>
        public static void BlackTopHat(Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.EROIBW8 destinationImage, int n32Iter, int n32ValOffDilate)
        {
            using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter() )
            {
                System.IntPtr sourceImage_inInterop = (sourceImage is null ? System.IntPtr.Zero : sourceImage.InternalValue);
                System.IntPtr destinationImage_inInterop = (destinationImage is null ? System.IntPtr.Zero : destinationImage.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BlackTopHat__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewInteger32");
                // Exactly four values cross the boundary here; supplying an erode offset means
                // switching to the five-argument entry point, not appending an argument to this
                // one.
                System.IntPtr methodResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_BlackTopHat__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewInteger32(sourceImage_inInterop, destinationImage_inInterop, n32Iter, n32ValOffDilate);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BlackTopHat__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewInteger32");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(methodResult);
            }

        }

        /// <summary>
        /// Only the iteration count is given; both offsets are left to the three-argument native
        /// entry point.
        /// </summary>
        public static void BlackTopHat(Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.EROIBW8 destinationImage, int n32Iter)
        {
            using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter() )
            {
                System.IntPtr sourceImage_inInterop = (sourceImage is null ? System.IntPtr.Zero : sourceImage.InternalValue);
                // Because a null destination becomes IntPtr.Zero instead of an exception, a caller
                // that forgets to create the output ROI learns of it only through
                // CheckThrowFromIntPtr, if the native side reports it.
                System.IntPtr destinationImage_inInterop = (destinationImage is null ? System.IntPtr.Zero : destinationImage.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BlackTopHat__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32");
                System.IntPtr methodResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_BlackTopHat__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32(sourceImage_inInterop, destinationImage_inInterop, n32Iter);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BlackTopHat__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(methodResult);
            }

        }

        /// <summary>
        /// Colour variant: the offsets are EC24 values instead of ints and are handed straight to
        /// the extern function, so their layout must match what that entry point expects; no
        /// conversion step is written in this method.
        /// </summary>
        public static void BlackTopHat(Euresys.Open_eVision.EROIC24 sourceImage, Euresys.Open_eVision.EROIC24 destinationImage, int n32Iter, Euresys.Open_eVision.EC24 c24ColorOffDilate, Euresys.Open_eVision.EC24 c24ColorOffErode)
        {
            using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter() )
            {
                System.IntPtr sourceImage_inInterop = (sourceImage is null ? System.IntPtr.Zero : sourceImage.InternalValue);
                System.IntPtr destinationImage_inInterop = (destinationImage is null ? System.IntPtr.Zero : destinationImage.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BlackTopHat__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24");
                // As in the grey form, c24ColorOffDilate precedes c24ColorOffErode; both have type
                // EC24, so the compiler would not catch them being exchanged.
                System.IntPtr methodResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_BlackTopHat__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24(sourceImage_inInterop, destinationImage_inInterop, n32Iter, c24ColorOffDilate, c24ColorOffErode);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BlackTopHat__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(methodResult);
            }

        }

        /// <summary>
        /// Omits the erode colour and reaches the four-argument colour entry point, so only the
        /// dilate colour is chosen by the caller.
        /// </summary>
        public static void BlackTopHat(Euresys.Open_eVision.EROIC24 sourceImage, Euresys.Open_eVision.EROIC24 destinationImage, int n32Iter, Euresys.Open_eVision.EC24 c24ColorOffDilate)
        {
            using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter() )
            {
                System.IntPtr sourceImage_inInterop = (sourceImage is null ? System.IntPtr.Zero : sourceImage.InternalValue);
                System.IntPtr destinationImage_inInterop = (destinationImage is null ? System.IntPtr.Zero : destinationImage.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BlackTopHat__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_Euresys_Open_eVision_EC24");
                System.IntPtr methodResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_BlackTopHat__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_Euresys_Open_eVision_EC24(sourceImage_inInterop, destinationImage_inInterop, n32Iter, c24ColorOffDilate);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BlackTopHat__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_Euresys_Open_eVision_EC24");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(methodResult);
            }

        }

        /// <summary>
        /// Iteration count only; both colour offsets are left to the three-argument colour entry
        /// point.
        /// </summary>
        public static void BlackTopHat(Euresys.Open_eVision.EROIC24 sourceImage, Euresys.Open_eVision.EROIC24 destinationImage, int n32Iter)
        {
            using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter() )
            {
                System.IntPtr sourceImage_inInterop = (sourceImage is null ? System.IntPtr.Zero : sourceImage.InternalValue);
                System.IntPtr destinationImage_inInterop = (destinationImage is null ? System.IntPtr.Zero : destinationImage.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_BlackTopHat__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32");
                // Source and destination are both EROIC24, so overload resolution on the wrapper
                // types is what selects this colour entry point and rules out mixing in a BW8
                // image.
                System.IntPtr methodResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_BlackTopHat__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32(sourceImage_inInterop, destinationImage_inInterop, n32Iter);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_BlackTopHat__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(methodResult);
            }

        }
        
        /// <summary>
        /// Mirrors the grey BlackTopHat overload but takes the erode offset before the dilate
        /// offset, and passes them to native code in that order.
        /// </summary>
        public static void WhiteTopHat(Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.EROIBW8 destinationImage, int n32Iter, int n32ValOffErode, int n32ValOffDilate)
        {
            using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter() )
            {
                System.IntPtr sourceImage_inInterop = (sourceImage is null ? System.IntPtr.Zero : sourceImage.InternalValue);
                System.IntPtr destinationImage_inInterop = (destinationImage is null ? System.IntPtr.Zero : destinationImage.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_WhiteTopHat__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewInteger32_NewInteger32");
                // Argument order here is iteration, erode, dilate; it must stay aligned with the
                // entry point, whose name lists three 32-bit ints without telling them apart.
                System.IntPtr methodResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHat__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewInteger32_NewInteger32(sourceImage_inInterop, destinationImage_inInterop, n32Iter, n32ValOffErode, n32ValOffDilate);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_WhiteTopHat__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewInteger32_NewInteger32");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(methodResult);
            }

        }

        /// <summary>
        /// The single offset kept here is the erode one, whereas the matching BlackTopHat overload
        /// keeps the dilate one, so four-argument calls to the two families set different offsets.
        /// </summary>
        public static void WhiteTopHat(Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.EROIBW8 destinationImage, int n32Iter, int n32ValOffErode)
        {
            using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter() )
            {
                System.IntPtr sourceImage_inInterop = (sourceImage is null ? System.IntPtr.Zero : sourceImage.InternalValue);
                System.IntPtr destinationImage_inInterop = (destinationImage is null ? System.IntPtr.Zero : destinationImage.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_WhiteTopHat__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewInteger32");
                System.IntPtr methodResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHat__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewInteger32(sourceImage_inInterop, destinationImage_inInterop, n32Iter, n32ValOffErode);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_WhiteTopHat__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewInteger32");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(methodResult);
            }

        }

        /// <summary>
        /// Iteration count only, with both offsets left to the three-argument native entry point.
        /// </summary>
        public static void WhiteTopHat(Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.EROIBW8 destinationImage, int n32Iter)
        {
            using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter() )
            {
                System.IntPtr sourceImage_inInterop = (sourceImage is null ? System.IntPtr.Zero : sourceImage.InternalValue);
                System.IntPtr destinationImage_inInterop = (destinationImage is null ? System.IntPtr.Zero : destinationImage.InternalValue);
                // The log text names the same native function as the next call; if one is renamed
                // the other must follow, or the log will point at the wrong entry point.
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_WhiteTopHat__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32");
                System.IntPtr methodResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHat__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32(sourceImage_inInterop, destinationImage_inInterop, n32Iter);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_WhiteTopHat__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(methodResult);
            }

        }

        /// <summary>
        /// Colour form with the erode colour first and the dilate colour second, the reverse of the
        /// colour BlackTopHat overload with the same shape.
        /// </summary>
        public static void WhiteTopHat(Euresys.Open_eVision.EROIC24 sourceImage, Euresys.Open_eVision.EROIC24 destinationImage, int n32Iter, Euresys.Open_eVision.EC24 c24ColorOffErode, Euresys.Open_eVision.EC24 c24ColorOffDilate)
        {
            using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter() )
            {
                System.IntPtr sourceImage_inInterop = (sourceImage is null ? System.IntPtr.Zero : sourceImage.InternalValue);
                System.IntPtr destinationImage_inInterop = (destinationImage is null ? System.IntPtr.Zero : destinationImage.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_WhiteTopHat__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24");
                System.IntPtr methodResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHat__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24(sourceImage_inInterop, destinationImage_inInterop, n32Iter, c24ColorOffErode, c24ColorOffDilate);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_WhiteTopHat__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(methodResult);
            }

        }

        /// <summary>
        /// Keeps only c24ColorOffErode and calls the four-argument colour entry point.
        /// </summary>
        public static void WhiteTopHat(Euresys.Open_eVision.EROIC24 sourceImage, Euresys.Open_eVision.EROIC24 destinationImage, int n32Iter, Euresys.Open_eVision.EC24 c24ColorOffErode)
        {
            using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter() )
            {
                System.IntPtr sourceImage_inInterop = (sourceImage is null ? System.IntPtr.Zero : sourceImage.InternalValue);
                System.IntPtr destinationImage_inInterop = (destinationImage is null ? System.IntPtr.Zero : destinationImage.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_WhiteTopHat__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_Euresys_Open_eVision_EC24");
                System.IntPtr methodResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHat__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_Euresys_Open_eVision_EC24(sourceImage_inInterop, destinationImage_inInterop, n32Iter, c24ColorOffErode);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_WhiteTopHat__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_Euresys_Open_eVision_EC24");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(methodResult);
            }

        }

        /// <summary>
        /// Iteration count only for colour images; both colours are left to the native side.
        /// </summary>
        public static void WhiteTopHat(Euresys.Open_eVision.EROIC24 sourceImage, Euresys.Open_eVision.EROIC24 destinationImage, int n32Iter)
        {
            using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter() )
            {
                System.IntPtr sourceImage_inInterop = (sourceImage is null ? System.IntPtr.Zero : sourceImage.InternalValue);
                System.IntPtr destinationImage_inInterop = (destinationImage is null ? System.IntPtr.Zero : destinationImage.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_WhiteTopHat__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32");
                // n32Iter is passed as a signed 32-bit value and zero is not special-cased, so how
                // zero or negative counts are handled is decided natively.
                System.IntPtr methodResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHat__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32(sourceImage_inInterop, destinationImage_inInterop, n32Iter);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_WhiteTopHat__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(methodResult);
            }

        }
        
        /// <summary>
        /// Two uint half sizes go to native code, width before height, both unchecked; for instance
        /// halfOfKernelWidth = 2 and halfOfKernelHeight = 0 are carried across as 2 and 0 with
        /// nothing adjusted here.
        /// </summary>
        public static void Median(Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.EROIBW8 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
        {
            using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter() )
            {
                System.IntPtr sourceImage_inInterop = (sourceImage is null ? System.IntPtr.Zero : sourceImage.InternalValue);
                System.IntPtr destinationImage_inInterop = (destinationImage is null ? System.IntPtr.Zero : destinationImage.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                // Width and height are both uint, so exchanging them compiles without warning; the
                // order here must match the native signature.
                System.IntPtr methodResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32(sourceImage_inInterop, destinationImage_inInterop, halfOfKernelWidth, halfOfKernelHeight);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(methodResult);
            }

        }

        /// <summary>
        /// Height is omitted and a separate one-size native function is called; this method does
        /// not copy the width into the height, so whatever height that function uses is decided
        /// there.
        /// </summary>
        public static void Median(Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.EROIBW8 destinationImage, uint halfOfKernelWidth)
        {
            using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter() )
            {
                System.IntPtr sourceImage_inInterop = (sourceImage is null ? System.IntPtr.Zero : sourceImage.InternalValue);
                System.IntPtr destinationImage_inInterop = (destinationImage is null ? System.IntPtr.Zero : destinationImage.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
                System.IntPtr methodResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32(sourceImage_inInterop, destinationImage_inInterop, halfOfKernelWidth);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(methodResult);
            }

        }

        /// <summary>
        /// No size arguments at all; both are left to the two-argument native entry point.
        /// </summary>
        public static void Median(Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.EROIBW8 destinationImage)
        {
            using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter() )
            {
                System.IntPtr sourceImage_inInterop = (sourceImage is null ? System.IntPtr.Zero : sourceImage.InternalValue);
                System.IntPtr destinationImage_inInterop = (destinationImage is null ? System.IntPtr.Zero : destinationImage.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");
                System.IntPtr methodResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr(sourceImage_inInterop, destinationImage_inInterop);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(methodResult);
            }

        }

        /// <summary>
        /// 16-bit form of the two-size call; only the wrapper type differs from the BW8 version,
        /// and that type alone selects a different native entry point.
        /// </summary>
        public static void Median(Euresys.Open_eVision.EROIBW16 sourceImage, Euresys.Open_eVision.EROIBW16 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
        {
            using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter() )
            {
                System.IntPtr sourceImage_inInterop = (sourceImage is null ? System.IntPtr.Zero : sourceImage.InternalValue);
                System.IntPtr destinationImage_inInterop = (destinationImage is null ? System.IntPtr.Zero : destinationImage.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                System.IntPtr methodResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32(sourceImage_inInterop, destinationImage_inInterop, halfOfKernelWidth, halfOfKernelHeight);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(methodResult);
            }

        }

        /// <summary>
        /// 16-bit form with the width only; the height is again left to its own native entry point.
        /// </summary>
        public static void Median(Euresys.Open_eVision.EROIBW16 sourceImage, Euresys.Open_eVision.EROIBW16 destinationImage, uint halfOfKernelWidth)
        {
            using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter() )
            {
                System.IntPtr sourceImage_inInterop = (sourceImage is null ? System.IntPtr.Zero : sourceImage.InternalValue);
                System.IntPtr destinationImage_inInterop = (destinationImage is null ? System.IntPtr.Zero : destinationImage.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32");
                System.IntPtr methodResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32(sourceImage_inInterop, destinationImage_inInterop, halfOfKernelWidth);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(methodResult);
            }

        }

        /// <summary>
        /// 16-bit form with no sizes, reaching the two-handle entry point.
        /// </summary>
        public static void Median(Euresys.Open_eVision.EROIBW16 sourceImage, Euresys.Open_eVision.EROIBW16 destinationImage)
        {
            using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter() )
            {
                System.IntPtr sourceImage_inInterop = (sourceImage is null ? System.IntPtr.Zero : sourceImage.InternalValue);
                System.IntPtr destinationImage_inInterop = (destinationImage is null ? System.IntPtr.Zero : destinationImage.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr");
                // Both handles may be IntPtr.Zero if the caller passed nulls; the call is still
                // made and its result checked like any other.
                System.IntPtr methodResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr(sourceImage_inInterop, destinationImage_inInterop);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(methodResult);
            }

        }

        /// <summary>
        /// Colour form of the two-size call; the sizes are passed exactly as for grey images, with
        /// no per-channel parameters.
        /// </summary>
        public static void Median(Euresys.Open_eVision.EROIC24 sourceImage, Euresys.Open_eVision.EROIC24 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
        {
            using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter() )
            {
                System.IntPtr sourceImage_inInterop = (sourceImage is null ? System.IntPtr.Zero : sourceImage.InternalValue);
                System.IntPtr destinationImage_inInterop = (destinationImage is null ? System.IntPtr.Zero : destinationImage.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                System.IntPtr methodResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32(sourceImage_inInterop, destinationImage_inInterop, halfOfKernelWidth, halfOfKernelHeight);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(methodResult);
            }

        }

        /// <summary>
        /// Colour form with the width only, calling the one-size colour entry point.
        /// </summary>
        public static void Median(Euresys.Open_eVision.EROIC24 sourceImage, Euresys.Open_eVision.EROIC24 destinationImage, uint halfOfKernelWidth)
        {
            using ( CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter() )
            {
                System.IntPtr sourceImage_inInterop = (sourceImage is null ? System.IntPtr.Zero : sourceImage.InternalValue);
                System.IntPtr destinationImage_inInterop = (destinationImage is null ? System.IntPtr.Zero : destinationImage.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32");
                // Same log, call, log, check order as the other methods; keeping the end log
                // before the check is what ensures both debug lines appear for calls whose result
                // makes the check throw.
                System.IntPtr methodResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32(sourceImage_inInterop, destinationImage_inInterop, halfOfKernelWidth);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32");
                Euresys.Open_eVision.EException.CheckThrowFromIntPtr(methodResult);
            }

        }
    }
}
