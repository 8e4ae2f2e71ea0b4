using System.Runtime.InteropServices;
using Euresys.Open_eVision;

namespace CsWrapper
{
	/// <summary>
	/// Contains externals that are automatically generated. These are:
	///   * Delegate properties;
	///   * Additional directives on every delegate;
	///   * Internal visibility.
	/// </summary>
	internal sealed partial class ExternC
	{
		/// <summary>
		/// Static auto-properties start out null, so invoking this one before it has been assigned
		/// throws a NullReferenceException. Each property name is its delegate type name without
		/// the trailing _Delegate, and every pair in this class follows that rule.
		/// </summary>
		internal static Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }

		/// <summary>
		/// calledByThis is the first argument of every delegate in this class. The native arguments
		/// follow in the order of the signature in this attribute. Every handle is an IntPtr, so
		/// reordering or swapping parameters still compiles and only fails at run time. The mask
		/// sizes go as 32-bit unsigned values.
		/// </summary>
		[CalledBy("Euresys::Open_eVision::EasyImage::Median(Euresys::Open_eVision::EROIC24, Euresys::Open_eVision::ERegion, Euresys::Open_eVision::EROIC24, Integer32, Integer32)")]
		internal delegate int Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(System.IntPtr calledByThis, System.IntPtr imgDst, System.IntPtr region, System.IntPtr imgSrc, uint maskSizeX, uint maskSizeY);

		internal static Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32 { get; set; }

		/// <summary>
		/// Single mask size overload without a frame. The size goes as a 32-bit unsigned value
		/// after the source handle.
		/// </summary>
		[CalledBy("Euresys::Open_eVision::EasyImage::Median(Euresys::Open_eVision::EROIC24, Euresys::Open_eVision::ERegion, Euresys::Open_eVision::EROIC24, Integer32)")]
		internal delegate int Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(System.IntPtr calledByThis, System.IntPtr imgDst, System.IntPtr region, System.IntPtr imgSrc, uint maskSize);

		internal static Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr { get; set; }

		/// <summary>
		/// Overload with neither a frame nor a mask size. The destination comes before the region
		/// and the source.
		/// </summary>
		[CalledBy("Euresys::Open_eVision::EasyImage::Median(Euresys::Open_eVision::EROIC24, Euresys::Open_eVision::ERegion, Euresys::Open_eVision::EROIC24)")]
		internal delegate int Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_Delegate(System.IntPtr calledByThis, System.IntPtr imgDst, System.IntPtr region, System.IntPtr imgSrc);

		internal static Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }

		/// <summary>
		/// A frame handle sits between the region and the source in this overload. Putting the
		/// source there instead still compiles, because every handle is an IntPtr.
		/// </summary>
		[CalledBy("Euresys::Open_eVision::EasyImage::Median(Euresys::Open_eVision::EROIBW8, Euresys::Open_eVision::ERegion, Euresys::Open_eVision::EFrame, Euresys::Open_eVision::EROIBW8, Integer32, Integer32)")]
		internal delegate int Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(System.IntPtr calledByThis, System.IntPtr imgDst, System.IntPtr region, System.IntPtr frame, System.IntPtr imgSrc, uint maskSizeX, uint maskSizeY);

		internal static Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32 { get; set; }

		/// <summary>
		/// Frame overload with a single unsigned mask size after the source handle.
		/// </summary>
		[CalledBy("Euresys::Open_eVision::EasyImage::Median(Euresys::Open_eVision::EROIBW8, Euresys::Open_eVision::ERegion, Euresys::Open_eVision::EFrame, Euresys::Open_eVision::EROIBW8, Integer32)")]
		internal delegate int Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(System.IntPtr calledByThis, System.IntPtr imgDst, System.IntPtr region, System.IntPtr frame, System.IntPtr imgSrc, uint maskSize);

		internal static Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr { get; set; }

		/// <summary>
		/// Frame overload with no mask size. The order is destination, region, frame, source.
		/// </summary>
		[CalledBy("Euresys::Open_eVision::EasyImage::Median(Euresys::Open_eVision::EROIBW8, Euresys::Open_eVision::ERegion, Euresys::Open_eVision::EFrame, Euresys::Open_eVision::EROIBW8)")]
		internal delegate int Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_Delegate(System.IntPtr calledByThis, System.IntPtr imgDst, System.IntPtr region, System.IntPtr frame, System.IntPtr imgSrc);

		internal static Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }

		/// <summary>
		/// BW16 form of the frame overload with two unsigned mask sizes. Both image handles must
		/// point to BW16 images.
		/// </summary>
		[CalledBy("Euresys::Open_eVision::EasyImage::Median(Euresys::Open_eVision::EROIBW16, Euresys::Open_eVision::ERegion, Euresys::Open_eVision::EFrame, Euresys::Open_eVision::EROIBW16, Integer32, Integer32)")]
		internal delegate int Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(System.IntPtr calledByThis, System.IntPtr imgDst, System.IntPtr region, System.IntPtr frame, System.IntPtr imgSrc, uint maskSizeX, uint maskSizeY);

		internal static Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32 { get; set; }

		/// <summary>
		/// BW16 frame overload with one unsigned mask size.
		/// </summary>
		[CalledBy("Euresys::Open_eVision::EasyImage::Median(Euresys::Open_eVision::EROIBW16, Euresys::Open_eVision::ERegion, Euresys::Open_eVision::EFrame, Euresys::Open_eVision::EROIBW16, Integer32)")]
		internal delegate int Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(System.IntPtr calledByThis, System.IntPtr imgDst, System.IntPtr region, System.IntPtr frame, System.IntPtr imgSrc, uint maskSize);

		internal static Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr { get; set; }

		/// <summary>
		/// BW16 frame overload with no mask size.
		/// </summary>
		[CalledBy("Euresys::Open_eVision::EasyImage::Median(Euresys::Open_eVision::EROIBW16, Euresys::Open_eVision::ERegion, Euresys::Open_eVision::EFrame, Euresys::Open_eVision::EROIBW16)")]
		internal delegate int Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_Delegate(System.IntPtr calledByThis, System.IntPtr imgDst, System.IntPtr region, System.IntPtr frame, System.IntPtr imgSrc);

		internal static Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }

		/// <summary>
		/// C24 frame overload with two unsigned mask sizes. The order is destination, region,
		/// frame, source, then X before Y.
		/// </summary>
		[CalledBy("Euresys::Open_eVision::EasyImage::Median(Euresys::Open_eVision::EROIC24, Euresys::Open_eVision::ERegion, Euresys::Open_eVision::EFrame, Euresys::Open_eVision::EROIC24, Integer32, Integer32)")]
		internal delegate int Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(System.IntPtr calledByThis, System.IntPtr imgDst, System.IntPtr region, System.IntPtr frame, System.IntPtr imgSrc, uint maskSizeX, uint maskSizeY);

		internal static Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32 { get; set; }

		/// <summary>
		/// C24 frame overload with one unsigned mask size.
		/// </summary>
		[CalledBy("Euresys::Open_eVision::EasyImage::Median(Euresys::Open_eVision::EROIC24, Euresys::Open_eVision::ERegion, Euresys::Open_eVision::EFrame, Euresys::Open_eVision::EROIC24, Integer32)")]
		internal delegate int Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(System.IntPtr calledByThis, System.IntPtr imgDst, System.IntPtr region, System.IntPtr frame, System.IntPtr imgSrc, uint maskSize);

		internal static Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr { get; set; }

		/// <summary>
		/// C24 frame overload with no mask size.
		/// </summary>
		[CalledBy("Euresys::Open_eVision::EasyImage::Median(Euresys::Open_eVision::EROIC24, Euresys::Open_eVision::ERegion, Euresys::Open_eVision::EFrame, Euresys::Open_eVision::EROIC24)")]
		internal delegate int Euresys_Open_eVision_EasyImage_Median__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_Delegate(System.IntPtr calledByThis, System.IntPtr imgDst, System.IntPtr region, System.IntPtr frame, System.IntPtr imgSrc);

		internal static Euresys_Open_eVision_EasyImage_Thin_NewInteger32_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelConstPtr_NewInteger32_Euresys_Open_eVision_EKernelRotation_Delegate Euresys_Open_eVision_EasyImage_Thin_NewInteger32_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelConstPtr_NewInteger32_Euresys_Open_eVision_EKernelRotation { get; set; }

		/// <summary>
		/// In this Thin variant an int comes first and is passed by value, and the kernel rotation
		/// travels as a plain int. A rotation value must therefore be cast to int before the call.
		/// The foreground value sits between the kernel handle and the rotation.
		/// </summary>
		[CalledBy("Euresys::Open_eVision::EasyImage::Thin(Integer32&, Euresys::Open_eVision::EROIBW8, Euresys::Open_eVision::EROIBW8, Euresys::Open_eVision::EKernelConstPtr, Integer32, Euresys::Open_eVision::EKernelRotation)")]
		internal delegate int Euresys_Open_eVision_EasyImage_Thin_NewInteger32_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelConstPtr_NewInteger32_Euresys_Open_eVision_EKernelRotation_Delegate(System.IntPtr calledByThis, int r, System.IntPtr imgDst, System.IntPtr imgSrc, System.IntPtr kernelForeground, int foreground, int kernelRotation);

		internal static Euresys_Open_eVision_EasyImage_Thin_NewInteger32_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EKernelConstPtr_NewInteger32_Euresys_Open_eVision_EKernelRotation_Delegate Euresys_Open_eVision_EasyImage_Thin_NewInteger32_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EKernelConstPtr_NewInteger32_Euresys_Open_eVision_EKernelRotation { get; set; }

		/// <summary>
		/// BW16 form of the Thin variant with the leading int. It has the same order as the BW8
		/// form: int, destination, source, kernel, foreground, rotation.
		/// </summary>
		[CalledBy("Euresys::Open_eVision::EasyImage::Thin(Integer32&, Euresys::Open_eVision::EROIBW16, Euresys::Open_eVision::EROIBW16, Euresys::Open_eVision::EKernelConstPtr, Integer32, Euresys::Open_eVision::EKernelRotation)")]
		internal delegate int Euresys_Open_eVision_EasyImage_Thin_NewInteger32_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EKernelConstPtr_NewInteger32_Euresys_Open_eVision_EKernelRotation_Delegate(System.IntPtr calledByThis, int r, System.IntPtr imgDst, System.IntPtr imgSrc, System.IntPtr kernelForeground, int foreground, int kernelRotation);

		internal static Euresys_Open_eVision_EasyImage_Thin_NewInteger32_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EKernelConstPtr_NewInteger32_Euresys_Open_eVision_EKernelRotation_Delegate Euresys_Open_eVision_EasyImage_Thin_NewInteger32_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EKernelConstPtr_NewInteger32_Euresys_Open_eVision_EKernelRotation { get; set; }

		/// <summary>
		/// C24 form of the leading-int Thin variant. Both image handles must point to C24 images.
		/// </summary>
		[CalledBy("Euresys::Open_eVision::EasyImage::Thin(Integer32&, Euresys::Open_eVision::EROIC24, Euresys::Open_eVision::EROIC24, Euresys::Open_eVision::EKernelConstPtr, Integer32, Euresys::Open_eVision::EKernelRotation)")]
		internal delegate int Euresys_Open_eVision_EasyImage_Thin_NewInteger32_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EKernelConstPtr_NewInteger32_Euresys_Open_eVision_EKernelRotation_Delegate(System.IntPtr calledByThis, int r, System.IntPtr imgDst, System.IntPtr imgSrc, System.IntPtr kernelForeground, int foreground, int kernelRotation);

		/// <summary>
		/// Property for the Thin variant that writes its count through an out parameter. It has no
		/// foreground argument, and the rotation comes before the out int.
		/// </summary>
		internal static Euresys_Open_eVision_EasyImage_Thin__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelConstPtr_Euresys_Open_eVision_EKernelRotation_NewInteger32Ref_Delegate Euresys_Open_eVision_EasyImage_Thin__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelConstPtr_Euresys_Open_eVision_EKernelRotation_NewInteger32Ref { get; set; }

		/// <summary>
		/// numberOfTime is an out parameter, so the marshaller passes the address of an int. The
		/// caller sees the value the native code wrote only after the call returns. It must stay
		/// last, matching the Integer32&amp; at the end of this signature.
		/// </summary>
		[CalledBy("Euresys::Open_eVision::EasyImage::Thin(Euresys::Open_eVision::EROIBW8, Euresys::Open_eVision::EROIBW8, Euresys::Open_eVision::EKernelConstPtr, Euresys::Open_eVision::EKernelRotation, Integer32&)")]
		internal delegate int Euresys_Open_eVision_EasyImage_Thin__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelConstPtr_Euresys_Open_eVision_EKernelRotation_NewInteger32Ref_Delegate(System.IntPtr calledByThis, System.IntPtr imgDst, System.IntPtr imgSrc, System.IntPtr kernelForeground, int kernelRotation, out int numberOfTime);

		/// <summary>
		/// BW16 Thin with the count as an out parameter. The order is destination, source, kernel,
		/// rotation, count.
		/// </summary>
		internal static Euresys_Open_eVision_EasyImage_Thin__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EKernelConstPtr_Euresys_Open_eVision_EKernelRotation_NewInteger32Ref_Delegate Euresys_Open_eVision_EasyImage_Thin__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EKernelConstPtr_Euresys_Open_eVision_EKernelRotation_NewInteger32Ref { get; set; }

		/// <summary>
		/// The out int is written by the native code. A value the caller puts in it before the call
		/// is not passed in.
		/// </summary>
		[CalledBy("Euresys::Open_eVision::EasyImage::Thin(Euresys::Open_eVision::EROIBW16, Euresys::Open_eVision::EROIBW16, Euresys::Open_eVision::EKernelConstPtr, Euresys::Open_eVision::EKernelRotation, Integer32&)")]
		internal delegate int Euresys_Open_eVision_EasyImage_Thin__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EKernelConstPtr_Euresys_Open_eVision_EKernelRotation_NewInteger32Ref_Delegate(System.IntPtr calledByThis, System.IntPtr imgDst, System.IntPtr imgSrc, System.IntPtr kernelForeground, int kernelRotation, out int numberOfTime);

		/// <summary>
		/// C24 Thin with the count as an out parameter. The layout is the same as the BW8 and BW16
		/// variants.
		/// </summary>
		internal static Euresys_Open_eVision_EasyImage_Thin__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EKernelConstPtr_Euresys_Open_eVision_EKernelRotation_NewInteger32Ref_Delegate Euresys_Open_eVision_EasyImage_Thin__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EKernelConstPtr_Euresys_Open_eVision_EKernelRotation_NewInteger32Ref { get; set; }

		/// <summary>
		/// The rotation goes as a plain int, and the count comes back through the final out int.
		/// </summary>
		[CalledBy("Euresys::Open_eVision::EasyImage::Thin(Euresys::Open_eVision::EROIC24, Euresys::Open_eVision::EROIC24, Euresys::Open_eVision::EKernelConstPtr, Euresys::Open_eVision::EKernelRotation, Integer32&)")]
		internal delegate int Euresys_Open_eVision_EasyImage_Thin__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EKernelConstPtr_Euresys_Open_eVision_EKernelRotation_NewInteger32Ref_Delegate(System.IntPtr calledByThis, System.IntPtr imgDst, System.IntPtr imgSrc, System.IntPtr kernelForeground, int kernelRotation, out int numberOfTime);

		internal static Euresys_Open_eVision_EasyImage_Thick_NewInteger32_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelConstPtr_NewInteger32_Euresys_Open_eVision_EKernelRotation_Delegate Euresys_Open_eVision_EasyImage_Thick_NewInteger32_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelConstPtr_NewInteger32_Euresys_Open_eVision_EKernelRotation { get; set; }

		/// <summary>
		/// Thick has the same argument layout as the first Thin variant. The int after the kernel
		/// handle is the background value, not the foreground.
		/// </summary>
		[CalledBy("Euresys::Open_eVision::EasyImage::Thick(Integer32&, Euresys::Open_eVision::EROIBW8, Euresys::Open_eVision::EROIBW8, Euresys::Open_eVision::EKernelConstPtr, Integer32, Euresys::Open_eVision::EKernelRotation)")]
		internal delegate int Euresys_Open_eVision_EasyImage_Thick_NewInteger32_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelConstPtr_NewInteger32_Euresys_Open_eVision_EKernelRotation_Delegate(System.IntPtr calledByThis, int r, System.IntPtr imgDst, System.IntPtr imgSrc, System.IntPtr kernelForeground, int background, int kernelRotation);

		internal static Euresys_Open_eVision_EasyImage_Thick_NewInteger32_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EKernelConstPtr_NewInteger32_Euresys_Open_eVision_EKernelRotation_Delegate Euresys_Open_eVision_EasyImage_Thick_NewInteger32_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EKernelConstPtr_NewInteger32_Euresys_Open_eVision_EKernelRotation { get; set; }

		/// <summary>
		/// BW16 Thick with the leading int. The fifth argument is the background value.
		/// </summary>
		[CalledBy("Euresys::Open_eVision::EasyImage::Thick(Integer32&, Euresys::Open_eVision::EROIBW16, Euresys::Open_eVision::EROIBW16, Euresys::Open_eVision::EKernelConstPtr, Integer32, Euresys::Open_eVision::EKernelRotation)")]
		internal delegate int Euresys_Open_eVision_EasyImage_Thick_NewInteger32_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EKernelConstPtr_NewInteger32_Euresys_Open_eVision_EKernelRotation_Delegate(System.IntPtr calledByThis, int r, System.IntPtr imgDst, System.IntPtr imgSrc, System.IntPtr kernelForeground, int background, int kernelRotation);

		internal static Euresys_Open_eVision_EasyImage_Thick_NewInteger32_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EKernelConstPtr_NewInteger32_Euresys_Open_eVision_EKernelRotation_Delegate Euresys_Open_eVision_EasyImage_Thick_NewInteger32_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EKernelConstPtr_NewInteger32_Euresys_Open_eVision_EKernelRotation { get; set; }

		/// <summary>
		/// C24 Thick with the leading int. The argument order matches the BW8 and BW16 forms.
		/// </summary>
		[CalledBy("Euresys::Open_eVision::EasyImage::Thick(Integer32&, Euresys::Open_eVision::EROIC24, Euresys::Open_eVision::EROIC24, Euresys::Open_eVision::EKernelConstPtr, Integer32, Euresys::Open_eVision::EKernelRotation)")]
		internal delegate int Euresys_Open_eVision_EasyImage_Thick_NewInteger32_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EKernelConstPtr_NewInteger32_Euresys_Open_eVision_EKernelRotation_Delegate(System.IntPtr calledByThis, int r, System.IntPtr imgDst, System.IntPtr imgSrc, System.IntPtr kernelForeground, int background, int kernelRotation);

		internal static Euresys_Open_eVision_EasyImage_Thick__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelConstPtr_Euresys_Open_eVision_EKernelRotation_NewInteger32Ref_Delegate Euresys_Open_eVision_EasyImage_Thick__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelConstPtr_Euresys_Open_eVision_EKernelRotation_NewInteger32Ref { get; set; }

		/// <summary>
		/// Like the out-count Thin variant, this has no background argument and writes the count
		/// through the trailing out int after the call.
		/// </summary>
		[CalledBy("Euresys::Open_eVision::EasyImage::Thick(Euresys::Open_eVision::EROIBW8, Euresys::Open_eVision::EROIBW8, Euresys::Open_eVision::EKernelConstPtr, Euresys::Open_eVision::EKernelRotation, Integer32&)")]
		internal delegate int Euresys_Open_eVision_EasyImage_Thick__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelConstPtr_Euresys_Open_eVision_EKernelRotation_NewInteger32Ref_Delegate(System.IntPtr calledByThis, System.IntPtr imgDst, System.IntPtr imgSrc, System.IntPtr kernelForeground, int kernelRotation, out int numberOfTime);

		internal static Euresys_Open_eVision_EasyImage_Thick__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EKernelConstPtr_Euresys_Open_eVision_EKernelRotation_NewInteger32Ref_Delegate Euresys_Open_eVision_EasyImage_Thick__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EKernelConstPtr_Euresys_Open_eVision_EKernelRotation_NewInteger32Ref { get; set; }

		/// <summary>
		/// BW16 Thick with the count returned through the final out int.
		/// </summary>
		[CalledBy("Euresys::Open_eVision::EasyImage::Thick(Euresys::Open_eVision::EROIBW16, Euresys::Open_eVision::EROIBW16, Euresys::Open_eVision::EKernelConstPtr, Euresys::Open_eVision::EKernelRotation, Integer32&)")]
		internal delegate int Euresys_Open_eVision_EasyImage_Thick__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EKernelConstPtr_Euresys_Open_eVision_EKernelRotation_NewInteger32Ref_Delegate(System.IntPtr calledByThis, System.IntPtr imgDst, System.IntPtr imgSrc, System.IntPtr kernelForeground, int kernelRotation, out int numberOfTime);

		internal static Euresys_Open_eVision_EasyImage_Thick__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EKernelConstPtr_Euresys_Open_eVision_EKernelRotation_NewInteger32Ref_Delegate Euresys_Open_eVision_EasyImage_Thick__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EKernelConstPtr_Euresys_Open_eVision_EKernelRotation_NewInteger32Ref { get; set; }

		/// <summary>
		/// C24 Thick with the count returned through the final out int.
		/// </summary>
		[CalledBy("Euresys::Open_eVision::EasyImage::Thick(Euresys::Open_eVision::EROIC24, Euresys::Open_eVision::EROIC24, Euresys::Open_eVision::EKernelConstPtr, Euresys::Open_eVision::EKernelRotation, Integer32&)")]
		internal delegate int Euresys_Open_eVision_EasyImage_Thick__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EKernelConstPtr_Euresys_Open_eVision_EKernelRotation_NewInteger32Ref_Delegate(System.IntPtr calledByThis, System.IntPtr imgDst, System.IntPtr imgSrc, System.IntPtr kernelForeground, int kernelRotation, out int numberOfTime);

		internal static Euresys_Open_eVision_EasyImage_BiLevelMedian__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_BiLevelMedian__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }

		/// <summary>
		/// BiLevelMedian takes only BW8 handles: destination first, then source, then the two
		/// unsigned mask sizes.
		/// </summary>
		[CalledBy("Euresys::Open_eVision::EasyImage::BiLevelMedian(Euresys::Open_eVision::EROIBW8, Euresys::Open_eVision::EROIBW8, Integer32, Integer32)")]
		internal delegate int Euresys_Open_eVision_EasyImage_BiLevelMedian__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(System.IntPtr calledByThis, System.IntPtr imgDst, System.IntPtr imgSrc, uint maskSizeX, uint maskSizeY);

		internal static Euresys_Open_eVision_EasyImage_BiLevelMedian__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_BiLevelMedian__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32 { get; set; }

		/// <summary>
		/// Single mask size variant of BiLevelMedian, passed as a 32-bit unsigned value.
		/// </summary>
		[CalledBy("Euresys::Open_eVision::EasyImage::BiLevelMedian(Euresys::Open_eVision::EROIBW8, Euresys::Open_eVision::EROIBW8, Integer32)")]
		internal delegate int Euresys_Open_eVision_EasyImage_BiLevelMedian__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(System.IntPtr calledByThis, System.IntPtr imgDst, System.IntPtr imgSrc, uint maskSize);

		internal static Euresys_Open_eVision_EasyImage_BiLevelMedian__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_BiLevelMedian__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr { get; set; }

		/// <summary>
		/// BiLevelMedian without a mask size. Only the destination and source handles are passed.
		/// </summary>
		[CalledBy("Euresys::Open_eVision::EasyImage::BiLevelMedian(Euresys::Open_eVision::EROIBW8, Euresys::Open_eVision::EROIBW8)")]
		internal delegate int Euresys_Open_eVision_EasyImage_BiLevelMedian__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(System.IntPtr calledByThis, System.IntPtr imgDst, System.IntPtr imgSrc);

		internal static Euresys_Open_eVision_EasyImage_BiLevelThin__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelConstPtr_NewInteger32_Euresys_Open_eVision_EKernelRotation_Delegate Euresys_Open_eVision_EasyImage_BiLevelThin__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelConstPtr_NewInteger32_Euresys_Open_eVision_EKernelRotation { get; set; }

		/// <summary>
		/// BiLevelThin has no leading int, unlike the first Thin variant. It passes destination,
		/// source, kernel, foreground and rotation.
		/// </summary>
		[CalledBy("Euresys::Open_eVision::EasyImage::BiLevelThin(Euresys::Open_eVision::EROIBW8, Euresys::Open_eVision::EROIBW8, Euresys::Open_eVision::EKernelConstPtr, Integer32, Euresys::Open_eVision::EKernelRotation)")]
		internal delegate int Euresys_Open_eVision_EasyImage_BiLevelThin__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelConstPtr_NewInteger32_Euresys_Open_eVision_EKernelRotation_Delegate(System.IntPtr calledByThis, System.IntPtr imgDst, System.IntPtr imgSrc, System.IntPtr kernelForeground, int foreground, int kernelRotation);

		internal static Euresys_Open_eVision_EasyImage_BiLevelThin__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelConstPtr_Euresys_Open_eVision_EKernelRotation_NewInteger32Ref_Delegate Euresys_Open_eVision_EasyImage_BiLevelThin__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelConstPtr_Euresys_Open_eVision_EKernelRotation_NewInteger32Ref { get; set; }

		/// <summary>
		/// BiLevelThin with the count as a trailing out int. It has no foreground argument.
		/// </summary>
		[CalledBy("Euresys::Open_eVision::EasyImage::BiLevelThin(Euresys::Open_eVision::EROIBW8, Euresys::Open_eVision::EROIBW8, Euresys::Open_eVision::EKernelConstPtr, Euresys::Open_eVision::EKernelRotation, Integer32&)")]
		internal delegate int Euresys_Open_eVision_EasyImage_BiLevelThin__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelConstPtr_Euresys_Open_eVision_EKernelRotation_NewInteger32Ref_Delegate(System.IntPtr calledByThis, System.IntPtr imgDst, System.IntPtr imgSrc, System.IntPtr kernelForeground, int kernelRotation, out int numberOfTime);

		internal static Euresys_Open_eVision_EasyImage_BiLevelThick_NewInteger32_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelConstPtr_NewInteger32_Euresys_Open_eVision_EKernelRotation_Delegate Euresys_Open_eVision_EasyImage_BiLevelThick_NewInteger32_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelConstPtr_NewInteger32_Euresys_Open_eVision_EKernelRotation { get; set; }

		/// <summary>
		/// BiLevelThick keeps the leading int of Thick, followed by the background value, not a
		/// foreground value.
		/// </summary>
		[CalledBy("Euresys::Open_eVision::EasyImage::BiLevelThick(Integer32&, Euresys::Open_eVision::EROIBW8, Euresys::Open_eVision::EROIBW8, Euresys::Open_eVision::EKernelConstPtr, Integer32, Euresys::Open_eVision::EKernelRotation)")]
		internal delegate int Euresys_Open_eVision_EasyImage_BiLevelThick_NewInteger32_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelConstPtr_NewInteger32_Euresys_Open_eVision_EKernelRotation_Delegate(System.IntPtr calledByThis, int r, System.IntPtr imgDst, System.IntPtr imgSrc, System.IntPtr kernelForeground, int background, int kernelRotation);

		internal static Euresys_Open_eVision_EasyImage_BiLevelThick__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelConstPtr_Euresys_Open_eVision_EKernelRotation_NewInteger32Ref_Delegate Euresys_Open_eVision_EasyImage_BiLevelThick__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelConstPtr_Euresys_Open_eVision_EKernelRotation_NewInteger32Ref { get; set; }

		/// <summary>
		/// BiLevelThick with the count written through the final out int after the call returns.
		/// </summary>
		[CalledBy("Euresys::Open_eVision::EasyImage::BiLevelThick(Euresys::Open_eVision::EROIBW8, Euresys::Open_eVision::EROIBW8, Euresys::Open_eVision::EKernelConstPtr, Euresys::Open_eVision::EKernelRotation, Integer32&)")]
		internal delegate int Euresys_Open_eVision_EasyImage_BiLevelThick__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EKernelConstPtr_Euresys_Open_eVision_EKernelRotation_NewInteger32Ref_Delegate(System.IntPtr calledByThis, System.IntPtr imgDst, System.IntPtr imgSrc, System.IntPtr kernelForeground, int kernelRotation, out int numberOfTime);

		/// <summary>
		/// Property for the Distance overload that takes a border argument after the two image
		/// handles.
		/// </summary>
		internal static Euresys_Open_eVision_EasyImage_Distance__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EImageBW16Ptr_NewInteger32_Delegate Euresys_Open_eVision_EasyImage_Distance__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EImageBW16Ptr_NewInteger32 { get; set; }

		/// <summary>
		/// Distance takes the source first and the destination second, the reverse of Median, Thin
		/// and Thick. The destination is a whole BW16 image, not an ROI, while the source is a BW8
		/// ROI.
		/// </summary>
		[CalledBy("Euresys::Open_eVision::EasyImage::Distance(Euresys::Open_eVision::EROIBW8, Euresys::Open_eVision::EImageBW16, Integer32)")]
		internal delegate int Euresys_Open_eVision_EasyImage_Distance__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EImageBW16Ptr_NewInteger32_Delegate(System.IntPtr calledByThis, System.IntPtr imgSrc, System.IntPtr imgDst, int distBorder);

		internal static Euresys_Open_eVision_EasyImage_Distance__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EImageBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_Distance__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EImageBW16Ptr { get; set; }

		/// <summary>
		/// Same source-then-destination order as the overload with distBorder. This overload passes
		/// no border argument.
		/// </summary>
		[CalledBy("Euresys::Open_eVision::EasyImage::Distance(Euresys::Open_eVision::EROIBW8, Euresys::Open_eVision::EImageBW16)")]
		internal delegate int Euresys_Open_eVision_EasyImage_Distance__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EImageBW16Ptr_Delegate(System.IntPtr calledByThis, System.IntPtr imgSrc, System.IntPtr imgDst);

		internal static Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBWHistogramVectorPtr_Delegate Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBWHistogramVectorPtr { get; set; }

		/// <summary>
		/// The simplest Histogram overload: a BW8 source and the histogram vector that receives the
		/// counts, in that order.
		/// </summary>
		[CalledBy("Euresys::Open_eVision::EasyImage::Histogram(Euresys::Open_eVision::EROIBW8, Euresys::Open_eVision::EBWHistogramVector)")]
		internal delegate int Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBWHistogramVectorPtr_Delegate(System.IntPtr calledByThis, System.IntPtr imgSrc, System.IntPtr histo);

		internal static Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBWHistogramVectorPtr_Delegate Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBWHistogramVectorPtr { get; set; }

		/// <summary>
		/// The region handle sits between the source and the histogram vector.
		/// </summary>
		[CalledBy("Euresys::Open_eVision::EasyImage::Histogram(Euresys::Open_eVision::EROIBW8, Euresys::Open_eVision::ERegion, Euresys::Open_eVision::EBWHistogramVector)")]
		internal delegate int Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBWHistogramVectorPtr_Delegate(System.IntPtr calledByThis, System.IntPtr imgSrc, System.IntPtr region, System.IntPtr histo);

		internal static Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EBWHistogramVectorPtr_Delegate Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EBWHistogramVectorPtr { get; set; }

		/// <summary>
		/// Region and frame handles come between the source and the histogram vector, in that
		/// order.
		/// </summary>
		[CalledBy("Euresys::Open_eVision::EasyImage::Histogram(Euresys::Open_eVision::EROIBW8, Euresys::Open_eVision::ERegion, Euresys::Open_eVision::EFrame, Euresys::Open_eVision::EBWHistogramVector)")]
		internal delegate int Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EBWHistogramVectorPtr_Delegate(System.IntPtr calledByThis, System.IntPtr imgSrc, System.IntPtr region, System.IntPtr frame, System.IntPtr histo);

		internal static Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Boolean_Delegate Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Boolean { get; set; }

		/// <summary>
		/// The saturated flag is marshalled as one byte because the default marshalling of a
		/// managed bool is a four-byte value. Without the MarshalAs, the native side would read a
		/// flag of the wrong width, and the arguments after it would be misread too.
		/// </summary>
		[CalledBy("Euresys::Open_eVision::EasyImage::Histogram(Euresys::Open_eVision::EROIBW16, Euresys::Open_eVision::EBWHistogramVector, Integer32, Integer32, Boolean)")]
		internal delegate int Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Boolean_Delegate(System.IntPtr calledByThis, System.IntPtr imgSrc, System.IntPtr histo, uint size, uint offset, [MarshalAs(UnmanagedType.I1)] bool saturated);

		internal static Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }

		/// <summary>
		/// BW16 Histogram without the flag. Size and offset are passed as 32-bit unsigned values
		/// after the histogram handle.
		/// </summary>
		[CalledBy("Euresys::Open_eVision::EasyImage::Histogram(Euresys::Open_eVision::EROIBW16, Euresys::Open_eVision::EBWHistogramVector, Integer32, Integer32)")]
		internal delegate int Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(System.IntPtr calledByThis, System.IntPtr imgSrc, System.IntPtr histo, uint size, uint offset);

		internal static Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Boolean_Delegate Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Boolean { get; set; }

		/// <summary>
		/// Same one-byte bool rule as the other saturated overloads. Keep the MarshalAs on this
		/// parameter, or the native side reads a flag of the wrong width.
		/// </summary>
		[CalledBy("Euresys::Open_eVision::EasyImage::Histogram(Euresys::Open_eVision::EROIBW16, Euresys::Open_eVision::ERegion, Euresys::Open_eVision::EBWHistogramVector, Integer32, Integer32, Boolean)")]
		internal delegate int Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Boolean_Delegate(System.IntPtr calledByThis, System.IntPtr imgSrc, System.IntPtr region, System.IntPtr histo, uint size, uint offset, [MarshalAs(UnmanagedType.I1)] bool saturated);

		internal static Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }

		/// <summary>
		/// BW16 Histogram with a region and no flag. Size comes before offset.
		/// </summary>
		[CalledBy("Euresys::Open_eVision::EasyImage::Histogram(Euresys::Open_eVision::EROIBW16, Euresys::Open_eVision::ERegion, Euresys::Open_eVision::EBWHistogramVector, Integer32, Integer32)")]
		internal delegate int Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(System.IntPtr calledByThis, System.IntPtr imgSrc, System.IntPtr region, System.IntPtr histo, uint size, uint offset);

		internal static Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Boolean_Delegate Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Boolean { get; set; }

		/// <summary>
		/// This is the longest Histogram overload: source, region, frame, histogram, size, offset,
		/// then the one-byte saturated flag. All four handles are IntPtr, so a swapped handle is
		/// not caught at compile time.
		/// </summary>
		[CalledBy("Euresys::Open_eVision::EasyImage::Histogram(Euresys::Open_eVision::EROIBW16, Euresys::Open_eVision::ERegion, Euresys::Open_eVision::EFrame, Euresys::Open_eVision::EBWHistogramVector, Integer32, Integer32, Boolean)")]
		internal delegate int Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Boolean_Delegate(System.IntPtr calledByThis, System.IntPtr imgSrc, System.IntPtr region, System.IntPtr frame, System.IntPtr histo, uint size, uint offset, [MarshalAs(UnmanagedType.I1)] bool saturated);

		internal static Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }

		/// <summary>
		/// BW16 Histogram with a region and a frame, and no flag.
		/// </summary>
		[CalledBy("Euresys::Open_eVision::EasyImage::Histogram(Euresys::Open_eVision::EROIBW16, Euresys::Open_eVision::ERegion, Euresys::Open_eVision::EFrame, Euresys::Open_eVision::EBWHistogramVector, Integer32, Integer32)")]
		internal delegate int Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(System.IntPtr calledByThis, System.IntPtr imgSrc, System.IntPtr region, System.IntPtr frame, System.IntPtr histo, uint size, uint offset);

		internal static Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW32ConstPtr_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Boolean_Delegate Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW32ConstPtr_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Boolean { get; set; }

		/// <summary>
		/// The BW32 source takes the same size, offset and one-byte flag as the BW16 overloads.
		/// Only the type of image behind the first handle differs.
		/// </summary>
		[CalledBy("Euresys::Open_eVision::EasyImage::Histogram(Euresys::Open_eVision::EROIBW32, Euresys::Open_eVision::EBWHistogramVector, Integer32, Integer32, Boolean)")]
		internal delegate int Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW32ConstPtr_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Boolean_Delegate(System.IntPtr calledByThis, System.IntPtr imgSrc, System.IntPtr histo, uint size, uint offset, [MarshalAs(UnmanagedType.I1)] bool saturated);

		internal static Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW32ConstPtr_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW32ConstPtr_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }

		/// <summary>
		/// BW32 Histogram without the flag. Size comes before offset.
		/// </summary>
		[CalledBy("Euresys::Open_eVision::EasyImage::Histogram(Euresys::Open_eVision::EROIBW32, Euresys::Open_eVision::EBWHistogramVector, Integer32, Integer32)")]
		internal delegate int Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW32ConstPtr_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(System.IntPtr calledByThis, System.IntPtr imgSrc, System.IntPtr histo, uint size, uint offset);

		internal static Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBWHistogramVectorPtr_Delegate Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBWHistogramVectorPtr { get; set; }

		/// <summary>
		/// The second BW8 handle is the mask. It sits between the source and the histogram, so an
		/// image passed here is read as the mask, not as a second source.
		/// </summary>
		[CalledBy("Euresys::Open_eVision::EasyImage::Histogram(Euresys::Open_eVision::EROIBW8, Euresys::Open_eVision::EROIBW8, Euresys::Open_eVision::EBWHistogramVector)")]
		internal delegate int Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBWHistogramVectorPtr_Delegate(System.IntPtr calledByThis, System.IntPtr imgSrc, System.IntPtr mask, System.IntPtr histo);

		internal static Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Boolean_Delegate Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Boolean { get; set; }

		/// <summary>
		/// The saturated flag is marshalled as a single byte here as well. The mask handle sits
		/// between the source and the histogram.
		/// </summary>
		[CalledBy("Euresys::Open_eVision::EasyImage::Histogram(Euresys::Open_eVision::EROIBW16, Euresys::Open_eVision::EROIBW8, Euresys::Open_eVision::EBWHistogramVector, Integer32, Integer32, Boolean)")]
		internal delegate int Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Boolean_Delegate(System.IntPtr calledByThis, System.IntPtr imgSrc, System.IntPtr mask, System.IntPtr histo, uint size, uint offset, [MarshalAs(UnmanagedType.I1)] bool saturated);

		internal static Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }

		/// <summary>
		/// BW16 source with a BW8 mask, without the flag. The two image handles have different
		/// pixel types.
		/// </summary>
		[CalledBy("Euresys::Open_eVision::EasyImage::Histogram(Euresys::Open_eVision::EROIBW16, Euresys::Open_eVision::EROIBW8, Euresys::Open_eVision::EBWHistogramVector, Integer32, Integer32)")]
		internal delegate int Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(System.IntPtr calledByThis, System.IntPtr imgSrc, System.IntPtr mask, System.IntPtr histo, uint size, uint offset);

		internal static Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW32ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Boolean_Delegate Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW32ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Boolean { get; set; }

		/// <summary>
		/// Same layout as the BW16 masked overload with the flag. The source handle must point to a
		/// BW32 image and the mask handle to a BW8 image.
		/// </summary>
		[CalledBy("Euresys::Open_eVision::EasyImage::Histogram(Euresys::Open_eVision::EROIBW32, Euresys::Open_eVision::EROIBW8, Euresys::Open_eVision::EBWHistogramVector, Integer32, Integer32, Boolean)")]
		internal delegate int Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW32ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Boolean_Delegate(System.IntPtr calledByThis, System.IntPtr imgSrc, System.IntPtr mask, System.IntPtr histo, uint size, uint offset, [MarshalAs(UnmanagedType.I1)] bool saturated);

		internal static Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW32ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW32ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }

		/// <summary>
		/// BW32 source with a BW8 mask, without the flag.
		/// </summary>
		[CalledBy("Euresys::Open_eVision::EasyImage::Histogram(Euresys::Open_eVision::EROIBW32, Euresys::Open_eVision::EROIBW8, Euresys::Open_eVision::EBWHistogramVector, Integer32, Integer32)")]
		internal delegate int Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW32ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBWHistogramVectorPtr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(System.IntPtr calledByThis, System.IntPtr imgSrc, System.IntPtr mask, System.IntPtr histo, uint size, uint offset);

		/// <summary>
		/// Property for the BW8 Equalize. The caller must assign it before it is invoked.
		/// </summary>
		internal static Euresys_Open_eVision_EasyImage_Equalize__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_Equalize__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr { get; set; }

		/// <summary>
		/// Equalize takes the source before the destination, unlike Median and Thin. Swapping the
		/// two handles compiles and runs, but it equalizes the wrong image.
		/// </summary>
		[CalledBy("Euresys::Open_eVision::EasyImage::Equalize(Euresys::Open_eVision::EROIBW8, Euresys::Open_eVision::EROIBW8)")]
		internal delegate int Euresys_Open_eVision_EasyImage_Equalize__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(System.IntPtr calledByThis, System.IntPtr imgSrc, System.IntPtr imgDst);

		internal static Euresys_Open_eVision_EasyImage_Equalize__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_Equalize__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr { get; set; }

		/// <summary>
		/// BW16 variant of Equalize. Both handles must point to BW16 images, and the source still
		/// comes first.
		/// </summary>
		[CalledBy("Euresys::Open_eVision::EasyImage::Equalize(Euresys::Open_eVision::EROIBW16, Euresys::Open_eVision::EROIBW16)")]
		internal delegate int Euresys_Open_eVision_EasyImage_Equalize__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(System.IntPtr calledByThis, System.IntPtr imgSrc, System.IntPtr imgDst);

		internal static Euresys_Open_eVision_EasyImage_CumulateHistogram__Euresys_Open_eVision_EBWHistogramVectorPtr_Euresys_Open_eVision_EBWHistogramVectorPtr_Delegate Euresys_Open_eVision_EasyImage_CumulateHistogram__Euresys_Open_eVision_EBWHistogramVectorPtr_Euresys_Open_eVision_EBWHistogramVectorPtr { get; set; }

		/// <summary>
		/// The source histogram comes first and the cumulated histogram second. Both are IntPtr
		/// handles to histogram vectors, so the order is not enforced at compile time.
		/// </summary>
		[CalledBy("Euresys::Open_eVision::EasyImage::CumulateHistogram(Euresys::Open_eVision::EBWHistogramVector, Euresys::Open_eVision::EBWHistogramVector)")]
		internal delegate int Euresys_Open_eVision_EasyImage_CumulateHistogram__Euresys_Open_eVision_EBWHistogramVectorPtr_Euresys_Open_eVision_EBWHistogramVectorPtr_Delegate(System.IntPtr calledByThis, System.IntPtr histo, System.IntPtr histoCumulated);

		/// <summary>
		/// Property for the AnalyseHistogram overload with both integers. Its delegate returns a
		/// float, not a status.
		/// </summary>
		internal static Euresys_Open_eVision_EasyImage_AnalyseHistogram_Float32_Euresys_Open_eVision_EBWHistogramVectorPtr_Euresys_Open_eVision_EHistogramFeature_NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_EasyImage_AnalyseHistogram_Float32_Euresys_Open_eVision_EBWHistogramVectorPtr_Euresys_Open_eVision_EHistogramFeature_NewInteger32_NewInteger32 { get; set; }

		/// <summary>
		/// Unlike every other entry point here, this returns the computed feature as a float, not
		/// an int status. A caller cannot check it for a status code the way it checks the other
		/// calls. The feature enum is passed by value as its underlying integer type.
		/// </summary>
		[CalledBy("Euresys::Open_eVision::EasyImage::AnalyseHistogram(Euresys::Open_eVision::EBWHistogramVector, Euresys::Open_eVision::EHistogramFeature, Integer32, Integer32)")]
		internal delegate float Euresys_Open_eVision_EasyImage_AnalyseHistogram_Float32_Euresys_Open_eVision_EBWHistogramVectorPtr_Euresys_Open_eVision_EHistogramFeature_NewInteger32_NewInteger32_Delegate(System.IntPtr calledByThis, System.IntPtr histo, EHistogramFeature feature, int value, int id);

		internal static Euresys_Open_eVision_EasyImage_AnalyseHistogram_Float32_Euresys_Open_eVision_EBWHistogramVectorPtr_Euresys_Open_eVision_EHistogramFeature_NewInteger32_Delegate Euresys_Open_eVision_EasyImage_AnalyseHistogram_Float32_Euresys_Open_eVision_EBWHistogramVectorPtr_Euresys_Open_eVision_EHistogramFeature_NewInteger32 { get; set; }

		/// <summary>
		/// Same as the overload with id, minus the last integer. The float result is the feature
		/// value itself.
		/// </summary>
		[CalledBy("Euresys::Open_eVision::EasyImage::AnalyseHistogram(Euresys::Open_eVision::EBWHistogramVector, Euresys::Open_eVision::EHistogramFeature, Integer32)")]
		internal delegate float Euresys_Open_eVision_EasyImage_AnalyseHistogram_Float32_Euresys_Open_eVision_EBWHistogramVectorPtr_Euresys_Open_eVision_EHistogramFeature_NewInteger32_Delegate(System.IntPtr calledByThis, System.IntPtr histo, EHistogramFeature feature, int value);
	}
}
