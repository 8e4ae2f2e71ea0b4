/*
 * Exposes histogram computation, equalization, histogram cumulation and analysis, and row
 * projection of image regions as static overloads of EasyImage, each bound to its own native entry
 * point in CsWrapper.ExternC. Every method follows the same path: open a CsWrapper.DranelorDeleter
 * scope, turn each wrapper argument into its InternalValue handle or IntPtr.Zero when null, log,
 * call native, log again, then pass the returned pointer to EException.CheckThrowFromIntPtr. No
 * state is kept between calls; results come back through the histogram or vector objects passed
 * in, or as a Single from AnalyseHistogram and AnalyseHistogramBW16.
 */
using System;
using System.Drawing.Imaging;


namespace Euresys.Open_eVision
{
    public static partial class EasyImage
    {

        /// <summary>
        /// Unmasked histogram of a 32-bit region; mostSignificantBit and numberOfSignificantBits
        /// are forwarded unchanged as UInt32, so this wrapper performs no range check on them and
        /// any out-of-range pair reaches the native function as given.
        /// </summary>
        public static void Histogram(EROIBW32 sourceImage, EBWHistogramVector histogram, UInt32 mostSignificantBit, UInt32 numberOfSignificantBits)
{
    // The deleter is created before any handle is read and disposed when the block exits, whether
    // by normal return or by an exception from the check at the end, so its lifetime brackets the
    // whole native call.
    using (new CsWrapper.DranelorDeleter())
    {
        IntPtr _rawsourceImage;
        // A null sourceImage is not rejected here: it becomes IntPtr.Zero, and whatever the native
        // function does with a zero handle decides the outcome.
        if (sourceImage == null)
        {
            _rawsourceImage = IntPtr.Zero;
        }
        else
        {
            // InternalValue is read once, here, and only this raw handle reaches the native call;
            // the managed object is not consulted again during the call.
            _rawsourceImage = sourceImage.InternalValue;
        }
        IntPtr _rawhistogram;
        if (histogram == null)
        {
            _rawhistogram = IntPtr.Zero;
        }
        else
        {
            _rawhistogram = histogram.InternalValue;
        }
        // The two Debug lines bracket the native call; when the call reports an error the end line
        // is still written, because the check runs after it, so a log holding both lines does not
        // by itself show success.
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW32ConstPtr_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32");
        // The native function returns a pointer rather than a result value; it is kept in
        // returnResult only so it can be handed to the check below.
        System.IntPtr returnResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW32ConstPtr_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32(_rawsourceImage, _rawhistogram, mostSignificantBit, numberOfSignificantBits);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW32ConstPtr_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32");
        // Because this check is the last statement inside the using block, the deleter scope is
        // still open while it runs, and any exception it raises leaves the block through the
        // deleter's Dispose.
        EException.CheckThrowFromIntPtr(returnResult);
    }
}


        /// <summary>
        /// Masked histogram of an 8-bit region with no bit-selection parameters; its native entry
        /// point takes exactly three handles, in the order source, mask, histogram.
        /// </summary>
        public static void Histogram(EROIBW8 sourceImage, EROIBW8 mask, EBWHistogramVector histogram)
{
    using (new CsWrapper.DranelorDeleter())
    {
        IntPtr _rawsourceImage;
        if (sourceImage == null)
        {
            _rawsourceImage = IntPtr.Zero;
        }
        else
        {
            _rawsourceImage = sourceImage.InternalValue;
        }
        IntPtr _rawmask;
        // A null mask is sent as IntPtr.Zero in the second position; how a zero mask handle is
        // treated is decided natively, not here.
        if (mask == null)
        {
            _rawmask = IntPtr.Zero;
        }
        else
        {
            _rawmask = mask.InternalValue;
        }
        IntPtr _rawhistogram;
        // The histogram handle goes third, after the mask; since all three handles are IntPtr
        // values, swapping two of them in the native call would still compile, so this order must
        // be kept by hand.
        if (histogram == null)
        {
            _rawhistogram = IntPtr.Zero;
        }
        else
        {
            _rawhistogram = histogram.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBWHistogramVectorPtr");
        System.IntPtr returnResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBWHistogramVectorPtr(_rawsourceImage, _rawmask, _rawhistogram);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBWHistogramVectorPtr");
        EException.CheckThrowFromIntPtr(returnResult);
    }
}


        /// <summary>
        /// Masked histogram of a 16-bit region with an explicit saturate flag; for example
        /// Histogram(src16, mask, hist, 12, 8, true) binds here, while the same call without the
        /// final bool binds to the next overload, which calls a separate native function instead of
        /// forwarding a default saturate value.
        /// </summary>
        public static void Histogram(EROIBW16 sourceImage, EROIBW8 mask, EBWHistogramVector histogram, UInt32 mostSignificantBit, UInt32 numberOfSignificantBits, Boolean saturate)
{
    using (new CsWrapper.DranelorDeleter())
    {
        IntPtr _rawsourceImage;
        if (sourceImage == null)
        {
            _rawsourceImage = IntPtr.Zero;
        }
        else
        {
            _rawsourceImage = sourceImage.InternalValue;
        }
        IntPtr _rawmask;
        if (mask == null)
        {
            _rawmask = IntPtr.Zero;
        }
        else
        {
            _rawmask = mask.InternalValue;
        }
        IntPtr _rawhistogram;
        if (histogram == null)
        {
            _rawhistogram = IntPtr.Zero;
        }
        else
        {
            _rawhistogram = histogram.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Boolean");
        // The two UInt32 values and the Boolean follow the three handles in the native argument
        // list, in the same order as the C# parameters.
        System.IntPtr returnResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Boolean(_rawsourceImage, _rawmask, _rawhistogram, mostSignificantBit, numberOfSignificantBits, saturate);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Boolean");
        EException.CheckThrowFromIntPtr(returnResult);
    }
}


        /// <summary>
        /// Same as the overload above minus saturate; the two share no code, so a change to how
        /// arguments are converted or logged has to be made in both.
        /// </summary>
        public static void Histogram(EROIBW16 sourceImage, EROIBW8 mask, EBWHistogramVector histogram, UInt32 mostSignificantBit, UInt32 numberOfSignificantBits)
{
    using (new CsWrapper.DranelorDeleter())
    {
        IntPtr _rawsourceImage;
        if (sourceImage == null)
        {
            _rawsourceImage = IntPtr.Zero;
        }
        else
        {
            _rawsourceImage = sourceImage.InternalValue;
        }
        IntPtr _rawmask;
        if (mask == null)
        {
            _rawmask = IntPtr.Zero;
        }
        else
        {
            _rawmask = mask.InternalValue;
        }
        IntPtr _rawhistogram;
        if (histogram == null)
        {
            _rawhistogram = IntPtr.Zero;
        }
        else
        {
            _rawhistogram = histogram.InternalValue;
        }
        // Each log message names the exact native function called next, so the text must be
        // changed together with the ExternC call when the entry point changes.
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32");
        System.IntPtr returnResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32(_rawsourceImage, _rawmask, _rawhistogram, mostSignificantBit, numberOfSignificantBits);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32");
        EException.CheckThrowFromIntPtr(returnResult);
    }
}


        /// <summary>
        /// Masked 32-bit counterpart of the 16-bit saturate overload; only the source type and the
        /// native entry point differ, and the overload is chosen at compile time from the static
        /// type of sourceImage, so an EROIBW16 argument always reaches the 16-bit version.
        /// </summary>
        public static void Histogram(EROIBW32 sourceImage, EROIBW8 mask, EBWHistogramVector histogram, UInt32 mostSignificantBit, UInt32 numberOfSignificantBits, Boolean saturate)
{
    using (new CsWrapper.DranelorDeleter())
    {
        IntPtr _rawsourceImage;
        if (sourceImage == null)
        {
            _rawsourceImage = IntPtr.Zero;
        }
        else
        {
            _rawsourceImage = sourceImage.InternalValue;
        }
        IntPtr _rawmask;
        if (mask == null)
        {
            _rawmask = IntPtr.Zero;
        }
        else
        {
            _rawmask = mask.InternalValue;
        }
        IntPtr _rawhistogram;
        if (histogram == null)
        {
            _rawhistogram = IntPtr.Zero;
        }
        else
        {
            _rawhistogram = histogram.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW32ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Boolean");
        System.IntPtr returnResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW32ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Boolean(_rawsourceImage, _rawmask, _rawhistogram, mostSignificantBit, numberOfSignificantBits, saturate);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW32ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Boolean");
        EException.CheckThrowFromIntPtr(returnResult);
    }
}


        /// <summary>
        /// Masked 32-bit histogram without saturate; with the masked saturate overload and the
        /// unmasked 32-bit one above, three different native functions serve 32-bit sources, picked
        /// by argument count and types.
        /// </summary>
        public static void Histogram(EROIBW32 sourceImage, EROIBW8 mask, EBWHistogramVector histogram, UInt32 mostSignificantBit, UInt32 numberOfSignificantBits)
{
    using (new CsWrapper.DranelorDeleter())
    {
        IntPtr _rawsourceImage;
        if (sourceImage == null)
        {
            _rawsourceImage = IntPtr.Zero;
        }
        else
        {
            _rawsourceImage = sourceImage.InternalValue;
        }
        IntPtr _rawmask;
        if (mask == null)
        {
            _rawmask = IntPtr.Zero;
        }
        else
        {
            _rawmask = mask.InternalValue;
        }
        IntPtr _rawhistogram;
        if (histogram == null)
        {
            _rawhistogram = IntPtr.Zero;
        }
        else
        {
            _rawhistogram = histogram.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW32ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32");
        System.IntPtr returnResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW32ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32(_rawsourceImage, _rawmask, _rawhistogram, mostSignificantBit, numberOfSignificantBits);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW32ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32");
        EException.CheckThrowFromIntPtr(returnResult);
    }
}



        /// <summary>
        /// Equalizes an 8-bit source into an 8-bit destination; both handles go to the native call
        /// in that order, and nothing here checks that the two regions differ or that their sizes
        /// match.
        /// </summary>
        public static void Equalize(EROIBW8 sourceImage, EROIBW8 destinationImage)
{
    using (new CsWrapper.DranelorDeleter())
    {
        IntPtr _rawsourceImage;
        if (sourceImage == null)
        {
            _rawsourceImage = IntPtr.Zero;
        }
        else
        {
            _rawsourceImage = sourceImage.InternalValue;
        }
        IntPtr _rawdestinationImage;
        // A null destinationImage is passed as IntPtr.Zero like every other argument; the wrapper
        // leaves all null handling to the native side.
        if (destinationImage == null)
        {
            _rawdestinationImage = IntPtr.Zero;
        }
        else
        {
            _rawdestinationImage = destinationImage.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Equalize__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");
        System.IntPtr returnResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_Equalize__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr(_rawsourceImage, _rawdestinationImage);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Equalize__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");
        EException.CheckThrowFromIntPtr(returnResult);
    }
}


        /// <summary>
        /// 16-bit counterpart of the 8-bit Equalize; source and destination must both be EROIBW16,
        /// so mixing depths selects no overload among those here.
        /// </summary>
        public static void Equalize(EROIBW16 sourceImage, EROIBW16 destinationImage)
{
    using (new CsWrapper.DranelorDeleter())
    {
        IntPtr _rawsourceImage;
        if (sourceImage == null)
        {
            _rawsourceImage = IntPtr.Zero;
        }
        else
        {
            _rawsourceImage = sourceImage.InternalValue;
        }
        IntPtr _rawdestinationImage;
        if (destinationImage == null)
        {
            _rawdestinationImage = IntPtr.Zero;
        }
        else
        {
            _rawdestinationImage = destinationImage.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Equalize__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr");
        System.IntPtr returnResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_Equalize__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr(_rawsourceImage, _rawdestinationImage);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Equalize__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr");
        EException.CheckThrowFromIntPtr(returnResult);
    }
}



        /// <summary>
        /// Operates on histogram vectors only, with no image; sourceVector is the first native
        /// argument and destinationVector the second, so swapping them at a call site swaps the
        /// roles the native function sees.
        /// </summary>
        public static void CumulateHistogram(EBWHistogramVector sourceVector, EBWHistogramVector destinationVector)
{
    using (new CsWrapper.DranelorDeleter())
    {
        IntPtr _rawsourceVector;
        if (sourceVector == null)
        {
            _rawsourceVector = IntPtr.Zero;
        }
        else
        {
            _rawsourceVector = sourceVector.InternalValue;
        }
        IntPtr _rawdestinationVector;
        if (destinationVector == null)
        {
            _rawdestinationVector = IntPtr.Zero;
        }
        else
        {
            _rawdestinationVector = destinationVector.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_CumulateHistogram__Euresys_Open_eVision_EBWHistogramVectorPtr_Euresys_Open_eVision_EBWHistogramVectorPtr");
        System.IntPtr returnResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_CumulateHistogram__Euresys_Open_eVision_EBWHistogramVectorPtr_Euresys_Open_eVision_EBWHistogramVectorPtr(_rawsourceVector, _rawdestinationVector);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_CumulateHistogram__Euresys_Open_eVision_EBWHistogramVectorPtr_Euresys_Open_eVision_EBWHistogramVectorPtr");
        // As elsewhere, the outcome of the native call is known only after this check, since the
        // wrapper itself does not inspect either vector.
        EException.CheckThrowFromIntPtr(returnResult);
    }
}



        /// <summary>
        /// Returns a Single computed natively from histogram for the given EHistogramFeature;
        /// minimumIndex and maximumIndex are signed Int32 values forwarded without any check here,
        /// so a negative or reversed pair reaches the native side unchanged.
        /// </summary>
        public static Single AnalyseHistogram(EBWHistogramVector histogram, EHistogramFeature operation, Int32 minimumIndex, Int32 maximumIndex)
{
    using (new CsWrapper.DranelorDeleter())
    {
        IntPtr _rawhistogram;
        if (histogram == null)
        {
            _rawhistogram = IntPtr.Zero;
        }
        else
        {
            _rawhistogram = histogram.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_AnalyseHistogram_Float32_Euresys_Open_eVision_EBWHistogramVectorPtr_Euresys_Open_eVision_EHistogramFeature_NewInteger32_NewInteger32");
        // returnResult is filled through the native out parameter; the C# out contract makes it
        // definitely assigned after the call, which is what allows it to be returned below.
        Single returnResult;
        System.IntPtr returnEExceptionPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_AnalyseHistogram_Float32_Euresys_Open_eVision_EBWHistogramVectorPtr_Euresys_Open_eVision_EHistogramFeature_NewInteger32_NewInteger32(out returnResult, _rawhistogram, operation, minimumIndex, maximumIndex);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_AnalyseHistogram_Float32_Euresys_Open_eVision_EBWHistogramVectorPtr_Euresys_Open_eVision_EHistogramFeature_NewInteger32_NewInteger32");
        // The check runs before the return, so when it throws the caller never receives
        // returnResult, even though the native side may already have written it.
        EException.CheckThrowFromIntPtr(returnEExceptionPtr);
        return returnResult;
    }
}


        /// <summary>
        /// Omits maximumIndex and calls a distinct native entry point with one fewer argument; any
        /// upper bound that applies is chosen there, not by a default value in this wrapper.
        /// </summary>
        public static Single AnalyseHistogram(EBWHistogramVector histogram, EHistogramFeature operation, Int32 minimumIndex)
{
    using (new CsWrapper.DranelorDeleter())
    {
        IntPtr _rawhistogram;
        if (histogram == null)
        {
            _rawhistogram = IntPtr.Zero;
        }
        else
        {
            _rawhistogram = histogram.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_AnalyseHistogram_Float32_Euresys_Open_eVision_EBWHistogramVectorPtr_Euresys_Open_eVision_EHistogramFeature_NewInteger32");
        Single returnResult;
        System.IntPtr returnEExceptionPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_AnalyseHistogram_Float32_Euresys_Open_eVision_EBWHistogramVectorPtr_Euresys_Open_eVision_EHistogramFeature_NewInteger32(out returnResult, _rawhistogram, operation, minimumIndex);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_AnalyseHistogram_Float32_Euresys_Open_eVision_EBWHistogramVectorPtr_Euresys_Open_eVision_EHistogramFeature_NewInteger32");
        EException.CheckThrowFromIntPtr(returnEExceptionPtr);
        // Returning from inside the using block still disposes the deleter before control reaches
        // the caller, because a return statement leaves the block through Dispose.
        return returnResult;
    }
}


        /// <summary>
        /// Neither index is passed; the native entry point receives only the histogram handle and
        /// the feature, so the whole choice of index range lies there.
        /// </summary>
        public static Single AnalyseHistogram(EBWHistogramVector histogram, EHistogramFeature operation)
{
    using (new CsWrapper.DranelorDeleter())
    {
        IntPtr _rawhistogram;
        if (histogram == null)
        {
            _rawhistogram = IntPtr.Zero;
        }
        else
        {
            _rawhistogram = histogram.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_AnalyseHistogram_Float32_Euresys_Open_eVision_EBWHistogramVectorPtr_Euresys_Open_eVision_EHistogramFeature");
        Single returnResult;
        // The EHistogramFeature value is passed straight through to the native function; no
        // validation of the enum value happens in this wrapper.
        System.IntPtr returnEExceptionPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_AnalyseHistogram_Float32_Euresys_Open_eVision_EBWHistogramVectorPtr_Euresys_Open_eVision_EHistogramFeature(out returnResult, _rawhistogram, operation);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_AnalyseHistogram_Float32_Euresys_Open_eVision_EBWHistogramVectorPtr_Euresys_Open_eVision_EHistogramFeature");
        EException.CheckThrowFromIntPtr(returnEExceptionPtr);
        return returnResult;
    }
}



        /// <summary>
        /// Same parameter list as the four-argument AnalyseHistogram but bound to a separate native
        /// function; since the parameter types are identical, only the method name decides which
        /// native code runs, so callers must pick it explicitly.
        /// </summary>
        public static Single AnalyseHistogramBW16(EBWHistogramVector histogram, EHistogramFeature operation, Int32 minimumIndex, Int32 maximumIndex)
{
    using (new CsWrapper.DranelorDeleter())
    {
        IntPtr _rawhistogram;
        if (histogram == null)
        {
            _rawhistogram = IntPtr.Zero;
        }
        else
        {
            _rawhistogram = histogram.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_AnalyseHistogramBW16_Float32_Euresys_Open_eVision_EBWHistogramVectorPtr_Euresys_Open_eVision_EHistogramFeature_NewInteger32_NewInteger32");
        Single returnResult;
        // The output value, histogram handle, feature and both indices are passed in the same
        // order as in AnalyseHistogram, only the entry point differs.
        System.IntPtr returnEExceptionPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_AnalyseHistogramBW16_Float32_Euresys_Open_eVision_EBWHistogramVectorPtr_Euresys_Open_eVision_EHistogramFeature_NewInteger32_NewInteger32(out returnResult, _rawhistogram, operation, minimumIndex, maximumIndex);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_AnalyseHistogramBW16_Float32_Euresys_Open_eVision_EBWHistogramVectorPtr_Euresys_Open_eVision_EHistogramFeature_NewInteger32_NewInteger32");
        EException.CheckThrowFromIntPtr(returnEExceptionPtr);
        return returnResult;
    }
}


        /// <summary>
        /// Three-argument form of AnalyseHistogramBW16; like its AnalyseHistogram counterpart it
        /// does not supply maximumIndex and uses its own native entry point.
        /// </summary>
        public static Single AnalyseHistogramBW16(EBWHistogramVector histogram, EHistogramFeature operation, Int32 minimumIndex)
{
    using (new CsWrapper.DranelorDeleter())
    {
        IntPtr _rawhistogram;
        if (histogram == null)
        {
            _rawhistogram = IntPtr.Zero;
        }
        else
        {
            _rawhistogram = histogram.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_AnalyseHistogramBW16_Float32_Euresys_Open_eVision_EBWHistogramVectorPtr_Euresys_Open_eVision_EHistogramFeature_NewInteger32");
        Single returnResult;
        System.IntPtr returnEExceptionPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_AnalyseHistogramBW16_Float32_Euresys_Open_eVision_EBWHistogramVectorPtr_Euresys_Open_eVision_EHistogramFeature_NewInteger32(out returnResult, _rawhistogram, operation, minimumIndex);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_AnalyseHistogramBW16_Float32_Euresys_Open_eVision_EBWHistogramVectorPtr_Euresys_Open_eVision_EHistogramFeature_NewInteger32");
        EException.CheckThrowFromIntPtr(returnEExceptionPtr);
        return returnResult;
    }
}


        /// <summary>
        /// Two-argument form of AnalyseHistogramBW16, passing only the histogram handle and the
        /// feature to its native function.
        /// </summary>
        public static Single AnalyseHistogramBW16(EBWHistogramVector histogram, EHistogramFeature operation)
{
    using (new CsWrapper.DranelorDeleter())
    {
        IntPtr _rawhistogram;
        if (histogram == null)
        {
            _rawhistogram = IntPtr.Zero;
        }
        else
        {
            _rawhistogram = histogram.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_AnalyseHistogramBW16_Float32_Euresys_Open_eVision_EBWHistogramVectorPtr_Euresys_Open_eVision_EHistogramFeature");
        Single returnResult;
        System.IntPtr returnEExceptionPtr = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_AnalyseHistogramBW16_Float32_Euresys_Open_eVision_EBWHistogramVectorPtr_Euresys_Open_eVision_EHistogramFeature(out returnResult, _rawhistogram, operation);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_AnalyseHistogramBW16_Float32_Euresys_Open_eVision_EBWHistogramVectorPtr_Euresys_Open_eVision_EHistogramFeature");
        // The value is returned only when this check does not throw, the same rule as in the other
        // analysis overloads.
        EException.CheckThrowFromIntPtr(returnEExceptionPtr);
        return returnResult;
    }
}



        /// <summary>
        /// Projects an 8-bit region into an EBW32Vector; the destination vector type picks the
        /// overload, so the same EROIBW8 source with an EBW8Vector binds to a different overload
        /// further down and a different native function.
        /// </summary>
        public static void ProjectOnARow(EROIBW8 sourceImage, EBW32Vector destinationVector)
{
    using (new CsWrapper.DranelorDeleter())
    {
        IntPtr _rawsourceImage;
        if (sourceImage == null)
        {
            _rawsourceImage = IntPtr.Zero;
        }
        else
        {
            _rawsourceImage = sourceImage.InternalValue;
        }
        IntPtr _rawdestinationVector;
        if (destinationVector == null)
        {
            _rawdestinationVector = IntPtr.Zero;
        }
        else
        {
            _rawdestinationVector = destinationVector.InternalValue;
        }
        // Log and call names must stay paired with the argument types: this entry point expects an
        // 8-bit source handle and a 32-bit vector handle, and nothing checks that at run time.
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ProjectOnARow__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW32VectorPtr");
        System.IntPtr returnResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ProjectOnARow__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW32VectorPtr(_rawsourceImage, _rawdestinationVector);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ProjectOnARow__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW32VectorPtr");
        EException.CheckThrowFromIntPtr(returnResult);
    }
}


        /// <summary>
        /// Projects a 16-bit region into an EBW32Vector; among the unmasked projection overloads
        /// only this one and the 8-bit one above write into a 32-bit vector.
        /// </summary>
        public static void ProjectOnARow(EROIBW16 sourceImage, EBW32Vector destinationVector)
{
    using (new CsWrapper.DranelorDeleter())
    {
        IntPtr _rawsourceImage;
        if (sourceImage == null)
        {
            _rawsourceImage = IntPtr.Zero;
        }
        else
        {
            _rawsourceImage = sourceImage.InternalValue;
        }
        IntPtr _rawdestinationVector;
        if (destinationVector == null)
        {
            _rawdestinationVector = IntPtr.Zero;
        }
        else
        {
            _rawdestinationVector = destinationVector.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ProjectOnARow__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW32VectorPtr");
        System.IntPtr returnResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ProjectOnARow__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW32VectorPtr(_rawsourceImage, _rawdestinationVector);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ProjectOnARow__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW32VectorPtr");
        EException.CheckThrowFromIntPtr(returnResult);
    }
}


        /// <summary>
        /// 8-bit source into an EBW8Vector, whose element type matches the source depth, unlike the
        /// EBW32Vector overload above.
        /// </summary>
        public static void ProjectOnARow(EROIBW8 sourceImage, EBW8Vector destinationVector)
{
    using (new CsWrapper.DranelorDeleter())
    {
        IntPtr _rawsourceImage;
        if (sourceImage == null)
        {
            _rawsourceImage = IntPtr.Zero;
        }
        else
        {
            _rawsourceImage = sourceImage.InternalValue;
        }
        IntPtr _rawdestinationVector;
        if (destinationVector == null)
        {
            _rawdestinationVector = IntPtr.Zero;
        }
        else
        {
            _rawdestinationVector = destinationVector.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ProjectOnARow__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8VectorPtr");
        System.IntPtr returnResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ProjectOnARow__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8VectorPtr(_rawsourceImage, _rawdestinationVector);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ProjectOnARow__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8VectorPtr");
        EException.CheckThrowFromIntPtr(returnResult);
    }
}


        /// <summary>
        /// 16-bit source into an EBW16Vector; the pairing of source depth with vector type is fixed
        /// by the overload list, so an EROIBW16 with an EBW8Vector matches none of the overloads
        /// here.
        /// </summary>
        public static void ProjectOnARow(EROIBW16 sourceImage, EBW16Vector destinationVector)
{
    using (new CsWrapper.DranelorDeleter())
    {
        IntPtr _rawsourceImage;
        if (sourceImage == null)
        {
            _rawsourceImage = IntPtr.Zero;
        }
        else
        {
            _rawsourceImage = sourceImage.InternalValue;
        }
        IntPtr _rawdestinationVector;
        if (destinationVector == null)
        {
            _rawdestinationVector = IntPtr.Zero;
        }
        else
        {
            _rawdestinationVector = destinationVector.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ProjectOnARow__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16VectorPtr");
        System.IntPtr returnResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ProjectOnARow__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16VectorPtr(_rawsourceImage, _rawdestinationVector);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ProjectOnARow__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16VectorPtr");
        EException.CheckThrowFromIntPtr(returnResult);
    }
}


        /// <summary>
        /// Colour projection: an EROIC24 source paired with an EC24Vector, the only colour overload
        /// here; its handles are converted the same way as the grey-level ones.
        /// </summary>
        public static void ProjectOnARow(EROIC24 sourceImage, EC24Vector destinationVector)
{
    using (new CsWrapper.DranelorDeleter())
    {
        IntPtr _rawsourceImage;
        if (sourceImage == null)
        {
            _rawsourceImage = IntPtr.Zero;
        }
        else
        {
            _rawsourceImage = sourceImage.InternalValue;
        }
        IntPtr _rawdestinationVector;
        if (destinationVector == null)
        {
            _rawdestinationVector = IntPtr.Zero;
        }
        else
        {
            _rawdestinationVector = destinationVector.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ProjectOnARow__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EC24VectorPtr");
        // Only the native entry point differs from the grey-level overloads; the wrapper does not
        // look at pixel format, it only forwards the two handles.
        System.IntPtr returnResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ProjectOnARow__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EC24VectorPtr(_rawsourceImage, _rawdestinationVector);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ProjectOnARow__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EC24VectorPtr");
        EException.CheckThrowFromIntPtr(returnResult);
    }
}


        /// <summary>
        /// Masked projection of an 8-bit region into an EBW32Vector; the mask is always an EROIBW8,
        /// whatever the source type.
        /// </summary>
        public static void ProjectOnARow(EROIBW8 sourceImage, EROIBW8 mask, EBW32Vector destinationVector)
{
    using (new CsWrapper.DranelorDeleter())
    {
        IntPtr _rawsourceImage;
        if (sourceImage == null)
        {
            _rawsourceImage = IntPtr.Zero;
        }
        else
        {
            _rawsourceImage = sourceImage.InternalValue;
        }
        IntPtr _rawmask;
        if (mask == null)
        {
            _rawmask = IntPtr.Zero;
        }
        else
        {
            _rawmask = mask.InternalValue;
        }
        IntPtr _rawdestinationVector;
        if (destinationVector == null)
        {
            _rawdestinationVector = IntPtr.Zero;
        }
        else
        {
            _rawdestinationVector = destinationVector.InternalValue;
        }
        // This entry point takes three handles, with the destination vector third after the mask,
        // whereas the unmasked overloads pass it second.
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ProjectOnARow__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW32VectorPtr");
        System.IntPtr returnResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ProjectOnARow__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW32VectorPtr(_rawsourceImage, _rawmask, _rawdestinationVector);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ProjectOnARow__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW32VectorPtr");
        EException.CheckThrowFromIntPtr(returnResult);
    }
}


        /// <summary>
        /// Masked projection for 16-bit sources; like the 8-bit masked overload it accepts only an
        /// EBW32Vector destination among the overloads here.
        /// </summary>
        public static void ProjectOnARow(EROIBW16 sourceImage, EROIBW8 mask, EBW32Vector destinationVector)
{
    using (new CsWrapper.DranelorDeleter())
    {
        IntPtr _rawsourceImage;
        if (sourceImage == null)
        {
            _rawsourceImage = IntPtr.Zero;
        }
        else
        {
            _rawsourceImage = sourceImage.InternalValue;
        }
        IntPtr _rawmask;
        if (mask == null)
        {
            _rawmask = IntPtr.Zero;
        }
        else
        {
            _rawmask = mask.InternalValue;
        }
        // The destination is the third native argument here, after the mask; all three are IntPtr
        // values, so a swap in the call below would still compile and only the native side would
        // notice.
        IntPtr _rawdestinationVector;
        if (destinationVector == null)
        {
            _rawdestinationVector = IntPtr.Zero;
        }
        else
        {
            _rawdestinationVector = destinationVector.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ProjectOnARow__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW32VectorPtr");
        System.IntPtr returnResult = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ProjectOnARow__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW32VectorPtr(_rawsourceImage, _rawmask, _rawdestinationVector);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ProjectOnARow__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW32VectorPtr");
        // As in every method of this class part, the check is the last step inside the using
        // block, so the deleter is disposed after it whether it throws or not.
        EException.CheckThrowFromIntPtr(returnResult);
    }
}


    }
}
