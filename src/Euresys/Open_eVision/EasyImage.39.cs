/*
 * Wraps native Open_eVision morphology routines: three box-closing overloads for EROIC24 images
 * with a region and a frame, and box white-top-hat overloads for EROIBW8, EROIBW16 and EROIC24
 * images, with or without a region. Every method follows the same path: open a DranelorDeleter
 * scope, turn each managed image, region or frame into its native IntPtr handle, reject a null
 * region or frame, log, call the matching ExternC entry point, log again, then turn the returned
 * status pointer into an exception through EException.CheckThrowFromIntPtr. No state is shared
 * between calls; each method builds its handles as locals and releases its scope on exit.
 * Overloads that drop kernel-size arguments call a different native entry point rather than
 * filling in a value on the managed side.
 */
using CsWrapper;
using System;
using System.Diagnostics;
namespace Euresys.Open_eVision {
	public static partial class EasyImage {
		/// <summary>
		/// morpho box closing. 
		/// </summary>
		/// <param name="sourceImage">A EROIC24.  </param>
		/// <param name="region">A ERegion.  </param>
		/// <param name="frame">A EFrame.  </param>
		/// <param name="destinationImage">A EROIC24.  </param>
		/// <param name="halfOfKernelWidth">A uint32.  </param>
		public static void CloseBox(EROIC24 sourceImage, ERegion region, EFrame frame, EROIC24 destinationImage, uint halfOfKernelWidth) {
			// The DranelorDeleter lives only for this call; the using block disposes it on every
			// exit, including the ArgumentException thrown below and any exception raised by the
			// status check.
			using(var DranelorDeleter = new CsWrapper.DranelorDeleter()) {
				System.IntPtr _sourceImageNative;  
				// A null source image is not rejected here. It becomes IntPtr.Zero and is passed
				// to native as is, so any error for a missing source can only come back through
				// the returned status.
				if(sourceImage != null) { 
					_sourceImageNative = sourceImage.InternalValue; 
				} 
				else { 
					_sourceImageNative = System.IntPtr.Zero; 
				} 
				// The static Object.Equals(a, null) is true only when the reference itself is
				// null, so an overloaded equality on ERegion cannot change this test. It runs
				// after the source handle is read but before any native call, so a null region
				// never reaches native code.
				if(Object.Equals(region, null)) {
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				// By this point region is a non-null reference, so the handle sent to native is
				// always region.InternalValue.
				System.IntPtr _regionNative;  
				if(region != null) { 
					_regionNative = region.InternalValue; 
				} 
				else { 
					_regionNative = System.IntPtr.Zero; 
				} 
				// Frame gets the same guard as region. If both are null, the region check throws
				// first and its message is the one the caller sees.
				if(Object.Equals(frame, null)) {
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				System.IntPtr _frameNative;  
				if(frame != null) { 
					_frameNative = frame.InternalValue; 
				} 
				else { 
					_frameNative = System.IntPtr.Zero; 
				} 
				// The destination is not guarded, so a null destination goes to native as
				// IntPtr.Zero.
				System.IntPtr _destinationImageNative;  
				if(destinationImage != null) { 
					_destinationImageNative = destinationImage.InternalValue; 
				} 
				else { 
					_destinationImageNative = System.IntPtr.Zero; 
				} 
				// The entry-point name in this log line matches the ExternC symbol exactly. A
				// maintainer renaming the call must change the two log lines with it, or the debug
				// trace will name the wrong routine.
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32");
				// Arguments go in declaration order: source, region, frame, destination, then
				// halfOfKernelWidth unchanged. Being a uint, the width cannot be negative, and
				// zero or very large values are passed without any managed-side range check.
				IntPtr err = ExternC.Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32(_sourceImageNative, _regionNative, _frameNative, _destinationImageNative, halfOfKernelWidth);
				// This log line runs whenever the native call returns, even when it returns a
				// failure status. A trace that shows both lines therefore does not prove success.
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32");
				// Failure is reported only after both log lines, and while still inside the using
				// block, so the DranelorDeleter is disposed as the exception leaves the method.
				EException.CheckThrowFromIntPtr(err);
			}
		}

		/// <summary>
		/// morpho closing with symmetric analog structuring element (3x3). 
		/// </summary>
		/// <param name="sourceImage">A EROIC24.  </param>
		/// <param name="region">A ERegion.  </param>
		/// <param name="frame">A EFrame.  </param>
		/// <param name="destinationImage">A EROIC24.  </param>
		public static void CloseBox(EROIC24 sourceImage, ERegion region, EFrame frame, EROIC24 destinationImage) {
			// Same marshalling as the overload above, but without halfOfKernelWidth. Whatever
			// kernel the native side applies is decided there, since no size value is passed from
			// here.
			using(var DranelorDeleter = new CsWrapper.DranelorDeleter()) {
				System.IntPtr _sourceImageNative;  
				if(sourceImage != null) { 
					_sourceImageNative = sourceImage.InternalValue; 
				} 
				else { 
					_sourceImageNative = System.IntPtr.Zero; 
				} 
				// Region and frame are still mandatory in this overload even though the kernel
				// size is omitted. Either being null throws before any native work.
				if(Object.Equals(region, null)) {
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				System.IntPtr _regionNative;  
				if(region != null) { 
					_regionNative = region.InternalValue; 
				} 
				else { 
					_regionNative = System.IntPtr.Zero; 
				} 
				if(Object.Equals(frame, null)) {
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				System.IntPtr _frameNative;  
				if(frame != null) { 
					_frameNative = frame.InternalValue; 
				} 
				else { 
					_frameNative = System.IntPtr.Zero; 
				} 
				System.IntPtr _destinationImageNative;  
				if(destinationImage != null) { 
					_destinationImageNative = destinationImage.InternalValue; 
				} 
				else { 
					_destinationImageNative = System.IntPtr.Zero; 
				} 
				// The symbol for this overload lacks the trailing NewUnsignedInteger32 suffix,
				// which is how the four-argument and five-argument native entry points are told
				// apart.
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr");
				// Four handles are passed: source, region, frame and destination. Source and
				// destination may each be IntPtr.Zero if the caller passed null.
				IntPtr err = ExternC.Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr(_sourceImageNative, _regionNative, _frameNative, _destinationImageNative);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr");
				// Errors from the native closing surface here as whatever exception EException
				// builds from the status pointer. Nothing is thrown by this wrapper for a null
				// source or destination.
				EException.CheckThrowFromIntPtr(err);
			}
		}

		/// <summary>
		/// morpho closing with symmetric analog structuring element (3x3). The closing is
		/// performed on source, and the result is written in-place on the source. 
		/// </summary>
		/// <param name="sourceImage">A EROIC24.  </param>
		/// <param name="region">A ERegion.  </param>
		/// <param name="frame">A EFrame.  </param>
		public static void CloseBox(EROIC24 sourceImage, ERegion region, EFrame frame) {
			// In-place variant: no destination handle exists, so the source handle passed to
			// native is both the input and the output of the operation.
			using(var DranelorDeleter = new CsWrapper.DranelorDeleter()) {
				System.IntPtr _sourceImageNative;  
				if(sourceImage != null) { 
					_sourceImageNative = sourceImage.InternalValue; 
				} 
				else { 
					_sourceImageNative = System.IntPtr.Zero; 
				} 
				// As in the other CloseBox overloads, the region check precedes the frame check. A
				// null source is still let through as IntPtr.Zero.
				if(Object.Equals(region, null)) {
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				System.IntPtr _regionNative;  
				if(region != null) { 
					_regionNative = region.InternalValue; 
				} 
				else { 
					_regionNative = System.IntPtr.Zero; 
				} 
				if(Object.Equals(frame, null)) {
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				System.IntPtr _frameNative;  
				if(frame != null) { 
					_frameNative = frame.InternalValue; 
				} 
				else { 
					_frameNative = System.IntPtr.Zero; 
				} 
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
				// Only three arguments reach native here: source, region and frame. Since the
				// source image is modified, callers should not expect its earlier pixels to
				// survive a successful call.
				IntPtr err = ExternC.Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef(_sourceImageNative, _regionNative, _frameNative);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
				// If the status reports failure, the exception is raised after native code has
				// run, so the source image's state on failure depends on the native routine.
				EException.CheckThrowFromIntPtr(err);
			}
		}

		/// <summary>
		/// Morpho white top hat (T_h(A) = A - (A o B)). 
		/// </summary>
		/// <param name="sourceImage">A EROIBW8.  </param>
		/// <param name="destinationImage">A EROIBW8.  </param>
		/// <param name="halfOfKernelWidth">A uint32.  </param>
		/// <param name="halfOfKernelHeight">A uint32.  </param>
		public static void WhiteTopHatBox(EROIBW8 sourceImage, EROIBW8 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight) {
			// White-top-hat overloads without a region take only two images and up to two sizes,
			// so no argument is ever rejected on the managed side. Every null becomes IntPtr.Zero.
			using(var DranelorDeleter = new CsWrapper.DranelorDeleter()) {
				// Source handle for the EROIBW8 overload. A null image is forwarded as IntPtr.Zero
				// instead of raising ArgumentException, unlike region and frame elsewhere in this
				// class.
				System.IntPtr _sourceImageNative;  
				if(sourceImage != null) { 
					_sourceImageNative = sourceImage.InternalValue; 
				} 
				else { 
					_sourceImageNative = System.IntPtr.Zero; 
				} 
				// Destination handle, converted the same way. Nothing checks that source and
				// destination differ or have matching sizes; any such rule is enforced, if at all,
				// by the native routine.
				System.IntPtr _destinationImageNative;  
				if(destinationImage != null) { 
					_destinationImageNative = destinationImage.InternalValue; 
				} 
				else { 
					_destinationImageNative = System.IntPtr.Zero; 
				} 
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				// Width and height are forwarded unchanged and independently. For example, a
				// caller passing 3 and 1 sends exactly 3 and 1, and the two values are never
				// swapped or clamped.
				IntPtr err = ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32(_sourceImageNative, _destinationImageNative, halfOfKernelWidth, halfOfKernelHeight);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				// This is the only place a failure from the EROIBW8 width-and-height variant
				// becomes visible to the caller.
				EException.CheckThrowFromIntPtr(err);
			}
		}

		/// <summary>
		/// Morpho white top hat (T_h(A) = A - (A o B)). 
		/// </summary>
		/// <param name="sourceImage">A EROIBW8.  </param>
		/// <param name="destinationImage">A EROIBW8.  </param>
		/// <param name="halfOfKernelWidth">A uint32.  </param>
		public static void WhiteTopHatBox(EROIBW8 sourceImage, EROIBW8 destinationImage, uint halfOfKernelWidth) {
			// Width-only EROIBW8 variant. It calls a separate native symbol that takes no height,
			// so no height value originates from this wrapper.
			using(var DranelorDeleter = new CsWrapper.DranelorDeleter()) {
				System.IntPtr _sourceImageNative;  
				if(sourceImage != null) { 
					_sourceImageNative = sourceImage.InternalValue; 
				} 
				else { 
					_sourceImageNative = System.IntPtr.Zero; 
				} 
				System.IntPtr _destinationImageNative;  
				if(destinationImage != null) { 
					_destinationImageNative = destinationImage.InternalValue; 
				} 
				else { 
					_destinationImageNative = System.IntPtr.Zero; 
				} 
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
				// Three arguments go to native: the two image handles and halfOfKernelWidth. Since
				// no height is passed, changing this overload to supply one would require a
				// different ExternC entry point.
				IntPtr err = ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32(_sourceImageNative, _destinationImageNative, halfOfKernelWidth);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(err);
			}
		}

		/// <summary>
		/// Morpho white top hat (T_h(A) = A - (A o B)). 
		/// </summary>
		/// <param name="sourceImage">A EROIBW8.  </param>
		/// <param name="destinationImage">A EROIBW8.  </param>
		public static void WhiteTopHatBox(EROIBW8 sourceImage, EROIBW8 destinationImage) {
			// EROIBW8 variant with no kernel arguments. Both size choices are left entirely to the
			// native entry point it calls.
			using(var DranelorDeleter = new CsWrapper.DranelorDeleter()) {
				System.IntPtr _sourceImageNative;  
				if(sourceImage != null) { 
					_sourceImageNative = sourceImage.InternalValue; 
				} 
				else { 
					_sourceImageNative = System.IntPtr.Zero; 
				} 
				System.IntPtr _destinationImageNative;  
				if(destinationImage != null) { 
					_destinationImageNative = destinationImage.InternalValue; 
				} 
				else { 
					_destinationImageNative = System.IntPtr.Zero; 
				} 
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");
				// Only the two image handles are passed. Either may be IntPtr.Zero when the
				// matching managed argument was null.
				IntPtr err = ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr(_sourceImageNative, _destinationImageNative);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");
				EException.CheckThrowFromIntPtr(err);
			}
		}

		/// <summary>
		/// Morpho white top hat (T_h(A) = A - (A o B)). 
		/// </summary>
		/// <param name="sourceImage">A EROIBW16.  </param>
		/// <param name="destinationImage">A EROIBW16.  </param>
		/// <param name="halfOfKernelWidth">A uint32.  </param>
		/// <param name="halfOfKernelHeight">A uint32.  </param>
		public static void WhiteTopHatBox(EROIBW16 sourceImage, EROIBW16 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight) {
			// EROIBW16 counterpart of the width-and-height overload. The marshalling is identical;
			// only the image type and the native symbol differ, so callers must pass two EROIBW16
			// images to reach it.
			using(var DranelorDeleter = new CsWrapper.DranelorDeleter()) {
				System.IntPtr _sourceImageNative;  
				if(sourceImage != null) { 
					_sourceImageNative = sourceImage.InternalValue; 
				} 
				else { 
					_sourceImageNative = System.IntPtr.Zero; 
				} 
				System.IntPtr _destinationImageNative;  
				if(destinationImage != null) { 
					_destinationImageNative = destinationImage.InternalValue; 
				} 
				else { 
					_destinationImageNative = System.IntPtr.Zero; 
				} 
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				// Overload resolution on the managed image type picks this EROIBW16 symbol. Mixing
				// an EROIBW8 source with an EROIBW16 destination matches none of the overloads
				// shown here.
				IntPtr err = ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32(_sourceImageNative, _destinationImageNative, halfOfKernelWidth, halfOfKernelHeight);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(err);
			}
		}

		/// <summary>
		/// Morpho white top hat (T_h(A) = A - (A o B)). 
		/// </summary>
		/// <param name="sourceImage">A EROIBW16.  </param>
		/// <param name="destinationImage">A EROIBW16.  </param>
		/// <param name="halfOfKernelWidth">A uint32.  </param>
		public static void WhiteTopHatBox(EROIBW16 sourceImage, EROIBW16 destinationImage, uint halfOfKernelWidth) {
			// EROIBW16 width-only variant, marshalled like its EROIBW8 counterpart, with no height
			// passed to native.
			using(var DranelorDeleter = new CsWrapper.DranelorDeleter()) {
				System.IntPtr _sourceImageNative;  
				if(sourceImage != null) { 
					_sourceImageNative = sourceImage.InternalValue; 
				} 
				else { 
					_sourceImageNative = System.IntPtr.Zero; 
				} 
				System.IntPtr _destinationImageNative;  
				if(destinationImage != null) { 
					_destinationImageNative = destinationImage.InternalValue; 
				} 
				else { 
					_destinationImageNative = System.IntPtr.Zero; 
				} 
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32");
				// halfOfKernelWidth is the third and last argument. Any default height is applied
				// inside the native routine, not here.
				IntPtr err = ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32(_sourceImageNative, _destinationImageNative, halfOfKernelWidth);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(err);
			}
		}

		/// <summary>
		/// Morpho white top hat (T_h(A) = A - (A o B)). 
		/// </summary>
		/// <param name="sourceImage">A EROIBW16.  </param>
		/// <param name="destinationImage">A EROIBW16.  </param>
		public static void WhiteTopHatBox(EROIBW16 sourceImage, EROIBW16 destinationImage) {
			// EROIBW16 variant with no size arguments. Null images are still forwarded as
			// IntPtr.Zero rather than rejected.
			using(var DranelorDeleter = new CsWrapper.DranelorDeleter()) {
				System.IntPtr _sourceImageNative;  
				if(sourceImage != null) { 
					_sourceImageNative = sourceImage.InternalValue; 
				} 
				else { 
					_sourceImageNative = System.IntPtr.Zero; 
				} 
				System.IntPtr _destinationImageNative;  
				if(destinationImage != null) { 
					_destinationImageNative = destinationImage.InternalValue; 
				} 
				else { 
					_destinationImageNative = System.IntPtr.Zero; 
				} 
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr");
				// Two handles only. The result, or the error status, comes entirely from the
				// native EROIBW16 routine.
				IntPtr err = ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr(_sourceImageNative, _destinationImageNative);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr");
				EException.CheckThrowFromIntPtr(err);
			}
		}

		/// <summary>
		/// Morpho white top hat (T_h(A) = A - (A o B)). 
		/// </summary>
		/// <param name="sourceImage">A EROIC24.  </param>
		/// <param name="destinationImage">A EROIC24.  </param>
		/// <param name="halfOfKernelWidth">A uint32.  </param>
		/// <param name="halfOfKernelHeight">A uint32.  </param>
		public static void WhiteTopHatBox(EROIC24 sourceImage, EROIC24 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight) {
			// EROIC24 width-and-height variant without a region. The steps match the grey-level
			// overloads; only the handle type changes.
			using(var DranelorDeleter = new CsWrapper.DranelorDeleter()) {
				System.IntPtr _sourceImageNative;  
				if(sourceImage != null) { 
					_sourceImageNative = sourceImage.InternalValue; 
				} 
				else { 
					_sourceImageNative = System.IntPtr.Zero; 
				} 
				System.IntPtr _destinationImageNative;  
				if(destinationImage != null) { 
					_destinationImageNative = destinationImage.InternalValue; 
				} 
				else { 
					_destinationImageNative = System.IntPtr.Zero; 
				} 
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				// Both sizes pass through untouched after the two EROIC24 handles. No per-channel
				// parameter exists at this level.
				IntPtr err = ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32(_sourceImageNative, _destinationImageNative, halfOfKernelWidth, halfOfKernelHeight);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(err);
			}
		}

		/// <summary>
		/// Morpho white top hat (T_h(A) = A - (A o B)). 
		/// </summary>
		/// <param name="sourceImage">A EROIC24.  </param>
		/// <param name="destinationImage">A EROIC24.  </param>
		/// <param name="halfOfKernelWidth">A uint32.  </param>
		public static void WhiteTopHatBox(EROIC24 sourceImage, EROIC24 destinationImage, uint halfOfKernelWidth) {
			// EROIC24 width-only variant. Its native symbol ends in a single NewUnsignedInteger32,
			// marking the one size argument.
			using(var DranelorDeleter = new CsWrapper.DranelorDeleter()) {
				System.IntPtr _sourceImageNative;  
				if(sourceImage != null) { 
					_sourceImageNative = sourceImage.InternalValue; 
				} 
				else { 
					_sourceImageNative = System.IntPtr.Zero; 
				} 
				System.IntPtr _destinationImageNative;  
				if(destinationImage != null) { 
					_destinationImageNative = destinationImage.InternalValue; 
				} 
				else { 
					_destinationImageNative = System.IntPtr.Zero; 
				} 
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32");
				// Source, destination and halfOfKernelWidth are passed in that order. Swapping the
				// image arguments at a call site would make the destination the input, since
				// nothing here tells them apart.
				IntPtr err = ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32(_sourceImageNative, _destinationImageNative, halfOfKernelWidth);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(err);
			}
		}

		/// <summary>
		/// Morpho white top hat (T_h(A) = A - (A o B)). 
		/// </summary>
		/// <param name="sourceImage">A EROIC24.  </param>
		/// <param name="destinationImage">A EROIC24.  </param>
		public static void WhiteTopHatBox(EROIC24 sourceImage, EROIC24 destinationImage) {
			// EROIC24 variant with neither size given. It relies on the native routine for both
			// kernel dimensions.
			using(var DranelorDeleter = new CsWrapper.DranelorDeleter()) {
				System.IntPtr _sourceImageNative;  
				if(sourceImage != null) { 
					_sourceImageNative = sourceImage.InternalValue; 
				} 
				else { 
					_sourceImageNative = System.IntPtr.Zero; 
				} 
				System.IntPtr _destinationImageNative;  
				if(destinationImage != null) { 
					_destinationImageNative = destinationImage.InternalValue; 
				} 
				else { 
					_destinationImageNative = System.IntPtr.Zero; 
				} 
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr");
				// Only the two color image handles cross into native code here.
				IntPtr err = ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr(_sourceImageNative, _destinationImageNative);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr");
				EException.CheckThrowFromIntPtr(err);
			}
		}

		/// <summary>
		/// Morpho white top hat (T_h(A) = A - (A o B)). 
		/// </summary>
		/// <param name="sourceImage">A EROIBW8.  </param>
		/// <param name="region">A ERegion.  </param>
		/// <param name="destinationImage">A EROIBW8.  </param>
		/// <param name="halfOfKernelWidth">A uint32.  </param>
		/// <param name="halfOfKernelHeight">A uint32.  </param>
		public static void WhiteTopHatBox(EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight) {
			// Region-restricted white top hat for EROIBW8. Unlike the region-free overloads, it
			// adds a mandatory ERegion handle between source and destination.
			using(var DranelorDeleter = new CsWrapper.DranelorDeleter()) {
				System.IntPtr _sourceImageNative;  
				if(sourceImage != null) { 
					_sourceImageNative = sourceImage.InternalValue; 
				} 
				else { 
					_sourceImageNative = System.IntPtr.Zero; 
				} 
				// Here region is the only argument that can cause an ArgumentException. The source
				// was already converted, but nothing has been sent to native yet, so a throw
				// leaves both images untouched.
				if(Object.Equals(region, null)) {
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				System.IntPtr _regionNative;  
				if(region != null) { 
					_regionNative = region.InternalValue; 
				} 
				else { 
					_regionNative = System.IntPtr.Zero; 
				} 
				System.IntPtr _destinationImageNative;  
				if(destinationImage != null) { 
					_destinationImageNative = destinationImage.InternalValue; 
				} 
				else { 
					_destinationImageNative = System.IntPtr.Zero; 
				} 
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				// Argument order is source, region, destination, width, height. The region handle
				// sits in the middle, matching the ConstRef position in the native symbol name.
				IntPtr err = ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32(_sourceImageNative, _regionNative, _destinationImageNative, halfOfKernelWidth, halfOfKernelHeight);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(err);
			}
		}

		/// <summary>
		/// Morpho white top hat (T_h(A) = A - (A o B)). 
		/// </summary>
		/// <param name="sourceImage">A EROIBW8.  </param>
		/// <param name="region">A ERegion.  </param>
		/// <param name="destinationImage">A EROIBW8.  </param>
		/// <param name="halfOfKernelWidth">A uint32.  </param>
		public static void WhiteTopHatBox(EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage, uint halfOfKernelWidth) {
			// EROIBW8 region overload with width only. The region check and the handle conversion
			// are identical to the five-argument version.
			using(var DranelorDeleter = new CsWrapper.DranelorDeleter()) {
				System.IntPtr _sourceImageNative;  
				if(sourceImage != null) { 
					_sourceImageNative = sourceImage.InternalValue; 
				} 
				else { 
					_sourceImageNative = System.IntPtr.Zero; 
				} 
				if(Object.Equals(region, null)) {
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				System.IntPtr _regionNative;  
				if(region != null) { 
					_regionNative = region.InternalValue; 
				} 
				else { 
					_regionNative = System.IntPtr.Zero; 
				} 
				System.IntPtr _destinationImageNative;  
				if(destinationImage != null) { 
					_destinationImageNative = destinationImage.InternalValue; 
				} 
				else { 
					_destinationImageNative = System.IntPtr.Zero; 
				} 
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
				// Four arguments reach native: three handles plus halfOfKernelWidth. No height is
				// passed.
				IntPtr err = ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32(_sourceImageNative, _regionNative, _destinationImageNative, halfOfKernelWidth);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(err);
			}
		}

		/// <summary>
		/// Morpho white top hat (T_h(A) = A - (A o B)). 
		/// </summary>
		/// <param name="sourceImage">A EROIBW8.  </param>
		/// <param name="region">A ERegion.  </param>
		/// <param name="destinationImage">A EROIBW8.  </param>
		public static void WhiteTopHatBox(EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage) {
			// EROIBW8 region overload with no kernel sizes. Region is still mandatory even though
			// every size is left to native code.
			using(var DranelorDeleter = new CsWrapper.DranelorDeleter()) {
				System.IntPtr _sourceImageNative;  
				if(sourceImage != null) { 
					_sourceImageNative = sourceImage.InternalValue; 
				} 
				else { 
					_sourceImageNative = System.IntPtr.Zero; 
				} 
				if(Object.Equals(region, null)) {
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				System.IntPtr _regionNative;  
				if(region != null) { 
					_regionNative = region.InternalValue; 
				} 
				else { 
					_regionNative = System.IntPtr.Zero; 
				} 
				System.IntPtr _destinationImageNative;  
				if(destinationImage != null) { 
					_destinationImageNative = destinationImage.InternalValue; 
				} 
				else { 
					_destinationImageNative = System.IntPtr.Zero; 
				} 
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr");
				// Source, region and destination handles only. A null destination still reaches
				// native as IntPtr.Zero, because only region is guarded.
				IntPtr err = ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr(_sourceImageNative, _regionNative, _destinationImageNative);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr");
				EException.CheckThrowFromIntPtr(err);
			}
		}

		/// <summary>
		/// Morpho white top hat (T_h(A) = A - (A o B)). 
		/// </summary>
		/// <param name="sourceImage">A EROIBW16.  </param>
		/// <param name="region">A ERegion.  </param>
		/// <param name="destinationImage">A EROIBW16.  </param>
		/// <param name="halfOfKernelWidth">A uint32.  </param>
		/// <param name="halfOfKernelHeight">A uint32.  </param>
		public static void WhiteTopHatBox(EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight) {
			// EROIBW16 region overload with width and height, mirroring the EROIBW8 one with wider
			// image handles.
			using(var DranelorDeleter = new CsWrapper.DranelorDeleter()) {
				System.IntPtr _sourceImageNative;  
				if(sourceImage != null) { 
					_sourceImageNative = sourceImage.InternalValue; 
				} 
				else { 
					_sourceImageNative = System.IntPtr.Zero; 
				} 
				// A null region stops the call before logging, so no debug line appears for a
				// rejected argument.
				if(Object.Equals(region, null)) {
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				System.IntPtr _regionNative;  
				if(region != null) { 
					_regionNative = region.InternalValue; 
				} 
				else { 
					_regionNative = System.IntPtr.Zero; 
				} 
				System.IntPtr _destinationImageNative;  
				if(destinationImage != null) { 
					_destinationImageNative = destinationImage.InternalValue; 
				} 
				else { 
					_destinationImageNative = System.IntPtr.Zero; 
				} 
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				// Both sizes follow the three handles. The native symbol encodes the EROIBW16
				// pointer type twice, once for source and once for destination.
				IntPtr err = ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32(_sourceImageNative, _regionNative, _destinationImageNative, halfOfKernelWidth, halfOfKernelHeight);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(err);
			}
		}

		/// <summary>
		/// Morpho white top hat (T_h(A) = A - (A o B)). 
		/// </summary>
		/// <param name="sourceImage">A EROIBW16.  </param>
		/// <param name="region">A ERegion.  </param>
		/// <param name="destinationImage">A EROIBW16.  </param>
		/// <param name="halfOfKernelWidth">A uint32.  </param>
		public static void WhiteTopHatBox(EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage, uint halfOfKernelWidth) {
			// EROIBW16 region overload with width only, marshalled exactly like the EROIBW8
			// width-only region variant.
			using(var DranelorDeleter = new CsWrapper.DranelorDeleter()) {
				System.IntPtr _sourceImageNative;  
				if(sourceImage != null) { 
					_sourceImageNative = sourceImage.InternalValue; 
				} 
				else { 
					_sourceImageNative = System.IntPtr.Zero; 
				} 
				if(Object.Equals(region, null)) {
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				System.IntPtr _regionNative;  
				if(region != null) { 
					_regionNative = region.InternalValue; 
				} 
				else { 
					_regionNative = System.IntPtr.Zero; 
				} 
				System.IntPtr _destinationImageNative;  
				if(destinationImage != null) { 
					_destinationImageNative = destinationImage.InternalValue; 
				} 
				else { 
					_destinationImageNative = System.IntPtr.Zero; 
				} 
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32");
				// halfOfKernelWidth is the final argument; no height exists in this call.
				IntPtr err = ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32(_sourceImageNative, _regionNative, _destinationImageNative, halfOfKernelWidth);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(err);
			}
		}

		/// <summary>
		/// Morpho white top hat (T_h(A) = A - (A o B)). 
		/// </summary>
		/// <param name="sourceImage">A EROIBW16.  </param>
		/// <param name="region">A ERegion.  </param>
		/// <param name="destinationImage">A EROIBW16.  </param>
		public static void WhiteTopHatBox(EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage) {
			// EROIBW16 region overload without sizes. The only managed-side validation is the
			// region null check.
			using(var DranelorDeleter = new CsWrapper.DranelorDeleter()) {
				System.IntPtr _sourceImageNative;  
				if(sourceImage != null) { 
					_sourceImageNative = sourceImage.InternalValue; 
				} 
				else { 
					_sourceImageNative = System.IntPtr.Zero; 
				} 
				if(Object.Equals(region, null)) {
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				System.IntPtr _regionNative;  
				if(region != null) { 
					_regionNative = region.InternalValue; 
				} 
				else { 
					_regionNative = System.IntPtr.Zero; 
				} 
				System.IntPtr _destinationImageNative;  
				if(destinationImage != null) { 
					_destinationImageNative = destinationImage.InternalValue; 
				} 
				else { 
					_destinationImageNative = System.IntPtr.Zero; 
				} 
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr");
				// Three handles go to native, and any failure is reported through the status check
				// that follows.
				IntPtr err = ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr(_sourceImageNative, _regionNative, _destinationImageNative);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr");
				EException.CheckThrowFromIntPtr(err);
			}
		}

		/// <summary>
		/// Morpho white top hat (T_h(A) = A - (A o B)). 
		/// </summary>
		/// <param name="sourceImage">A EROIC24.  </param>
		/// <param name="region">A ERegion.  </param>
		/// <param name="destinationImage">A EROIC24.  </param>
		/// <param name="halfOfKernelWidth">A uint32.  </param>
		/// <param name="halfOfKernelHeight">A uint32.  </param>
		public static void WhiteTopHatBox(EROIC24 sourceImage, ERegion region, EROIC24 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight) {
			// EROIC24 region overload taking both width and height. In this class, color white top
			// hat with a region is exposed only in this five-argument form.
			using(var DranelorDeleter = new CsWrapper.DranelorDeleter()) {
				System.IntPtr _sourceImageNative;  
				if(sourceImage != null) { 
					_sourceImageNative = sourceImage.InternalValue; 
				} 
				else { 
					_sourceImageNative = System.IntPtr.Zero; 
				} 
				// As in every region overload here, the null check uses Object.Equals so that the
				// reference itself is tested, and it throws before any native or logging work.
				if(Object.Equals(region, null)) {
					throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				System.IntPtr _regionNative;  
				if(region != null) { 
					_regionNative = region.InternalValue; 
				} 
				else { 
					_regionNative = System.IntPtr.Zero; 
				} 
				System.IntPtr _destinationImageNative;  
				if(destinationImage != null) { 
					_destinationImageNative = destinationImage.InternalValue; 
				} 
				else { 
					_destinationImageNative = System.IntPtr.Zero; 
				} 
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				// Argument order is source, region, destination, halfOfKernelWidth,
				// halfOfKernelHeight, all passed unchanged. A null source or destination becomes
				// IntPtr.Zero.
				IntPtr err = ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32(_sourceImageNative, _regionNative, _destinationImageNative, halfOfKernelWidth, halfOfKernelHeight);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				// The status check is the last step inside the using block. After it returns
				// without throwing, the method exits and disposes its DranelorDeleter.
				EException.CheckThrowFromIntPtr(err);
			}
		}
	}
}
