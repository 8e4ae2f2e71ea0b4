/*
 * Copies one depth or Z map into another of the same pixel type, or fills one with a constant
 * depth value, optionally limited to an ERegion, by forwarding each request to a native entry
 * point through ExternC. Every one of the 24 overloads follows the same path: reject null wrapper
 * arguments, turn each wrapper into its InternalValue handle, write a debug line, make the native
 * call, write a second debug line, then pass the returned pointer to
 * EException.CheckThrowFromIntPtr. The class holds no fields, so calls share no managed state;
 * each call opens and disposes its own DranelorDeleter.
 */
using CsWrapper;
using Euresys.Open_eVision;

using System;

namespace Euresys.Open_eVision.Easy3D {
	/// <summary>
	/// Overload resolution picks the native entry point at compile time. In every overload the
	/// source or constant type and the destination type agree in bit depth (8, 16 or 32f) and in
	/// map kind, so an EZMap16 cannot be copied into an EDepthMap16 through this class, and an
	/// EDepth8 constant cannot fill a 16-bit map.
	/// </summary>
	public static class EUtils {

		/// <summary>
		/// Whole-image copy between two EZMap8 objects. Both arguments are required. The source
		/// handle goes first and the destination second, matching the entry point name, which marks
		/// the source as a const reference and the destination as a writable reference.
		/// </summary>
		public static void Copy(EZMap8 sourceImage, EZMap8 destinationImage) {
			// The DranelorDeleter is created in a using block, so it is disposed when the method
			// leaves, whether by return, by an argument exception or by the exception raised from
			// the native result.
			using (new DranelorDeleter()) {
				// object.Equals(x, null) is true for a null reference, so a null source throws
				// here before any handle is read, any log line is written or the native call is
				// made. The message names the parameter, which is how a caller tells which
				// argument failed.
				if (object.Equals(sourceImage, null)) throw new System.ArgumentException("Invalid argument \'sourceImage\', null is not allowed.");
				// The check above has already thrown for a null reference, so this conversion
				// reads InternalValue only from a live object. The resulting handle is what the
				// native side receives in place of the managed wrapper.
				nint var_sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				// Destination is checked after source, so when both are null the exception names
				// sourceImage. The order of the checks decides which argument a caller sees
				// reported.
				if (object.Equals(destinationImage, null)) throw new System.ArgumentException("Invalid argument \'destinationImage\', null is not allowed.");
				nint var_destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
				// The two debug lines bracket the native call. If the call itself throws, only
				// this first line reaches the log, which shows that the failure happened inside
				// the call and not in the checks.
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref");
				// The result is an nint handle, not a boolean or status code. It is not inspected
				// here; it is only passed on to the check at the end of the block.
				nint wrapper_result = ExternC.Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref(var_sourceImage, var_destinationImage);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref");
				// Runs last and inside the using block, so a native error becomes an exception
				// only after both log lines are written and before the DranelorDeleter is disposed.
				EException.CheckThrowFromIntPtr(wrapper_result);
			}
		}

		/// <summary>
		/// Same sequence as the EZMap8 overload, for EZMap16 images. Each overload repeats the
		/// checks, log strings and entry point name by hand, so a change to the call pattern has to
		/// be made in every sibling.
		/// </summary>
		public static void Copy(EZMap16 sourceImage, EZMap16 destinationImage) {
			using (new DranelorDeleter()) {
				if (object.Equals(sourceImage, null)) throw new System.ArgumentException("Invalid argument \'sourceImage\', null is not allowed.");
				nint var_sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				if (object.Equals(destinationImage, null)) throw new System.ArgumentException("Invalid argument \'destinationImage\', null is not allowed.");
				nint var_destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
				// The log text is a literal that must name the same entry point as the call below
				// it. Renaming the entry point means editing both strings and the call.
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref");
				nint wrapper_result = ExternC.Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref(var_sourceImage, var_destinationImage);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref");
				EException.CheckThrowFromIntPtr(wrapper_result);
			}
		}

		/// <summary>
		/// Whole-image copy for EZMap32f images. Nothing in this method inspects sizes, formats or
		/// pixel values. Anything the native function rejects can only reach the caller through the
		/// result check at the end.
		/// </summary>
		public static void Copy(EZMap32f sourceImage, EZMap32f destinationImage) {
			using (new DranelorDeleter()) {
				if (object.Equals(sourceImage, null)) throw new System.ArgumentException("Invalid argument \'sourceImage\', null is not allowed.");
				nint var_sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				if (object.Equals(destinationImage, null)) throw new System.ArgumentException("Invalid argument \'destinationImage\', null is not allowed.");
				nint var_destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef");
				nint wrapper_result = ExternC.Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef(var_sourceImage, var_destinationImage);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef");
				EException.CheckThrowFromIntPtr(wrapper_result);
			}
		}

		/// <summary>
		/// Whole-image copy for EDepthMap8, the depth-map counterpart of the EZMap8 overload. The
		/// body differs only in the parameter types and in the entry point that the log lines and
		/// the call name.
		/// </summary>
		public static void Copy(EDepthMap8 sourceImage, EDepthMap8 destinationImage) {
			using (new DranelorDeleter()) {
				if (object.Equals(sourceImage, null)) throw new System.ArgumentException("Invalid argument \'sourceImage\', null is not allowed.");
				nint var_sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				if (object.Equals(destinationImage, null)) throw new System.ArgumentException("Invalid argument \'destinationImage\', null is not allowed.");
				nint var_destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
				// The entry point name carries both parameter types, EDepthMap8ConstRef then
				// EDepthMap8Ref. That ties this overload to exactly one native function.
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref");
				nint wrapper_result = ExternC.Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref(var_sourceImage, var_destinationImage);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref");
				EException.CheckThrowFromIntPtr(wrapper_result);
			}
		}

		/// <summary>
		/// Whole-image copy for EDepthMap16. Both images are required, and they are validated in
		/// the same source-then-destination order as every other two-image overload.
		/// </summary>
		public static void Copy(EDepthMap16 sourceImage, EDepthMap16 destinationImage) {
			using (new DranelorDeleter()) {
				if (object.Equals(sourceImage, null)) throw new System.ArgumentException("Invalid argument \'sourceImage\', null is not allowed.");
				nint var_sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				if (object.Equals(destinationImage, null)) throw new System.ArgumentException("Invalid argument \'destinationImage\', null is not allowed.");
				nint var_destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref");
				nint wrapper_result = ExternC.Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref(var_sourceImage, var_destinationImage);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref");
				EException.CheckThrowFromIntPtr(wrapper_result);
			}
		}

		/// <summary>
		/// Whole-image copy for EDepthMap32f, the last of the six overloads without a region. As in
		/// the others, the source stays unmodified on the managed side, and only handles cross to
		/// native code.
		/// </summary>
		public static void Copy(EDepthMap32f sourceImage, EDepthMap32f destinationImage) {
			using (new DranelorDeleter()) {
				if (object.Equals(sourceImage, null)) throw new System.ArgumentException("Invalid argument \'sourceImage\', null is not allowed.");
				nint var_sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				if (object.Equals(destinationImage, null)) throw new System.ArgumentException("Invalid argument \'destinationImage\', null is not allowed.");
				nint var_destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Euresys_Open_eVision_Easy3D_EDepthMap32fRef");
				nint wrapper_result = ExternC.Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Euresys_Open_eVision_Easy3D_EDepthMap32fRef(var_sourceImage, var_destinationImage);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Euresys_Open_eVision_Easy3D_EDepthMap32fRef");
				EException.CheckThrowFromIntPtr(wrapper_result);
			}
		}

		/// <summary>
		/// Region-limited copy for EZMap8. Three wrapper references are required and are checked in
		/// parameter order: source, region, destination. The first null in that order is the one
		/// reported. The region handle travels between the two image handles, the position the
		/// native signature expects.
		/// </summary>
		public static void Copy(EZMap8 sourceImage, ERegion region, EZMap8 destinationImage) {
			using (new DranelorDeleter()) {
				if (object.Equals(sourceImage, null)) throw new System.ArgumentException("Invalid argument \'sourceImage\', null is not allowed.");
				nint var_sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				// A null region is rejected rather than treated as the whole image. To copy the
				// full map, a caller uses the two-argument overload instead.
				if (object.Equals(region, null)) throw new System.ArgumentException("Invalid argument \'region\', null is not allowed.");
				nint var_region = region == null ? IntPtr.Zero : region.InternalValue;
				if (object.Equals(destinationImage, null)) throw new System.ArgumentException("Invalid argument \'destinationImage\', null is not allowed.");
				nint var_destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref");
				// All three arguments are nint, so swapping var_region and var_destinationImage
				// would still compile. The order must follow the entry point name: source, region,
				// destination.
				nint wrapper_result = ExternC.Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref(var_sourceImage, var_region, var_destinationImage);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref");
				EException.CheckThrowFromIntPtr(wrapper_result);
			}
		}

		/// <summary>
		/// Region-limited copy for EZMap16, with the same three checks and argument order as the
		/// EZMap8 version.
		/// </summary>
		public static void Copy(EZMap16 sourceImage, ERegion region, EZMap16 destinationImage) {
			using (new DranelorDeleter()) {
				if (object.Equals(sourceImage, null)) throw new System.ArgumentException("Invalid argument \'sourceImage\', null is not allowed.");
				nint var_sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				if (object.Equals(region, null)) throw new System.ArgumentException("Invalid argument \'region\', null is not allowed.");
				nint var_region = region == null ? IntPtr.Zero : region.InternalValue;
				if (object.Equals(destinationImage, null)) throw new System.ArgumentException("Invalid argument \'destinationImage\', null is not allowed.");
				nint var_destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref");
				nint wrapper_result = ExternC.Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref(var_sourceImage, var_region, var_destinationImage);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref");
				EException.CheckThrowFromIntPtr(wrapper_result);
			}
		}

		/// <summary>
		/// Region-limited copy for EZMap32f. Region and images are distinct wrapper types, so only
		/// the handles, not the managed objects, are handed to the native function.
		/// </summary>
		public static void Copy(EZMap32f sourceImage, ERegion region, EZMap32f destinationImage) {
			using (new DranelorDeleter()) {
				if (object.Equals(sourceImage, null)) throw new System.ArgumentException("Invalid argument \'sourceImage\', null is not allowed.");
				nint var_sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				if (object.Equals(region, null)) throw new System.ArgumentException("Invalid argument \'region\', null is not allowed.");
				nint var_region = region == null ? IntPtr.Zero : region.InternalValue;
				if (object.Equals(destinationImage, null)) throw new System.ArgumentException("Invalid argument \'destinationImage\', null is not allowed.");
				nint var_destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef");
				nint wrapper_result = ExternC.Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef(var_sourceImage, var_region, var_destinationImage);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef");
				EException.CheckThrowFromIntPtr(wrapper_result);
			}
		}

		/// <summary>
		/// Region-limited copy for EDepthMap8. The region parameter is an ERegion in every region
		/// overload, whatever the pixel type of the maps.
		/// </summary>
		public static void Copy(EDepthMap8 sourceImage, ERegion region, EDepthMap8 destinationImage) {
			using (new DranelorDeleter()) {
				if (object.Equals(sourceImage, null)) throw new System.ArgumentException("Invalid argument \'sourceImage\', null is not allowed.");
				nint var_sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				// Region is checked between the two images. A call with a null region and a null
				// destination therefore reports region, not destinationImage.
				if (object.Equals(region, null)) throw new System.ArgumentException("Invalid argument \'region\', null is not allowed.");
				nint var_region = region == null ? IntPtr.Zero : region.InternalValue;
				if (object.Equals(destinationImage, null)) throw new System.ArgumentException("Invalid argument \'destinationImage\', null is not allowed.");
				nint var_destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref");
				nint wrapper_result = ExternC.Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref(var_sourceImage, var_region, var_destinationImage);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref");
				EException.CheckThrowFromIntPtr(wrapper_result);
			}
		}

		/// <summary>
		/// Region-limited copy for EDepthMap16. It follows the same log, call, log and check order
		/// as all the others.
		/// </summary>
		public static void Copy(EDepthMap16 sourceImage, ERegion region, EDepthMap16 destinationImage) {
			using (new DranelorDeleter()) {
				if (object.Equals(sourceImage, null)) throw new System.ArgumentException("Invalid argument \'sourceImage\', null is not allowed.");
				nint var_sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				if (object.Equals(region, null)) throw new System.ArgumentException("Invalid argument \'region\', null is not allowed.");
				nint var_region = region == null ? IntPtr.Zero : region.InternalValue;
				if (object.Equals(destinationImage, null)) throw new System.ArgumentException("Invalid argument \'destinationImage\', null is not allowed.");
				nint var_destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref");
				nint wrapper_result = ExternC.Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref(var_sourceImage, var_region, var_destinationImage);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref");
				EException.CheckThrowFromIntPtr(wrapper_result);
			}
		}

		/// <summary>
		/// Region-limited copy for EDepthMap32f, the last image-to-image overload. Its body is
		/// identical in shape to the EZMap32f one apart from the types named.
		/// </summary>
		public static void Copy(EDepthMap32f sourceImage, ERegion region, EDepthMap32f destinationImage) {
			using (new DranelorDeleter()) {
				if (object.Equals(sourceImage, null)) throw new System.ArgumentException("Invalid argument \'sourceImage\', null is not allowed.");
				nint var_sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
				if (object.Equals(region, null)) throw new System.ArgumentException("Invalid argument \'region\', null is not allowed.");
				nint var_region = region == null ? IntPtr.Zero : region.InternalValue;
				if (object.Equals(destinationImage, null)) throw new System.ArgumentException("Invalid argument \'destinationImage\', null is not allowed.");
				nint var_destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EDepthMap32fRef");
				nint wrapper_result = ExternC.Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EDepthMap32fRef(var_sourceImage, var_region, var_destinationImage);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EDepthMap32fRef");
				EException.CheckThrowFromIntPtr(wrapper_result);
			}
		}

		/// <summary>
		/// Fills an EZMap8 with a constant EDepth8 value. Only the destination is a wrapper object.
		/// The constant is passed to the native call as declared, with no null check and no
		/// InternalValue conversion.
		/// </summary>
		public static void Copy(EDepth8 constant, EZMap8 destinationImage) {
			using (new DranelorDeleter()) {
				// This is the only check in constant overloads without a region. A null
				// destination throws before logging, so the log shows no trace of the attempt.
				if (object.Equals(destinationImage, null)) throw new System.ArgumentException("Invalid argument \'destinationImage\', null is not allowed.");
				nint var_destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_EDepth8_Euresys_Open_eVision_Easy3D_EZMap8Ref");
				// constant is handed over as its declared EDepth8 type, while the destination goes
				// across as a handle. The first native parameter is therefore typed by the
				// constant, not an nint.
				nint wrapper_result = ExternC.Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_EDepth8_Euresys_Open_eVision_Easy3D_EZMap8Ref(constant, var_destinationImage);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_EDepth8_Euresys_Open_eVision_Easy3D_EZMap8Ref");
				EException.CheckThrowFromIntPtr(wrapper_result);
			}
		}

		/// <summary>
		/// Fills an EZMap16 with a constant EDepth16. The constant's type must match the map's bit
		/// depth, because no overload pairs EDepth16 with an 8-bit or float map.
		/// </summary>
		public static void Copy(EDepth16 constant, EZMap16 destinationImage) {
			using (new DranelorDeleter()) {
				if (object.Equals(destinationImage, null)) throw new System.ArgumentException("Invalid argument \'destinationImage\', null is not allowed.");
				nint var_destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_EDepth16_Euresys_Open_eVision_Easy3D_EZMap16Ref");
				nint wrapper_result = ExternC.Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_EDepth16_Euresys_Open_eVision_Easy3D_EZMap16Ref(constant, var_destinationImage);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_EDepth16_Euresys_Open_eVision_Easy3D_EZMap16Ref");
				EException.CheckThrowFromIntPtr(wrapper_result);
			}
		}

		/// <summary>
		/// Fills an EZMap32f with a constant EDepth32f. As in the other constant overloads, only
		/// the destination can cause an argument exception.
		/// </summary>
		public static void Copy(EDepth32f constant, EZMap32f destinationImage) {
			using (new DranelorDeleter()) {
				if (object.Equals(destinationImage, null)) throw new System.ArgumentException("Invalid argument \'destinationImage\', null is not allowed.");
				nint var_destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_EDepth32f_Euresys_Open_eVision_Easy3D_EZMap32fRef");
				nint wrapper_result = ExternC.Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_EDepth32f_Euresys_Open_eVision_Easy3D_EZMap32fRef(constant, var_destinationImage);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_EDepth32f_Euresys_Open_eVision_Easy3D_EZMap32fRef");
				EException.CheckThrowFromIntPtr(wrapper_result);
			}
		}

		/// <summary>
		/// Fills an EDepthMap8 with a constant EDepth8. The same EDepth8 type serves both the Z map
		/// and the depth map overloads, and the destination type alone selects the entry point.
		/// </summary>
		public static void Copy(EDepth8 constant, EDepthMap8 destinationImage) {
			using (new DranelorDeleter()) {
				if (object.Equals(destinationImage, null)) throw new System.ArgumentException("Invalid argument \'destinationImage\', null is not allowed.");
				nint var_destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_EDepth8_Euresys_Open_eVision_Easy3D_EDepthMap8Ref");
				nint wrapper_result = ExternC.Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_EDepth8_Euresys_Open_eVision_Easy3D_EDepthMap8Ref(constant, var_destinationImage);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_EDepth8_Euresys_Open_eVision_Easy3D_EDepthMap8Ref");
				EException.CheckThrowFromIntPtr(wrapper_result);
			}
		}

		/// <summary>
		/// Fills an EDepthMap16 with a constant EDepth16. It uses the same single check and call
		/// sequence as the other constant fills.
		/// </summary>
		public static void Copy(EDepth16 constant, EDepthMap16 destinationImage) {
			using (new DranelorDeleter()) {
				if (object.Equals(destinationImage, null)) throw new System.ArgumentException("Invalid argument \'destinationImage\', null is not allowed.");
				nint var_destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_EDepth16_Euresys_Open_eVision_Easy3D_EDepthMap16Ref");
				nint wrapper_result = ExternC.Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_EDepth16_Euresys_Open_eVision_Easy3D_EDepthMap16Ref(constant, var_destinationImage);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_EDepth16_Euresys_Open_eVision_Easy3D_EDepthMap16Ref");
				EException.CheckThrowFromIntPtr(wrapper_result);
			}
		}

		/// <summary>
		/// Fills an EDepthMap32f with a constant EDepth32f, the last overload without a region that
		/// takes a constant.
		/// </summary>
		public static void Copy(EDepth32f constant, EDepthMap32f destinationImage) {
			using (new DranelorDeleter()) {
				if (object.Equals(destinationImage, null)) throw new System.ArgumentException("Invalid argument \'destinationImage\', null is not allowed.");
				nint var_destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_EDepth32f_Euresys_Open_eVision_Easy3D_EDepthMap32fRef");
				nint wrapper_result = ExternC.Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_EDepth32f_Euresys_Open_eVision_Easy3D_EDepthMap32fRef(constant, var_destinationImage);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_EDepth32f_Euresys_Open_eVision_Easy3D_EDepthMap32fRef");
				EException.CheckThrowFromIntPtr(wrapper_result);
			}
		}

		/// <summary>
		/// Fills only the part of an EZMap8 selected by region with a constant EDepth8. Region and
		/// destination are checked in that order. The constant needs no check and is passed first.
		/// </summary>
		public static void Copy(EDepth8 constant, ERegion region, EZMap8 destinationImage) {
			using (new DranelorDeleter()) {
				// With no source image in these overloads, region is the first argument checked.
				// It is reported whenever it is null, even if the destination is null too.
				if (object.Equals(region, null)) throw new System.ArgumentException("Invalid argument \'region\', null is not allowed.");
				nint var_region = region == null ? IntPtr.Zero : region.InternalValue;
				if (object.Equals(destinationImage, null)) throw new System.ArgumentException("Invalid argument \'destinationImage\', null is not allowed.");
				nint var_destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_EDepth8_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref");
				// Argument order is constant, region, destination, as the entry point name spells
				// out. Only the last two are handles.
				nint wrapper_result = ExternC.Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_EDepth8_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref(constant, var_region, var_destinationImage);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_EDepth8_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref");
				EException.CheckThrowFromIntPtr(wrapper_result);
			}
		}

		/// <summary>
		/// Region-limited constant fill of an EZMap16 with an EDepth16. Region must be non-null,
		/// exactly as in the image-to-image region overloads.
		/// </summary>
		public static void Copy(EDepth16 constant, ERegion region, EZMap16 destinationImage) {
			using (new DranelorDeleter()) {
				if (object.Equals(region, null)) throw new System.ArgumentException("Invalid argument \'region\', null is not allowed.");
				nint var_region = region == null ? IntPtr.Zero : region.InternalValue;
				if (object.Equals(destinationImage, null)) throw new System.ArgumentException("Invalid argument \'destinationImage\', null is not allowed.");
				nint var_destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_EDepth16_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref");
				nint wrapper_result = ExternC.Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_EDepth16_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref(constant, var_region, var_destinationImage);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_EDepth16_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref");
				EException.CheckThrowFromIntPtr(wrapper_result);
			}
		}

		/// <summary>
		/// Region-limited constant fill of an EZMap32f with an EDepth32f. It has the same two
		/// checks and argument order as the 8- and 16-bit versions.
		/// </summary>
		public static void Copy(EDepth32f constant, ERegion region, EZMap32f destinationImage) {
			using (new DranelorDeleter()) {
				if (object.Equals(region, null)) throw new System.ArgumentException("Invalid argument \'region\', null is not allowed.");
				nint var_region = region == null ? IntPtr.Zero : region.InternalValue;
				if (object.Equals(destinationImage, null)) throw new System.ArgumentException("Invalid argument \'destinationImage\', null is not allowed.");
				nint var_destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_EDepth32f_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef");
				nint wrapper_result = ExternC.Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_EDepth32f_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef(constant, var_region, var_destinationImage);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_EDepth32f_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef");
				EException.CheckThrowFromIntPtr(wrapper_result);
			}
		}

		/// <summary>
		/// Region-limited constant fill of an EDepthMap8 with an EDepth8. Only the destination type
		/// separates it from the EZMap8 version.
		/// </summary>
		public static void Copy(EDepth8 constant, ERegion region, EDepthMap8 destinationImage) {
			using (new DranelorDeleter()) {
				if (object.Equals(region, null)) throw new System.ArgumentException("Invalid argument \'region\', null is not allowed.");
				nint var_region = region == null ? IntPtr.Zero : region.InternalValue;
				if (object.Equals(destinationImage, null)) throw new System.ArgumentException("Invalid argument \'destinationImage\', null is not allowed.");
				nint var_destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_EDepth8_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref");
				nint wrapper_result = ExternC.Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_EDepth8_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref(constant, var_region, var_destinationImage);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_EDepth8_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref");
				EException.CheckThrowFromIntPtr(wrapper_result);
			}
		}

		/// <summary>
		/// Region-limited constant fill of an EDepthMap16 with an EDepth16. It follows the same
		/// validate, log, call, log and check order.
		/// </summary>
		public static void Copy(EDepth16 constant, ERegion region, EDepthMap16 destinationImage) {
			using (new DranelorDeleter()) {
				if (object.Equals(region, null)) throw new System.ArgumentException("Invalid argument \'region\', null is not allowed.");
				nint var_region = region == null ? IntPtr.Zero : region.InternalValue;
				if (object.Equals(destinationImage, null)) throw new System.ArgumentException("Invalid argument \'destinationImage\', null is not allowed.");
				nint var_destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_EDepth16_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref");
				nint wrapper_result = ExternC.Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_EDepth16_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref(constant, var_region, var_destinationImage);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_EDepth16_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref");
				EException.CheckThrowFromIntPtr(wrapper_result);
			}
		}

		/// <summary>
		/// Region-limited constant fill of an EDepthMap32f with an EDepth32f, the last of the 24
		/// overloads.
		/// </summary>
		public static void Copy(EDepth32f constant, ERegion region, EDepthMap32f destinationImage) {
			using (new DranelorDeleter()) {
				if (object.Equals(region, null)) throw new System.ArgumentException("Invalid argument \'region\', null is not allowed.");
				nint var_region = region == null ? IntPtr.Zero : region.InternalValue;
				if (object.Equals(destinationImage, null)) throw new System.ArgumentException("Invalid argument \'destinationImage\', null is not allowed.");
				nint var_destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_EDepth32f_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EDepthMap32fRef");
				nint wrapper_result = ExternC.Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_EDepth32f_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EDepthMap32fRef(constant, var_region, var_destinationImage);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_EDepth32f_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EDepthMap32fRef");
				// As in every overload, the result check is the final step. Because the method
				// returns void, a native error reaches the caller only as the exception raised
				// here; there is no return value to test.
				EException.CheckThrowFromIntPtr(wrapper_result);
			}
		}
	}

}
