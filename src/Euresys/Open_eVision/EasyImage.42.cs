/*
 * Forwards morphological gradient and erosion requests on image ROIs to native Open eVision entry
 * points, with one export per overload and per ROI type. Every method follows the same sequence.
 * It opens a CsWrapper.DranelorDeleter scope and turns each managed argument into an IntPtr from
 * its InternalValue, using IntPtr.Zero for a null image. Where a region or frame is taken, a null
 * one is rejected with ArgumentException. The method then logs before and after the native call
 * and hands the returned status to EException.CheckThrowFromIntPtr. No state is kept between
 * calls, and shorter overloads supply no defaults in C#: each binds to its own export that takes
 * fewer arguments.
 */
using System;
namespace Euresys.Open_eVision
{
	public static partial class EasyImage
	{
		/// <summary>
		/// Calls the MorphoGradientBox export that takes both a kernel half-width and half-height,
		/// passed through unchanged as uint. For example, halfOfKernelWidth 3 and
		/// halfOfKernelHeight 1 arrive at the native side as 3 and 1, and being unsigned they can
		/// never be negative. Region and frame are required here, while a null source or
		/// destination is not rejected and is forwarded as IntPtr.Zero.
		/// </summary>
		static public void MorphoGradientBox(Euresys.Open_eVision.EROIC24 sourceImage, Euresys.Open_eVision.ERegion region, Euresys.Open_eVision.EFrame frame, Euresys.Open_eVision.EROIC24 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight)
		{
			// The using block disposes the DranelorDeleter on every way out of it. That includes
			// the ArgumentException throws below and any exception raised by the status check, so
			// all argument conversion and the native call run inside its scope.
			using (new CsWrapper.DranelorDeleter()) {
				// A null source is not rejected in C#; it becomes IntPtr.Zero, and what that means
				// is left to the native function, whose outcome comes back only through the status
				// handle.
				IntPtr dranelor0 = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
				// Null checks run in parameter order, so when both region and frame are null the
				// exception names 'region'. Either throw happens before any logging or native
				// call, so nothing reaches the native side and the destination is not written by
				// this call.
				if (Object.Equals(region, null)) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				IntPtr dranelor1 = (region == null) ? System.IntPtr.Zero : region.InternalValue;
				// Frame is checked only after region, and its handle becomes the third native
				// argument; the export name marks region and frame as ConstRef while the images
				// are Ptr.
				if (Object.Equals(frame, null)) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				IntPtr dranelor2 = (frame == null) ? System.IntPtr.Zero : frame.InternalValue;
				// The destination is optional in the same way as the source: null is forwarded as
				// IntPtr.Zero rather than raising an exception.
				IntPtr dranelor3 = (destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue;
				// The log text repeats the export name exactly, parameter-type suffix included. If
				// the export called below is changed, both Debug strings around it need the same
				// edit, or the log will name a different entry point from the one actually called.
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				// Argument order must match the export signature exactly: source, region, frame,
				// destination, then width and height. The IntPtr that comes back is used only as a
				// status for the check after logging.
				IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32(dranelor0, dranelor1, dranelor2, dranelor3, halfOfKernelWidth, halfOfKernelHeight);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				// The status is checked only after the end-of-call message is logged, so a failing
				// native call still produces both Debug lines before CheckThrowFromIntPtr handles
				// it.
				EException.CheckThrowFromIntPtr(status);
			}
		}
		/// <summary>
		/// Differs from the overload above only in dropping halfOfKernelHeight. It binds to a
		/// separate export whose argument list ends at the width, so any height used comes from
		/// that export, not from a value computed here.
		/// </summary>
		static public void MorphoGradientBox(Euresys.Open_eVision.EROIC24 sourceImage, Euresys.Open_eVision.ERegion region, Euresys.Open_eVision.EFrame frame, Euresys.Open_eVision.EROIC24 destinationImage, uint halfOfKernelWidth)
		{
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr dranelor0 = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
				if (Object.Equals(region, null)) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				IntPtr dranelor1 = (region == null) ? System.IntPtr.Zero : region.InternalValue;
				if (Object.Equals(frame, null)) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				IntPtr dranelor2 = (frame == null) ? System.IntPtr.Zero : frame.InternalValue;
				IntPtr dranelor3 = (destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32");
				IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32(dranelor0, dranelor1, dranelor2, dranelor3, halfOfKernelWidth);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(status);
			}
		}
		/// <summary>
		/// Omits both kernel sizes and binds to an export that takes only the four handles. The
		/// kernel is therefore decided entirely on the native side, while region and frame remain
		/// mandatory.
		/// </summary>
		static public void MorphoGradientBox(Euresys.Open_eVision.EROIC24 sourceImage, Euresys.Open_eVision.ERegion region, Euresys.Open_eVision.EFrame frame, Euresys.Open_eVision.EROIC24 destinationImage)
		{
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr dranelor0 = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
				if (Object.Equals(region, null)) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				IntPtr dranelor1 = (region == null) ? System.IntPtr.Zero : region.InternalValue;
				if (Object.Equals(frame, null)) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				IntPtr dranelor2 = (frame == null) ? System.IntPtr.Zero : frame.InternalValue;
				IntPtr dranelor3 = (destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr");
				IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr(dranelor0, dranelor1, dranelor2, dranelor3);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr");
				EException.CheckThrowFromIntPtr(status);
			}
		}
		/// <summary>
		/// Takes no destination image, so only the source, region and frame handles reach a
		/// three-argument export; the region and frame null checks still apply unchanged.
		/// </summary>
		static public void MorphoGradientBox(Euresys.Open_eVision.EROIC24 sourceImage, Euresys.Open_eVision.ERegion region, Euresys.Open_eVision.EFrame frame)
		{
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr dranelor0 = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
				if (Object.Equals(region, null)) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				IntPtr dranelor1 = (region == null) ? System.IntPtr.Zero : region.InternalValue;
				if (Object.Equals(frame, null)) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				IntPtr dranelor2 = (frame == null) ? System.IntPtr.Zero : frame.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
				IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef(dranelor0, dranelor1, dranelor2);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
				EException.CheckThrowFromIntPtr(status);
			}
		}
		/// <summary>
		/// ErodeDisk for EROIBW8 ROIs without a region. Neither image is null-checked, and
		/// halfOfKernelWidth is the only kernel size passed, because this export takes no separate
		/// height argument.
		/// </summary>
		static public void ErodeDisk(Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.EROIBW8 destinationImage, uint halfOfKernelWidth)
		{
			using (new CsWrapper.DranelorDeleter()) {
				// dranelor0 and dranelor1 carry the source and destination handles in the order
				// the export expects. Both have the same pointer type, so position alone tells the
				// native side which ROI is which.
				IntPtr dranelor0 = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
				IntPtr dranelor1 = (destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
				// halfOfKernelWidth goes through untouched as the third argument; a call such as
				// ErodeDisk(src, dst, 2u) on EROIBW8 ROIs sends 2.
				IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32(dranelor0, dranelor1, halfOfKernelWidth);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(status);
			}
		}
		/// <summary>
		/// Two-image form with no kernel size. It calls its own export instead of delegating to the
		/// three-argument overload, so any default half-width exists only on the native side.
		/// </summary>
		static public void ErodeDisk(Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.EROIBW8 destinationImage)
		{
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr dranelor0 = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
				IntPtr dranelor1 = (destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");
				IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr(dranelor0, dranelor1);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");
				EException.CheckThrowFromIntPtr(status);
			}
		}
		/// <summary>
		/// Single-image form: only the source handle is passed, so no separate destination reaches
		/// the native call, and a null source is still forwarded as IntPtr.Zero.
		/// </summary>
		static public void ErodeDisk(Euresys.Open_eVision.EROIBW8 sourceImage)
		{
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr dranelor0 = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIBW8Ptr");
				IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIBW8Ptr(dranelor0);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIBW8Ptr");
				EException.CheckThrowFromIntPtr(status);
			}
		}
		/// <summary>
		/// EROIBW16 counterpart of the EROIBW8 image-to-image overload. The two differ only in the
		/// ROI type and the export called, so overload resolution on the argument types alone
		/// decides which native function runs.
		/// </summary>
		static public void ErodeDisk(Euresys.Open_eVision.EROIBW16 sourceImage, Euresys.Open_eVision.EROIBW16 destinationImage, uint halfOfKernelWidth)
		{
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr dranelor0 = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
				IntPtr dranelor1 = (destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32");
				IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32(dranelor0, dranelor1, halfOfKernelWidth);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(status);
			}
		}
		/// <summary>
		/// EROIBW16 two-image form without a kernel size; like its EROIBW8 sibling, it binds to a
		/// dedicated export rather than forwarding to the overload that takes a half-width.
		/// </summary>
		static public void ErodeDisk(Euresys.Open_eVision.EROIBW16 sourceImage, Euresys.Open_eVision.EROIBW16 destinationImage)
		{
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr dranelor0 = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
				IntPtr dranelor1 = (destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr");
				IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr(dranelor0, dranelor1);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr");
				EException.CheckThrowFromIntPtr(status);
			}
		}
		/// <summary>
		/// Single EROIBW16 ROI; as with the other single-image forms, no destination handle is
		/// passed to the export.
		/// </summary>
		static public void ErodeDisk(Euresys.Open_eVision.EROIBW16 sourceImage)
		{
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr dranelor0 = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIBW16Ptr");
				IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIBW16Ptr(dranelor0);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIBW16Ptr");
				EException.CheckThrowFromIntPtr(status);
			}
		}
		/// <summary>
		/// EROIC24 variant with an explicit half-width. A call with two EROIC24 arguments and 2u
		/// binds here, not to the EROIBW8 or EROIBW16 overloads, and sends 2 as the third native
		/// argument.
		/// </summary>
		static public void ErodeDisk(Euresys.Open_eVision.EROIC24 sourceImage, Euresys.Open_eVision.EROIC24 destinationImage, uint halfOfKernelWidth)
		{
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr dranelor0 = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
				IntPtr dranelor1 = (destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32");
				IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32(dranelor0, dranelor1, halfOfKernelWidth);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(status);
			}
		}
		/// <summary>
		/// EROIC24 two-image form without a kernel size; the half-width is left to its dedicated
		/// export.
		/// </summary>
		static public void ErodeDisk(Euresys.Open_eVision.EROIC24 sourceImage, Euresys.Open_eVision.EROIC24 destinationImage)
		{
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr dranelor0 = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
				IntPtr dranelor1 = (destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr");
				IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr(dranelor0, dranelor1);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr");
				EException.CheckThrowFromIntPtr(status);
			}
		}
		/// <summary>
		/// Single EROIC24 ROI; only dranelor0 is built, and the status is checked the same way as
		/// in the wider overloads.
		/// </summary>
		static public void ErodeDisk(Euresys.Open_eVision.EROIC24 sourceImage)
		{
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr dranelor0 = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIC24Ptr");
				IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIC24Ptr(dranelor0);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIC24Ptr");
				EException.CheckThrowFromIntPtr(status);
			}
		}
		/// <summary>
		/// Region-restricted ErodeDisk for EROIBW8. The region handle sits between source and
		/// destination in the native argument list, which mirrors this method's parameter order,
		/// and the half-width follows last.
		/// </summary>
		static public void ErodeDisk(Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.ERegion region, Euresys.Open_eVision.EROIBW8 destinationImage, uint halfOfKernelWidth)
		{
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr dranelor0 = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
				// Region is the only argument rejected when null. A null source or destination
				// still passes through as IntPtr.Zero, and the throw occurs after dranelor0 has
				// been read but before any log line.
				if (Object.Equals(region, null)) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				IntPtr dranelor1 = (region == null) ? System.IntPtr.Zero : region.InternalValue;
				IntPtr dranelor2 = (destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
				IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32(dranelor0, dranelor1, dranelor2, halfOfKernelWidth);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(status);
			}
		}
		/// <summary>
		/// EROIBW8 region form without a kernel size; the three handles go to an export whose name
		/// ends at the destination pointer.
		/// </summary>
		static public void ErodeDisk(Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.ERegion region, Euresys.Open_eVision.EROIBW8 destinationImage)
		{
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr dranelor0 = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
				if (Object.Equals(region, null)) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				IntPtr dranelor1 = (region == null) ? System.IntPtr.Zero : region.InternalValue;
				IntPtr dranelor2 = (destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr");
				IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr(dranelor0, dranelor1, dranelor2);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr");
				EException.CheckThrowFromIntPtr(status);
			}
		}
		/// <summary>
		/// Region-only form with no destination. Region is still mandatory, so the smallest valid
		/// call needs both a source and a non-null ERegion.
		/// </summary>
		static public void ErodeDisk(Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.ERegion region)
		{
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr dranelor0 = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
				if (Object.Equals(region, null)) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				IntPtr dranelor1 = (region == null) ? System.IntPtr.Zero : region.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef");
				IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef(dranelor0, dranelor1);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef");
				EException.CheckThrowFromIntPtr(status);
			}
		}
		/// <summary>
		/// EROIBW16 region form with explicit half-width. The argument order is the same as in the
		/// EROIBW8 version, so a change to one is likely to be needed in the other to keep them
		/// aligned.
		/// </summary>
		static public void ErodeDisk(Euresys.Open_eVision.EROIBW16 sourceImage, Euresys.Open_eVision.ERegion region, Euresys.Open_eVision.EROIBW16 destinationImage, uint halfOfKernelWidth)
		{
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr dranelor0 = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
				if (Object.Equals(region, null)) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				IntPtr dranelor1 = (region == null) ? System.IntPtr.Zero : region.InternalValue;
				IntPtr dranelor2 = (destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32");
				IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32(dranelor0, dranelor1, dranelor2, halfOfKernelWidth);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(status);
			}
		}
		/// <summary>
		/// EROIBW16 region form without a kernel size; the null check on region still precedes any
		/// native call.
		/// </summary>
		static public void ErodeDisk(Euresys.Open_eVision.EROIBW16 sourceImage, Euresys.Open_eVision.ERegion region, Euresys.Open_eVision.EROIBW16 destinationImage)
		{
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr dranelor0 = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
				if (Object.Equals(region, null)) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				IntPtr dranelor1 = (region == null) ? System.IntPtr.Zero : region.InternalValue;
				IntPtr dranelor2 = (destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr");
				IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr(dranelor0, dranelor1, dranelor2);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr");
				EException.CheckThrowFromIntPtr(status);
			}
		}
		/// <summary>
		/// EROIBW16 source with a region and no destination; just two handles are passed, and a
		/// null region throws before either log line is written.
		/// </summary>
		static public void ErodeDisk(Euresys.Open_eVision.EROIBW16 sourceImage, Euresys.Open_eVision.ERegion region)
		{
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr dranelor0 = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
				if (Object.Equals(region, null)) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				IntPtr dranelor1 = (region == null) ? System.IntPtr.Zero : region.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef");
				IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef(dranelor0, dranelor1);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef");
				EException.CheckThrowFromIntPtr(status);
			}
		}
		/// <summary>
		/// EROIC24 region form with explicit half-width. For example, ErodeDisk(src, region, dst,
		/// 1u) sends the handles in that order followed by 1, after rejecting a null region.
		/// </summary>
		static public void ErodeDisk(Euresys.Open_eVision.EROIC24 sourceImage, Euresys.Open_eVision.ERegion region, Euresys.Open_eVision.EROIC24 destinationImage, uint halfOfKernelWidth)
		{
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr dranelor0 = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
				if (Object.Equals(region, null)) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				IntPtr dranelor1 = (region == null) ? System.IntPtr.Zero : region.InternalValue;
				IntPtr dranelor2 = (destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32");
				IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32(dranelor0, dranelor1, dranelor2, halfOfKernelWidth);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(status);
			}
		}
		/// <summary>
		/// EROIC24 region form without a kernel size; it mirrors the EROIBW8 and EROIBW16 versions
		/// apart from the ROI type and the export it binds to.
		/// </summary>
		static public void ErodeDisk(Euresys.Open_eVision.EROIC24 sourceImage, Euresys.Open_eVision.ERegion region, Euresys.Open_eVision.EROIC24 destinationImage)
		{
			using (new CsWrapper.DranelorDeleter()) {
				IntPtr dranelor0 = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
				if (Object.Equals(region, null)) throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				IntPtr dranelor1 = (region == null) ? System.IntPtr.Zero : region.InternalValue;
				IntPtr dranelor2 = (destinationImage == null) ? System.IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr");
				IntPtr status = CsWrapper.ExternC.Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr(dranelor0, dranelor1, dranelor2);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr");
				// As in every method here, the status check follows the end-of-call log, and the
				// DranelorDeleter scope closes right after it whether or not the check throws.
				EException.CheckThrowFromIntPtr(status);
			}
		}
	}
}
