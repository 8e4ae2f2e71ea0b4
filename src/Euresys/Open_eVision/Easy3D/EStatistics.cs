/*
 * Computes statistics, standard-deviation maps and average maps for 3D depth and Z maps by
 * delegating every operation to native entry points. Each overload rejects null references with
 * ArgumentException and turns each managed argument into an IntPtr through InternalValue. It then
 * logs, calls the matching CsWrapper.ExternC delegate, logs again, and passes the returned pointer
 * to EException.CheckThrowFromIntPtr before it returns or exposes any output. No state is shared
 * between calls, and each method keeps a CsWrapper.DranelorDeleter open in a using block for its
 * whole body. The out-parameter statistics overloads are marked Obsolete; the forms that take
 * computeStddev and return a single statistics value are not.
 */
namespace Euresys.Open_eVision.Easy3D
{
    /// <summary>
    /// Static and field-free, so no value survives from one call to the next, and each outcome
    /// depends only on the arguments and the native side. Every method follows the same order: open
    /// the deleter scope, validate, read handles, log, invoke, log, check, return. Overloads differ
    /// only in map type, the optional ERegion, the result shape and the ExternC member called. A
    /// new overload must keep that order and call the entry whose name spells out its exact
    /// parameter list.
    /// </summary>
    public static class EStatistics
    {
        /// <summary>
        /// Statistics for an EDepthMap8, returned as EStatistics8, so the result type follows the
        /// 8-bit map. computeStddev is forwarded untouched, and the wrapper computes nothing
        /// itself. The overload is chosen from the compile-time type of sourceMap. An object held
        /// in an EZMap8 variable therefore reaches the ZMap entry further down, even though the
        /// return type is the same.
        /// </summary>
        public static EStatistics8         ComputePixelStatistics                     ( EDepthMap8 sourceMap, bool computeStddev )
        {
            // The deleter is created before any validation, so the using block disposes it on
            // every exit: the ArgumentException throws below, an exception from
            // CheckThrowFromIntPtr, and the normal return.
            using (new CsWrapper.DranelorDeleter())
            {
                // object.Equals(x, null) is true only for a null reference and never calls an ==
                // operator the type might define. The failure is raised as ArgumentException, not
                // ArgumentNullException, so a caller that catches only the narrower type will miss
                // it.
                if ( object.Equals( sourceMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                // The native entry receives only this handle read from InternalValue, never the
                // managed object, so whatever handle the map holds at this moment is what gets
                // processed.
                System.IntPtr     i_sourceMap = sourceMap != null ? sourceMap.InternalValue :System.IntPtr.Zero;
                // The log text repeats the full native entry name, which encodes result type, map
                // type and the trailing Boolean, so a debug trace shows exactly which overload
                // ran.
                CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics_Euresys_Open_eVision_Easy3D_EStatistics8_Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Boolean" );
                EStatistics8      result;
                // The delegate fills result through its first, out, argument and returns a pointer
                // used only for error reporting. The argument order must match the entry name:
                // result, then map handle, then computeStddev.
                System.IntPtr     myExceptionMessage = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics_Euresys_Open_eVision_Easy3D_EStatistics8_Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Boolean.Invoke( out result, i_sourceMap, computeStddev );
                // This end message is written before the error check, so it appears even when the
                // next line throws. A trace that contains both messages does not prove the call
                // succeeded.
                CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics_Euresys_Open_eVision_Easy3D_EStatistics8_Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Boolean" );
                // This check runs before result is returned. If it throws, the caller never
                // receives the value the native call left in result.
                EException.CheckThrowFromIntPtr( myExceptionMessage );
                // Returned without any managed post-processing; the value is exactly what the
                // native entry wrote.
                return              result;
            }
        }
        /// <summary>
        /// Same as the EDepthMap8 form, but it also sends an ERegion handle and calls a separate
        /// native entry whose name adds ERegionRef; the result is still EStatistics8. Both
        /// references are mandatory, so to run without a region a caller must use the two-parameter
        /// overload rather than pass null.
        /// </summary>
        public static EStatistics8         ComputePixelStatistics                     ( EDepthMap8 sourceMap, ERegion region, bool computeStddev )
        {
            using (new CsWrapper.DranelorDeleter())
            {
                // sourceMap is validated before region, so when both are null the exception names
                // sourceMap. A test that expects the region message must pass a real map.
                if ( object.Equals( sourceMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                System.IntPtr     i_sourceMap = sourceMap != null ? sourceMap.InternalValue :System.IntPtr.Zero;
                if ( object.Equals( region, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                // This line uses ?. and ?? where sourceMap used a ternary. After the check above,
                // the handle comes from region.InternalValue either way.
                System.IntPtr     i_region   = region?.InternalValue   ?? System.IntPtr.Zero;
                CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics_Euresys_Open_eVision_Easy3D_EStatistics8_Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_ERegionRef_Boolean" );
                EStatistics8      result;
                // The order here is result, map handle, region handle, flag. The two IntPtr values
                // would still compile if swapped, so their order has to be kept by hand against
                // the entry name.
                System.IntPtr     myExceptionMessage = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics_Euresys_Open_eVision_Easy3D_EStatistics8_Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_ERegionRef_Boolean.Invoke( out result, i_sourceMap, i_region, computeStddev );
                CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics_Euresys_Open_eVision_Easy3D_EStatistics8_Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_ERegionRef_Boolean" );
                EException.CheckThrowFromIntPtr( myExceptionMessage );
                return              result;
            }
        }
        /// <summary>
        /// Statistics for an EZMap8, returned as EStatistics8 like the EDepthMap8 form. The two
        /// differ only in the native entry, whose name carries EZMap8ConstRef. The declared type of
        /// the argument at the call site decides which of the two is bound.
        /// </summary>
        public static EStatistics8         ComputePixelStatistics                     ( EZMap8 sourceMap, bool computeStddev )
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if ( object.Equals( sourceMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                System.IntPtr     i_sourceMap = sourceMap != null ? sourceMap.InternalValue :System.IntPtr.Zero;
                CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics_Euresys_Open_eVision_Easy3D_EStatistics8_Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Boolean" );
                EStatistics8      result;
                // result, the map handle and computeStddev are passed in that order. The Boolean
                // goes through unchanged in both cases, and no managed code here branches on it.
                System.IntPtr     myExceptionMessage = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics_Euresys_Open_eVision_Easy3D_EStatistics8_Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Boolean.Invoke( out result, i_sourceMap, computeStddev );
                CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics_Euresys_Open_eVision_Easy3D_EStatistics8_Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Boolean" );
                EException.CheckThrowFromIntPtr( myExceptionMessage );
                return              result;
            }
        }
        /// <summary>
        /// Region form for EZMap8. sourceMap and region must both be non-null, and each contributes
        /// only its InternalValue handle. The returned EStatistics8 is whatever the native entry
        /// wrote, released only after the error check returns normally.
        /// </summary>
        public static EStatistics8         ComputePixelStatistics                     ( EZMap8 sourceMap, ERegion region, bool computeStddev )
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if ( object.Equals( sourceMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                System.IntPtr     i_sourceMap = sourceMap != null ? sourceMap.InternalValue :System.IntPtr.Zero;
                if ( object.Equals( region, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                System.IntPtr     i_region   = region?.InternalValue   ?? System.IntPtr.Zero;
                CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics_Euresys_Open_eVision_Easy3D_EStatistics8_Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionRef_Boolean" );
                EStatistics8      result;
                // Two IntPtr arguments sit side by side, map first and region second. The compiler
                // cannot detect a swap, so any edit to this call must keep the order given by the
                // entry name.
                System.IntPtr     myExceptionMessage = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics_Euresys_Open_eVision_Easy3D_EStatistics8_Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionRef_Boolean.Invoke( out result, i_sourceMap, i_region, computeStddev );
                CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics_Euresys_Open_eVision_Easy3D_EStatistics8_Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionRef_Boolean" );
                EException.CheckThrowFromIntPtr( myExceptionMessage );
                return              result;
            }
        }
        /// <summary>
        /// A 16-bit depth map goes in and EStatistics16 comes out; the result type follows the map
        /// width. ComputeStatistics further down instead returns EStatistics32f for every map type,
        /// so choosing between the two families is a choice of result type, not of input.
        /// </summary>
        public static EStatistics16        ComputePixelStatistics                     ( EDepthMap16 sourceMap, bool computeStddev )
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if ( object.Equals( sourceMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                System.IntPtr     i_sourceMap = sourceMap != null ? sourceMap.InternalValue :System.IntPtr.Zero;
                CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics_Euresys_Open_eVision_Easy3D_EStatistics16_Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Boolean" );
                EStatistics16     result;
                // result has no initializer because the out argument makes the native delegate
                // responsible for assigning it. C# rejects any read of result before this call.
                System.IntPtr     myExceptionMessage = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics_Euresys_Open_eVision_Easy3D_EStatistics16_Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Boolean.Invoke( out result, i_sourceMap, computeStddev );
                CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics_Euresys_Open_eVision_Easy3D_EStatistics16_Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Boolean" );
                EException.CheckThrowFromIntPtr( myExceptionMessage );
                return              result;
            }
        }
        /// <summary>
        /// EDepthMap16 with an ERegion, returning EStatistics16. Validation order is fixed:
        /// sourceMap, then region, then the native call. No native work starts when either
        /// reference is null.
        /// </summary>
        public static EStatistics16        ComputePixelStatistics                     ( EDepthMap16 sourceMap, ERegion region, bool computeStddev )
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if ( object.Equals( sourceMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                System.IntPtr     i_sourceMap = sourceMap != null ? sourceMap.InternalValue :System.IntPtr.Zero;
                if ( object.Equals( region, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                System.IntPtr     i_region   = region?.InternalValue   ?? System.IntPtr.Zero;
                CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics_Euresys_Open_eVision_Easy3D_EStatistics16_Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_ERegionRef_Boolean" );
                EStatistics16     result;
                // The entry name ends in ERegionRef_Boolean, matching the argument list result,
                // map, region, flag. The log strings around this call carry the same name, which
                // keeps traces and calls in step.
                System.IntPtr     myExceptionMessage = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics_Euresys_Open_eVision_Easy3D_EStatistics16_Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_ERegionRef_Boolean.Invoke( out result, i_sourceMap, i_region, computeStddev );
                CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics_Euresys_Open_eVision_Easy3D_EStatistics16_Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_ERegionRef_Boolean" );
                EException.CheckThrowFromIntPtr( myExceptionMessage );
                return              result;
            }
        }
        /// <summary>
        /// EZMap16 variant of the 16-bit statistics call. Apart from the map type and native entry
        /// it matches the EDepthMap16 form, including the EStatistics16 result and the unchecked
        /// computeStddev flag.
        /// </summary>
        public static EStatistics16        ComputePixelStatistics                     ( EZMap16 sourceMap, bool computeStddev )
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if ( object.Equals( sourceMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                System.IntPtr     i_sourceMap = sourceMap != null ? sourceMap.InternalValue :System.IntPtr.Zero;
                CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics_Euresys_Open_eVision_Easy3D_EStatistics16_Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Boolean" );
                EStatistics16     result;
                // This form has a single handle argument, so its entry name lacks ERegionRef.
                // Picking a region entry by mistake would mismatch the delegate's parameter list
                // and not compile.
                System.IntPtr     myExceptionMessage = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics_Euresys_Open_eVision_Easy3D_EStatistics16_Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Boolean.Invoke( out result, i_sourceMap, computeStddev );
                CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics_Euresys_Open_eVision_Easy3D_EStatistics16_Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Boolean" );
                EException.CheckThrowFromIntPtr( myExceptionMessage );
                return              result;
            }
        }
        /// <summary>
        /// EZMap16 plus ERegion, returning EStatistics16. A null region is rejected before the
        /// first debug message is written, so a failed validation leaves no trace in the wrapper
        /// log; only the exception records it.
        /// </summary>
        public static EStatistics16        ComputePixelStatistics                     ( EZMap16 sourceMap, ERegion region, bool computeStddev )
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if ( object.Equals( sourceMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                System.IntPtr     i_sourceMap = sourceMap != null ? sourceMap.InternalValue :System.IntPtr.Zero;
                if ( object.Equals( region, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                System.IntPtr     i_region   = region?.InternalValue   ?? System.IntPtr.Zero;
                CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics_Euresys_Open_eVision_Easy3D_EStatistics16_Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionRef_Boolean" );
                EStatistics16     result;
                // EStatistics16 arrives through result, and computeStddev travels last, after both
                // handles.
                System.IntPtr     myExceptionMessage = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics_Euresys_Open_eVision_Easy3D_EStatistics16_Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionRef_Boolean.Invoke( out result, i_sourceMap, i_region, computeStddev );
                CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics_Euresys_Open_eVision_Easy3D_EStatistics16_Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionRef_Boolean" );
                EException.CheckThrowFromIntPtr( myExceptionMessage );
                return              result;
            }
        }
        /// <summary>
        /// For a float depth map the result is EStatistics32f, the same type ComputeStatistics
        /// returns for every map. For 32f input both families therefore share a result type, yet
        /// each still calls its own native entry.
        /// </summary>
        public static EStatistics32f       ComputePixelStatistics                     ( EDepthMap32f sourceMap, bool computeStddev )
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if ( object.Equals( sourceMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                System.IntPtr     i_sourceMap = sourceMap != null ? sourceMap.InternalValue :System.IntPtr.Zero;
                CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics_Euresys_Open_eVision_Easy3D_EStatistics32f_Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Boolean" );
                EStatistics32f    result;
                // Entry for EDepthMap32fConstRef with Boolean. The statistic values come only from
                // this call; nothing is cached between calls in this class.
                System.IntPtr     myExceptionMessage = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics_Euresys_Open_eVision_Easy3D_EStatistics32f_Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Boolean.Invoke( out result, i_sourceMap, computeStddev );
                CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics_Euresys_Open_eVision_Easy3D_EStatistics32f_Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Boolean" );
                EException.CheckThrowFromIntPtr( myExceptionMessage );
                return              result;
            }
        }
        /// <summary>
        /// EDepthMap32f with a region. This method can raise ArgumentException for either null
        /// reference, or whatever CheckThrowFromIntPtr raises after the native call. The deleter is
        /// disposed in all three cases.
        /// </summary>
        public static EStatistics32f       ComputePixelStatistics                     ( EDepthMap32f sourceMap, ERegion region, bool computeStddev )
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if ( object.Equals( sourceMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                System.IntPtr     i_sourceMap = sourceMap != null ? sourceMap.InternalValue :System.IntPtr.Zero;
                if ( object.Equals( region, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                System.IntPtr     i_region   = region?.InternalValue   ?? System.IntPtr.Zero;
                CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics_Euresys_Open_eVision_Easy3D_EStatistics32f_Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Euresys_Open_eVision_ERegionRef_Boolean" );
                EStatistics32f    result;
                // The four-argument shape is shared with the other region forms; only the entry
                // name differs. Copying a neighbouring overload therefore means renaming the
                // ExternC member and both log strings together.
                System.IntPtr     myExceptionMessage = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics_Euresys_Open_eVision_Easy3D_EStatistics32f_Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Euresys_Open_eVision_ERegionRef_Boolean.Invoke( out result, i_sourceMap, i_region, computeStddev );
                CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics_Euresys_Open_eVision_Easy3D_EStatistics32f_Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Euresys_Open_eVision_ERegionRef_Boolean" );
                EException.CheckThrowFromIntPtr( myExceptionMessage );
                return              result;
            }
        }
        /// <summary>
        /// EZMap32f to EStatistics32f. A map typed as EZMap32f binds here rather than to the
        /// EDepthMap32f overload. Both return the same type, so a call site can switch map type
        /// without changing the variable that receives the result.
        /// </summary>
        public static EStatistics32f       ComputePixelStatistics                     ( EZMap32f sourceMap, bool computeStddev )
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if ( object.Equals( sourceMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                System.IntPtr     i_sourceMap = sourceMap != null ? sourceMap.InternalValue :System.IntPtr.Zero;
                CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics_Euresys_Open_eVision_Easy3D_EStatistics32f_Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Boolean" );
                EStatistics32f    result;
                // computeStddev is passed by value and has no default, so every caller must state
                // whether the standard deviation is wanted.
                System.IntPtr     myExceptionMessage = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics_Euresys_Open_eVision_Easy3D_EStatistics32f_Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Boolean.Invoke( out result, i_sourceMap, computeStddev );
                CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics_Euresys_Open_eVision_Easy3D_EStatistics32f_Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Boolean" );
                EException.CheckThrowFromIntPtr( myExceptionMessage );
                return              result;
            }
        }
        /// <summary>
        /// Last of the ComputePixelStatistics forms that return a value: EZMap32f and ERegion in,
        /// EStatistics32f out. sourceMap is checked before region, and the end-of-call log is
        /// written before the error check.
        /// </summary>
        public static EStatistics32f       ComputePixelStatistics                     ( EZMap32f sourceMap, ERegion region, bool computeStddev )
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if ( object.Equals( sourceMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                System.IntPtr     i_sourceMap = sourceMap != null ? sourceMap.InternalValue :System.IntPtr.Zero;
                if ( object.Equals( region, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                System.IntPtr     i_region   = region?.InternalValue   ?? System.IntPtr.Zero;
                CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics_Euresys_Open_eVision_Easy3D_EStatistics32f_Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionRef_Boolean" );
                EStatistics32f    result;
                // Result first, then the two handles, then the flag. The native entry assigns
                // result, which is returned only if the error check does not throw.
                System.IntPtr     myExceptionMessage = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics_Euresys_Open_eVision_Easy3D_EStatistics32f_Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionRef_Boolean.Invoke( out result, i_sourceMap, i_region, computeStddev );
                CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics_Euresys_Open_eVision_Easy3D_EStatistics32f_Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionRef_Boolean" );
                EException.CheckThrowFromIntPtr( myExceptionMessage );
                return              result;
            }
        }
        /// <summary>
        /// Obsolete out-parameter form for EDepthMap8, so compiling a call raises a warning, not an
        /// error. It reports validCount as UInt32, the extremes in the map's own EBW8 type and
        /// average as Single, with no standard deviation. The overloads that add an out stddev, and
        /// the EStatistics8 form with computeStddev, are the ones that include it.
        /// </summary>
        [System.Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public static void                                ComputePixelStatistics                     ( EDepthMap8 sourceMap, out System.UInt32 validCount, out EBW8 minimumValue, out EBW8 maximumValue, out System.Single average )
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if ( object.Equals( sourceMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                System.IntPtr     i_sourceMap = sourceMap != null ? sourceMap.InternalValue :System.IntPtr.Zero;
                CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_NewUnsignedInteger32Ref_Euresys_Open_eVision_EBW8Ref_Euresys_Open_eVision_EBW8Ref_Float32Ref" );
                // All four outputs are written by the native entry through out arguments. If the
                // check below throws, C# treats the caller's variables as unassigned on that path,
                // so a catch block cannot read them.
                System.IntPtr     myExceptionMessage = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_NewUnsignedInteger32Ref_Euresys_Open_eVision_EBW8Ref_Euresys_Open_eVision_EBW8Ref_Float32Ref.Invoke( i_sourceMap, out validCount, out minimumValue, out maximumValue, out average );
                CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_NewUnsignedInteger32Ref_Euresys_Open_eVision_EBW8Ref_Euresys_Open_eVision_EBW8Ref_Float32Ref" );
                EException.CheckThrowFromIntPtr( myExceptionMessage );
            }
        }
        /// <summary>
        /// Obsolete EDepthMap16 counterpart. minimumValue and maximumValue come back as EBW16 to
        /// match the 16-bit map, while validCount stays UInt32 and average stays Single. A UInt32
        /// count ranges from 0 to 4294967295, so it can never be negative.
        /// </summary>
        [System.Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public static void                                ComputePixelStatistics                     ( EDepthMap16 sourceMap, out System.UInt32 validCount, out EBW16 minimumValue, out EBW16 maximumValue, out System.Single average )
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if ( object.Equals( sourceMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                System.IntPtr     i_sourceMap = sourceMap != null ? sourceMap.InternalValue :System.IntPtr.Zero;
                CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_NewUnsignedInteger32Ref_Euresys_Open_eVision_EBW16Ref_Euresys_Open_eVision_EBW16Ref_Float32Ref" );
                // Handle first, then validCount, minimumValue, maximumValue and average. The
                // value-returning forms put the out result first instead, so the two families
                // cannot share call code.
                System.IntPtr     myExceptionMessage = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_NewUnsignedInteger32Ref_Euresys_Open_eVision_EBW16Ref_Euresys_Open_eVision_EBW16Ref_Float32Ref.Invoke( i_sourceMap, out validCount, out minimumValue, out maximumValue, out average);
                CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_NewUnsignedInteger32Ref_Euresys_Open_eVision_EBW16Ref_Euresys_Open_eVision_EBW16Ref_Float32Ref" );
                EException.CheckThrowFromIntPtr( myExceptionMessage );
            }
        }
        /// <summary>
        /// Obsolete EDepthMap32f form, whose extremes are EBW32f. With the 8 and 16 variants it
        /// shows the rule for this obsolete pixel group: extremes use the map's pixel type, and
        /// average is always Single.
        /// </summary>
        [System.Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public static void                                ComputePixelStatistics                     ( EDepthMap32f sourceMap, out System.UInt32 validCount, out EBW32f minimumValue, out EBW32f maximumValue, out System.Single average )
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if ( object.Equals( sourceMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                System.IntPtr     i_sourceMap = sourceMap != null ? sourceMap.InternalValue :System.IntPtr.Zero;
                CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_NewUnsignedInteger32Ref_Euresys_Open_eVision_EBW32fRef_Euresys_Open_eVision_EBW32fRef_Float32Ref" );
                // There is no Boolean flag here, because this entry has no standard-deviation
                // output; its name ends in a single Float32Ref.
                System.IntPtr     myExceptionMessage = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_NewUnsignedInteger32Ref_Euresys_Open_eVision_EBW32fRef_Euresys_Open_eVision_EBW32fRef_Float32Ref.Invoke( i_sourceMap, out validCount, out minimumValue, out maximumValue, out average);
                CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_NewUnsignedInteger32Ref_Euresys_Open_eVision_EBW32fRef_Euresys_Open_eVision_EBW32fRef_Float32Ref" );
                EException.CheckThrowFromIntPtr( myExceptionMessage );
            }
        }
        /// <summary>
        /// Obsolete EDepthMap16 form with an ERegion handle. Checks run sourceMap then region, so
        /// with both null the message names sourceMap. The outputs match the plain 16-bit form:
        /// UInt32 count, EBW16 extremes and Single average.
        /// </summary>
        [System.Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public static void                                ComputePixelStatistics                     ( EDepthMap16 sourceMap, ERegion region, out System.UInt32 validCount, out EBW16 minimumValue, out EBW16 maximumValue, out System.Single average )
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if ( object.Equals( sourceMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                System.IntPtr     i_sourceMap = sourceMap != null ? sourceMap.InternalValue :System.IntPtr.Zero;
                if ( object.Equals( region, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                System.IntPtr     i_region   = region?.InternalValue   ?? System.IntPtr.Zero;
                CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_ERegionRef_NewUnsignedInteger32Ref_Euresys_Open_eVision_EBW16Ref_Euresys_Open_eVision_EBW16Ref_Float32Ref" );
                // The region handle sits second, before the four out arguments. The entry name
                // lists them in the same order, ERegionRef then NewUnsignedInteger32Ref.
                System.IntPtr     myExceptionMessage = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_ERegionRef_NewUnsignedInteger32Ref_Euresys_Open_eVision_EBW16Ref_Euresys_Open_eVision_EBW16Ref_Float32Ref.Invoke( i_sourceMap, i_region, out validCount, out minimumValue, out maximumValue, out average);
                CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_ERegionRef_NewUnsignedInteger32Ref_Euresys_Open_eVision_EBW16Ref_Euresys_Open_eVision_EBW16Ref_Float32Ref" );
                EException.CheckThrowFromIntPtr( myExceptionMessage );
            }
        }
        /// <summary>
        /// Obsolete EDepthMap8 with an ERegion, giving EBW8 extremes and a Single average as in the
        /// plain EDepthMap8 form. A null region fails before any debug log line, so such a failure
        /// shows only as the exception.
        /// </summary>
        [System.Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public static void                                ComputePixelStatistics                     ( EDepthMap8 sourceMap, ERegion region, out System.UInt32 validCount, out EBW8 minimumValue, out EBW8 maximumValue, out System.Single average )
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if ( object.Equals( sourceMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                System.IntPtr     i_sourceMap = sourceMap != null ? sourceMap.InternalValue :System.IntPtr.Zero;
                if ( object.Equals( region, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                System.IntPtr     i_region   = region?.InternalValue   ?? System.IntPtr.Zero;
                CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_ERegionRef_NewUnsignedInteger32Ref_Euresys_Open_eVision_EBW8Ref_Euresys_Open_eVision_EBW8Ref_Float32Ref" );
                // Six arguments: two handles, then four outs. The compiler checks the out types
                // against the delegate, so the extremes require EBW8 variables.
                System.IntPtr     myExceptionMessage = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_ERegionRef_NewUnsignedInteger32Ref_Euresys_Open_eVision_EBW8Ref_Euresys_Open_eVision_EBW8Ref_Float32Ref.Invoke( i_sourceMap, i_region, out validCount, out minimumValue, out maximumValue, out average);
                CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_ERegionRef_NewUnsignedInteger32Ref_Euresys_Open_eVision_EBW8Ref_Euresys_Open_eVision_EBW8Ref_Float32Ref" );
                EException.CheckThrowFromIntPtr( myExceptionMessage );
            }
        }
        /// <summary>
        /// Obsolete EDepthMap32f with an ERegion, returning EBW32f extremes. The deleter is opened
        /// before validation, so even a rejected null region disposes it on the way out.
        /// </summary>
        [System.Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public static void                                ComputePixelStatistics                     ( EDepthMap32f sourceMap, ERegion region, out System.UInt32 validCount, out EBW32f minimumValue, out EBW32f maximumValue, out System.Single average )
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if ( object.Equals( sourceMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                System.IntPtr     i_sourceMap = sourceMap != null ? sourceMap.InternalValue :System.IntPtr.Zero;
                if ( object.Equals( region, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                System.IntPtr     i_region   = region?.InternalValue   ?? System.IntPtr.Zero;
                CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Euresys_Open_eVision_ERegionRef_NewUnsignedInteger32Ref_Euresys_Open_eVision_EBW32fRef_Euresys_Open_eVision_EBW32fRef_Float32Ref" );
                // The entry is keyed on EDepthMap32fConstRef and ERegionRef. Both handles reach
                // native code as raw IntPtr values read from InternalValue.
                System.IntPtr     myExceptionMessage = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Euresys_Open_eVision_ERegionRef_NewUnsignedInteger32Ref_Euresys_Open_eVision_EBW32fRef_Euresys_Open_eVision_EBW32fRef_Float32Ref.Invoke( i_sourceMap, i_region, out validCount, out minimumValue, out maximumValue, out average);
                CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Euresys_Open_eVision_ERegionRef_NewUnsignedInteger32Ref_Euresys_Open_eVision_EBW32fRef_Euresys_Open_eVision_EBW32fRef_Float32Ref" );
                EException.CheckThrowFromIntPtr( myExceptionMessage );
            }
        }
        /// <summary>
        /// Obsolete EZMap8 form. Its outputs match the EDepthMap8 form, EBW8 extremes and a Single
        /// average, but it calls a different native entry. An argument typed EZMap8 always binds
        /// here, never to the depth-map entry.
        /// </summary>
        [System.Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public static void                                ComputePixelStatistics                     ( EZMap8 sourceMap, out System.UInt32 validCount, out EBW8 minimumValue, out EBW8 maximumValue, out System.Single average )
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if ( object.Equals( sourceMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                System.IntPtr     i_sourceMap = sourceMap != null ? sourceMap.InternalValue :System.IntPtr.Zero;
                CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_NewUnsignedInteger32Ref_Euresys_Open_eVision_EBW8Ref_Euresys_Open_eVision_EBW8Ref_Float32Ref" );
                // The returned pointer is stored in myExceptionMessage and examined only after the
                // end log. Nothing in this method inspects the out values.
                System.IntPtr     myExceptionMessage = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_NewUnsignedInteger32Ref_Euresys_Open_eVision_EBW8Ref_Euresys_Open_eVision_EBW8Ref_Float32Ref.Invoke( i_sourceMap, out validCount, out minimumValue, out maximumValue, out average );
                CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_NewUnsignedInteger32Ref_Euresys_Open_eVision_EBW8Ref_Euresys_Open_eVision_EBW8Ref_Float32Ref" );
                EException.CheckThrowFromIntPtr( myExceptionMessage );
            }
        }
        /// <summary>
        /// Obsolete EZMap8 with an ERegion, producing a UInt32 count, EBW8 extremes and a Single
        /// average. The EZMap8 region overload that returns a value takes the same two inputs plus
        /// computeStddev and returns EStatistics8 instead of filling outs.
        /// </summary>
        [System.Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public static void                                ComputePixelStatistics                     ( EZMap8 sourceMap, ERegion region, out System.UInt32 validCount, out EBW8 minimumValue, out EBW8 maximumValue, out System.Single average )
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if ( object.Equals( sourceMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                System.IntPtr     i_sourceMap = sourceMap != null ? sourceMap.InternalValue :System.IntPtr.Zero;
                if ( object.Equals( region, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                System.IntPtr     i_region   = region?.InternalValue   ?? System.IntPtr.Zero;
                CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionRef_NewUnsignedInteger32Ref_Euresys_Open_eVision_EBW8Ref_Euresys_Open_eVision_EBW8Ref_Float32Ref" );
                // Map handle, region handle, then four outs, matching
                // ERegionRef_NewUnsignedInteger32Ref followed by two EBW8Ref and a Float32Ref in
                // the entry name.
                System.IntPtr     myExceptionMessage = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionRef_NewUnsignedInteger32Ref_Euresys_Open_eVision_EBW8Ref_Euresys_Open_eVision_EBW8Ref_Float32Ref.Invoke( i_sourceMap, i_region, out validCount, out minimumValue, out maximumValue, out average);
                CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionRef_NewUnsignedInteger32Ref_Euresys_Open_eVision_EBW8Ref_Euresys_Open_eVision_EBW8Ref_Float32Ref" );
                EException.CheckThrowFromIntPtr( myExceptionMessage );
            }
        }
        /// <summary>
        /// Obsolete EZMap16 form with EBW16 extremes. The value-returning EZMap16 overload gives
        /// EStatistics16 and takes computeStddev, so switching to it turns four out variables into
        /// one returned value.
        /// </summary>
        [System.Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public static void                                ComputePixelStatistics                     ( EZMap16 sourceMap, out System.UInt32 validCount, out EBW16 minimumValue, out EBW16 maximumValue, out System.Single average )
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if ( object.Equals( sourceMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                System.IntPtr     i_sourceMap = sourceMap != null ? sourceMap.InternalValue :System.IntPtr.Zero;
                CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_NewUnsignedInteger32Ref_Euresys_Open_eVision_EBW16Ref_Euresys_Open_eVision_EBW16Ref_Float32Ref" );
                // One handle and four outs. validCount is UInt32, so assigning it to an int needs
                // an explicit cast, and counts above 2147483647 would not fit.
                System.IntPtr     myExceptionMessage = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_NewUnsignedInteger32Ref_Euresys_Open_eVision_EBW16Ref_Euresys_Open_eVision_EBW16Ref_Float32Ref.Invoke( i_sourceMap, out validCount, out minimumValue, out maximumValue, out average);
                CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_NewUnsignedInteger32Ref_Euresys_Open_eVision_EBW16Ref_Euresys_Open_eVision_EBW16Ref_Float32Ref" );
                EException.CheckThrowFromIntPtr( myExceptionMessage );
            }
        }
        /// <summary>
        /// Obsolete EZMap16 with an ERegion. Both ArgumentException checks run first, and the entry
        /// is invoked only after both pass, so a null argument never triggers native work.
        /// </summary>
        [System.Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public static void                                ComputePixelStatistics                     ( EZMap16 sourceMap, ERegion region, out System.UInt32 validCount, out EBW16 minimumValue, out EBW16 maximumValue, out System.Single average )
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if ( object.Equals( sourceMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                System.IntPtr     i_sourceMap = sourceMap != null ? sourceMap.InternalValue :System.IntPtr.Zero;
                if ( object.Equals( region, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                System.IntPtr     i_region   = region?.InternalValue   ?? System.IntPtr.Zero;
                CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionRef_NewUnsignedInteger32Ref_Euresys_Open_eVision_EBW16Ref_Euresys_Open_eVision_EBW16Ref_Float32Ref" );
                // The outputs land in EBW16 extremes and a Single average. Average is Single in
                // every overload of this obsolete group, whatever the map width.
                System.IntPtr     myExceptionMessage = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionRef_NewUnsignedInteger32Ref_Euresys_Open_eVision_EBW16Ref_Euresys_Open_eVision_EBW16Ref_Float32Ref.Invoke( i_sourceMap, i_region, out validCount, out minimumValue, out maximumValue, out average);
                CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionRef_NewUnsignedInteger32Ref_Euresys_Open_eVision_EBW16Ref_Euresys_Open_eVision_EBW16Ref_Float32Ref" );
                EException.CheckThrowFromIntPtr( myExceptionMessage );
            }
        }
        /// <summary>
        /// Obsolete EZMap32f form with EBW32f extremes and a Single average. As in every method
        /// here, the end-of-call debug line is written whether or not the following check throws.
        /// </summary>
        [System.Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public static void                                ComputePixelStatistics                     ( EZMap32f sourceMap, out System.UInt32 validCount, out EBW32f minimumValue, out EBW32f maximumValue, out System.Single average )
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if ( object.Equals( sourceMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                System.IntPtr     i_sourceMap = sourceMap != null ? sourceMap.InternalValue :System.IntPtr.Zero;
                CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_NewUnsignedInteger32Ref_Euresys_Open_eVision_EBW32fRef_Euresys_Open_eVision_EBW32fRef_Float32Ref" );
                // One handle plus four outs; no argument asks for a standard deviation, which is
                // why this overload has no stddev parameter.
                System.IntPtr     myExceptionMessage = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_NewUnsignedInteger32Ref_Euresys_Open_eVision_EBW32fRef_Euresys_Open_eVision_EBW32fRef_Float32Ref.Invoke( i_sourceMap, out validCount, out minimumValue, out maximumValue, out average);
                CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_NewUnsignedInteger32Ref_Euresys_Open_eVision_EBW32fRef_Euresys_Open_eVision_EBW32fRef_Float32Ref" );
                EException.CheckThrowFromIntPtr( myExceptionMessage );
            }
        }
        /// <summary>
        /// Obsolete EZMap32f with an ERegion. sourceMap is validated first and region second, both
        /// raising ArgumentException. The native call then fills the count, the EBW32f extremes and
        /// the average.
        /// </summary>
        [System.Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public static void                                ComputePixelStatistics                     ( EZMap32f sourceMap, ERegion region, out System.UInt32 validCount, out EBW32f minimumValue, out EBW32f maximumValue, out System.Single average )
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if ( object.Equals( sourceMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                System.IntPtr     i_sourceMap = sourceMap != null ? sourceMap.InternalValue :System.IntPtr.Zero;
                if ( object.Equals( region, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                System.IntPtr     i_region   = region?.InternalValue   ?? System.IntPtr.Zero;
                CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionRef_NewUnsignedInteger32Ref_Euresys_Open_eVision_EBW32fRef_Euresys_Open_eVision_EBW32fRef_Float32Ref" );
                // The entry name ends EBW32fRef_EBW32fRef_Float32Ref, giving in order the types of
                // the minimum, maximum and average.
                System.IntPtr     myExceptionMessage = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionRef_NewUnsignedInteger32Ref_Euresys_Open_eVision_EBW32fRef_Euresys_Open_eVision_EBW32fRef_Float32Ref.Invoke( i_sourceMap, i_region, out validCount, out minimumValue, out maximumValue, out average);
                CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionRef_NewUnsignedInteger32Ref_Euresys_Open_eVision_EBW32fRef_Euresys_Open_eVision_EBW32fRef_Float32Ref" );
                EException.CheckThrowFromIntPtr( myExceptionMessage );
            }
        }
        /// <summary>
        /// Obsolete EDepthMap8 form that adds an out stddev after average, both Single. The
        /// EDepthMap8 overload that returns EStatistics8 takes a computeStddev flag instead of a
        /// separate out stddev and returns one value in place of five outs.
        /// </summary>
        [System.Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public static void                                ComputePixelStatistics                     ( EDepthMap8 sourceMap, out System.UInt32 validCount, out EBW8 minimumValue, out EBW8 maximumValue, out System.Single average, out System.Single stddev )
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if ( object.Equals( sourceMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                System.IntPtr     i_sourceMap = sourceMap != null ? sourceMap.InternalValue :System.IntPtr.Zero;
                CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_NewUnsignedInteger32Ref_Euresys_Open_eVision_EBW8Ref_Euresys_Open_eVision_EBW8Ref_Float32Ref_Float32Ref" );
                // Five outs: count, minimum, maximum, average, stddev. The extra trailing
                // Float32Ref in the entry name distinguishes this entry from the four-output one.
                System.IntPtr     myExceptionMessage = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_NewUnsignedInteger32Ref_Euresys_Open_eVision_EBW8Ref_Euresys_Open_eVision_EBW8Ref_Float32Ref_Float32Ref.Invoke( i_sourceMap, out validCount, out minimumValue, out maximumValue, out average, out stddev );
                CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_NewUnsignedInteger32Ref_Euresys_Open_eVision_EBW8Ref_Euresys_Open_eVision_EBW8Ref_Float32Ref_Float32Ref" );
                EException.CheckThrowFromIntPtr( myExceptionMessage );
            }
        }
        /// <summary>
        /// Obsolete EDepthMap8 with an ERegion and stddev, seven parameters in total. Validation
        /// covers only the two references: out arguments always refer to caller variables, and the
        /// value types need no null check.
        /// </summary>
        [System.Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public static void                                ComputePixelStatistics                     ( EDepthMap8 sourceMap, ERegion region, out System.UInt32 validCount, out EBW8 minimumValue, out EBW8 maximumValue, out System.Single average, out System.Single stddev )
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if ( object.Equals( sourceMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                System.IntPtr     i_sourceMap = sourceMap != null ? sourceMap.InternalValue :System.IntPtr.Zero;
                if ( object.Equals( region, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                System.IntPtr     i_region   = region?.InternalValue   ?? System.IntPtr.Zero;
                CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_ERegionRef_NewUnsignedInteger32Ref_Euresys_Open_eVision_EBW8Ref_Euresys_Open_eVision_EBW8Ref_Float32Ref_Float32Ref" );
                // The region handle is second, followed by five outs. Every obsolete region entry
                // here puts the handles ahead of the outputs.
                System.IntPtr     myExceptionMessage = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_ERegionRef_NewUnsignedInteger32Ref_Euresys_Open_eVision_EBW8Ref_Euresys_Open_eVision_EBW8Ref_Float32Ref_Float32Ref.Invoke( i_sourceMap, i_region, out validCount, out minimumValue, out maximumValue, out average, out stddev );
                CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_ERegionRef_NewUnsignedInteger32Ref_Euresys_Open_eVision_EBW8Ref_Euresys_Open_eVision_EBW8Ref_Float32Ref_Float32Ref" );
                EException.CheckThrowFromIntPtr( myExceptionMessage );
            }
        }
        /// <summary>
        /// Obsolete EDepthMap16 form with stddev: a UInt32 count, EBW16 extremes, and Single
        /// average and stddev.
        /// </summary>
        [System.Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public static void                                ComputePixelStatistics                     ( EDepthMap16 sourceMap, out System.UInt32 validCount, out EBW16 minimumValue, out EBW16 maximumValue, out System.Single average, out System.Single stddev )
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if ( object.Equals( sourceMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                System.IntPtr     i_sourceMap = sourceMap != null ? sourceMap.InternalValue :System.IntPtr.Zero;
                CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_NewUnsignedInteger32Ref_Euresys_Open_eVision_EBW16Ref_Euresys_Open_eVision_EBW16Ref_Float32Ref_Float32Ref" );
                // The native entry assigns all five outputs; the method only relays them and runs
                // the error check.
                System.IntPtr     myExceptionMessage = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_NewUnsignedInteger32Ref_Euresys_Open_eVision_EBW16Ref_Euresys_Open_eVision_EBW16Ref_Float32Ref_Float32Ref.Invoke( i_sourceMap, out validCount, out minimumValue, out maximumValue, out average, out stddev );
                CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_NewUnsignedInteger32Ref_Euresys_Open_eVision_EBW16Ref_Euresys_Open_eVision_EBW16Ref_Float32Ref_Float32Ref" );
                EException.CheckThrowFromIntPtr( myExceptionMessage );
            }
        }
        /// <summary>
        /// Obsolete EDepthMap16 with an ERegion and stddev. A null region throws before any
        /// logging, and the using block still disposes the deleter on that path.
        /// </summary>
        [System.Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public static void                                ComputePixelStatistics                     ( EDepthMap16 sourceMap, ERegion region, out System.UInt32 validCount, out EBW16 minimumValue, out EBW16 maximumValue, out System.Single average, out System.Single stddev )
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if ( object.Equals( sourceMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                System.IntPtr     i_sourceMap = sourceMap != null ? sourceMap.InternalValue :System.IntPtr.Zero;
                if ( object.Equals( region, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                System.IntPtr     i_region   = region?.InternalValue   ?? System.IntPtr.Zero;
                CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_ERegionRef_NewUnsignedInteger32Ref_Euresys_Open_eVision_EBW16Ref_Euresys_Open_eVision_EBW16Ref_Float32Ref_Float32Ref" );
                // The six arguments after the map handle are the region handle and five outs. The
                // extremes must be EBW16 variables; average and stddev must be Single.
                System.IntPtr     myExceptionMessage = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_ERegionRef_NewUnsignedInteger32Ref_Euresys_Open_eVision_EBW16Ref_Euresys_Open_eVision_EBW16Ref_Float32Ref_Float32Ref.Invoke( i_sourceMap, i_region, out validCount, out minimumValue, out maximumValue, out average, out stddev );
                CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_ERegionRef_NewUnsignedInteger32Ref_Euresys_Open_eVision_EBW16Ref_Euresys_Open_eVision_EBW16Ref_Float32Ref_Float32Ref" );
                EException.CheckThrowFromIntPtr( myExceptionMessage );
            }
        }
        /// <summary>
        /// Obsolete EDepthMap32f with stddev and EBW32f extremes. Average and stddev are Single, as
        /// in the 8 and 16-bit stddev forms.
        /// </summary>
        [System.Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public static void                                ComputePixelStatistics                     ( EDepthMap32f sourceMap, out System.UInt32 validCount, out EBW32f minimumValue, out EBW32f maximumValue, out System.Single average, out System.Single stddev )
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if ( object.Equals( sourceMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                System.IntPtr     i_sourceMap = sourceMap != null ? sourceMap.InternalValue :System.IntPtr.Zero;
                CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_NewUnsignedInteger32Ref_Euresys_Open_eVision_EBW32fRef_Euresys_Open_eVision_EBW32fRef_Float32Ref_Float32Ref" );
                // The entry name carries EDepthMap32fConstRef and ends with two Float32Ref, one
                // for average and one for stddev.
                System.IntPtr     myExceptionMessage = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_NewUnsignedInteger32Ref_Euresys_Open_eVision_EBW32fRef_Euresys_Open_eVision_EBW32fRef_Float32Ref_Float32Ref.Invoke( i_sourceMap, out validCount, out minimumValue, out maximumValue, out average, out stddev );
                CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_NewUnsignedInteger32Ref_Euresys_Open_eVision_EBW32fRef_Euresys_Open_eVision_EBW32fRef_Float32Ref_Float32Ref" );
                EException.CheckThrowFromIntPtr( myExceptionMessage );
            }
        }
        /// <summary>
        /// Obsolete EDepthMap32f with an ERegion and stddev. It runs two reference checks, one
        /// native call, then the error check; native code fills the count and the four value
        /// outputs.
        /// </summary>
        [System.Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public static void                                ComputePixelStatistics                     ( EDepthMap32f sourceMap, ERegion region, out System.UInt32 validCount, out EBW32f minimumValue, out EBW32f maximumValue, out System.Single average, out System.Single stddev )
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if ( object.Equals( sourceMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                System.IntPtr     i_sourceMap = sourceMap != null ? sourceMap.InternalValue :System.IntPtr.Zero;
                if ( object.Equals( region, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                System.IntPtr     i_region   = region?.InternalValue   ?? System.IntPtr.Zero;
                CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Euresys_Open_eVision_ERegionRef_NewUnsignedInteger32Ref_Euresys_Open_eVision_EBW32fRef_Euresys_Open_eVision_EBW32fRef_Float32Ref_Float32Ref" );
                // The two IntPtr inputs come before five outs. The compiler checks the out types
                // but cannot tell the two handles apart.
                System.IntPtr     myExceptionMessage = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Euresys_Open_eVision_ERegionRef_NewUnsignedInteger32Ref_Euresys_Open_eVision_EBW32fRef_Euresys_Open_eVision_EBW32fRef_Float32Ref_Float32Ref.Invoke( i_sourceMap, i_region, out validCount, out minimumValue, out maximumValue, out average, out stddev );
                CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Euresys_Open_eVision_ERegionRef_NewUnsignedInteger32Ref_Euresys_Open_eVision_EBW32fRef_Euresys_Open_eVision_EBW32fRef_Float32Ref_Float32Ref" );
                EException.CheckThrowFromIntPtr( myExceptionMessage );
            }
        }
        /// <summary>
        /// Obsolete EZMap8 with stddev and EBW8 extremes. Only the map type and native entry differ
        /// from the EDepthMap8 stddev form.
        /// </summary>
        [System.Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public static void                                ComputePixelStatistics                     ( EZMap8 sourceMap, out System.UInt32 validCount, out EBW8 minimumValue, out EBW8 maximumValue, out System.Single average, out System.Single stddev )
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if ( object.Equals( sourceMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                System.IntPtr     i_sourceMap = sourceMap != null ? sourceMap.InternalValue :System.IntPtr.Zero;
                CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_NewUnsignedInteger32Ref_Euresys_Open_eVision_EBW8Ref_Euresys_Open_eVision_EBW8Ref_Float32Ref_Float32Ref" );
                // The out order count, minimum, maximum, average, stddev matches the method's
                // parameter order, so the values pass straight through.
                System.IntPtr     myExceptionMessage = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_NewUnsignedInteger32Ref_Euresys_Open_eVision_EBW8Ref_Euresys_Open_eVision_EBW8Ref_Float32Ref_Float32Ref.Invoke( i_sourceMap, out validCount, out minimumValue, out maximumValue, out average, out stddev );
                CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_NewUnsignedInteger32Ref_Euresys_Open_eVision_EBW8Ref_Euresys_Open_eVision_EBW8Ref_Float32Ref_Float32Ref" );
                EException.CheckThrowFromIntPtr( myExceptionMessage );
            }
        }
        /// <summary>
        /// Obsolete EZMap8 with an ERegion and stddev. The EZMap8 region overload that returns
        /// EStatistics8 takes computeStddev instead; this one needs seven arguments at the call
        /// site.
        /// </summary>
        [System.Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public static void                                ComputePixelStatistics                     ( EZMap8 sourceMap, ERegion region, out System.UInt32 validCount, out EBW8 minimumValue, out EBW8 maximumValue, out System.Single average, out System.Single stddev )
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if ( object.Equals( sourceMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                System.IntPtr     i_sourceMap = sourceMap != null ? sourceMap.InternalValue :System.IntPtr.Zero;
                if ( object.Equals( region, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                System.IntPtr     i_region   = region?.InternalValue   ?? System.IntPtr.Zero;
                CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionRef_NewUnsignedInteger32Ref_Euresys_Open_eVision_EBW8Ref_Euresys_Open_eVision_EBW8Ref_Float32Ref_Float32Ref" );
                // Every output is written natively; the method adds only validation, logging and
                // the error check.
                System.IntPtr     myExceptionMessage = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionRef_NewUnsignedInteger32Ref_Euresys_Open_eVision_EBW8Ref_Euresys_Open_eVision_EBW8Ref_Float32Ref_Float32Ref.Invoke( i_sourceMap, i_region, out validCount, out minimumValue, out maximumValue, out average, out stddev );
                CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionRef_NewUnsignedInteger32Ref_Euresys_Open_eVision_EBW8Ref_Euresys_Open_eVision_EBW8Ref_Float32Ref_Float32Ref" );
                EException.CheckThrowFromIntPtr( myExceptionMessage );
            }
        }
        /// <summary>
        /// Obsolete EZMap16 with stddev, giving EBW16 extremes and Single average and stddev. It
        /// matches the EDepthMap16 stddev form except for the entry it calls.
        /// </summary>
        [System.Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public static void                                ComputePixelStatistics                     ( EZMap16 sourceMap, out System.UInt32 validCount, out EBW16 minimumValue, out EBW16 maximumValue, out System.Single average, out System.Single stddev )
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if ( object.Equals( sourceMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                System.IntPtr     i_sourceMap = sourceMap != null ? sourceMap.InternalValue :System.IntPtr.Zero;
                CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_NewUnsignedInteger32Ref_Euresys_Open_eVision_EBW16Ref_Euresys_Open_eVision_EBW16Ref_Float32Ref_Float32Ref" );
                // One map handle and five outs. There is no region, so the entry name lacks
                // ERegionRef.
                System.IntPtr     myExceptionMessage = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_NewUnsignedInteger32Ref_Euresys_Open_eVision_EBW16Ref_Euresys_Open_eVision_EBW16Ref_Float32Ref_Float32Ref.Invoke( i_sourceMap, out validCount, out minimumValue, out maximumValue, out average, out stddev );
                CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_NewUnsignedInteger32Ref_Euresys_Open_eVision_EBW16Ref_Euresys_Open_eVision_EBW16Ref_Float32Ref_Float32Ref" );
                EException.CheckThrowFromIntPtr( myExceptionMessage );
            }
        }
        /// <summary>
        /// Obsolete EZMap16 with an ERegion and stddev. Every region overload in this class checks
        /// sourceMap before region, so which error message appears is predictable.
        /// </summary>
        [System.Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public static void                                ComputePixelStatistics                     ( EZMap16 sourceMap, ERegion region, out System.UInt32 validCount, out EBW16 minimumValue, out EBW16 maximumValue, out System.Single average, out System.Single stddev )
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if ( object.Equals( sourceMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                System.IntPtr     i_sourceMap = sourceMap != null ? sourceMap.InternalValue :System.IntPtr.Zero;
                if ( object.Equals( region, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                System.IntPtr     i_region   = region?.InternalValue   ?? System.IntPtr.Zero;
                CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionRef_NewUnsignedInteger32Ref_Euresys_Open_eVision_EBW16Ref_Euresys_Open_eVision_EBW16Ref_Float32Ref_Float32Ref" );
                // The region handle is second and the outs follow. The extremes are typed EBW16
                // and will not accept EBW8 variables.
                System.IntPtr     myExceptionMessage = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionRef_NewUnsignedInteger32Ref_Euresys_Open_eVision_EBW16Ref_Euresys_Open_eVision_EBW16Ref_Float32Ref_Float32Ref.Invoke( i_sourceMap, i_region, out validCount, out minimumValue, out maximumValue, out average, out stddev );
                CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionRef_NewUnsignedInteger32Ref_Euresys_Open_eVision_EBW16Ref_Euresys_Open_eVision_EBW16Ref_Float32Ref_Float32Ref" );
                EException.CheckThrowFromIntPtr( myExceptionMessage );
            }
        }
        /// <summary>
        /// Obsolete EZMap32f with stddev and EBW32f extremes. The value-returning EZMap32f overload
        /// takes the same map plus a computeStddev flag and returns EStatistics32f instead of
        /// filling outs.
        /// </summary>
        [System.Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public static void                                ComputePixelStatistics                     ( EZMap32f sourceMap, out System.UInt32 validCount, out EBW32f minimumValue, out EBW32f maximumValue, out System.Single average, out System.Single stddev )
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if ( object.Equals( sourceMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                System.IntPtr     i_sourceMap = sourceMap != null ? sourceMap.InternalValue :System.IntPtr.Zero;
                CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_NewUnsignedInteger32Ref_Euresys_Open_eVision_EBW32fRef_Euresys_Open_eVision_EBW32fRef_Float32Ref_Float32Ref" );
                // Five outputs are written in one native call, and the wrapper reads none of them.
                System.IntPtr     myExceptionMessage = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_NewUnsignedInteger32Ref_Euresys_Open_eVision_EBW32fRef_Euresys_Open_eVision_EBW32fRef_Float32Ref_Float32Ref.Invoke( i_sourceMap, out validCount, out minimumValue, out maximumValue, out average, out stddev );
                CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_NewUnsignedInteger32Ref_Euresys_Open_eVision_EBW32fRef_Euresys_Open_eVision_EBW32fRef_Float32Ref_Float32Ref" );
                EException.CheckThrowFromIntPtr( myExceptionMessage );
            }
        }
        /// <summary>
        /// Final obsolete ComputePixelStatistics form: EZMap32f and ERegion in; count, EBW32f
        /// extremes, average and stddev out. It follows the same validation, logging and error
        /// sequence as the others.
        /// </summary>
        [System.Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public static void                                ComputePixelStatistics                     ( EZMap32f sourceMap, ERegion region, out System.UInt32 validCount, out EBW32f minimumValue, out EBW32f maximumValue, out System.Single average, out System.Single stddev )
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if ( object.Equals( sourceMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                System.IntPtr     i_sourceMap = sourceMap != null ? sourceMap.InternalValue :System.IntPtr.Zero;
                if ( object.Equals( region, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                System.IntPtr     i_region   = region?.InternalValue   ?? System.IntPtr.Zero;
                CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionRef_NewUnsignedInteger32Ref_Euresys_Open_eVision_EBW32fRef_Euresys_Open_eVision_EBW32fRef_Float32Ref_Float32Ref" );
                // Seven arguments go to the delegate, two handles and five outs, in the order the
                // entry name gives.
                System.IntPtr     myExceptionMessage = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionRef_NewUnsignedInteger32Ref_Euresys_Open_eVision_EBW32fRef_Euresys_Open_eVision_EBW32fRef_Float32Ref_Float32Ref.Invoke( i_sourceMap, i_region, out validCount, out minimumValue, out maximumValue, out average, out stddev );
                CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_Easy3D_EStatistics_ComputePixelStatistics__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionRef_NewUnsignedInteger32Ref_Euresys_Open_eVision_EBW32fRef_Euresys_Open_eVision_EBW32fRef_Float32Ref_Float32Ref" );
                EException.CheckThrowFromIntPtr( myExceptionMessage );
            }
        }
        /// <summary>
        /// Unlike ComputePixelStatistics, this family returns EStatistics32f for every map width,
        /// so an EDepthMap8 gives a 32f result where the pixel form would give EStatistics8.
        /// Otherwise the flow is the same: validate, read the handle, log, invoke, check, return.
        /// </summary>
        public static EStatistics32f       ComputeStatistics                          ( EDepthMap8 sourceMap, bool computeStddev )
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if ( object.Equals( sourceMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                System.IntPtr     i_sourceMap = sourceMap != null ? sourceMap.InternalValue :System.IntPtr.Zero;
                CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics_Euresys_Open_eVision_Easy3D_EStatistics32f_Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Boolean" );
                EStatistics32f    result;
                // The entry name starts ComputeStatistics and names EStatistics32f. Calling the
                // pixel entry for this map by mistake would not compile, because that entry's out
                // type differs from result.
                System.IntPtr     myExceptionMessage = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics_Euresys_Open_eVision_Easy3D_EStatistics32f_Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Boolean.Invoke( out result, i_sourceMap, computeStddev );
                CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics_Euresys_Open_eVision_Easy3D_EStatistics32f_Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Boolean" );
                EException.CheckThrowFromIntPtr( myExceptionMessage );
                return              result;
            }
        }
        /// <summary>
        /// EDepthMap8 with an ERegion, still returning EStatistics32f. Both references are
        /// required, and the region handle is the second IntPtr.
        /// </summary>
        public static EStatistics32f       ComputeStatistics                          ( EDepthMap8 sourceMap, ERegion region, bool computeStddev )
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if ( object.Equals( sourceMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                System.IntPtr     i_sourceMap = sourceMap != null ? sourceMap.InternalValue :System.IntPtr.Zero;
                if ( object.Equals( region, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                System.IntPtr     i_region   = region?.InternalValue   ?? System.IntPtr.Zero;
                CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics_Euresys_Open_eVision_Easy3D_EStatistics32f_Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_ERegionRef_Boolean" );
                EStatistics32f    result;
                // Slots are result, map, region, flag, the same order as the pixel region forms;
                // only the entry and result type differ.
                System.IntPtr     myExceptionMessage = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics_Euresys_Open_eVision_Easy3D_EStatistics32f_Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_ERegionRef_Boolean.Invoke( out result, i_sourceMap, i_region, computeStddev );
                CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics_Euresys_Open_eVision_Easy3D_EStatistics32f_Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_ERegionRef_Boolean" );
                EException.CheckThrowFromIntPtr( myExceptionMessage );
                return              result;
            }
        }
        /// <summary>
        /// EZMap8 to EStatistics32f. The input is the same as in the EZMap8 pixel form, but the
        /// return type is EStatistics32f instead of EStatistics8.
        /// </summary>
        public static EStatistics32f       ComputeStatistics                          ( EZMap8 sourceMap, bool computeStddev )
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if ( object.Equals( sourceMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                System.IntPtr     i_sourceMap = sourceMap != null ? sourceMap.InternalValue :System.IntPtr.Zero;
                CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics_Euresys_Open_eVision_Easy3D_EStatistics32f_Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Boolean" );
                EStatistics32f    result;
                // computeStddev is forwarded unchanged, and no managed logic depends on it.
                System.IntPtr     myExceptionMessage = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics_Euresys_Open_eVision_Easy3D_EStatistics32f_Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Boolean.Invoke( out result, i_sourceMap, computeStddev );
                CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics_Euresys_Open_eVision_Easy3D_EStatistics32f_Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Boolean" );
                EException.CheckThrowFromIntPtr( myExceptionMessage );
                return              result;
            }
        }
        /// <summary>
        /// EZMap8 with an ERegion, returning EStatistics32f. A region must be supplied, since null
        /// is rejected here.
        /// </summary>
        public static EStatistics32f       ComputeStatistics                          ( EZMap8 sourceMap, ERegion region, bool computeStddev )
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if ( object.Equals( sourceMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                System.IntPtr     i_sourceMap = sourceMap != null ? sourceMap.InternalValue :System.IntPtr.Zero;
                if ( object.Equals( region, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                System.IntPtr     i_region   = region?.InternalValue   ?? System.IntPtr.Zero;
                CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics_Euresys_Open_eVision_Easy3D_EStatistics32f_Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionRef_Boolean" );
                EStatistics32f    result;
                // Four arguments with the out result first. The returned pointer goes through the
                // error check before result leaves the method.
                System.IntPtr     myExceptionMessage = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics_Euresys_Open_eVision_Easy3D_EStatistics32f_Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionRef_Boolean.Invoke( out result, i_sourceMap, i_region, computeStddev );
                CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics_Euresys_Open_eVision_Easy3D_EStatistics32f_Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionRef_Boolean" );
                EException.CheckThrowFromIntPtr( myExceptionMessage );
                return              result;
            }
        }
        /// <summary>
        /// EDepthMap16 to EStatistics32f. A 16-bit depth map gets the same result type through this
        /// family as an 8-bit or float one.
        /// </summary>
        public static EStatistics32f       ComputeStatistics                          ( EDepthMap16 sourceMap, bool computeStddev )
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if ( object.Equals( sourceMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                System.IntPtr     i_sourceMap = sourceMap != null ? sourceMap.InternalValue :System.IntPtr.Zero;
                CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics_Euresys_Open_eVision_Easy3D_EStatistics32f_Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Boolean" );
                EStatistics32f    result;
                // The native entry is keyed on EDepthMap16ConstRef; its handle comes from the
                // InternalValue read just above.
                System.IntPtr     myExceptionMessage = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics_Euresys_Open_eVision_Easy3D_EStatistics32f_Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Boolean.Invoke( out result, i_sourceMap, computeStddev );
                CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics_Euresys_Open_eVision_Easy3D_EStatistics32f_Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Boolean" );
                EException.CheckThrowFromIntPtr( myExceptionMessage );
                return              result;
            }
        }
        /// <summary>
        /// EDepthMap16 with an ERegion, returning EStatistics32f. When both inputs are null, the
        /// null sourceMap is reported first.
        /// </summary>
        public static EStatistics32f       ComputeStatistics                          ( EDepthMap16 sourceMap, ERegion region, bool computeStddev )
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if ( object.Equals( sourceMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                System.IntPtr     i_sourceMap = sourceMap != null ? sourceMap.InternalValue :System.IntPtr.Zero;
                if ( object.Equals( region, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                System.IntPtr     i_region   = region?.InternalValue   ?? System.IntPtr.Zero;
                CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics_Euresys_Open_eVision_Easy3D_EStatistics32f_Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_ERegionRef_Boolean" );
                EStatistics32f    result;
                // The region handle is the second input; the result slot comes before both
                // handles.
                System.IntPtr     myExceptionMessage = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics_Euresys_Open_eVision_Easy3D_EStatistics32f_Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_ERegionRef_Boolean.Invoke( out result, i_sourceMap, i_region, computeStddev );
                CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics_Euresys_Open_eVision_Easy3D_EStatistics32f_Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_ERegionRef_Boolean" );
                EException.CheckThrowFromIntPtr( myExceptionMessage );
                return              result;
            }
        }
        /// <summary>
        /// EZMap16 to EStatistics32f. For example, an EZMap16 variable passed with true binds here
        /// and returns EStatistics32f, while the same call through ComputePixelStatistics returns
        /// EStatistics16.
        /// </summary>
        public static EStatistics32f       ComputeStatistics                          ( EZMap16 sourceMap, bool computeStddev )
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if ( object.Equals( sourceMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                System.IntPtr     i_sourceMap = sourceMap != null ? sourceMap.InternalValue :System.IntPtr.Zero;
                CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics_Euresys_Open_eVision_Easy3D_EStatistics32f_Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Boolean" );
                EStatistics32f    result;
                // Single-handle entry. The deleter scope stays open during the call and closes
                // after the return statement.
                System.IntPtr     myExceptionMessage = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics_Euresys_Open_eVision_Easy3D_EStatistics32f_Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Boolean.Invoke( out result, i_sourceMap, computeStddev );
                CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics_Euresys_Open_eVision_Easy3D_EStatistics32f_Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Boolean" );
                EException.CheckThrowFromIntPtr( myExceptionMessage );
                return              result;
            }
        }
        /// <summary>
        /// EZMap16 with an ERegion, returning EStatistics32f. Validation, logging and the error
        /// check follow the shared sequence, with region checked after sourceMap.
        /// </summary>
        public static EStatistics32f       ComputeStatistics                          ( EZMap16 sourceMap, ERegion region, bool computeStddev )
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if ( object.Equals( sourceMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                System.IntPtr     i_sourceMap = sourceMap != null ? sourceMap.InternalValue :System.IntPtr.Zero;
                if ( object.Equals( region, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                System.IntPtr     i_region   = region?.InternalValue   ?? System.IntPtr.Zero;
                CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics_Euresys_Open_eVision_Easy3D_EStatistics32f_Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionRef_Boolean" );
                EStatistics32f    result;
                // Result first, then the two handles and the flag, as the entry name ending
                // ERegionRef_Boolean requires.
                System.IntPtr     myExceptionMessage = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics_Euresys_Open_eVision_Easy3D_EStatistics32f_Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionRef_Boolean.Invoke( out result, i_sourceMap, i_region, computeStddev );
                CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics_Euresys_Open_eVision_Easy3D_EStatistics32f_Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionRef_Boolean" );
                EException.CheckThrowFromIntPtr( myExceptionMessage );
                return              result;
            }
        }
        /// <summary>
        /// EDepthMap32f to EStatistics32f. For float maps both statistics families return
        /// EStatistics32f, yet this one calls the ComputeStatistics entry and the other the
        /// ComputePixelStatistics entry.
        /// </summary>
        public static EStatistics32f       ComputeStatistics                          ( EDepthMap32f sourceMap, bool computeStddev )
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if ( object.Equals( sourceMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                System.IntPtr     i_sourceMap = sourceMap != null ? sourceMap.InternalValue :System.IntPtr.Zero;
                CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics_Euresys_Open_eVision_Easy3D_EStatistics32f_Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Boolean" );
                EStatistics32f    result;
                // Entry for EDepthMap32fConstRef, with computeStddev as the last argument.
                System.IntPtr     myExceptionMessage = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics_Euresys_Open_eVision_Easy3D_EStatistics32f_Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Boolean.Invoke( out result, i_sourceMap, computeStddev );
                CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics_Euresys_Open_eVision_Easy3D_EStatistics32f_Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Boolean" );
                EException.CheckThrowFromIntPtr( myExceptionMessage );
                return              result;
            }
        }
        /// <summary>
        /// EDepthMap32f with an ERegion, returning EStatistics32f. Either reference raises
        /// ArgumentException when null.
        /// </summary>
        public static EStatistics32f       ComputeStatistics                          ( EDepthMap32f sourceMap, ERegion region, bool computeStddev )
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if ( object.Equals( sourceMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                System.IntPtr     i_sourceMap = sourceMap != null ? sourceMap.InternalValue :System.IntPtr.Zero;
                if ( object.Equals( region, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                System.IntPtr     i_region   = region?.InternalValue   ?? System.IntPtr.Zero;
                CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics_Euresys_Open_eVision_Easy3D_EStatistics32f_Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Euresys_Open_eVision_ERegionRef_Boolean" );
                EStatistics32f    result;
                // The map handle and then the region handle sit between the out result and the
                // flag.
                System.IntPtr     myExceptionMessage = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics_Euresys_Open_eVision_Easy3D_EStatistics32f_Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Euresys_Open_eVision_ERegionRef_Boolean.Invoke( out result, i_sourceMap, i_region, computeStddev );
                CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics_Euresys_Open_eVision_Easy3D_EStatistics32f_Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Euresys_Open_eVision_ERegionRef_Boolean" );
                EException.CheckThrowFromIntPtr( myExceptionMessage );
                return              result;
            }
        }
        /// <summary>
        /// EZMap32f to EStatistics32f. Input and output types match the EZMap32f pixel overload,
        /// but the native entry is different.
        /// </summary>
        public static EStatistics32f       ComputeStatistics                          ( EZMap32f sourceMap, bool computeStddev )
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if ( object.Equals( sourceMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                System.IntPtr     i_sourceMap = sourceMap != null ? sourceMap.InternalValue :System.IntPtr.Zero;
                CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics_Euresys_Open_eVision_Easy3D_EStatistics32f_Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Boolean" );
                EStatistics32f    result;
                // The out result is returned only after CheckThrowFromIntPtr returns normally.
                System.IntPtr     myExceptionMessage = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics_Euresys_Open_eVision_Easy3D_EStatistics32f_Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Boolean.Invoke( out result, i_sourceMap, computeStddev );
                CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics_Euresys_Open_eVision_Easy3D_EStatistics32f_Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Boolean" );
                EException.CheckThrowFromIntPtr( myExceptionMessage );
                return              result;
            }
        }
        /// <summary>
        /// Last value-returning ComputeStatistics form: EZMap32f with an ERegion, returning
        /// EStatistics32f.
        /// </summary>
        public static EStatistics32f       ComputeStatistics                          ( EZMap32f sourceMap, ERegion region, bool computeStddev )
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if ( object.Equals( sourceMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                System.IntPtr     i_sourceMap = sourceMap != null ? sourceMap.InternalValue :System.IntPtr.Zero;
                if ( object.Equals( region, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                System.IntPtr     i_region   = region?.InternalValue   ?? System.IntPtr.Zero;
                CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics_Euresys_Open_eVision_Easy3D_EStatistics32f_Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionRef_Boolean" );
                EStatistics32f    result;
                // Four arguments with result first. The region handle is read from
                // region.InternalValue after its null check.
                System.IntPtr     myExceptionMessage = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics_Euresys_Open_eVision_Easy3D_EStatistics32f_Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionRef_Boolean.Invoke( out result, i_sourceMap, i_region, computeStddev );
                CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics_Euresys_Open_eVision_Easy3D_EStatistics32f_Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionRef_Boolean" );
                EException.CheckThrowFromIntPtr( myExceptionMessage );
                return              result;
            }
        }
        /// <summary>
        /// Obsolete out-parameter form of ComputeStatistics for EDepthMap8. Unlike the obsolete
        /// pixel forms, minimumValue and maximumValue are Single here, not EBW8, so every value
        /// output is Single and only validCount is UInt32.
        /// </summary>
        [System.Obsolete("Deprecated in version 24.2. Scheduled to be removed in version 27.6.")]
        public static void                                ComputeStatistics                          ( EDepthMap8 sourceMap, out System.UInt32 validCount, out System.Single minimumValue, out System.Single maximumValue, out System.Single average )
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if ( object.Equals( sourceMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                System.IntPtr     i_sourceMap = sourceMap != null ? sourceMap.InternalValue :System.IntPtr.Zero;
                CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref" );
                // Four outs follow the map handle, all Float32Ref except the count, as the entry
                // name shows.
                System.IntPtr     myExceptionMessage = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref.Invoke( i_sourceMap, out validCount, out minimumValue, out maximumValue, out average );
                CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref" );
                EException.CheckThrowFromIntPtr( myExceptionMessage );
            }
        }
        /// <summary>
        /// Obsolete EDepthMap8 with an ERegion: Single extremes and average, a UInt32 count, and
        /// checks in the order sourceMap then region.
        /// </summary>
        [System.Obsolete("Deprecated in version 24.2. Scheduled to be removed in version 27.6.")]
        public static void                                ComputeStatistics                          ( EDepthMap8 sourceMap, ERegion region, out System.UInt32 validCount, out System.Single minimumValue, out System.Single maximumValue, out System.Single average )
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if ( object.Equals( sourceMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                System.IntPtr     i_sourceMap = sourceMap != null ? sourceMap.InternalValue :System.IntPtr.Zero;
                if ( object.Equals( region, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                System.IntPtr     i_region   = region?.InternalValue   ?? System.IntPtr.Zero;
                CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref" );
                // The region handle is second, followed by count, minimum, maximum and average.
                System.IntPtr     myExceptionMessage = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref.Invoke( i_sourceMap, i_region, out validCount, out minimumValue, out maximumValue, out average);
                CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref" );
                EException.CheckThrowFromIntPtr( myExceptionMessage );
            }
        }
        /// <summary>
        /// Obsolete EDepthMap16 form. It gives Single extremes even though the map is 16-bit,
        /// unlike the EBW16 extremes of the obsolete pixel form.
        /// </summary>
        [System.Obsolete("Deprecated in version 24.2. Scheduled to be removed in version 27.6.")]
        public static void                                ComputeStatistics                          ( EDepthMap16 sourceMap, out System.UInt32 validCount, out System.Single minimumValue, out System.Single maximumValue, out System.Single average )
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if ( object.Equals( sourceMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                System.IntPtr     i_sourceMap = sourceMap != null ? sourceMap.InternalValue :System.IntPtr.Zero;
                CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref" );
                // One map handle and four outs; there is no flag because this entry has no
                // standard-deviation output.
                System.IntPtr     myExceptionMessage = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref.Invoke( i_sourceMap, out validCount, out minimumValue, out maximumValue, out average );
                CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref" );
                EException.CheckThrowFromIntPtr( myExceptionMessage );
            }
        }
        /// <summary>
        /// Obsolete EDepthMap16 with an ERegion. All outputs are Single apart from the UInt32
        /// count.
        /// </summary>
        [System.Obsolete("Deprecated in version 24.2. Scheduled to be removed in version 27.6.")]
        public static void                                ComputeStatistics                          ( EDepthMap16 sourceMap, ERegion region, out System.UInt32 validCount, out System.Single minimumValue, out System.Single maximumValue, out System.Single average )
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if ( object.Equals( sourceMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                System.IntPtr     i_sourceMap = sourceMap != null ? sourceMap.InternalValue :System.IntPtr.Zero;
                if ( object.Equals( region, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                System.IntPtr     i_region   = region?.InternalValue   ?? System.IntPtr.Zero;
                CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref" );
                // Six arguments: map, region, and the four outs in parameter order.
                System.IntPtr     myExceptionMessage = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref.Invoke( i_sourceMap, i_region, out validCount, out minimumValue, out maximumValue, out average);
                CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref" );
                EException.CheckThrowFromIntPtr( myExceptionMessage );
            }
        }
        /// <summary>
        /// Obsolete EDepthMap32f form, outputting a UInt32 count and three Single values.
        /// </summary>
        [System.Obsolete("Deprecated in version 24.2. Scheduled to be removed in version 27.6.")]
        public static void                                ComputeStatistics                          ( EDepthMap32f sourceMap, out System.UInt32 validCount, out System.Single minimumValue, out System.Single maximumValue, out System.Single average )
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if ( object.Equals( sourceMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                System.IntPtr     i_sourceMap = sourceMap != null ? sourceMap.InternalValue :System.IntPtr.Zero;
                CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref" );
                // Handle first and outs after; the wrapper adds no conversion between native and
                // managed values.
                System.IntPtr     myExceptionMessage = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref.Invoke( i_sourceMap, out validCount, out minimumValue, out maximumValue, out average );
                CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref" );
                EException.CheckThrowFromIntPtr( myExceptionMessage );
            }
        }
        /// <summary>
        /// Obsolete EDepthMap32f with an ERegion, giving Single extremes and average.
        /// </summary>
        [System.Obsolete("Deprecated in version 24.2. Scheduled to be removed in version 27.6.")]
        public static void                                ComputeStatistics                          ( EDepthMap32f sourceMap, ERegion region, out System.UInt32 validCount, out System.Single minimumValue, out System.Single maximumValue, out System.Single average )
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if ( object.Equals( sourceMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                System.IntPtr     i_sourceMap = sourceMap != null ? sourceMap.InternalValue :System.IntPtr.Zero;
                if ( object.Equals( region, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                System.IntPtr     i_region   = region?.InternalValue   ?? System.IntPtr.Zero;
                CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Euresys_Open_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref" );
                // Two IntPtr handles, then four outs whose types are fixed by the delegate and
                // checked at compile time.
                System.IntPtr     myExceptionMessage = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Euresys_Open_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref.Invoke( i_sourceMap, i_region, out validCount, out minimumValue, out maximumValue, out average);
                CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Euresys_Open_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref" );
                EException.CheckThrowFromIntPtr( myExceptionMessage );
            }
        }
        /// <summary>
        /// Obsolete EZMap8 form with Single extremes and a UInt32 count. The value-returning EZMap8
        /// ComputeStatistics overload takes computeStddev and returns EStatistics32f instead.
        /// </summary>
        [System.Obsolete("Deprecated in version 24.2. Scheduled to be removed in version 27.6.")]
        public static void                                ComputeStatistics                          ( EZMap8 sourceMap, out System.UInt32 validCount, out System.Single minimumValue, out System.Single maximumValue, out System.Single average )
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if ( object.Equals( sourceMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                System.IntPtr     i_sourceMap = sourceMap != null ? sourceMap.InternalValue :System.IntPtr.Zero;
                CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref" );
                // One handle and four outs; the entry is keyed on EZMap8ConstRef.
                System.IntPtr     myExceptionMessage = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref.Invoke( i_sourceMap, out validCount, out minimumValue, out maximumValue, out average );
                CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref" );
                EException.CheckThrowFromIntPtr( myExceptionMessage );
            }
        }
        /// <summary>
        /// Obsolete EZMap8 with an ERegion. Both references are validated before any logging
        /// starts.
        /// </summary>
        [System.Obsolete("Deprecated in version 24.2. Scheduled to be removed in version 27.6.")]
        public static void                                ComputeStatistics                          ( EZMap8 sourceMap, ERegion region, out System.UInt32 validCount, out System.Single minimumValue, out System.Single maximumValue, out System.Single average )
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if ( object.Equals( sourceMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                System.IntPtr     i_sourceMap = sourceMap != null ? sourceMap.InternalValue :System.IntPtr.Zero;
                if ( object.Equals( region, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                System.IntPtr     i_region   = region?.InternalValue   ?? System.IntPtr.Zero;
                CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref" );
                // Arguments in order: map, region, count, minimum, maximum, average.
                System.IntPtr     myExceptionMessage = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref.Invoke( i_sourceMap, i_region, out validCount, out minimumValue, out maximumValue, out average);
                CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref" );
                EException.CheckThrowFromIntPtr( myExceptionMessage );
            }
        }
        /// <summary>
        /// Obsolete EZMap16 form with Single outputs. An argument declared EZMap16 binds here
        /// rather than to the EDepthMap16 form.
        /// </summary>
        [System.Obsolete("Deprecated in version 24.2. Scheduled to be removed in version 27.6.")]
        public static void                                ComputeStatistics                          ( EZMap16 sourceMap, out System.UInt32 validCount, out System.Single minimumValue, out System.Single maximumValue, out System.Single average )
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if ( object.Equals( sourceMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                System.IntPtr     i_sourceMap = sourceMap != null ? sourceMap.InternalValue :System.IntPtr.Zero;
                CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref" );
                // The entry is keyed on EZMap16ConstRef, and all four outputs are written
                // natively.
                System.IntPtr     myExceptionMessage = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref.Invoke( i_sourceMap, out validCount, out minimumValue, out maximumValue, out average);
                CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref" );
                EException.CheckThrowFromIntPtr( myExceptionMessage );
            }
        }
        /// <summary>
        /// Obsolete EZMap16 with an ERegion: four outs and two reference checks, with sourceMap
        /// checked first.
        /// </summary>
        [System.Obsolete("Deprecated in version 24.2. Scheduled to be removed in version 27.6.")]
        public static void                                ComputeStatistics                          ( EZMap16 sourceMap, ERegion region, out System.UInt32 validCount, out System.Single minimumValue, out System.Single maximumValue, out System.Single average )
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if ( object.Equals( sourceMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                System.IntPtr     i_sourceMap = sourceMap != null ? sourceMap.InternalValue :System.IntPtr.Zero;
                if ( object.Equals( region, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                System.IntPtr     i_region   = region?.InternalValue   ?? System.IntPtr.Zero;
                CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref" );
                // The region handle comes second, and the outputs follow in count, minimum,
                // maximum, average order.
                System.IntPtr     myExceptionMessage = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref.Invoke( i_sourceMap, i_region, out validCount, out minimumValue, out maximumValue, out average);
                CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref" );
                EException.CheckThrowFromIntPtr( myExceptionMessage );
            }
        }
        /// <summary>
        /// Obsolete EZMap32f form: a UInt32 count and Single minimum, maximum and average.
        /// </summary>
        [System.Obsolete("Deprecated in version 24.2. Scheduled to be removed in version 27.6.")]
        public static void                                ComputeStatistics                          ( EZMap32f sourceMap, out System.UInt32 validCount, out System.Single minimumValue, out System.Single maximumValue, out System.Single average )
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if ( object.Equals( sourceMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                System.IntPtr     i_sourceMap = sourceMap != null ? sourceMap.InternalValue :System.IntPtr.Zero;
                CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref" );
                // Single handle and four outs. The returned pointer is checked only after the end
                // log is written.
                System.IntPtr     myExceptionMessage = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref.Invoke( i_sourceMap, out validCount, out minimumValue, out maximumValue, out average);
                CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref" );
                EException.CheckThrowFromIntPtr( myExceptionMessage );
            }
        }
        /// <summary>
        /// Obsolete EZMap32f with an ERegion, last of the four-output ComputeStatistics forms.
        /// </summary>
        [System.Obsolete("Deprecated in version 24.2. Scheduled to be removed in version 27.6.")]
        public static void                                ComputeStatistics                          ( EZMap32f sourceMap, ERegion region, out System.UInt32 validCount, out System.Single minimumValue, out System.Single maximumValue, out System.Single average )
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if ( object.Equals( sourceMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                System.IntPtr     i_sourceMap = sourceMap != null ? sourceMap.InternalValue :System.IntPtr.Zero;
                if ( object.Equals( region, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                System.IntPtr     i_region   = region?.InternalValue   ?? System.IntPtr.Zero;
                CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref" );
                // Two handles, then the four Float32 and count outputs, matching the entry name.
                System.IntPtr     myExceptionMessage = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref.Invoke( i_sourceMap, i_region, out validCount, out minimumValue, out maximumValue, out average);
                CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref" );
                EException.CheckThrowFromIntPtr( myExceptionMessage );
            }
        }
        /// <summary>
        /// Obsolete EDepthMap8 form that adds an out stddev, giving five outputs: a UInt32 count
        /// and four Single values. The EDepthMap8 ComputeStatistics overload with computeStddev
        /// returns EStatistics32f instead of filling these.
        /// </summary>
        [System.Obsolete("Deprecated in version 24.2. Scheduled to be removed in version 27.6.")]
        public static void                                ComputeStatistics                          ( EDepthMap8 sourceMap, out System.UInt32 validCount, out System.Single minimumValue, out System.Single maximumValue, out System.Single average, out System.Single stddev )
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if ( object.Equals( sourceMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                System.IntPtr     i_sourceMap = sourceMap != null ? sourceMap.InternalValue :System.IntPtr.Zero;
                CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref" );
                // The entry name ends with four Float32Ref, for minimum, maximum, average and
                // stddev.
                System.IntPtr     myExceptionMessage = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref.Invoke( i_sourceMap, out validCount, out minimumValue, out maximumValue, out average, out stddev );
                CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref" );
                EException.CheckThrowFromIntPtr( myExceptionMessage );
            }
        }
        /// <summary>
        /// Obsolete EDepthMap8 with an ERegion and stddev, seven parameters. Only the two
        /// references are checked.
        /// </summary>
        [System.Obsolete("Deprecated in version 24.2. Scheduled to be removed in version 27.6.")]
        public static void                                ComputeStatistics                          ( EDepthMap8 sourceMap, ERegion region, out System.UInt32 validCount, out System.Single minimumValue, out System.Single maximumValue, out System.Single average, out System.Single stddev )
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if ( object.Equals( sourceMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                System.IntPtr     i_sourceMap = sourceMap != null ? sourceMap.InternalValue :System.IntPtr.Zero;
                if ( object.Equals( region, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                System.IntPtr     i_region   = region?.InternalValue   ?? System.IntPtr.Zero;
                CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref" );
                // Map, region and five outs, with the handles first as in every obsolete region
                // entry.
                System.IntPtr     myExceptionMessage = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref.Invoke( i_sourceMap, i_region, out validCount, out minimumValue, out maximumValue, out average, out stddev );
                CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref" );
                EException.CheckThrowFromIntPtr( myExceptionMessage );
            }
        }
        /// <summary>
        /// Obsolete EDepthMap16 with stddev, all value outputs Single. This differs from the
        /// obsolete pixel form, whose extremes are EBW16.
        /// </summary>
        [System.Obsolete("Deprecated in version 24.2. Scheduled to be removed in version 27.6.")]
        public static void                                ComputeStatistics                          ( EDepthMap16 sourceMap, out System.UInt32 validCount, out System.Single minimumValue, out System.Single maximumValue, out System.Single average, out System.Single stddev )
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if ( object.Equals( sourceMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                System.IntPtr     i_sourceMap = sourceMap != null ? sourceMap.InternalValue :System.IntPtr.Zero;
                CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref" );
                // One handle, five outs; the stddev slot is last.
                System.IntPtr     myExceptionMessage = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref.Invoke( i_sourceMap, out validCount, out minimumValue, out maximumValue, out average, out stddev );
                CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref" );
                EException.CheckThrowFromIntPtr( myExceptionMessage );
            }
        }
        /// <summary>
        /// Obsolete EDepthMap16 with an ERegion and stddev. The null checks run before the first
        /// log line.
        /// </summary>
        [System.Obsolete("Deprecated in version 24.2. Scheduled to be removed in version 27.6.")]
        public static void                                ComputeStatistics                          ( EDepthMap16 sourceMap, ERegion region, out System.UInt32 validCount, out System.Single minimumValue, out System.Single maximumValue, out System.Single average, out System.Single stddev )
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if ( object.Equals( sourceMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                System.IntPtr     i_sourceMap = sourceMap != null ? sourceMap.InternalValue :System.IntPtr.Zero;
                if ( object.Equals( region, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                System.IntPtr     i_region   = region?.InternalValue   ?? System.IntPtr.Zero;
                CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref" );
                // Two handles and five outs; swapping the two handles would compile, so the order
                // must be kept by hand.
                System.IntPtr     myExceptionMessage = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref.Invoke( i_sourceMap, i_region, out validCount, out minimumValue, out maximumValue, out average, out stddev );
                CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref" );
                EException.CheckThrowFromIntPtr( myExceptionMessage );
            }
        }
        /// <summary>
        /// Obsolete EDepthMap32f with stddev: a UInt32 count and four Single values.
        /// </summary>
        [System.Obsolete("Deprecated in version 24.2. Scheduled to be removed in version 27.6.")]
        public static void                                ComputeStatistics                          ( EDepthMap32f sourceMap, out System.UInt32 validCount, out System.Single minimumValue, out System.Single maximumValue, out System.Single average, out System.Single stddev )
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if ( object.Equals( sourceMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                System.IntPtr     i_sourceMap = sourceMap != null ? sourceMap.InternalValue :System.IntPtr.Zero;
                CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref" );
                // The entry is keyed on EDepthMap32fConstRef, and all outputs are written
                // natively.
                System.IntPtr     myExceptionMessage = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref.Invoke( i_sourceMap, out validCount, out minimumValue, out maximumValue, out average, out stddev );
                CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref" );
                EException.CheckThrowFromIntPtr( myExceptionMessage );
            }
        }
        /// <summary>
        /// Obsolete EDepthMap32f with an ERegion and stddev, following the shared sequence of
        /// validation, two logs and the error check.
        /// </summary>
        [System.Obsolete("Deprecated in version 24.2. Scheduled to be removed in version 27.6.")]
        public static void                                ComputeStatistics                          ( EDepthMap32f sourceMap, ERegion region, out System.UInt32 validCount, out System.Single minimumValue, out System.Single maximumValue, out System.Single average, out System.Single stddev )
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if ( object.Equals( sourceMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                System.IntPtr     i_sourceMap = sourceMap != null ? sourceMap.InternalValue :System.IntPtr.Zero;
                if ( object.Equals( region, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                System.IntPtr     i_region   = region?.InternalValue   ?? System.IntPtr.Zero;
                CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Euresys_Open_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref" );
                // The region handle is second; the five outs follow in parameter order.
                System.IntPtr     myExceptionMessage = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Euresys_Open_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref.Invoke( i_sourceMap, i_region, out validCount, out minimumValue, out maximumValue, out average, out stddev );
                CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Euresys_Open_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref" );
                EException.CheckThrowFromIntPtr( myExceptionMessage );
            }
        }
        /// <summary>
        /// Obsolete EZMap8 with stddev. Its outputs are Single even for this 8-bit map, unlike the
        /// EBW8 extremes in the pixel equivalent.
        /// </summary>
        [System.Obsolete("Deprecated in version 24.2. Scheduled to be removed in version 27.6.")]
        public static void                                ComputeStatistics                          ( EZMap8 sourceMap, out System.UInt32 validCount, out System.Single minimumValue, out System.Single maximumValue, out System.Single average, out System.Single stddev )
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if ( object.Equals( sourceMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                System.IntPtr     i_sourceMap = sourceMap != null ? sourceMap.InternalValue :System.IntPtr.Zero;
                CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref" );
                // One handle, five outs, entry keyed on EZMap8ConstRef.
                System.IntPtr     myExceptionMessage = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref.Invoke( i_sourceMap, out validCount, out minimumValue, out maximumValue, out average, out stddev );
                CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref" );
                EException.CheckThrowFromIntPtr( myExceptionMessage );
            }
        }
        /// <summary>
        /// Obsolete EZMap8 with an ERegion and stddev. With both references null, the error names
        /// sourceMap.
        /// </summary>
        [System.Obsolete("Deprecated in version 24.2. Scheduled to be removed in version 27.6.")]
        public static void                                ComputeStatistics                          ( EZMap8 sourceMap, ERegion region, out System.UInt32 validCount, out System.Single minimumValue, out System.Single maximumValue, out System.Single average, out System.Single stddev )
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if ( object.Equals( sourceMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                System.IntPtr     i_sourceMap = sourceMap != null ? sourceMap.InternalValue :System.IntPtr.Zero;
                if ( object.Equals( region, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                System.IntPtr     i_region   = region?.InternalValue   ?? System.IntPtr.Zero;
                CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref" );
                // Map and region handles, then count, minimum, maximum, average and stddev.
                System.IntPtr     myExceptionMessage = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref.Invoke( i_sourceMap, i_region, out validCount, out minimumValue, out maximumValue, out average, out stddev );
                CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref" );
                EException.CheckThrowFromIntPtr( myExceptionMessage );
            }
        }
        /// <summary>
        /// Obsolete EZMap16 with stddev, giving a UInt32 count and four Single values.
        /// </summary>
        [System.Obsolete("Deprecated in version 24.2. Scheduled to be removed in version 27.6.")]
        public static void                                ComputeStatistics                          ( EZMap16 sourceMap, out System.UInt32 validCount, out System.Single minimumValue, out System.Single maximumValue, out System.Single average, out System.Single stddev )
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if ( object.Equals( sourceMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                System.IntPtr     i_sourceMap = sourceMap != null ? sourceMap.InternalValue :System.IntPtr.Zero;
                CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref" );
                // Single handle; the stddev out is the fifth output and the last argument.
                System.IntPtr     myExceptionMessage = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref.Invoke( i_sourceMap, out validCount, out minimumValue, out maximumValue, out average, out stddev );
                CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref" );
                EException.CheckThrowFromIntPtr( myExceptionMessage );
            }
        }
        /// <summary>
        /// Obsolete EZMap16 with an ERegion and stddev. The deleter scope covers validation, the
        /// call and the check.
        /// </summary>
        [System.Obsolete("Deprecated in version 24.2. Scheduled to be removed in version 27.6.")]
        public static void                                ComputeStatistics                          ( EZMap16 sourceMap, ERegion region, out System.UInt32 validCount, out System.Single minimumValue, out System.Single maximumValue, out System.Single average, out System.Single stddev )
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if ( object.Equals( sourceMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                System.IntPtr     i_sourceMap = sourceMap != null ? sourceMap.InternalValue :System.IntPtr.Zero;
                if ( object.Equals( region, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                System.IntPtr     i_region   = region?.InternalValue   ?? System.IntPtr.Zero;
                CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref" );
                // Two handles and five outs, in the order the entry name encodes.
                System.IntPtr     myExceptionMessage = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref.Invoke( i_sourceMap, i_region, out validCount, out minimumValue, out maximumValue, out average, out stddev );
                CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref" );
                EException.CheckThrowFromIntPtr( myExceptionMessage );
            }
        }
        /// <summary>
        /// Obsolete EZMap32f with stddev, giving a UInt32 count and four Single values.
        /// </summary>
        [System.Obsolete("Deprecated in version 24.2. Scheduled to be removed in version 27.6.")]
        public static void                                ComputeStatistics                          ( EZMap32f sourceMap, out System.UInt32 validCount, out System.Single minimumValue, out System.Single maximumValue, out System.Single average, out System.Single stddev )
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if ( object.Equals( sourceMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                System.IntPtr     i_sourceMap = sourceMap != null ? sourceMap.InternalValue :System.IntPtr.Zero;
                CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref" );
                // One handle and five outs; the wrapper reads none of them before returning.
                System.IntPtr     myExceptionMessage = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref.Invoke( i_sourceMap, out validCount, out minimumValue, out maximumValue, out average, out stddev );
                CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref" );
                EException.CheckThrowFromIntPtr( myExceptionMessage );
            }
        }
        /// <summary>
        /// Last obsolete ComputeStatistics form: EZMap32f with an ERegion and stddev, checked in
        /// the order sourceMap then region.
        /// </summary>
        [System.Obsolete("Deprecated in version 24.2. Scheduled to be removed in version 27.6.")]
        public static void                                ComputeStatistics                          ( EZMap32f sourceMap, ERegion region, out System.UInt32 validCount, out System.Single minimumValue, out System.Single maximumValue, out System.Single average, out System.Single stddev )
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if ( object.Equals( sourceMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                System.IntPtr     i_sourceMap = sourceMap != null ? sourceMap.InternalValue :System.IntPtr.Zero;
                if ( object.Equals( region, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                System.IntPtr     i_region   = region?.InternalValue   ?? System.IntPtr.Zero;
                CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref" );
                // Seven delegate arguments, two handles and five outs; the outs stay unusable by a
                // caller whose call ends in an exception.
                System.IntPtr     myExceptionMessage = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref.Invoke( i_sourceMap, i_region, out validCount, out minimumValue, out maximumValue, out average, out stddev );
                CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeStatistics__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref" );
                EException.CheckThrowFromIntPtr( myExceptionMessage );
            }
        }
        /// <summary>
        /// Writes a result into a caller-owned EImageBW8 from an EDepthMap8 and returns nothing, so
        /// the destination's contents after the call are the output. halfKernelSize is Int16: a
        /// literal 3 converts implicitly, an int variable needs a cast, and 40000 does not fit at
        /// all. minValidRatio and fillUndefinedPixels are forwarded unchecked, so a value such as
        /// 1.5f reaches native code unchanged.
        /// </summary>
        public static void                                ComputeStandardDeviationMap                ( EDepthMap8 sourceMap, EImageBW8 destinationImage, System.Int16 halfKernelSize, System.Single minValidRatio, System.Boolean fillUndefinedPixels )
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if ( object.Equals( sourceMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                System.IntPtr     i_sourceMap = sourceMap != null ? sourceMap.InternalValue :System.IntPtr.Zero;
                // destinationImage is checked after sourceMap, so with both null the message names
                // sourceMap.
                if ( object.Equals( destinationImage, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'destinationImage', null is not allowed.");
                }
                System.IntPtr     i_destinationImage = destinationImage != null ? destinationImage.InternalValue :System.IntPtr.Zero;
                CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_EImageBW8Ref_NewInteger16_Float32_Boolean" );
                // Five arguments: source handle, destination handle, then the three values. The
                // destination goes in as an existing handle; the method neither creates nor
                // replaces the image object.
                System.IntPtr     myExceptionMessage = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_EImageBW8Ref_NewInteger16_Float32_Boolean.Invoke( i_sourceMap, i_destinationImage, halfKernelSize, minValidRatio, fillUndefinedPixels );
                CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_EImageBW8Ref_NewInteger16_Float32_Boolean" );
                EException.CheckThrowFromIntPtr( myExceptionMessage );
            }
        }
        /// <summary>
        /// Four-argument EDepthMap8 to EImageBW8 form with no fillUndefinedPixels. It calls its own
        /// native entry rather than forwarding to the five-argument overload with a managed
        /// default, so the native side decides what stands in for the missing flag.
        /// </summary>
        public static void                                ComputeStandardDeviationMap                ( EDepthMap8 sourceMap, EImageBW8 destinationImage, System.Int16 halfKernelSize, System.Single minValidRatio )
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if ( object.Equals( sourceMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                System.IntPtr     i_sourceMap = sourceMap != null ? sourceMap.InternalValue :System.IntPtr.Zero;
                if ( object.Equals( destinationImage, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'destinationImage', null is not allowed.");
                }
                System.IntPtr     i_destinationImage = destinationImage != null ? destinationImage.InternalValue :System.IntPtr.Zero;
                CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_EImageBW8Ref_NewInteger16_Float32" );
                // The entry name ends NewInteger16_Float32, one trailing argument fewer than the
                // full form.
                System.IntPtr     myExceptionMessage = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_EImageBW8Ref_NewInteger16_Float32.Invoke( i_sourceMap, i_destinationImage, halfKernelSize, minValidRatio );
                CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_EImageBW8Ref_NewInteger16_Float32" );
                EException.CheckThrowFromIntPtr( myExceptionMessage );
            }
        }
        /// <summary>
        /// Three-argument EDepthMap8 to EImageBW8 form taking only halfKernelSize. minValidRatio
        /// and fillUndefinedPixels are both left to a separate native entry. A negative
        /// halfKernelSize such as -1 is not checked here and reaches that entry unchanged.
        /// </summary>
        public static void                                ComputeStandardDeviationMap                ( EDepthMap8 sourceMap, EImageBW8 destinationImage, System.Int16 halfKernelSize )
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if ( object.Equals( sourceMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                System.IntPtr     i_sourceMap = sourceMap != null ? sourceMap.InternalValue :System.IntPtr.Zero;
                if ( object.Equals( destinationImage, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'destinationImage', null is not allowed.");
                }
                System.IntPtr     i_destinationImage = destinationImage != null ? destinationImage.InternalValue :System.IntPtr.Zero;
                CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_EImageBW8Ref_NewInteger16" );
                // Only the two handles and the Int16 kernel value are passed.
                System.IntPtr     myExceptionMessage = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_EImageBW8Ref_NewInteger16.Invoke( i_sourceMap, i_destinationImage, halfKernelSize );
                CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_EImageBW8Ref_NewInteger16" );
                EException.CheckThrowFromIntPtr( myExceptionMessage );
            }
        }
        /// <summary>
        /// EDepthMap16 into EImageBW16 with the full argument list. A 16-bit depth map pairs only
        /// with a 16-bit destination here; no overload writes an EDepthMap16 into an EImageBW8.
        /// </summary>
        public static void                                ComputeStandardDeviationMap                ( EDepthMap16 sourceMap, EImageBW16 destinationImage, System.Int16 halfKernelSize, System.Single minValidRatio, System.Boolean fillUndefinedPixels )
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if ( object.Equals( sourceMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                System.IntPtr     i_sourceMap = sourceMap != null ? sourceMap.InternalValue :System.IntPtr.Zero;
                if ( object.Equals( destinationImage, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'destinationImage', null is not allowed.");
                }
                System.IntPtr     i_destinationImage = destinationImage != null ? destinationImage.InternalValue :System.IntPtr.Zero;
                CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_EImageBW16Ref_NewInteger16_Float32_Boolean" );
                // Source, destination, halfKernelSize, minValidRatio, fillUndefinedPixels, in the
                // order the entry name lists them.
                System.IntPtr     myExceptionMessage = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_EImageBW16Ref_NewInteger16_Float32_Boolean.Invoke( i_sourceMap, i_destinationImage, halfKernelSize, minValidRatio, fillUndefinedPixels );
                CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_EImageBW16Ref_NewInteger16_Float32_Boolean" );
                EException.CheckThrowFromIntPtr( myExceptionMessage );
            }
        }
        /// <summary>
        /// Four-argument EDepthMap16 to EImageBW16 form. Omitting fillUndefinedPixels selects a
        /// different native entry, not a managed default.
        /// </summary>
        public static void                                ComputeStandardDeviationMap                ( EDepthMap16 sourceMap, EImageBW16 destinationImage, System.Int16 halfKernelSize, System.Single minValidRatio )
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if ( object.Equals( sourceMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                System.IntPtr     i_sourceMap = sourceMap != null ? sourceMap.InternalValue :System.IntPtr.Zero;
                if ( object.Equals( destinationImage, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'destinationImage', null is not allowed.");
                }
                System.IntPtr     i_destinationImage = destinationImage != null ? destinationImage.InternalValue :System.IntPtr.Zero;
                CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_EImageBW16Ref_NewInteger16_Float32" );
                // The entry name ends NewInteger16_Float32; the Boolean slot is absent.
                System.IntPtr     myExceptionMessage = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_EImageBW16Ref_NewInteger16_Float32.Invoke( i_sourceMap, i_destinationImage, halfKernelSize, minValidRatio );
                CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_EImageBW16Ref_NewInteger16_Float32" );
                EException.CheckThrowFromIntPtr( myExceptionMessage );
            }
        }
        /// <summary>
        /// Three-argument EDepthMap16 to EImageBW16 form; both trailing settings are left to the
        /// native entry.
        /// </summary>
        public static void                                ComputeStandardDeviationMap                ( EDepthMap16 sourceMap, EImageBW16 destinationImage, System.Int16 halfKernelSize )
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if ( object.Equals( sourceMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                System.IntPtr     i_sourceMap = sourceMap != null ? sourceMap.InternalValue :System.IntPtr.Zero;
                if ( object.Equals( destinationImage, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'destinationImage', null is not allowed.");
                }
                System.IntPtr     i_destinationImage = destinationImage != null ? destinationImage.InternalValue :System.IntPtr.Zero;
                CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_EImageBW16Ref_NewInteger16" );
                // Two handles plus halfKernelSize, which must fit Int16's range of -32768 to
                // 32767.
                System.IntPtr     myExceptionMessage = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_EImageBW16Ref_NewInteger16.Invoke( i_sourceMap, i_destinationImage, halfKernelSize );
                CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_EImageBW16Ref_NewInteger16" );
                EException.CheckThrowFromIntPtr( myExceptionMessage );
            }
        }
        /// <summary>
        /// EDepthMap8 into EImageBW16. The 8-bit depth map can target either image width, and this
        /// overload is the 16-bit choice. A call with an EImageBW8 destination binds to the
        /// EDepthMap8 to EImageBW8 overloads instead.
        /// </summary>
        public static void                                ComputeStandardDeviationMap                ( EDepthMap8 sourceMap, EImageBW16 destinationImage, System.Int16 halfKernelSize, System.Single minValidRatio, System.Boolean fillUndefinedPixels )
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if ( object.Equals( sourceMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                System.IntPtr     i_sourceMap = sourceMap != null ? sourceMap.InternalValue :System.IntPtr.Zero;
                if ( object.Equals( destinationImage, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'destinationImage', null is not allowed.");
                }
                System.IntPtr     i_destinationImage = destinationImage != null ? destinationImage.InternalValue :System.IntPtr.Zero;
                CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_EImageBW16Ref_NewInteger16_Float32_Boolean" );
                // The entry is keyed on EDepthMap8ConstRef with EImageBW16Ref, so the destination
                // width is fixed by which overload the compiler picked.
                System.IntPtr     myExceptionMessage = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_EImageBW16Ref_NewInteger16_Float32_Boolean.Invoke( i_sourceMap, i_destinationImage, halfKernelSize, minValidRatio, fillUndefinedPixels );
                CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_EImageBW16Ref_NewInteger16_Float32_Boolean" );
                EException.CheckThrowFromIntPtr( myExceptionMessage );
            }
        }
        /// <summary>
        /// Four-argument EDepthMap8 to EImageBW16 form without fillUndefinedPixels, calling its own
        /// native entry.
        /// </summary>
        public static void                                ComputeStandardDeviationMap                ( EDepthMap8 sourceMap, EImageBW16 destinationImage, System.Int16 halfKernelSize, System.Single minValidRatio )
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if ( object.Equals( sourceMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                System.IntPtr     i_sourceMap = sourceMap != null ? sourceMap.InternalValue :System.IntPtr.Zero;
                if ( object.Equals( destinationImage, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'destinationImage', null is not allowed.");
                }
                System.IntPtr     i_destinationImage = destinationImage != null ? destinationImage.InternalValue :System.IntPtr.Zero;
                CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_EImageBW16Ref_NewInteger16_Float32" );
                // Source and destination handles, the Int16 kernel value and the Single ratio,
                // with no Boolean.
                System.IntPtr     myExceptionMessage = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_EImageBW16Ref_NewInteger16_Float32.Invoke( i_sourceMap, i_destinationImage, halfKernelSize, minValidRatio );
                CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_EImageBW16Ref_NewInteger16_Float32" );
                EException.CheckThrowFromIntPtr( myExceptionMessage );
            }
        }
        /// <summary>
        /// Three-argument EDepthMap8 to EImageBW16 form, with only halfKernelSize supplied.
        /// </summary>
        public static void                                ComputeStandardDeviationMap                ( EDepthMap8 sourceMap, EImageBW16 destinationImage, System.Int16 halfKernelSize )
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if ( object.Equals( sourceMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                System.IntPtr     i_sourceMap = sourceMap != null ? sourceMap.InternalValue :System.IntPtr.Zero;
                if ( object.Equals( destinationImage, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'destinationImage', null is not allowed.");
                }
                System.IntPtr     i_destinationImage = destinationImage != null ? destinationImage.InternalValue :System.IntPtr.Zero;
                CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_EImageBW16Ref_NewInteger16" );
                // The shortest entry shape: two handles and one Int16.
                System.IntPtr     myExceptionMessage = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_EImageBW16Ref_NewInteger16.Invoke( i_sourceMap, i_destinationImage, halfKernelSize );
                CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_EImageBW16Ref_NewInteger16" );
                EException.CheckThrowFromIntPtr( myExceptionMessage );
            }
        }
        /// <summary>
        /// EZMap16 into EImageBW16, full form. As with EDepthMap16, the only destination offered
        /// for a 16-bit Z map is EImageBW16. No overload here takes a 32f map.
        /// </summary>
        public static void                                ComputeStandardDeviationMap                ( EZMap16 sourceMap, EImageBW16 destinationImage, System.Int16 halfKernelSize, System.Single minValidRatio, System.Boolean fillUndefinedPixels )
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if ( object.Equals( sourceMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                System.IntPtr     i_sourceMap = sourceMap != null ? sourceMap.InternalValue :System.IntPtr.Zero;
                if ( object.Equals( destinationImage, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'destinationImage', null is not allowed.");
                }
                System.IntPtr     i_destinationImage = destinationImage != null ? destinationImage.InternalValue :System.IntPtr.Zero;
                CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_EImageBW16Ref_NewInteger16_Float32_Boolean" );
                // Five arguments in entry-name order; minValidRatio is a Single and passes through
                // without a range check.
                System.IntPtr     myExceptionMessage = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_EImageBW16Ref_NewInteger16_Float32_Boolean.Invoke( i_sourceMap, i_destinationImage, halfKernelSize, minValidRatio, fillUndefinedPixels );
                CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_EImageBW16Ref_NewInteger16_Float32_Boolean" );
                EException.CheckThrowFromIntPtr( myExceptionMessage );
            }
        }
        /// <summary>
        /// Four-argument EZMap16 to EImageBW16 form, with no fillUndefinedPixels.
        /// </summary>
        public static void                                ComputeStandardDeviationMap                ( EZMap16 sourceMap, EImageBW16 destinationImage, System.Int16 halfKernelSize, System.Single minValidRatio )
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if ( object.Equals( sourceMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                System.IntPtr     i_sourceMap = sourceMap != null ? sourceMap.InternalValue :System.IntPtr.Zero;
                if ( object.Equals( destinationImage, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'destinationImage', null is not allowed.");
                }
                System.IntPtr     i_destinationImage = destinationImage != null ? destinationImage.InternalValue :System.IntPtr.Zero;
                CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_EImageBW16Ref_NewInteger16_Float32" );
                // This entry omits the Boolean, so the flag's effective value is not set from
                // managed code.
                System.IntPtr     myExceptionMessage = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_EImageBW16Ref_NewInteger16_Float32.Invoke( i_sourceMap, i_destinationImage, halfKernelSize, minValidRatio );
                CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_EImageBW16Ref_NewInteger16_Float32" );
                EException.CheckThrowFromIntPtr( myExceptionMessage );
            }
        }
        /// <summary>
        /// Three-argument EZMap16 to EImageBW16 form, taking only halfKernelSize.
        /// </summary>
        public static void                                ComputeStandardDeviationMap                ( EZMap16 sourceMap, EImageBW16 destinationImage, System.Int16 halfKernelSize )
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if ( object.Equals( sourceMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                System.IntPtr     i_sourceMap = sourceMap != null ? sourceMap.InternalValue :System.IntPtr.Zero;
                if ( object.Equals( destinationImage, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'destinationImage', null is not allowed.");
                }
                System.IntPtr     i_destinationImage = destinationImage != null ? destinationImage.InternalValue :System.IntPtr.Zero;
                CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_EImageBW16Ref_NewInteger16" );
                // Two handles and the Int16 kernel value.
                System.IntPtr     myExceptionMessage = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_EImageBW16Ref_NewInteger16.Invoke( i_sourceMap, i_destinationImage, halfKernelSize );
                CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_EImageBW16Ref_NewInteger16" );
                EException.CheckThrowFromIntPtr( myExceptionMessage );
            }
        }
        /// <summary>
        /// EZMap8 into EImageBW8, full form. For 8-bit Z maps both image widths are offered, and
        /// this is the 8-bit destination.
        /// </summary>
        public static void                                ComputeStandardDeviationMap                ( EZMap8 sourceMap, EImageBW8 destinationImage, System.Int16 halfKernelSize, System.Single minValidRatio, System.Boolean fillUndefinedPixels )
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if ( object.Equals( sourceMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                System.IntPtr     i_sourceMap = sourceMap != null ? sourceMap.InternalValue :System.IntPtr.Zero;
                if ( object.Equals( destinationImage, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'destinationImage', null is not allowed.");
                }
                System.IntPtr     i_destinationImage = destinationImage != null ? destinationImage.InternalValue :System.IntPtr.Zero;
                CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_EImageBW8Ref_NewInteger16_Float32_Boolean" );
                // Source, destination and the three settings, in that order.
                System.IntPtr     myExceptionMessage = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_EImageBW8Ref_NewInteger16_Float32_Boolean.Invoke( i_sourceMap, i_destinationImage, halfKernelSize, minValidRatio, fillUndefinedPixels );
                CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_EImageBW8Ref_NewInteger16_Float32_Boolean" );
                EException.CheckThrowFromIntPtr( myExceptionMessage );
            }
        }
        /// <summary>
        /// Four-argument EZMap8 to EImageBW8 form, calling its own native entry without the flag.
        /// </summary>
        public static void                                ComputeStandardDeviationMap                ( EZMap8 sourceMap, EImageBW8 destinationImage, System.Int16 halfKernelSize, System.Single minValidRatio )
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if ( object.Equals( sourceMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                System.IntPtr     i_sourceMap = sourceMap != null ? sourceMap.InternalValue :System.IntPtr.Zero;
                if ( object.Equals( destinationImage, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'destinationImage', null is not allowed.");
                }
                System.IntPtr     i_destinationImage = destinationImage != null ? destinationImage.InternalValue :System.IntPtr.Zero;
                CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_EImageBW8Ref_NewInteger16_Float32" );
                // The entry ends NewInteger16_Float32.
                System.IntPtr     myExceptionMessage = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_EImageBW8Ref_NewInteger16_Float32.Invoke( i_sourceMap, i_destinationImage, halfKernelSize, minValidRatio );
                CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_EImageBW8Ref_NewInteger16_Float32" );
                EException.CheckThrowFromIntPtr( myExceptionMessage );
            }
        }
        /// <summary>
        /// Three-argument EZMap8 to EImageBW8 form, taking only halfKernelSize.
        /// </summary>
        public static void                                ComputeStandardDeviationMap                ( EZMap8 sourceMap, EImageBW8 destinationImage, System.Int16 halfKernelSize )
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if ( object.Equals( sourceMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                System.IntPtr     i_sourceMap = sourceMap != null ? sourceMap.InternalValue :System.IntPtr.Zero;
                if ( object.Equals( destinationImage, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'destinationImage', null is not allowed.");
                }
                System.IntPtr     i_destinationImage = destinationImage != null ? destinationImage.InternalValue :System.IntPtr.Zero;
                CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_EImageBW8Ref_NewInteger16" );
                // The destination image is passed as a handle and written natively; nothing is
                // returned to managed code.
                System.IntPtr     myExceptionMessage = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_EImageBW8Ref_NewInteger16.Invoke( i_sourceMap, i_destinationImage, halfKernelSize );
                CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_EImageBW8Ref_NewInteger16" );
                EException.CheckThrowFromIntPtr( myExceptionMessage );
            }
        }
        /// <summary>
        /// EZMap8 into EImageBW16, full form. The compile-time type of destinationImage chooses
        /// between this overload and the EImageBW8 one.
        /// </summary>
        public static void                                ComputeStandardDeviationMap                ( EZMap8 sourceMap, EImageBW16 destinationImage, System.Int16 halfKernelSize, System.Single minValidRatio, System.Boolean fillUndefinedPixels )
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if ( object.Equals( sourceMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                System.IntPtr     i_sourceMap = sourceMap != null ? sourceMap.InternalValue :System.IntPtr.Zero;
                if ( object.Equals( destinationImage, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'destinationImage', null is not allowed.");
                }
                System.IntPtr     i_destinationImage = destinationImage != null ? destinationImage.InternalValue :System.IntPtr.Zero;
                CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_EImageBW16Ref_NewInteger16_Float32_Boolean" );
                // The entry is keyed on EZMap8ConstRef with EImageBW16Ref, and the three settings
                // follow the handles.
                System.IntPtr     myExceptionMessage = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_EImageBW16Ref_NewInteger16_Float32_Boolean.Invoke( i_sourceMap, i_destinationImage, halfKernelSize, minValidRatio, fillUndefinedPixels );
                CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_EImageBW16Ref_NewInteger16_Float32_Boolean" );
                EException.CheckThrowFromIntPtr( myExceptionMessage );
            }
        }
        /// <summary>
        /// Four-argument EZMap8 to EImageBW16 form without fillUndefinedPixels.
        /// </summary>
        public static void                                ComputeStandardDeviationMap                ( EZMap8 sourceMap, EImageBW16 destinationImage, System.Int16 halfKernelSize, System.Single minValidRatio )
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if ( object.Equals( sourceMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                System.IntPtr     i_sourceMap = sourceMap != null ? sourceMap.InternalValue :System.IntPtr.Zero;
                if ( object.Equals( destinationImage, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'destinationImage', null is not allowed.");
                }
                System.IntPtr     i_destinationImage = destinationImage != null ? destinationImage.InternalValue :System.IntPtr.Zero;
                CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_EImageBW16Ref_NewInteger16_Float32" );
                // Two handles, the Int16 kernel value and the Single ratio.
                System.IntPtr     myExceptionMessage = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_EImageBW16Ref_NewInteger16_Float32.Invoke( i_sourceMap, i_destinationImage, halfKernelSize, minValidRatio );
                CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_EImageBW16Ref_NewInteger16_Float32" );
                EException.CheckThrowFromIntPtr( myExceptionMessage );
            }
        }
        /// <summary>
        /// Three-argument EZMap8 to EImageBW16 form, last of the standard-deviation map overloads.
        /// </summary>
        public static void                                ComputeStandardDeviationMap                ( EZMap8 sourceMap, EImageBW16 destinationImage, System.Int16 halfKernelSize )
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if ( object.Equals( sourceMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                System.IntPtr     i_sourceMap = sourceMap != null ? sourceMap.InternalValue :System.IntPtr.Zero;
                if ( object.Equals( destinationImage, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'destinationImage', null is not allowed.");
                }
                System.IntPtr     i_destinationImage = destinationImage != null ? destinationImage.InternalValue :System.IntPtr.Zero;
                CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_EImageBW16Ref_NewInteger16" );
                // Two handles plus halfKernelSize; validation order was sourceMap then
                // destinationImage.
                System.IntPtr     myExceptionMessage = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_EImageBW16Ref_NewInteger16.Invoke( i_sourceMap, i_destinationImage, halfKernelSize );
                CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_EImageBW16Ref_NewInteger16" );
                EException.CheckThrowFromIntPtr( myExceptionMessage );
            }
        }
        /// <summary>
        /// Writes into destinationMap, which has the same EDepthMap16 type as the source; the
        /// signature fixes the pairing, so no overload accepts mixed map types. The destination
        /// must already exist, since only its handle is passed. No managed check compares sourceMap
        /// and destinationMap, so passing one object as both reaches the native entry as two equal
        /// handles.
        /// </summary>
        public static void                                ComputeAverageMap                          ( EDepthMap16 sourceMap, EDepthMap16 destinationMap, System.Int16 halfKernelSize, System.Single minValidRatio, System.Boolean fillUndefinedPixels )
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if ( object.Equals( sourceMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                System.IntPtr     i_sourceMap = sourceMap != null ? sourceMap.InternalValue :System.IntPtr.Zero;
                // destinationMap is validated after sourceMap; a null destination is caught before
                // any logging.
                if ( object.Equals( destinationMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'destinationMap', null is not allowed.");
                }
                System.IntPtr     i_destinationMap = destinationMap != null ? destinationMap.InternalValue :System.IntPtr.Zero;
                CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeAverageMap__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref_NewInteger16_Float32_Boolean" );
                // Source handle, destination handle, halfKernelSize, minValidRatio,
                // fillUndefinedPixels, matching the entry name order.
                System.IntPtr     myExceptionMessage = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EStatistics_ComputeAverageMap__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref_NewInteger16_Float32_Boolean.Invoke( i_sourceMap, i_destinationMap, halfKernelSize, minValidRatio, fillUndefinedPixels );
                CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeAverageMap__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref_NewInteger16_Float32_Boolean" );
                EException.CheckThrowFromIntPtr( myExceptionMessage );
            }
        }
        /// <summary>
        /// Four-argument EDepthMap16 average form. Leaving out fillUndefinedPixels selects a
        /// separate native entry, not a managed default.
        /// </summary>
        public static void                                ComputeAverageMap                          ( EDepthMap16 sourceMap, EDepthMap16 destinationMap, System.Int16 halfKernelSize, System.Single minValidRatio )
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if ( object.Equals( sourceMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                System.IntPtr     i_sourceMap = sourceMap != null ? sourceMap.InternalValue :System.IntPtr.Zero;
                if ( object.Equals( destinationMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'destinationMap', null is not allowed.");
                }
                System.IntPtr     i_destinationMap = destinationMap != null ? destinationMap.InternalValue :System.IntPtr.Zero;
                CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeAverageMap__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref_NewInteger16_Float32" );
                // The entry name ends NewInteger16_Float32, with no Boolean slot.
                System.IntPtr     myExceptionMessage = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EStatistics_ComputeAverageMap__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref_NewInteger16_Float32.Invoke( i_sourceMap, i_destinationMap, halfKernelSize, minValidRatio );
                CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeAverageMap__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref_NewInteger16_Float32" );
                EException.CheckThrowFromIntPtr( myExceptionMessage );
            }
        }
        /// <summary>
        /// Three-argument EDepthMap16 average form; both minValidRatio and fillUndefinedPixels are
        /// left to the native entry.
        /// </summary>
        public static void                                ComputeAverageMap                          ( EDepthMap16 sourceMap, EDepthMap16 destinationMap, System.Int16 halfKernelSize )
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if ( object.Equals( sourceMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                System.IntPtr     i_sourceMap = sourceMap != null ? sourceMap.InternalValue :System.IntPtr.Zero;
                if ( object.Equals( destinationMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'destinationMap', null is not allowed.");
                }
                System.IntPtr     i_destinationMap = destinationMap != null ? destinationMap.InternalValue :System.IntPtr.Zero;
                CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeAverageMap__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref_NewInteger16" );
                // Two handles and the Int16 kernel value; an int variable passed as halfKernelSize
                // needs a cast at the call site.
                System.IntPtr     myExceptionMessage = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EStatistics_ComputeAverageMap__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref_NewInteger16.Invoke( i_sourceMap, i_destinationMap, halfKernelSize );
                CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeAverageMap__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref_NewInteger16" );
                EException.CheckThrowFromIntPtr( myExceptionMessage );
            }
        }
        /// <summary>
        /// EDepthMap8 average into another EDepthMap8, full form. Source and destination share the
        /// 8-bit depth type; no overload here averages into a different width.
        /// </summary>
        public static void                                ComputeAverageMap                          ( EDepthMap8 sourceMap, EDepthMap8 destinationMap, System.Int16 halfKernelSize, System.Single minValidRatio, System.Boolean fillUndefinedPixels )
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if ( object.Equals( sourceMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                System.IntPtr     i_sourceMap = sourceMap != null ? sourceMap.InternalValue :System.IntPtr.Zero;
                if ( object.Equals( destinationMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'destinationMap', null is not allowed.");
                }
                System.IntPtr     i_destinationMap = destinationMap != null ? destinationMap.InternalValue :System.IntPtr.Zero;
                CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeAverageMap__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref_NewInteger16_Float32_Boolean" );
                // Five arguments in entry-name order; none of the numeric values are range-checked
                // in managed code.
                System.IntPtr     myExceptionMessage = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EStatistics_ComputeAverageMap__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref_NewInteger16_Float32_Boolean.Invoke( i_sourceMap, i_destinationMap, halfKernelSize, minValidRatio, fillUndefinedPixels );
                CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeAverageMap__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref_NewInteger16_Float32_Boolean" );
                EException.CheckThrowFromIntPtr( myExceptionMessage );
            }
        }
        /// <summary>
        /// Four-argument EDepthMap8 average form without fillUndefinedPixels.
        /// </summary>
        public static void                                ComputeAverageMap                          ( EDepthMap8 sourceMap, EDepthMap8 destinationMap, System.Int16 halfKernelSize, System.Single minValidRatio )
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if ( object.Equals( sourceMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                System.IntPtr     i_sourceMap = sourceMap != null ? sourceMap.InternalValue :System.IntPtr.Zero;
                if ( object.Equals( destinationMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'destinationMap', null is not allowed.");
                }
                System.IntPtr     i_destinationMap = destinationMap != null ? destinationMap.InternalValue :System.IntPtr.Zero;
                CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeAverageMap__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref_NewInteger16_Float32" );
                // Two handles, the Int16 and the Single, calling the entry without the Boolean.
                System.IntPtr     myExceptionMessage = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EStatistics_ComputeAverageMap__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref_NewInteger16_Float32.Invoke( i_sourceMap, i_destinationMap, halfKernelSize, minValidRatio );
                CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeAverageMap__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref_NewInteger16_Float32" );
                EException.CheckThrowFromIntPtr( myExceptionMessage );
            }
        }
        /// <summary>
        /// Three-argument EDepthMap8 average form, taking only halfKernelSize.
        /// </summary>
        public static void                                ComputeAverageMap                          ( EDepthMap8 sourceMap, EDepthMap8 destinationMap, System.Int16 halfKernelSize )
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if ( object.Equals( sourceMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                System.IntPtr     i_sourceMap = sourceMap != null ? sourceMap.InternalValue :System.IntPtr.Zero;
                if ( object.Equals( destinationMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'destinationMap', null is not allowed.");
                }
                System.IntPtr     i_destinationMap = destinationMap != null ? destinationMap.InternalValue :System.IntPtr.Zero;
                CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeAverageMap__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref_NewInteger16" );
                // The destination map receives its contents from this call; the method returns
                // nothing.
                System.IntPtr     myExceptionMessage = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EStatistics_ComputeAverageMap__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref_NewInteger16.Invoke( i_sourceMap, i_destinationMap, halfKernelSize );
                CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeAverageMap__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref_NewInteger16" );
                EException.CheckThrowFromIntPtr( myExceptionMessage );
            }
        }
        /// <summary>
        /// EZMap16 average into another EZMap16, full form. Only same-type pairs exist for
        /// averaging, and no overload in this class accepts a 32f map.
        /// </summary>
        public static void                                ComputeAverageMap                          ( EZMap16 sourceMap, EZMap16 destinationMap, System.Int16 halfKernelSize, System.Single minValidRatio, System.Boolean fillUndefinedPixels )
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if ( object.Equals( sourceMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                System.IntPtr     i_sourceMap = sourceMap != null ? sourceMap.InternalValue :System.IntPtr.Zero;
                if ( object.Equals( destinationMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'destinationMap', null is not allowed.");
                }
                System.IntPtr     i_destinationMap = destinationMap != null ? destinationMap.InternalValue :System.IntPtr.Zero;
                CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeAverageMap__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_NewInteger16_Float32_Boolean" );
                // Source, destination and three settings; minValidRatio such as 0.5f passes
                // straight through.
                System.IntPtr     myExceptionMessage = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EStatistics_ComputeAverageMap__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_NewInteger16_Float32_Boolean.Invoke( i_sourceMap, i_destinationMap, halfKernelSize, minValidRatio, fillUndefinedPixels );
                CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeAverageMap__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_NewInteger16_Float32_Boolean" );
                EException.CheckThrowFromIntPtr( myExceptionMessage );
            }
        }
        /// <summary>
        /// Four-argument EZMap16 average form, calling a native entry that lacks the Boolean.
        /// </summary>
        public static void                                ComputeAverageMap                          ( EZMap16 sourceMap, EZMap16 destinationMap, System.Int16 halfKernelSize, System.Single minValidRatio )
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if ( object.Equals( sourceMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                System.IntPtr     i_sourceMap = sourceMap != null ? sourceMap.InternalValue :System.IntPtr.Zero;
                if ( object.Equals( destinationMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'destinationMap', null is not allowed.");
                }
                System.IntPtr     i_destinationMap = destinationMap != null ? destinationMap.InternalValue :System.IntPtr.Zero;
                CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeAverageMap__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_NewInteger16_Float32" );
                // The entry ends NewInteger16_Float32, matching the four managed parameters.
                System.IntPtr     myExceptionMessage = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EStatistics_ComputeAverageMap__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_NewInteger16_Float32.Invoke( i_sourceMap, i_destinationMap, halfKernelSize, minValidRatio );
                CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeAverageMap__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_NewInteger16_Float32" );
                EException.CheckThrowFromIntPtr( myExceptionMessage );
            }
        }
        /// <summary>
        /// Three-argument EZMap16 average form, with only halfKernelSize supplied.
        /// </summary>
        public static void                                ComputeAverageMap                          ( EZMap16 sourceMap, EZMap16 destinationMap, System.Int16 halfKernelSize )
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if ( object.Equals( sourceMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                System.IntPtr     i_sourceMap = sourceMap != null ? sourceMap.InternalValue :System.IntPtr.Zero;
                if ( object.Equals( destinationMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'destinationMap', null is not allowed.");
                }
                System.IntPtr     i_destinationMap = destinationMap != null ? destinationMap.InternalValue :System.IntPtr.Zero;
                CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeAverageMap__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_NewInteger16" );
                // Two handles and the Int16; the deleter stays open until the error check returns.
                System.IntPtr     myExceptionMessage = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EStatistics_ComputeAverageMap__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_NewInteger16.Invoke( i_sourceMap, i_destinationMap, halfKernelSize );
                CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeAverageMap__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_NewInteger16" );
                EException.CheckThrowFromIntPtr( myExceptionMessage );
            }
        }
        /// <summary>
        /// EZMap8 average into another EZMap8, full form. It follows the same validation, logging
        /// and error-check sequence as every method in the class.
        /// </summary>
        public static void                                ComputeAverageMap                          ( EZMap8 sourceMap, EZMap8 destinationMap, System.Int16 halfKernelSize, System.Single minValidRatio, System.Boolean fillUndefinedPixels )
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if ( object.Equals( sourceMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                System.IntPtr     i_sourceMap = sourceMap != null ? sourceMap.InternalValue :System.IntPtr.Zero;
                if ( object.Equals( destinationMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'destinationMap', null is not allowed.");
                }
                System.IntPtr     i_destinationMap = destinationMap != null ? destinationMap.InternalValue :System.IntPtr.Zero;
                CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeAverageMap__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_NewInteger16_Float32_Boolean" );
                // Five arguments in the order the entry name spells out.
                System.IntPtr     myExceptionMessage = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EStatistics_ComputeAverageMap__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_NewInteger16_Float32_Boolean.Invoke( i_sourceMap, i_destinationMap, halfKernelSize, minValidRatio, fillUndefinedPixels );
                CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeAverageMap__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_NewInteger16_Float32_Boolean" );
                EException.CheckThrowFromIntPtr( myExceptionMessage );
            }
        }
        /// <summary>
        /// Four-argument EZMap8 average form without fillUndefinedPixels.
        /// </summary>
        public static void                                ComputeAverageMap                          ( EZMap8 sourceMap, EZMap8 destinationMap, System.Int16 halfKernelSize, System.Single minValidRatio )
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if ( object.Equals( sourceMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                System.IntPtr     i_sourceMap = sourceMap != null ? sourceMap.InternalValue :System.IntPtr.Zero;
                if ( object.Equals( destinationMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'destinationMap', null is not allowed.");
                }
                System.IntPtr     i_destinationMap = destinationMap != null ? destinationMap.InternalValue :System.IntPtr.Zero;
                CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeAverageMap__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_NewInteger16_Float32" );
                // Two handles, the Int16 kernel value and the Single ratio.
                System.IntPtr     myExceptionMessage = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EStatistics_ComputeAverageMap__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_NewInteger16_Float32.Invoke( i_sourceMap, i_destinationMap, halfKernelSize, minValidRatio );
                CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeAverageMap__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_NewInteger16_Float32" );
                EException.CheckThrowFromIntPtr( myExceptionMessage );
            }
        }
        /// <summary>
        /// Three-argument EZMap8 average form, the final overload; only halfKernelSize is passed
        /// beyond the two maps.
        /// </summary>
        public static void                                ComputeAverageMap                          ( EZMap8 sourceMap, EZMap8 destinationMap, System.Int16 halfKernelSize )
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if ( object.Equals( sourceMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                System.IntPtr     i_sourceMap = sourceMap != null ? sourceMap.InternalValue :System.IntPtr.Zero;
                if ( object.Equals( destinationMap, null ) )
                {
                    throw new System.ArgumentException("Invalid argument 'destinationMap', null is not allowed.");
                }
                System.IntPtr     i_destinationMap = destinationMap != null ? destinationMap.InternalValue :System.IntPtr.Zero;
                CsWrapper.WrapperLogger.Debug( "Performing call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeAverageMap__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_NewInteger16" );
                // Two handles and halfKernelSize go to the native entry; any error pointer it
                // returns is handled by the check that follows.
                System.IntPtr     myExceptionMessage = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EStatistics_ComputeAverageMap__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_NewInteger16.Invoke( i_sourceMap, i_destinationMap, halfKernelSize );
                CsWrapper.WrapperLogger.Debug( "End of call to Euresys_Open_eVision_Easy3D_EStatistics_ComputeAverageMap__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_NewInteger16" );
                EException.CheckThrowFromIntPtr( myExceptionMessage );
            }
        }
    }
}
