using System;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Runtime.CompilerServices;

using CsWrapper;
using NLog;

namespace Euresys.Open_eVision.Easy3D
{
    //Module static class
    /// 
    /// Static class serving as namespace for  module functions.
    /// 
    public static partial class EFilters
    {
        #region '/_A_description_delimiter_1'
        #endregion
        #region '/SIMPLIFIED'

        /// 
        /// A version of the convolution computation that deals with the image borders by overwriting in-place and uses default row and column vector of size 5, as the kernel.
        /// [Parameters]
        /// sourceDepthMap  				Input depth map that must not be NULL.
        /// region  					Region defining the area that has to be processed.
        /// destinationDepthMap  				Output depth map that must not be NULL and that is the same size as the input depth map.
        /// halfOfKernelWidth  				 Is the bound for both the rows and columns vectors. The vector width will 2*halfOfKernelWidth+1. It must have value from 1 to 127 inclusive.
        /// 
        /// Note: Source and destination depth maps have to be of the same size, have same attributes and their ROIs have to reside on the pixel borders, otherwise an error will occur.
        public static void Median(EDepthMap8 sourceDepthMap, ERegion region, EDepthMap8 destinationDepthMap, uint halfOfKernelWidth)
        {
            // The native call and its error check both run inside this using scope, so whatever
            // DranelorDeleter tracks stays in place until the result has been checked and any
            // exception has been raised.
            using (new CsWrapper.DranelorDeleter())
            {
                // Arguments are checked in parameter order: source, then region, then destination.
                // When several are null, only the first one is reported.
                if(object.Equals(sourceDepthMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceDepthMap', null is not allowed.");
                }
                System.IntPtr sourceDepthMap__intptr;
                if(sourceDepthMap == null)
                {
                    sourceDepthMap__intptr = System.IntPtr.Zero;
                }
                else
                {
                    // InternalValue is the native handle behind the managed depth map. The native
                    // side receives this handle, not a copy of the pixel data.
                    sourceDepthMap__intptr = sourceDepthMap.InternalValue;
                }
                if(object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                System.IntPtr region__intptr;
                if(region == null)
                {
                    region__intptr = System.IntPtr.Zero;
                }
                else
                {
                    region__intptr = region.InternalValue;
                }
                if(object.Equals(destinationDepthMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'destinationDepthMap', null is not allowed.");
                }
                System.IntPtr destinationDepthMap__intptr;
                if(destinationDepthMap == null)
                {
                    destinationDepthMap__intptr = System.IntPtr.Zero;
                }
                else
                {
                    destinationDepthMap__intptr = destinationDepthMap.InternalValue;
                }
                // The "Performing" and "End" debug lines wrap the native call only. A failure is
                // raised after the "End" line, so a log showing both lines does not mean the call
                // succeeded.
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32");
                // halfOfKernelWidth is passed through without a range check. A value of 0 or above
                // 127 reaches the native library, and any rejection comes back through
                // resultIntPtr. For example, 2 gives a kernel 2*2+1 = 5 pixels wide.
                System.IntPtr resultIntPtr = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32((System.IntPtr)sourceDepthMap__intptr,(System.IntPtr)region__intptr,(System.IntPtr)destinationDepthMap__intptr,(uint)halfOfKernelWidth);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32");
                // This must stay after the native call and inside the using block. A non-error
                // result returns normally. An error result becomes a managed exception here, so
                // the destination map should not be relied on when this throws.
                EException.CheckThrowFromIntPtr(resultIntPtr);
            }
        }

        /// 
        /// A version of the convolution computation that deals with the image borders by overwriting in-place and uses default row and column vector of size, as the kernel.
        /// [Parameters]
        /// sourceDepthMap  				Input depth map that must not be NULL.
        /// region  					Region defining the area that has to be processed.
        /// destinationDepthMap  				Output depth map that must not be NULL and that is the same size as the input depth map.
        /// 
        /// Note: Source and destination depth maps have to be of the same size, have same attributes and their ROIs have to reside on the pixel borders, otherwise an error will occur.
        public static void Median(EDepthMap8 sourceDepthMap, ERegion region, EDepthMap8 destinationDepthMap)
        {
            // This overload passes no kernel size, so the native entry point chooses it. The
            // managed code sets no default of its own.
            using (new CsWrapper.DranelorDeleter())
            {
                // The null check for each argument comes before its handle is read, so a null
                // argument never reaches the native call.
                if(object.Equals(sourceDepthMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceDepthMap', null is not allowed.");
                }
                System.IntPtr sourceDepthMap__intptr;
                if(sourceDepthMap == null)
                {
                    sourceDepthMap__intptr = System.IntPtr.Zero;
                }
                else
                {
                    sourceDepthMap__intptr = sourceDepthMap.InternalValue;
                }
                if(object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                System.IntPtr region__intptr;
                if(region == null)
                {
                    region__intptr = System.IntPtr.Zero;
                }
                else
                {
                    region__intptr = region.InternalValue;
                }
                if(object.Equals(destinationDepthMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'destinationDepthMap', null is not allowed.");
                }
                System.IntPtr destinationDepthMap__intptr;
                if(destinationDepthMap == null)
                {
                    destinationDepthMap__intptr = System.IntPtr.Zero;
                }
                else
                {
                    destinationDepthMap__intptr = destinationDepthMap.InternalValue;
                }
                // This log text must name the same entry point as the call below, or the debug
                // trace will point at the wrong overload.
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref");
                System.IntPtr resultIntPtr = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref((System.IntPtr)sourceDepthMap__intptr,(System.IntPtr)region__intptr,(System.IntPtr)destinationDepthMap__intptr);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref");
                // Native errors are raised only here. Nothing in this method inspects the
                // destination before this check.
                EException.CheckThrowFromIntPtr(resultIntPtr);
            }
        }

        /// 
        /// 
        /// [Parameters]
        /// sourceDepthMap  				Input depth map that must not be NULL.
        /// region  					Region defining the area that has to be processed.
        /// destinationDepthMap  				Output depth map that must not be NULL and that is the same size as the input depth map.
        /// halfOfKernelWidth  				 Is the bound for both the rows and columns vectors. The vector width will 2*halfOfKernelWidth+1. It must have value from 1 to 127 inclusive.
        /// halfOfKernelHeight  				Is the bound for both the rows and columns vectors. The vector width will 2*halfOfKernelHeight+1. It must have value from 1 to 127 inclusive.
        /// ignoreUndefinedPixels  				Specifies if undefined pixels should be ignored. All input pixels that have the maximal value are considered undefined. For the pixels inside the ROI but close to the boundary, they will be set to undefined if there is an undefined pixel outside the boundary. If ignoreUndefinedPixels is set to TRUE the median value will be calculated ignoring the undefined pixels. If ignoreUndefinedPixels is set to FALSE, then all the pixels in the kernel mask will be used for the median value calculation which means that the output result may depend on kernel size.
        /// 
        public static void Median(EDepthMap16 sourceDepthMap, ERegion region, EDepthMap16 destinationDepthMap, uint halfOfKernelWidth, uint halfOfKernelHeight, bool ignoreUndefinedPixels)
        {
            // The 16-bit overloads accept separate half-sizes for width and height. For example, 3
            // and 1 give a 7 x 3 kernel.
            using (new CsWrapper.DranelorDeleter())
            {
                // Source, region and destination are checked in that order. All three are required
                // for every overload.
                if(object.Equals(sourceDepthMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceDepthMap', null is not allowed.");
                }
                System.IntPtr sourceDepthMap__intptr;
                if(sourceDepthMap == null)
                {
                    sourceDepthMap__intptr = System.IntPtr.Zero;
                }
                else
                {
                    sourceDepthMap__intptr = sourceDepthMap.InternalValue;
                }
                if(object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                System.IntPtr region__intptr;
                if(region == null)
                {
                    region__intptr = System.IntPtr.Zero;
                }
                else
                {
                    region__intptr = region.InternalValue;
                }
                if(object.Equals(destinationDepthMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'destinationDepthMap', null is not allowed.");
                }
                System.IntPtr destinationDepthMap__intptr;
                if(destinationDepthMap == null)
                {
                    destinationDepthMap__intptr = System.IntPtr.Zero;
                }
                else
                {
                    destinationDepthMap__intptr = destinationDepthMap.InternalValue;
                }
                // The entry-point name records the argument list: two unsigned 32-bit half-sizes
                // and a Boolean, matching the casts on the next line.
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean");
                // The casts to uint and bool are identity conversions. Their order must match the
                // native signature: width, then height, then ignoreUndefinedPixels.
                System.IntPtr resultIntPtr = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean((System.IntPtr)sourceDepthMap__intptr,(System.IntPtr)region__intptr,(System.IntPtr)destinationDepthMap__intptr,(uint)halfOfKernelWidth,(uint)halfOfKernelHeight,(bool)ignoreUndefinedPixels);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean");
                // A nonzero error result from the native side is turned into an exception here,
                // inside the using scope.
                EException.CheckThrowFromIntPtr(resultIntPtr);
            }
        }

        /// 
        /// 
        /// [Parameters]
        /// sourceDepthMap  				Input depth map that must not be NULL.
        /// region  					Region defining the area that has to be processed.
        /// destinationDepthMap  				Output depth map that must not be NULL and that is the same size as the input depth map.
        /// halfOfKernelWidth  				 Is the bound for both the rows and columns vectors. The vector width will 2*halfOfKernelWidth+1. It must have value from 1 to 127 inclusive.
        /// halfOfKernelHeight  				Is the bound for both the rows and columns vectors. The vector width will 2*halfOfKernelHeight+1. It must have value from 1 to 127 inclusive.
        /// 
        public static void Median(EDepthMap16 sourceDepthMap, ERegion region, EDepthMap16 destinationDepthMap, uint halfOfKernelWidth, uint halfOfKernelHeight)
        {
            // Same as the six-argument overload, except ignoreUndefinedPixels is not passed, so
            // the native side chooses how undefined pixels are treated.
            using (new CsWrapper.DranelorDeleter())
            {
                if(object.Equals(sourceDepthMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceDepthMap', null is not allowed.");
                }
                System.IntPtr sourceDepthMap__intptr;
                if(sourceDepthMap == null)
                {
                    sourceDepthMap__intptr = System.IntPtr.Zero;
                }
                else
                {
                    sourceDepthMap__intptr = sourceDepthMap.InternalValue;
                }
                if(object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                System.IntPtr region__intptr;
                if(region == null)
                {
                    region__intptr = System.IntPtr.Zero;
                }
                else
                {
                    region__intptr = region.InternalValue;
                }
                if(object.Equals(destinationDepthMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'destinationDepthMap', null is not allowed.");
                }
                System.IntPtr destinationDepthMap__intptr;
                if(destinationDepthMap == null)
                {
                    destinationDepthMap__intptr = System.IntPtr.Zero;
                }
                else
                {
                    destinationDepthMap__intptr = destinationDepthMap.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32");
                // Neither half-size is validated in managed code. Each must be from 1 to 127 by
                // the parameter notes, which gives kernel sides from 3 to 255 pixels.
                System.IntPtr resultIntPtr = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32((System.IntPtr)sourceDepthMap__intptr,(System.IntPtr)region__intptr,(System.IntPtr)destinationDepthMap__intptr,(uint)halfOfKernelWidth,(uint)halfOfKernelHeight);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32");
                // Errors, including an out-of-range kernel size, surface here as exceptions.
                EException.CheckThrowFromIntPtr(resultIntPtr);
            }
        }

        /// 
        /// A version of the convolution computation that deals with the image borders by overwriting in-place and uses default row and column vector of size 5, as the kernel.
        /// [Parameters]
        /// sourceDepthMap  				Input depth map that must not be NULL.
        /// region  					Region defining the area that has to be processed.
        /// destinationDepthMap  				Output depth map that must not be NULL and that is the same size as the input depth map.
        /// halfOfKernelWidth  				 Is the bound for both the rows and columns vectors. The vector width will 2*halfOfKernelWidth+1. It must have value from 1 to 127 inclusive.
        /// 
        public static void Median(EDepthMap16 sourceDepthMap, ERegion region, EDepthMap16 destinationDepthMap, uint halfOfKernelWidth)
        {
            // Only the width half-size is given. The kernel height is left to the native entry
            // point.
            using (new CsWrapper.DranelorDeleter())
            {
                if(object.Equals(sourceDepthMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceDepthMap', null is not allowed.");
                }
                System.IntPtr sourceDepthMap__intptr;
                if(sourceDepthMap == null)
                {
                    sourceDepthMap__intptr = System.IntPtr.Zero;
                }
                else
                {
                    sourceDepthMap__intptr = sourceDepthMap.InternalValue;
                }
                if(object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                System.IntPtr region__intptr;
                if(region == null)
                {
                    region__intptr = System.IntPtr.Zero;
                }
                else
                {
                    region__intptr = region.InternalValue;
                }
                if(object.Equals(destinationDepthMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'destinationDepthMap', null is not allowed.");
                }
                System.IntPtr destinationDepthMap__intptr;
                if(destinationDepthMap == null)
                {
                    destinationDepthMap__intptr = System.IntPtr.Zero;
                }
                else
                {
                    destinationDepthMap__intptr = destinationDepthMap.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32");
                // A single uint follows the three handles. Adding a height argument would need the
                // two-size entry point instead.
                System.IntPtr resultIntPtr = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32((System.IntPtr)sourceDepthMap__intptr,(System.IntPtr)region__intptr,(System.IntPtr)destinationDepthMap__intptr,(uint)halfOfKernelWidth);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(resultIntPtr);
            }
        }

        /// 
        /// A version of the convolution computation that deals with the image borders by overwriting in-place and uses default row and column vector of size 5, as the kernel.
        /// [Parameters]
        /// sourceDepthMap  				Input depth map that must not be NULL.
        /// region  					Region defining the area that has to be processed.
        /// destinationDepthMap  				Output depth map that must not be NULL and that is the same size as the input depth map.
        /// 
        public static void Median(EDepthMap16 sourceDepthMap, ERegion region, EDepthMap16 destinationDepthMap)
        {
            // No kernel size is given here, so the size comes from the native entry point.
            using (new CsWrapper.DranelorDeleter())
            {
                if(object.Equals(sourceDepthMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceDepthMap', null is not allowed.");
                }
                System.IntPtr sourceDepthMap__intptr;
                if(sourceDepthMap == null)
                {
                    sourceDepthMap__intptr = System.IntPtr.Zero;
                }
                else
                {
                    sourceDepthMap__intptr = sourceDepthMap.InternalValue;
                }
                if(object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                System.IntPtr region__intptr;
                if(region == null)
                {
                    region__intptr = System.IntPtr.Zero;
                }
                else
                {
                    region__intptr = region.InternalValue;
                }
                if(object.Equals(destinationDepthMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'destinationDepthMap', null is not allowed.");
                }
                System.IntPtr destinationDepthMap__intptr;
                if(destinationDepthMap == null)
                {
                    destinationDepthMap__intptr = System.IntPtr.Zero;
                }
                else
                {
                    destinationDepthMap__intptr = destinationDepthMap.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref");
                // Only the three handles are passed. The region handle is never zero here because
                // of the check above.
                System.IntPtr resultIntPtr = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref((System.IntPtr)sourceDepthMap__intptr,(System.IntPtr)region__intptr,(System.IntPtr)destinationDepthMap__intptr);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref");
                // The error check stays inside the using scope, like in every other overload.
                EException.CheckThrowFromIntPtr(resultIntPtr);
            }
        }

        /// 
        /// 
        /// [Parameters]
        /// sourceDepthMap  				Input depth map that must not be NULL.
        /// region  					Region defining the area that has to be processed.
        /// destinationDepthMap  				Output depth map that must not be NULL and that is the same size as the input depth map.
        /// halfOfKernelWidth  				 Is the bound for both the rows and columns vectors. The vector width will 2*halfOfKernelWidth+1. It must have value from 1 to 127 inclusive.
        /// halfOfKernelHeight  				Is the bound for both the rows and columns vectors. The vector width will 2*halfOfKernelHeight+1. It must have value from 1 to 127 inclusive.
        /// ignoreUndefinedPixels  				Specifies if undefined pixels should be ignored. All input pixels that have the maximal value are considered undefined. For the pixels inside the ROI but close to the boundary, they will be set to undefined if there is an undefined pixel outside the boundary. If ignoreUndefinedPixels is set to TRUE the median value will be calculated ignoring the undefined pixels. If ignoreUndefinedPixels is set to FALSE, then all the pixels in the kernel mask will be used for the median value calculation which means that the output result may depend on kernel size.
        /// 
        public static void Median(EDepthMap32f sourceDepthMap, ERegion region, EDepthMap32f destinationDepthMap, uint halfOfKernelWidth, uint halfOfKernelHeight, bool ignoreUndefinedPixels)
        {
            // The floating-point overloads mirror the 16-bit ones, with the same argument order
            // and the same checks.
            using (new CsWrapper.DranelorDeleter())
            {
                if(object.Equals(sourceDepthMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceDepthMap', null is not allowed.");
                }
                System.IntPtr sourceDepthMap__intptr;
                if(sourceDepthMap == null)
                {
                    sourceDepthMap__intptr = System.IntPtr.Zero;
                }
                else
                {
                    sourceDepthMap__intptr = sourceDepthMap.InternalValue;
                }
                if(object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                System.IntPtr region__intptr;
                if(region == null)
                {
                    region__intptr = System.IntPtr.Zero;
                }
                else
                {
                    region__intptr = region.InternalValue;
                }
                if(object.Equals(destinationDepthMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'destinationDepthMap', null is not allowed.");
                }
                System.IntPtr destinationDepthMap__intptr;
                if(destinationDepthMap == null)
                {
                    destinationDepthMap__intptr = System.IntPtr.Zero;
                }
                else
                {
                    destinationDepthMap__intptr = destinationDepthMap.InternalValue;
                }
                // The log text and the call below must change together when the native signature
                // changes.
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32_Boolean");
                // The argument order is width half-size, then height half-size, then
                // ignoreUndefinedPixels. Swapping the two uints would silently transpose the
                // kernel.
                System.IntPtr resultIntPtr = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32_Boolean((System.IntPtr)sourceDepthMap__intptr,(System.IntPtr)region__intptr,(System.IntPtr)destinationDepthMap__intptr,(uint)halfOfKernelWidth,(uint)halfOfKernelHeight,(bool)ignoreUndefinedPixels);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32_Boolean");
                // A native failure is raised here, after the "End" log line.
                EException.CheckThrowFromIntPtr(resultIntPtr);
            }
        }

        /// 
        /// 
        /// [Parameters]
        /// sourceDepthMap  				Input depth map that must not be NULL.
        /// region  					Region defining the area that has to be processed.
        /// destinationDepthMap  				Output depth map that must not be NULL and that is the same size as the input depth map.
        /// halfOfKernelWidth  				 Is the bound for both the rows and columns vectors. The vector width will 2*halfOfKernelWidth+1. It must have value from 1 to 127 inclusive.
        /// halfOfKernelHeight  				Is the bound for both the rows and columns vectors. The vector width will 2*halfOfKernelHeight+1. It must have value from 1 to 127 inclusive.
        /// 
        public static void Median(EDepthMap32f sourceDepthMap, ERegion region, EDepthMap32f destinationDepthMap, uint halfOfKernelWidth, uint halfOfKernelHeight)
        {
            // Same as the previous overload without ignoreUndefinedPixels. Undefined-pixel
            // handling is left to the native side.
            using (new CsWrapper.DranelorDeleter())
            {
                if(object.Equals(sourceDepthMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceDepthMap', null is not allowed.");
                }
                System.IntPtr sourceDepthMap__intptr;
                if(sourceDepthMap == null)
                {
                    sourceDepthMap__intptr = System.IntPtr.Zero;
                }
                else
                {
                    sourceDepthMap__intptr = sourceDepthMap.InternalValue;
                }
                if(object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                System.IntPtr region__intptr;
                if(region == null)
                {
                    region__intptr = System.IntPtr.Zero;
                }
                else
                {
                    region__intptr = region.InternalValue;
                }
                if(object.Equals(destinationDepthMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'destinationDepthMap', null is not allowed.");
                }
                System.IntPtr destinationDepthMap__intptr;
                if(destinationDepthMap == null)
                {
                    destinationDepthMap__intptr = System.IntPtr.Zero;
                }
                else
                {
                    destinationDepthMap__intptr = destinationDepthMap.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32");
                // Both half-sizes go through unchecked. For example, 1 and 1 give a 3 x 3 kernel.
                System.IntPtr resultIntPtr = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32((System.IntPtr)sourceDepthMap__intptr,(System.IntPtr)region__intptr,(System.IntPtr)destinationDepthMap__intptr,(uint)halfOfKernelWidth,(uint)halfOfKernelHeight);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(resultIntPtr);
            }
        }

        /// 
        /// A version of the convolution computation that deals with the image borders by overwriting in-place and uses default row and column vector of size 5, as the kernel.
        /// [Parameters]
        /// sourceDepthMap  				Input depth map that must not be NULL.
        /// region  					Region defining the area that has to be processed.
        /// destinationDepthMap  				Output depth map that must not be NULL and that is the same size as the input depth map.
        /// halfOfKernelWidth  				 Is the bound for both the rows and columns vectors. The vector width will 2*halfOfKernelWidth+1. It must have value from 1 to 127 inclusive.
        /// 
        public static void Median(EDepthMap32f sourceDepthMap, ERegion region, EDepthMap32f destinationDepthMap, uint halfOfKernelWidth)
        {
            // Only the width half-size is supplied. The height is chosen natively.
            using (new CsWrapper.DranelorDeleter())
            {
                if(object.Equals(sourceDepthMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceDepthMap', null is not allowed.");
                }
                System.IntPtr sourceDepthMap__intptr;
                if(sourceDepthMap == null)
                {
                    sourceDepthMap__intptr = System.IntPtr.Zero;
                }
                else
                {
                    sourceDepthMap__intptr = sourceDepthMap.InternalValue;
                }
                if(object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                System.IntPtr region__intptr;
                if(region == null)
                {
                    region__intptr = System.IntPtr.Zero;
                }
                else
                {
                    region__intptr = region.InternalValue;
                }
                if(object.Equals(destinationDepthMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'destinationDepthMap', null is not allowed.");
                }
                System.IntPtr destinationDepthMap__intptr;
                if(destinationDepthMap == null)
                {
                    destinationDepthMap__intptr = System.IntPtr.Zero;
                }
                else
                {
                    destinationDepthMap__intptr = destinationDepthMap.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32");
                // The width half-size is the only size argument.
                System.IntPtr resultIntPtr = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32((System.IntPtr)sourceDepthMap__intptr,(System.IntPtr)region__intptr,(System.IntPtr)destinationDepthMap__intptr,(uint)halfOfKernelWidth);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EDepthMap32fRef_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(resultIntPtr);
            }
        }

        /// 
        /// A version of the convolution computation that deals with the image borders by overwriting in-place and uses default row and column vector of size 5, as the kernel.
        /// [Parameters]
        /// sourceDepthMap  				Input depth map that must not be NULL.
        /// region  					Region defining the area that has to be processed.
        /// destinationDepthMap  				Output depth map that must not be NULL and that is the same size as the input depth map.
        /// 
        public static void Median(EDepthMap32f sourceDepthMap, ERegion region, EDepthMap32f destinationDepthMap)
        {
            // No kernel size is supplied, so the native entry point chooses it.
            using (new CsWrapper.DranelorDeleter())
            {
                if(object.Equals(sourceDepthMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceDepthMap', null is not allowed.");
                }
                System.IntPtr sourceDepthMap__intptr;
                if(sourceDepthMap == null)
                {
                    sourceDepthMap__intptr = System.IntPtr.Zero;
                }
                else
                {
                    sourceDepthMap__intptr = sourceDepthMap.InternalValue;
                }
                if(object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                System.IntPtr region__intptr;
                if(region == null)
                {
                    region__intptr = System.IntPtr.Zero;
                }
                else
                {
                    region__intptr = region.InternalValue;
                }
                if(object.Equals(destinationDepthMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'destinationDepthMap', null is not allowed.");
                }
                System.IntPtr destinationDepthMap__intptr;
                if(destinationDepthMap == null)
                {
                    destinationDepthMap__intptr = System.IntPtr.Zero;
                }
                else
                {
                    destinationDepthMap__intptr = destinationDepthMap.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EDepthMap32fRef");
                // Only the three handles are passed to the native library.
                System.IntPtr resultIntPtr = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EDepthMap32fRef((System.IntPtr)sourceDepthMap__intptr,(System.IntPtr)region__intptr,(System.IntPtr)destinationDepthMap__intptr);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EDepthMap32fRef");
                EException.CheckThrowFromIntPtr(resultIntPtr);
            }
        }
        #endregion
        #region '/_A_description_delimiter_3'
        #endregion
        #region '/FRAME'

        /// 
        /// Area restricted version
        /// [Parameters]
        /// sourceDepthMap  				Input depth map.
        /// region  					Region defining the area that has to be processed.
        /// frame  				Brick define rectangle and pixels where the filter is not to be applied for.
        /// destinationDepthMap  				Output depth map.
        /// halfOfKernelWidth  				Integer value defining the positive and negative width of the surface used for in-depth averaging.
        /// halfOfKernelHeight  				Integer value defining the positive and negative height of the surface used for in-depth averaging.
        /// ignoreUndefinedPixels  				Value defining if the input undefined values are to be ignored.
        /// 
        public static void Median(EDepthMap8 sourceDepthMap, ERegion region, EFrame frame, EDepthMap8 destinationDepthMap, uint halfOfKernelWidth, uint halfOfKernelHeight, bool ignoreUndefinedPixels)
        {
            // The FRAME overloads add an EFrame between region and destination. It is also
            // required, and it is checked after region and before destination.
            using (new CsWrapper.DranelorDeleter())
            {
                if(object.Equals(sourceDepthMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceDepthMap', null is not allowed.");
                }
                System.IntPtr sourceDepthMap__intptr;
                if(sourceDepthMap == null)
                {
                    sourceDepthMap__intptr = System.IntPtr.Zero;
                }
                else
                {
                    sourceDepthMap__intptr = sourceDepthMap.InternalValue;
                }
                if(object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                System.IntPtr region__intptr;
                if(region == null)
                {
                    region__intptr = System.IntPtr.Zero;
                }
                else
                {
                    region__intptr = region.InternalValue;
                }
                // frame is checked in the same way as the depth maps. A null frame is rejected
                // before any native call.
                if(object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                System.IntPtr frame__intptr;
                if(frame == null)
                {
                    frame__intptr = System.IntPtr.Zero;
                }
                else
                {
                    // Only the frame's native handle is passed. Its contents are read on the
                    // native side.
                    frame__intptr = frame.InternalValue;
                }
                if(object.Equals(destinationDepthMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'destinationDepthMap', null is not allowed.");
                }
                System.IntPtr destinationDepthMap__intptr;
                if(destinationDepthMap == null)
                {
                    destinationDepthMap__intptr = System.IntPtr.Zero;
                }
                else
                {
                    destinationDepthMap__intptr = destinationDepthMap.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean");
                // The handle order is source, region, frame, destination. This differs from the
                // SIMPLIFIED overloads, where destination is the third argument.
                System.IntPtr resultIntPtr = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean((System.IntPtr)sourceDepthMap__intptr,(System.IntPtr)region__intptr,(System.IntPtr)frame__intptr,(System.IntPtr)destinationDepthMap__intptr,(uint)halfOfKernelWidth,(uint)halfOfKernelHeight,(bool)ignoreUndefinedPixels);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Boolean");
                // Errors from the frame-restricted call are raised here, inside the using scope.
                EException.CheckThrowFromIntPtr(resultIntPtr);
            }
        }

        /// 
        /// 
        /// [Parameters]
        /// sourceDepthMap  				Input depth map.
        /// region  					Region defining the area that has to be processed.
        /// frame  				Brick define rectangle and pixels where the filter is not to be applied for.
        /// destinationDepthMap  				Output depth map.
        /// halfOfKernelWidth  				Integer value defining the positive and negative width of the surface used for in-depth averaging.
        /// halfOfKernelHeight  				Integer value defining the positive and negative height of the surface used for in-depth averaging.
        /// 
        public static void Median(EDepthMap8 sourceDepthMap, ERegion region, EFrame frame, EDepthMap8 destinationDepthMap, uint halfOfKernelWidth, uint halfOfKernelHeight)
        {
            // Same as the frame overload above, without ignoreUndefinedPixels.
            using (new CsWrapper.DranelorDeleter())
            {
                if(object.Equals(sourceDepthMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceDepthMap', null is not allowed.");
                }
                System.IntPtr sourceDepthMap__intptr;
                if(sourceDepthMap == null)
                {
                    sourceDepthMap__intptr = System.IntPtr.Zero;
                }
                else
                {
                    sourceDepthMap__intptr = sourceDepthMap.InternalValue;
                }
                if(object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                System.IntPtr region__intptr;
                if(region == null)
                {
                    region__intptr = System.IntPtr.Zero;
                }
                else
                {
                    region__intptr = region.InternalValue;
                }
                if(object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                System.IntPtr frame__intptr;
                if(frame == null)
                {
                    frame__intptr = System.IntPtr.Zero;
                }
                else
                {
                    frame__intptr = frame.InternalValue;
                }
                if(object.Equals(destinationDepthMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'destinationDepthMap', null is not allowed.");
                }
                System.IntPtr destinationDepthMap__intptr;
                if(destinationDepthMap == null)
                {
                    destinationDepthMap__intptr = System.IntPtr.Zero;
                }
                else
                {
                    destinationDepthMap__intptr = destinationDepthMap.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32");
                // Four handles are followed by two uints. Both half-sizes reach the native side
                // unchecked.
                System.IntPtr resultIntPtr = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32((System.IntPtr)sourceDepthMap__intptr,(System.IntPtr)region__intptr,(System.IntPtr)frame__intptr,(System.IntPtr)destinationDepthMap__intptr,(uint)halfOfKernelWidth,(uint)halfOfKernelHeight);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32");
                // A native failure becomes an exception here.
                EException.CheckThrowFromIntPtr(resultIntPtr);
            }
        }

        /// 
        /// Area restricted with default surface height
        /// [Parameters]
        /// sourceDepthMap  				Input depth map.
        /// region  					Region defining the area that has to be processed.
        /// frame  				Brick define rectangle and pixels where the filter is not to be applied for.
        /// destinationDepthMap  				Output depth map.
        /// halfOfKernelWidth  				Integer value defining the positive and negative width of the surface used for in-depth averaging.
        /// 
        public static void Median(EDepthMap8 sourceDepthMap, ERegion region, EFrame frame, EDepthMap8 destinationDepthMap, uint halfOfKernelWidth)
        {
            // Only the width half-size is supplied. Kernel height comes from the native entry
            // point.
            using (new CsWrapper.DranelorDeleter())
            {
                if(object.Equals(sourceDepthMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceDepthMap', null is not allowed.");
                }
                System.IntPtr sourceDepthMap__intptr;
                if(sourceDepthMap == null)
                {
                    sourceDepthMap__intptr = System.IntPtr.Zero;
                }
                else
                {
                    sourceDepthMap__intptr = sourceDepthMap.InternalValue;
                }
                if(object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                System.IntPtr region__intptr;
                if(region == null)
                {
                    region__intptr = System.IntPtr.Zero;
                }
                else
                {
                    region__intptr = region.InternalValue;
                }
                // The frame is required here as well. Null is rejected before its handle is read.
                if(object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                System.IntPtr frame__intptr;
                if(frame == null)
                {
                    frame__intptr = System.IntPtr.Zero;
                }
                else
                {
                    frame__intptr = frame.InternalValue;
                }
                if(object.Equals(destinationDepthMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'destinationDepthMap', null is not allowed.");
                }
                System.IntPtr destinationDepthMap__intptr;
                if(destinationDepthMap == null)
                {
                    destinationDepthMap__intptr = System.IntPtr.Zero;
                }
                else
                {
                    destinationDepthMap__intptr = destinationDepthMap.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32");
                // Frame-restricted call with a single size argument, which follows the four
                // handles.
                System.IntPtr resultIntPtr = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32((System.IntPtr)sourceDepthMap__intptr,(System.IntPtr)region__intptr,(System.IntPtr)frame__intptr,(System.IntPtr)destinationDepthMap__intptr,(uint)halfOfKernelWidth);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EFilters_Median__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32");
                // The error check stays last and inside the using block, so DranelorDeleter's scope
                // covers it.
                EException.CheckThrowFromIntPtr(resultIntPtr);
            }
        }
        #endregion
        #region '/_A_description_delimiter_5'
        #endregion
    }
}
