/*
 * Exposes native noise-removal filters for 8- and 16-bit depth maps and ZMaps as static overloads
 * of the partial EFilters class. Each overload runs the same sequence. It opens a
 * CsWrapper.DranelorDeleter scope, rejects null reference arguments one at a time in parameter
 * order, and reads each object's InternalValue handle. It then logs a debug message, calls the
 * matching CsWrapper.ExternC entry point, logs again, and passes the returned pointer to
 * EException.CheckThrowFromIntPtr. Scalar arguments reach the native side unchanged and unchecked.
 * Shorter overloads call their own entry points instead of forwarding to a longer overload, so
 * this code does not choose values for an omitted minValidRatio or replaceByAvg.
 */
using System;
using System.Runtime.Versioning;
using Euresys.Open_eVision.Easy3D;

namespace Euresys.Open_eVision.Easy3D {
	public static partial class EFilters {
		///<summary>
		/// Performs a noise removal on a depth map in the specified region.
		///</summary>
		public static void RemoveNoise(EDepthMap16 sourceDepthMap, ERegion region, EDepthMap16 destinationDepthMap, ENoiseRemovalMethod method, short halfKernelSize, float threshold) {
			// The deleter is created in a using statement, so its Dispose runs whenever the block
			// exits: on a normal return, on one of the ArgumentExceptions below, or on an
			// exception raised by the final error check. Every handle read and the native call
			// happen inside that scope.
			using (new CsWrapper.DranelorDeleter()) {
				// The static object.Equals with null as its second argument is true exactly when
				// sourceDepthMap is a null reference, so no custom equality on the type can affect
				// this test. The exception thrown is ArgumentException, not ArgumentNullException,
				// so a caller catching only the narrower type will not catch it.
				if (object.Equals(sourceDepthMap, null)) {
					throw new System.ArgumentException("Invalid argument 'sourceDepthMap', null is not allowed.");
				}
				// Only the IntPtr taken from InternalValue is passed to the native call; the
				// managed object itself does not cross over. The null branch of the conditional
				// yields IntPtr.Zero, but a null sourceDepthMap has already thrown on the line
				// above.
				IntPtr local_sourceDepthMap = sourceDepthMap == null ? System.IntPtr.Zero : sourceDepthMap.InternalValue;
				// Checks run in parameter order, so region is tested only after sourceDepthMap has
				// passed. If several arguments are null, the message names only the first one.
				if (object.Equals(region, null)) {
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				IntPtr local_region = region == null ? System.IntPtr.Zero : region.InternalValue;
				// No code here compares destinationDepthMap with sourceDepthMap or checks that
				// their sizes match. The managed side only rejects nulls and leaves any further
				// validation to the native function.
				if (object.Equals(destinationDepthMap, null)) {
					throw new System.ArgumentException("Invalid argument 'destinationDepthMap', null is not allowed.");
				}
				IntPtr local_destinationDepthMap = destinationDepthMap == null ? System.IntPtr.Zero : destinationDepthMap.InternalValue;
				// The logged text is the full entry point name. Its suffix spells out the argument
				// types in order, which is what tells this six-parameter 16-bit depth-map call
				// apart from the other overloads' entry points.
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32");
				// method, halfKernelSize and threshold are forwarded exactly as given, with no
				// range check here. A negative halfKernelSize or a NaN threshold reaches the
				// native function untouched. The call's result is an IntPtr kept in ex for the
				// check below.
				IntPtr ex = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32(local_sourceDepthMap, local_region, local_destinationDepthMap, method, halfKernelSize, threshold);
				// This closing message is written only if the native call returns normally. If
				// control leaves the call through an exception, the log shows the opening message
				// without this one, which marks where the failure happened.
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32");
				// The error check comes after the closing log line and still inside the using
				// block. The deleter is therefore disposed only after CheckThrowFromIntPtr has
				// finished with ex, whether or not it throws.
				EException.CheckThrowFromIntPtr(ex);
			}
		}
		
		///<summary>
		/// Performs a noise removal on a depth map in the specified region.
		///</summary>
		public static void RemoveNoise(EDepthMap8 sourceDepthMap, ERegion region, EDepthMap8 destinationDepthMap, ENoiseRemovalMethod method, short halfKernelSize, float threshold, float minValidRatio, bool replaceByAvg) {
			// Among the depth-map overloads, this eight-parameter 8-bit form and the framed 16-bit
			// form are the only ones that accept replaceByAvg. The shorter 8-bit overloads below
			// drop it first, then minValidRatio.
			using (new CsWrapper.DranelorDeleter()) {
				// The same three null checks as in the 16-bit overload apply here, in the same
				// order, each with its own message.
				if (object.Equals(sourceDepthMap, null)) {
					throw new System.ArgumentException("Invalid argument 'sourceDepthMap', null is not allowed.");
				}
				IntPtr local_sourceDepthMap = sourceDepthMap == null ? System.IntPtr.Zero : sourceDepthMap.InternalValue;
				if (object.Equals(region, null)) {
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				IntPtr local_region = region == null ? System.IntPtr.Zero : region.InternalValue;
				if (object.Equals(destinationDepthMap, null)) {
					throw new System.ArgumentException("Invalid argument 'destinationDepthMap', null is not allowed.");
				}
				// The destination handle is read the same way as the source. Both must be
				// EDepthMap8 here, and no overload in this set pairs an 8-bit map with a 16-bit
				// one.
				IntPtr local_destinationDepthMap = destinationDepthMap == null ? System.IntPtr.Zero : destinationDepthMap.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean");
				// minValidRatio (a float) and replaceByAvg (a bool) are handed over as they are.
				// The managed code sets no limits on the ratio, so a value such as 1.5 or -0.2 is
				// not rejected at this level.
				IntPtr ex = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean(local_sourceDepthMap, local_region, local_destinationDepthMap, method, halfKernelSize, threshold, minValidRatio, replaceByAvg);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean");
				// Any error reported through ex surfaces here as an exception from
				// CheckThrowFromIntPtr, after both log messages have been written.
				EException.CheckThrowFromIntPtr(ex);
			}
		}
		
		///<summary>
		/// Performs a noise removal on a depth map in the specified region.
		///</summary>
		public static void RemoveNoise(EDepthMap8 sourceDepthMap, ERegion region, EDepthMap8 destinationDepthMap, ENoiseRemovalMethod method, short halfKernelSize, float threshold, float minValidRatio) {
			// Matches the overload above except that replaceByAvg is absent. Its entry point name
			// ends in _Float32_Float32 rather than _Float32_Float32_Boolean, and this code never
			// chooses the value used in place of replaceByAvg.
			using (new CsWrapper.DranelorDeleter()) {
				if (object.Equals(sourceDepthMap, null)) {
					throw new System.ArgumentException("Invalid argument 'sourceDepthMap', null is not allowed.");
				}
				IntPtr local_sourceDepthMap = sourceDepthMap == null ? System.IntPtr.Zero : sourceDepthMap.InternalValue;
				if (object.Equals(region, null)) {
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				IntPtr local_region = region == null ? System.IntPtr.Zero : region.InternalValue;
				if (object.Equals(destinationDepthMap, null)) {
					throw new System.ArgumentException("Invalid argument 'destinationDepthMap', null is not allowed.");
				}
				IntPtr local_destinationDepthMap = destinationDepthMap == null ? System.IntPtr.Zero : destinationDepthMap.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32");
				// Because each overload calls its own entry point with its own argument list,
				// editing the eight-parameter overload leaves this one unchanged. Any change meant
				// to apply to all forms must be repeated in each of them.
				IntPtr ex = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32(local_sourceDepthMap, local_region, local_destinationDepthMap, method, halfKernelSize, threshold, minValidRatio);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32");
				EException.CheckThrowFromIntPtr(ex);
			}
		}
		
		///<summary>
		/// Performs a noise removal on a depth map in the specified region.
		///</summary>
		public static void RemoveNoise(EDepthMap8 sourceDepthMap, ERegion region, EDepthMap8 destinationDepthMap, ENoiseRemovalMethod method, short halfKernelSize, float threshold) {
			// The shortest 8-bit depth-map form supplies only method, halfKernelSize and
			// threshold. Both minValidRatio and replaceByAvg are left to the native entry point.
			using (new CsWrapper.DranelorDeleter()) {
				if (object.Equals(sourceDepthMap, null)) {
					throw new System.ArgumentException("Invalid argument 'sourceDepthMap', null is not allowed.");
				}
				IntPtr local_sourceDepthMap = sourceDepthMap == null ? System.IntPtr.Zero : sourceDepthMap.InternalValue;
				if (object.Equals(region, null)) {
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				IntPtr local_region = region == null ? System.IntPtr.Zero : region.InternalValue;
				if (object.Equals(destinationDepthMap, null)) {
					throw new System.ArgumentException("Invalid argument 'destinationDepthMap', null is not allowed.");
				}
				IntPtr local_destinationDepthMap = destinationDepthMap == null ? System.IntPtr.Zero : destinationDepthMap.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32");
				// halfKernelSize is a short, so a caller holding an int must cast it. For example,
				// 40000 does not convert implicitly, and an unchecked explicit cast wraps it to
				// 40000 - 65536 = -25536 before it ever reaches this call.
				IntPtr ex = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32(local_sourceDepthMap, local_region, local_destinationDepthMap, method, halfKernelSize, threshold);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32");
				// The check runs on every path that reaches this line, so a failure reported by
				// the native call is never silently dropped in this overload.
				EException.CheckThrowFromIntPtr(ex);
			}
		}
		
		///<summary>
		/// Performs a noise removal on a ZMap in the specified region.
		///</summary>
		public static void RemoveNoise(EZMap16 sourceZMap, ERegion region, EZMap16 destinationZMap, ENoiseRemovalMethod method, short halfKernelSize, float threshold, float minValidRatio, bool replaceByAvg) {
			// The ZMap overloads have the same shape as the depth-map ones, with sourceZMap and
			// destinationZMap in place of the depth maps. Their exception messages name the ZMap
			// parameters, so a caller can tell which argument was null.
			using (new CsWrapper.DranelorDeleter()) {
				if (object.Equals(sourceZMap, null)) {
					throw new System.ArgumentException("Invalid argument 'sourceZMap', null is not allowed.");
				}
				IntPtr local_sourceZMap = sourceZMap == null ? System.IntPtr.Zero : sourceZMap.InternalValue;
				if (object.Equals(region, null)) {
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				IntPtr local_region = region == null ? System.IntPtr.Zero : region.InternalValue;
				// The destination check runs last, after source and region have both passed.
				if (object.Equals(destinationZMap, null)) {
					throw new System.ArgumentException("Invalid argument 'destinationZMap', null is not allowed.");
				}
				IntPtr local_destinationZMap = destinationZMap == null ? System.IntPtr.Zero : destinationZMap.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean");
				// The native call takes its arguments in the same order as the C# parameters:
				// source, region, destination, then the scalars. Reordering one side without the
				// other would pass a handle where a different object is expected.
				IntPtr ex = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean(local_sourceZMap, local_region, local_destinationZMap, method, halfKernelSize, threshold, minValidRatio, replaceByAvg);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean");
				EException.CheckThrowFromIntPtr(ex);
			}
		}
		
		///<summary>
		/// Performs a noise removal on a ZMap in the specified region.
		///</summary>
		public static void RemoveNoise(EZMap16 sourceZMap, ERegion region, EZMap16 destinationZMap, ENoiseRemovalMethod method, short halfKernelSize, float threshold, float minValidRatio) {
			// This seven-parameter ZMap16 form omits replaceByAvg and calls the entry point whose
			// suffix ends in two Float32 entries.
			using (new CsWrapper.DranelorDeleter()) {
				if (object.Equals(sourceZMap, null)) {
					throw new System.ArgumentException("Invalid argument 'sourceZMap', null is not allowed.");
				}
				IntPtr local_sourceZMap = sourceZMap == null ? System.IntPtr.Zero : sourceZMap.InternalValue;
				if (object.Equals(region, null)) {
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				IntPtr local_region = region == null ? System.IntPtr.Zero : region.InternalValue;
				if (object.Equals(destinationZMap, null)) {
					throw new System.ArgumentException("Invalid argument 'destinationZMap', null is not allowed.");
				}
				IntPtr local_destinationZMap = destinationZMap == null ? System.IntPtr.Zero : destinationZMap.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32");
				// threshold and minValidRatio are float, so a double at the call site needs an f
				// suffix or a cast. For example, 0.1 as a double becomes the nearest float, about
				// 0.100000001, before it is passed here.
				IntPtr ex = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32(local_sourceZMap, local_region, local_destinationZMap, method, halfKernelSize, threshold, minValidRatio);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32");
				EException.CheckThrowFromIntPtr(ex);
			}
		}
		
		///<summary>
		/// Performs a noise removal on a ZMap in the specified region.
		///</summary>
		public static void RemoveNoise(EZMap16 sourceZMap, ERegion region, EZMap16 destinationZMap, ENoiseRemovalMethod method, short halfKernelSize, float threshold) {
			// Like the other six-parameter forms, this overload sends only method, halfKernelSize
			// and threshold after the three handles.
			using (new CsWrapper.DranelorDeleter()) {
				if (object.Equals(sourceZMap, null)) {
					throw new System.ArgumentException("Invalid argument 'sourceZMap', null is not allowed.");
				}
				IntPtr local_sourceZMap = sourceZMap == null ? System.IntPtr.Zero : sourceZMap.InternalValue;
				if (object.Equals(region, null)) {
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				IntPtr local_region = region == null ? System.IntPtr.Zero : region.InternalValue;
				if (object.Equals(destinationZMap, null)) {
					throw new System.ArgumentException("Invalid argument 'destinationZMap', null is not allowed.");
				}
				IntPtr local_destinationZMap = destinationZMap == null ? System.IntPtr.Zero : destinationZMap.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32");
				// Three handles and three scalars make six arguments, matching the entry point
				// whose name ends in NewInteger16_Float32.
				IntPtr ex = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32(local_sourceZMap, local_region, local_destinationZMap, method, halfKernelSize, threshold);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32");
				EException.CheckThrowFromIntPtr(ex);
			}
		}
		
		///<summary>
		/// Performs a noise removal on a ZMap in the specified region.
		///</summary>
		public static void RemoveNoise(EZMap8 sourceZMap, ERegion region, EZMap8 destinationZMap, ENoiseRemovalMethod method, short halfKernelSize, float threshold, float minValidRatio, bool replaceByAvg) {
			// The 8-bit ZMap overloads repeat the 16-bit ZMap sequence exactly. Only the map types
			// in the signature and the entry point names differ.
			using (new CsWrapper.DranelorDeleter()) {
				if (object.Equals(sourceZMap, null)) {
					throw new System.ArgumentException("Invalid argument 'sourceZMap', null is not allowed.");
				}
				IntPtr local_sourceZMap = sourceZMap == null ? System.IntPtr.Zero : sourceZMap.InternalValue;
				if (object.Equals(region, null)) {
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				IntPtr local_region = region == null ? System.IntPtr.Zero : region.InternalValue;
				if (object.Equals(destinationZMap, null)) {
					throw new System.ArgumentException("Invalid argument 'destinationZMap', null is not allowed.");
				}
				IntPtr local_destinationZMap = destinationZMap == null ? System.IntPtr.Zero : destinationZMap.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean");
				// replaceByAvg is a bool forwarded as the last argument. Whether the native side
				// treats true and false differently cannot be seen from this code.
				IntPtr ex = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean(local_sourceZMap, local_region, local_destinationZMap, method, halfKernelSize, threshold, minValidRatio, replaceByAvg);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean");
				EException.CheckThrowFromIntPtr(ex);
			}
		}
		
		///<summary>
		/// Performs a noise removal on a ZMap in the specified region.
		///</summary>
		public static void RemoveNoise(EZMap8 sourceZMap, ERegion region, EZMap8 destinationZMap, ENoiseRemovalMethod method, short halfKernelSize, float threshold, float minValidRatio) {
			// This seven-parameter form of the 8-bit ZMap filter omits replaceByAvg.
			using (new CsWrapper.DranelorDeleter()) {
				if (object.Equals(sourceZMap, null)) {
					throw new System.ArgumentException("Invalid argument 'sourceZMap', null is not allowed.");
				}
				IntPtr local_sourceZMap = sourceZMap == null ? System.IntPtr.Zero : sourceZMap.InternalValue;
				if (object.Equals(region, null)) {
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				IntPtr local_region = region == null ? System.IntPtr.Zero : region.InternalValue;
				if (object.Equals(destinationZMap, null)) {
					throw new System.ArgumentException("Invalid argument 'destinationZMap', null is not allowed.");
				}
				IntPtr local_destinationZMap = destinationZMap == null ? System.IntPtr.Zero : destinationZMap.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32");
				// minValidRatio is passed straight through. A call with 0 and a call with 1 differ
				// only in the value handed over, since nothing here reads it.
				IntPtr ex = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32(local_sourceZMap, local_region, local_destinationZMap, method, halfKernelSize, threshold, minValidRatio);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32");
				EException.CheckThrowFromIntPtr(ex);
			}
		}
		
		///<summary>
		/// Performs a noise removal on a ZMap in the specified region.
		///</summary>
		public static void RemoveNoise(EZMap8 sourceZMap, ERegion region, EZMap8 destinationZMap, ENoiseRemovalMethod method, short halfKernelSize, float threshold) {
			// This six-parameter 8-bit ZMap form passes only method, halfKernelSize and threshold
			// as scalars.
			using (new CsWrapper.DranelorDeleter()) {
				if (object.Equals(sourceZMap, null)) {
					throw new System.ArgumentException("Invalid argument 'sourceZMap', null is not allowed.");
				}
				IntPtr local_sourceZMap = sourceZMap == null ? System.IntPtr.Zero : sourceZMap.InternalValue;
				if (object.Equals(region, null)) {
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				IntPtr local_region = region == null ? System.IntPtr.Zero : region.InternalValue;
				if (object.Equals(destinationZMap, null)) {
					throw new System.ArgumentException("Invalid argument 'destinationZMap', null is not allowed.");
				}
				IntPtr local_destinationZMap = destinationZMap == null ? System.IntPtr.Zero : destinationZMap.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32");
				// The region handle is required here as in every overload. There is no form of
				// this filter without an ERegion, so a caller must supply one even to cover the
				// whole map.
				IntPtr ex = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32(local_sourceZMap, local_region, local_destinationZMap, method, halfKernelSize, threshold);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32");
				EException.CheckThrowFromIntPtr(ex);
			}
		}
		
		///<summary>
		/// Performs a noise removal on a depth map in the region defined by the selected frame.
		///</summary>
		public static void RemoveNoise(EDepthMap16 sourceDepthMap, ERegion region, EFrame frame, EDepthMap16 destinationDepthMap, ENoiseRemovalMethod method, short halfKernelSize, float threshold, float minValidRatio, bool replaceByAvg) {
			// This is the only overload that takes an EFrame. Both frame and region are required
			// and both are forwarded, so in this code neither one replaces the other.
			using (new CsWrapper.DranelorDeleter()) {
				if (object.Equals(sourceDepthMap, null)) {
					throw new System.ArgumentException("Invalid argument 'sourceDepthMap', null is not allowed.");
				}
				IntPtr local_sourceDepthMap = sourceDepthMap == null ? System.IntPtr.Zero : sourceDepthMap.InternalValue;
				if (object.Equals(region, null)) {
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				IntPtr local_region = region == null ? System.IntPtr.Zero : region.InternalValue;
				// frame is checked between region and destinationDepthMap, matching its place in
				// the parameter list, so a null frame is reported before a null destination.
				if (object.Equals(frame, null)) {
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				// The frame handle is read from InternalValue like the others and is the only
				// handle that no other overload's call receives.
				IntPtr local_frame = frame == null ? System.IntPtr.Zero : frame.InternalValue;
				if (object.Equals(destinationDepthMap, null)) {
					throw new System.ArgumentException("Invalid argument 'destinationDepthMap', null is not allowed.");
				}
				IntPtr local_destinationDepthMap = destinationDepthMap == null ? System.IntPtr.Zero : destinationDepthMap.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean");
				// local_frame goes third, between the region and destination handles, and the
				// native call takes nine arguments in total. Its entry point name includes
				// EFrameConstRef, which sets it apart from the eight-parameter 16-bit call.
				IntPtr ex = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean(local_sourceDepthMap, local_region, local_frame, local_destinationDepthMap, method, halfKernelSize, threshold, minValidRatio, replaceByAvg);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EFilters_RemoveNoise__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref_Euresys_Open_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean");
				// As in every overload, the error check runs inside the deleter's scope, after the
				// closing debug message.
				EException.CheckThrowFromIntPtr(ex);
			}
		}
	}

}
