/*
 * Declares managed delegate signatures for native EasyImage convolution calls: high-pass, kernel,
 * Laplacian (4, 8, X and Y) and low-pass filters over BW8, BW16 and C24 image pointers. Every
 * parameter and every return value is an IntPtr, so source, region, frame, destination and kernel
 * objects cross the boundary only as raw native handles. Each delegate name spells out the native
 * overload it mirrors, listing the pointer types in call order, so overloads of one operation can
 * exist side by side as distinct types. No function is loaded or invoked here; the declarations
 * only fix the shape a caller must match.
 */
namespace CsWrapper {
	using System;
	using Euresys;
	using Euresys.Open_eVision;
	using System.Drawing.Imaging;
	sealed partial class ExternC {
		/// <summary>
		/// Source image then region, both as raw handles. The slot the name marks as a region const
		/// reference is still an address-sized IntPtr, so the caller passes the region's native
		/// handle and no region data is copied across. The IntPtr result is handed back unread;
		/// these declarations attach no meaning to it, so whoever invokes the delegate decides what
		/// to do with it.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate(IntPtr sourceImage, IntPtr region);
		/// <summary>
		/// No UnmanagedFunctionPointer attribute is applied to any delegate here. If a function
		/// pointer is bound to one of these types through Marshal.GetDelegateForFunctionPointer,
		/// the platform's default calling convention is used, and the native export must agree with
		/// it. The frame handle always follows the region handle; no overload in this file takes a
		/// frame without a region.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame);
		/// <summary>
		/// Order is source, region, frame, destination. Because all four slots are IntPtr, passing
		/// (source, destination, frame, region) by mistake still compiles, and the native side then
		/// reads the destination as a region. Only argument position keeps the handles apart.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage);
		/// <summary>
		/// Same operation without a frame, so the destination moves from fourth to third place.
		/// Binding a native pointer for this three-handle overload to the four-handle type above,
		/// or the reverse, shifts every argument by one slot. It also leaves the last parameter
		/// filled with whatever the stack or register holds, so the name must match the native
		/// export's real parameter list.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage);
		/// <summary>
		/// Colour (C24) counterpart with only the source handle, and no destination handle at all.
		/// The six colour forms follow the same order of variants as other groups in this file.
		/// Source alone comes first, then source and destination, then region forms with and
		/// without frame and destination.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage);
		/// <summary>
		/// Source and destination are meant to be the same pixel type, as the name shows, but both
		/// are IntPtr, so nothing in the type stops a BW8 handle from being passed where a C24 one
		/// is expected. A bare IntPtr also does not keep the managed object that owns the handle
		/// alive. The caller must keep that owner reachable, for example with GC.KeepAlive, until
		/// the native call returns.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate(IntPtr sourceImage, IntPtr region);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame);
		/// <summary>
		/// Largest C24 form of this filter: source, region, frame, destination, in that order. A
		/// region or frame handle that is zero is passed through unchanged. These declarations make
		/// no null check.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage);
		/// <summary>
		/// Second high-pass group, with six BW16 forms in the usual order: source only, then source
		/// and destination, then source and region. After those come region and frame, then region,
		/// frame and destination, and last region and destination. The BW8 and C24 forms that
		/// follow repeat exactly this sequence. A maintainer adding a form should keep each pixel
		/// type's set complete and in this order.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate(IntPtr sourceImage, IntPtr region);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage);
		/// <summary>
		/// BW8 start of the same six-form sequence. It differs from the BW16 forms only in the
		/// pixel type encoded in the name; the IntPtr parameter list is identical. So nothing at
		/// the type level distinguishes an 8-bit from a 16-bit handle.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate(IntPtr sourceImage, IntPtr region);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage);
		/// <summary>
		/// C24 start of the second high-pass group. Its parameter lists are the same as the BW8 and
		/// BW16 forms above, so the delegate name alone selects which native overload a pointer
		/// belongs to.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate(IntPtr sourceImage, IntPtr region);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage);
		/// <summary>
		/// The kernel convolution forms differ from the others. None takes only a source, and each
		/// has both a destination and a kernel handle, with the kernel always last. Here the call
		/// is (source, destination, kernel): three handles, where the fixed filters' simplest form
		/// needs one.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolKernel__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EKernelPtr_Delegate(IntPtr sourceImage, IntPtr destinationImage, IntPtr kernel);
		/// <summary>
		/// Five handles: source, region, frame, destination, kernel. This is the longest parameter
		/// list in the file. The kernel handle is marked as a pointer, not a const reference, so
		/// the native side may be given a writable object; nothing here shows whether it writes to
		/// it.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolKernel__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EKernelPtr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage, IntPtr kernel);
		/// <summary>
		/// Region form without frame, giving four handles: source, region, destination, kernel.
		/// Each pixel type gets exactly three kernel forms: plain, region with frame, and region
		/// without frame.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolKernel__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EKernelPtr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage, IntPtr kernel);
		/// <summary>
		/// BW8 version of the three-handle kernel form, with the same slot order as the BW16 one
		/// above it.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolKernel__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelPtr_Delegate(IntPtr sourceImage, IntPtr destinationImage, IntPtr kernel);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolKernel__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelPtr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage, IntPtr kernel);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolKernel__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelPtr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage, IntPtr kernel);
		/// <summary>
		/// C24 kernel forms complete the set. Colour images take the same kernel handle type as the
		/// grey ones, so one kernel object's handle can be passed to any of the three pixel types.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolKernel__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EKernelPtr_Delegate(IntPtr sourceImage, IntPtr destinationImage, IntPtr kernel);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolKernel__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EKernelPtr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage, IntPtr kernel);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolKernel__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EKernelPtr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage, IntPtr kernel);
		/// <summary>
		/// Laplacian4 group, with six forms each for BW16, BW8 and C24, in the same order of
		/// variants as the second high-pass group. Only the operation named in the delegate
		/// differs, so a pointer bound to the wrong group's type would run a different filter with
		/// identical arguments and no error.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLaplacian4__Euresys_Open_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLaplacian4__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLaplacian4__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate(IntPtr sourceImage, IntPtr region);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLaplacian4__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLaplacian4__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLaplacian4__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLaplacian4__Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLaplacian4__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLaplacian4__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate(IntPtr sourceImage, IntPtr region);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLaplacian4__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLaplacian4__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLaplacian4__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLaplacian4__Euresys_Open_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLaplacian4__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLaplacian4__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate(IntPtr sourceImage, IntPtr region);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLaplacian4__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLaplacian4__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLaplacian4__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage);
		/// <summary>
		/// Laplacian8 group, laid out form for form like the Laplacian4 group. Each delegate here
		/// has exactly the same parameter list as its Laplacian4 twin, so swapping the two names
		/// compiles and changes only which filter runs.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLaplacian8__Euresys_Open_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLaplacian8__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLaplacian8__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate(IntPtr sourceImage, IntPtr region);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLaplacian8__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLaplacian8__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLaplacian8__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLaplacian8__Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLaplacian8__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLaplacian8__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate(IntPtr sourceImage, IntPtr region);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLaplacian8__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLaplacian8__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLaplacian8__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLaplacian8__Euresys_Open_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLaplacian8__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLaplacian8__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate(IntPtr sourceImage, IntPtr region);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLaplacian8__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLaplacian8__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLaplacian8__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage);
		/// <summary>
		/// LaplacianX group, with the same eighteen forms in the same order. The parameter names
		/// stay fixed across every group (sourceImage, region, frame, destinationImage), which
		/// makes a misplaced argument easier to spot by name at call sites that use named
		/// arguments.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLaplacianX__Euresys_Open_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLaplacianX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLaplacianX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate(IntPtr sourceImage, IntPtr region);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLaplacianX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLaplacianX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLaplacianX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLaplacianX__Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLaplacianX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLaplacianX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate(IntPtr sourceImage, IntPtr region);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLaplacianX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLaplacianX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLaplacianX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLaplacianX__Euresys_Open_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLaplacianX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLaplacianX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate(IntPtr sourceImage, IntPtr region);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLaplacianX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLaplacianX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLaplacianX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage);
		/// <summary>
		/// LaplacianY group, mirroring the LaplacianX forms one to one. The two share every
		/// parameter list, so only the type name says which axis-specific native call a pointer
		/// stands for.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLaplacianY__Euresys_Open_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLaplacianY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLaplacianY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate(IntPtr sourceImage, IntPtr region);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLaplacianY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLaplacianY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLaplacianY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLaplacianY__Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLaplacianY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLaplacianY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate(IntPtr sourceImage, IntPtr region);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLaplacianY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLaplacianY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLaplacianY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLaplacianY__Euresys_Open_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLaplacianY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLaplacianY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate(IntPtr sourceImage, IntPtr region);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLaplacianY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLaplacianY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLaplacianY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage);
		/// <summary>
		/// Low-pass group, of which only BW16 forms appear here: source only, then with
		/// destination, with region, and with region and frame. None of these four takes a
		/// destination together with a region.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLowpass1__Euresys_Open_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLowpass1__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLowpass1__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate(IntPtr sourceImage, IntPtr region);
		/// <summary>
		/// Last declaration: source, region and frame with no destination handle. Like the other
		/// frame forms, it requires the region handle in front of the frame handle.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_ConvolLowpass1__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame);
	}
}
