using CsWrapper;
using System;
using System.Runtime.InteropServices;
using System.Drawing;
using System.Drawing.Text;
using NLog;

namespace Euresys.Open_eVision
{
	public partial class EImageStitcher : CsWrapper.WrappedClass
	{ 

		/// <summary>
		/// Stitches together a set of images into a single output image, assuming that the images are taken by a rectilinear camera (no lens distortion) and have known calibration matrices.
		/// </summary>
		/// <remarks><para>Each element of the (integer) images collection is expected to have the same format type (EFormat), which makes the method fail if the collection is empty.</para>
		/// <para>The exact meaning of gridOrder depends on the values of rowCount and colCount:</para>
		/// <list type="table">
		/// <listheader><term>rowCount/colCount conditions</term><description>gridOrder meaning</description></listheader>
		/// <item>
		/// <term>0 &lt; rowCount &lt; images.size()<br/>0 &lt; colCount &lt; images.size()<br/>colCount &lt; rowCount<br/>gridOrder ∉ { V, VS }<br/></term>
		/// <description>N/A</description>
		/// </item>
		/// <item>
		/// <term>0 &lt; rowCount &lt; images.size()<br/>0 &lt; colCount &lt; images.size()<br/>rowCount &lt; colCount<br/>gridOrder ∉ { H, HS }<br/></term>
		/// <description>N/A</description>
		/// </item>
		/// <item>
		/// <term>0 &lt; rowCount &lt; images.size()<br/>0 &lt; colCount &lt; images.size()<br/>rowCount ≠ colCount</term>
		/// <description>layout order</description>
		/// </item>
		/// <item>
		/// <term>0 &lt; rowCount &lt; images.size()<br/>0 &lt; colCount &lt; images.size()<br/>rowCount == colCount</term>
		/// <description>layout order in which rows are read upside down</description>
		/// </item>
		/// <item>
		/// <term>0 &lt; rowCount &lt; images.size()<br/>colCount == 0</term>
		/// <description>H | HS | V | VS</description>
		/// </item>
		/// <item>
		/// <term>0 &lt; colCount &lt; images.size()<br/>rowCount == 0</term>
		/// <description>H | HS | V | VS</description>
		/// </item>
		/// </list></remarks>
		/// <param name="images">Input collection of images.</param>
		/// <param name="output">Stitching result image.</param>
		/// <param name="referenceImageIndex">Zero-based index of the reference image within the collection.
		/// In output, the reference image's content will remain unchanged, and all other images will be transformed to align with the reference image.</param>
		/// <param name="rowCount">Number of rows in the image grid.</param>
		/// <param name="colCount">Number of columns in the image grid, optional (equals 1 if rowCount == 0).</param>
		/// <param name="gridOrder">How image positions are enumerated within the image grid.</param>
		/// <exception cref="EException">If there are conflicting image types, if the <paramref name="images"/> collection is empty, or if the collection cannot be stitched into an image according to the requested stitching parameters.</exception>
		public void StitchWithReferenceImage( EImageC24[] images,  EImageC24 output,  int referenceImageIndex,  uint rowCount,  uint colCount,  EStitchingGridOrder gridOrder )
		{ 
			// Everything handed to backup is released when this using block ends, whether the
			// native call succeeds, returns an error or an argument check throws.
			using (CsWrapper.DranelorDeleter backup = new CsWrapper.DranelorDeleter())
			{
				// The null check comes before any native vector is built, so a null array leaves
				// nothing to release.
				if (object.Equals(images, null))
				{
					throw new System.ArgumentException("Invalid argument 'images', null is not allowed.");
				}
				// The vector is sized from the managed array, so its Size matches images.Length
				// and an empty array yields an empty vector; the native side rejects that with an
				// EException.
				CsWrapper.InternalStdVector extc_images = new CsWrapper.InternalStdVector(images);
				// Registering the disposer right after creation puts the vector in backup's
				// keeping before any later check, such as the one on output, can throw.
				backup.AddForDeletion(new CsWrapper.DelayedDisposer(() => { extc_images.Dispose(); }));
				// The loop runs to the vector's own Size, so every slot in the native buffer gets
				// written.
				for (int i_images_index = 0; i_images_index < (int)extc_images.Size; i_images_index++)
				{
					// Each slot holds one pointer-sized handle at index times IntPtr.Size bytes,
					// so on a 64-bit process image 3 lands at byte offset 24. A null element
					// throws NullReferenceException here, part way through filling the buffer.
					System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_images.Buffer, i_images_index * System.IntPtr.Size, images[i_images_index].InternalValue);
				}
				// Output is checked only after the images vector exists, so a null output still
				// leaves that vector to be released by backup.
				if (object.Equals(output, null))
				{
					throw new System.ArgumentException("Invalid argument 'output', null is not allowed.");
				}
				// The native call takes the output as a raw handle, and the native code writes the
				// stitched result into it.
				System.IntPtr extc_output;
				if (output == null)
				{
					extc_output = System.IntPtr.Zero;
				}
				else
				{
					extc_output = output.InternalValue;
				}
				// EStitchingGridOrder is a reference type carrying its own InternalValue, so it is
				// checked for null like the image arguments.
				if (object.Equals(gridOrder, null))
				{
					throw new System.ArgumentException("Invalid argument 'gridOrder', null is not allowed.");
				}
				// Only the handle of the grid order is passed, so the managed object must stay
				// alive until the call returns, and it does as a parameter of this method.
				System.IntPtr extc_gridOrder;
				if (gridOrder == null)
				{
					extc_gridOrder = System.IntPtr.Zero;
				}
				else
				{
					extc_gridOrder = gridOrder.InternalValue;
				}
				// The Performing and End lines bracket the native call. If only the first one
				// appears in the log, the process stopped inside native code.
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStitcher_StitchWithReferenceImage__StdVectorEuresys_Open_eVision_EImageC24ConstRef_Euresys_Open_eVision_EImageC24Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EStitchingGridOrderConstRef_Const");
				// The native error comes back as a pointer rather than being thrown across the
				// boundary. The images vector is passed by ref, matching the const-reference
				// vector in the exported name.
				System.IntPtr __err__ = ExternC.Euresys_Open_eVision_EImageStitcher_StitchWithReferenceImage__StdVectorEuresys_Open_eVision_EImageC24ConstRef_Euresys_Open_eVision_EImageC24Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EStitchingGridOrderConstRef_Const(InternalValue, ref extc_images, extc_output, referenceImageIndex, rowCount, colCount, extc_gridOrder);
				// This is logged before the error is examined, so the End line appears even when
				// the call then raises an EException.
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStitcher_StitchWithReferenceImage__StdVectorEuresys_Open_eVision_EImageC24ConstRef_Euresys_Open_eVision_EImageC24Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EStitchingGridOrderConstRef_Const");
				// This turns a non-zero error pointer from the native call into an EException. A
				// zero pointer returns normally.
				EException.CheckThrowFromIntPtr(__err__);
			}
		}

		/// <summary>
		/// <para>Overload of <see cref="EImageStitcher.StitchWithReferenceImage"/>: same as before with layout order value <see cref="EStitchingGridOrder.HV"/></para>
		/// </summary>
		/// <param name="images">Input collection of images.</param>
		/// <param name="output">Stitching result image.</param>
		/// <param name="referenceImageIndex">Zero-based index of the reference image within the collection.
		/// In output, the reference image's content will remain unchanged, and all other images will be transformed to align with the reference image.</param>
		/// <param name="rowCount">Number of rows in the image grid.</param>
		/// <param name="colCount">Number of columns in the image grid.</param>
		/// <exception cref="EException">If there are conflicting image types, if the <paramref name="images"/> collection is empty, or if the collection cannot be stitched into an image according to the requested stitching parameters.</exception>
		public void StitchWithReferenceImage( EImageC24[] images,  EImageC24 output,  int referenceImageIndex,  uint rowCount,  uint colCount )
		{ 
			// This overload omits gridOrder, and the native entry point applies the row-wise
			// default. Otherwise it marshals exactly like the full C24 overload.
			using (CsWrapper.DranelorDeleter backup = new CsWrapper.DranelorDeleter())
			{
				if (object.Equals(images, null))
				{
					throw new System.ArgumentException("Invalid argument 'images', null is not allowed.");
				}
				// The vector length follows images.Length, and an empty array is passed on for the
				// native side to reject.
				CsWrapper.InternalStdVector extc_images = new CsWrapper.InternalStdVector(images);
				// The vector goes into backup before the output check, so a null output still
				// releases it.
				backup.AddForDeletion(new CsWrapper.DelayedDisposer(() => { extc_images.Dispose(); }));
				for (int i_images_index = 0; i_images_index < (int)extc_images.Size; i_images_index++)
				{
					// One handle per image at offset index times IntPtr.Size. A null element
					// throws here.
					System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_images.Buffer, i_images_index * System.IntPtr.Size, images[i_images_index].InternalValue);
				}
				if (object.Equals(output, null))
				{
					throw new System.ArgumentException("Invalid argument 'output', null is not allowed.");
				}
				System.IntPtr extc_output;
				if (output == null)
				{
					extc_output = System.IntPtr.Zero;
				}
				else
				{
					extc_output = output.InternalValue;
				}
				// Logging brackets the call so that a crash inside native code shows up as an
				// unmatched Performing line.
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStitcher_StitchWithReferenceImage__StdVectorEuresys_Open_eVision_EImageC24ConstRef_Euresys_Open_eVision_EImageC24Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Const");
				// rowCount and colCount are passed unchanged as unsigned values, and zero keeps
				// its native meaning of leaving that dimension unspecified.
				System.IntPtr __err__ = ExternC.Euresys_Open_eVision_EImageStitcher_StitchWithReferenceImage__StdVectorEuresys_Open_eVision_EImageC24ConstRef_Euresys_Open_eVision_EImageC24Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Const(InternalValue, ref extc_images, extc_output, referenceImageIndex, rowCount, colCount);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStitcher_StitchWithReferenceImage__StdVectorEuresys_Open_eVision_EImageC24ConstRef_Euresys_Open_eVision_EImageC24Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Const");
				// A native failure surfaces here as an EException, after the End line has been
				// logged.
				EException.CheckThrowFromIntPtr(__err__);
			}
		}

		/// <summary>
		/// <para>Overload of <see cref="EImageStitcher.StitchWithReferenceImage"/>: same as before with colCount == 0.</para>
		/// </summary>
		/// <param name="images">Input collection of images.</param>
		/// <param name="output">Stitching result image.</param>
		/// <param name="referenceImageIndex">Zero-based index of the reference image within the collection.
		/// In output, the reference image's content will remain unchanged, and all other images will be transformed to align with the reference image.</param>
		/// <param name="rowCount">Number of rows in the image grid (1 if 0).</param>
		/// <exception cref="EException">If there are conflicting image types, if the <paramref name="images"/> collection is empty, or if the collection cannot be stitched into an image according to the requested stitching parameters.</exception>
		public void StitchWithReferenceImage( EImageC24[] images,  EImageC24 output,  int referenceImageIndex,  uint rowCount )
		{ 
			// Here only rowCount is given, and the native entry point supplies colCount as zero
			// together with the default grid order.
			using (CsWrapper.DranelorDeleter backup = new CsWrapper.DranelorDeleter())
			{
				if (object.Equals(images, null))
				{
					throw new System.ArgumentException("Invalid argument 'images', null is not allowed.");
				}
				// An empty images array still builds a vector and reaches the native call, which
				// reports the error.
				CsWrapper.InternalStdVector extc_images = new CsWrapper.InternalStdVector(images);
				// Registering at once keeps the vector released on every exit path.
				backup.AddForDeletion(new CsWrapper.DelayedDisposer(() => { extc_images.Dispose(); }));
				for (int i_images_index = 0; i_images_index < (int)extc_images.Size; i_images_index++)
				{
					// Handles are stored in the same order as the array, and referenceImageIndex
					// indexes into that order.
					System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_images.Buffer, i_images_index * System.IntPtr.Size, images[i_images_index].InternalValue);
				}
				if (object.Equals(output, null))
				{
					throw new System.ArgumentException("Invalid argument 'output', null is not allowed.");
				}
				System.IntPtr extc_output;
				if (output == null)
				{
					extc_output = System.IntPtr.Zero;
				}
				else
				{
					extc_output = output.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStitcher_StitchWithReferenceImage__StdVectorEuresys_Open_eVision_EImageC24ConstRef_Euresys_Open_eVision_EImageC24Ref_NewInteger32_NewUnsignedInteger32_Const");
				// rowCount of zero is passed through unchanged, and per the documentation it is
				// then treated as one.
				System.IntPtr __err__ = ExternC.Euresys_Open_eVision_EImageStitcher_StitchWithReferenceImage__StdVectorEuresys_Open_eVision_EImageC24ConstRef_Euresys_Open_eVision_EImageC24Ref_NewInteger32_NewUnsignedInteger32_Const(InternalValue, ref extc_images, extc_output, referenceImageIndex, rowCount);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStitcher_StitchWithReferenceImage__StdVectorEuresys_Open_eVision_EImageC24ConstRef_Euresys_Open_eVision_EImageC24Ref_NewInteger32_NewUnsignedInteger32_Const");
				// Native errors become an EException only after both log lines are written.
				EException.CheckThrowFromIntPtr(__err__);
			}
		}

		/// <summary>
		/// <para>Overload of <see cref="EImageStitcher.StitchWithReferenceImage"/>: same as before with colCount == 0.</para>
		/// </summary>
		/// <param name="images">Input collection of images.</param>
		/// <param name="output">Stitching result image.</param>
		/// <param name="referenceImageIndex">Zero-based index of the reference image within the collection.
		/// In output, the reference image's content will remain unchanged, and all other images will be transformed to align with the reference image.</param>
		/// <exception cref="EException">If there are conflicting image types, if the <paramref name="images"/> collection is empty, or if the collection cannot be stitched into an image according to the requested stitching parameters.</exception>
		public void StitchWithReferenceImage( EImageC24[] images,  EImageC24 output,  int referenceImageIndex )
		{ 
			// This is the shortest C24 overload. Grid size and order come from the native
			// defaults, and only the reference index is forwarded.
			using (CsWrapper.DranelorDeleter backup = new CsWrapper.DranelorDeleter())
			{
				if (object.Equals(images, null))
				{
					throw new System.ArgumentException("Invalid argument 'images', null is not allowed.");
				}
				// The vector mirrors images.Length, including zero.
				CsWrapper.InternalStdVector extc_images = new CsWrapper.InternalStdVector(images);
				// The disposer goes into backup before the output check can throw.
				backup.AddForDeletion(new CsWrapper.DelayedDisposer(() => { extc_images.Dispose(); }));
				for (int i_images_index = 0; i_images_index < (int)extc_images.Size; i_images_index++)
				{
					// Pointer-sized slots are filled in array order, and a null element throws
					// NullReferenceException.
					System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_images.Buffer, i_images_index * System.IntPtr.Size, images[i_images_index].InternalValue);
				}
				if (object.Equals(output, null))
				{
					throw new System.ArgumentException("Invalid argument 'output', null is not allowed.");
				}
				System.IntPtr extc_output;
				if (output == null)
				{
					extc_output = System.IntPtr.Zero;
				}
				else
				{
					extc_output = output.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStitcher_StitchWithReferenceImage__StdVectorEuresys_Open_eVision_EImageC24ConstRef_Euresys_Open_eVision_EImageC24Ref_NewInteger32_Const");
				// referenceImageIndex is a signed int forwarded as is, and its range against the
				// image count is enforced only by the native side.
				System.IntPtr __err__ = ExternC.Euresys_Open_eVision_EImageStitcher_StitchWithReferenceImage__StdVectorEuresys_Open_eVision_EImageC24ConstRef_Euresys_Open_eVision_EImageC24Ref_NewInteger32_Const(InternalValue, ref extc_images, extc_output, referenceImageIndex);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStitcher_StitchWithReferenceImage__StdVectorEuresys_Open_eVision_EImageC24ConstRef_Euresys_Open_eVision_EImageC24Ref_NewInteger32_Const");
				// A failure returned by the native call, such as an out-of-range reference index,
				// is raised here.
				EException.CheckThrowFromIntPtr(__err__);
			}
		}

		/// <summary>
		/// <para>Variant of <see cref="EImageStitcher.StitchWithReferenceImage"/> for EImages of format BW8.</para>
		/// </summary>
		/// <param name="images">Input collection of images.</param>
		/// <param name="output">Stitching result image.</param>
		/// <param name="referenceImageIndex">Zero-based index of the reference image within the collection.
		/// In output, the reference image's content will remain unchanged, and all other images will be transformed to align with the reference image.</param>
		/// <param name="rowCount">Number of rows in the image grid.</param>
		/// <param name="colCount">Number of columns in the image grid, optional (equals 1 if rowCount == 0).</param>
		/// <param name="gridOrder">How image positions are enumerated within the image grid.</param>
		/// <exception cref="EException">If there are conflicting image types, if the <paramref name="images"/> collection is empty, or if the collection cannot be stitched into an image according to the requested stitching parameters.</exception>
		public void StitchWithReferenceImage( EImageBW8[] images,  EImageBW8 output,  int referenceImageIndex,  uint rowCount,  uint colCount,  EStitchingGridOrder gridOrder )
		{ 
			// This is the BW8 counterpart of the full overload. The marshalling is identical, and
			// only the element type and entry point differ.
			using (CsWrapper.DranelorDeleter backup = new CsWrapper.DranelorDeleter())
			{
				if (object.Equals(images, null))
				{
					throw new System.ArgumentException("Invalid argument 'images', null is not allowed.");
				}
				// The vector is sized from the BW8 array, and an empty array is left for the
				// native side to reject.
				CsWrapper.InternalStdVector extc_images = new CsWrapper.InternalStdVector(images);
				// It is registered before the output and gridOrder checks so that a throw from
				// either still releases it.
				backup.AddForDeletion(new CsWrapper.DelayedDisposer(() => { extc_images.Dispose(); }));
				for (int i_images_index = 0; i_images_index < (int)extc_images.Size; i_images_index++)
				{
					// Each BW8 handle occupies one IntPtr-sized slot, for example offset 8 for
					// index 1 on a 64-bit process.
					System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_images.Buffer, i_images_index * System.IntPtr.Size, images[i_images_index].InternalValue);
				}
				if (object.Equals(output, null))
				{
					throw new System.ArgumentException("Invalid argument 'output', null is not allowed.");
				}
				System.IntPtr extc_output;
				if (output == null)
				{
					extc_output = System.IntPtr.Zero;
				}
				else
				{
					extc_output = output.InternalValue;
				}
				// The gridOrder check runs after both the images vector and the output handle are
				// prepared, so a null grid order throws with the vector already held by backup.
				if (object.Equals(gridOrder, null))
				{
					throw new System.ArgumentException("Invalid argument 'gridOrder', null is not allowed.");
				}
				System.IntPtr extc_gridOrder;
				if (gridOrder == null)
				{
					extc_gridOrder = System.IntPtr.Zero;
				}
				else
				{
					extc_gridOrder = gridOrder.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStitcher_StitchWithReferenceImage__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_Euresys_Open_eVision_EImageBW8Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EStitchingGridOrderConstRef_Const");
				// The argument order must match the native signature in the name: instance,
				// images, output, reference index, rows, columns, grid order.
				System.IntPtr __err__ = ExternC.Euresys_Open_eVision_EImageStitcher_StitchWithReferenceImage__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_Euresys_Open_eVision_EImageBW8Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EStitchingGridOrderConstRef_Const(InternalValue, ref extc_images, extc_output, referenceImageIndex, rowCount, colCount, extc_gridOrder);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStitcher_StitchWithReferenceImage__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_Euresys_Open_eVision_EImageBW8Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EStitchingGridOrderConstRef_Const");
				// Errors from the BW8 path are raised the same way as in the C24 path.
				EException.CheckThrowFromIntPtr(__err__);
			}
		}

		/// <summary>
		/// <para>Variant of <see cref="EImageStitcher.StitchWithReferenceImage"/> for EImages of format BW8.</para>
		/// <para>Overload of <see cref="EImageStitcher.StitchWithReferenceImage"/>: same as before with layout order value <see cref="EStitchingGridOrder.HV"/></para>
		/// </summary>
		/// <param name="images">Input collection of images.</param>
		/// <param name="output">Stitching result image.</param>
		/// <param name="referenceImageIndex">Zero-based index of the reference image within the collection.
		/// In output, the reference image's content will remain unchanged, and all other images will be transformed to align with the reference image.</param>
		/// <param name="rowCount">Number of rows in the image grid.</param>
		/// <param name="colCount">Number of columns in the image grid.</param>
		/// <exception cref="EException">If there are conflicting image types, if the <paramref name="images"/> collection is empty, or if the collection cannot be stitched into an image according to the requested stitching parameters.</exception>
		public void StitchWithReferenceImage( EImageBW8[] images,  EImageBW8 output,  int referenceImageIndex,  uint rowCount,  uint colCount )
		{ 
			// This is the BW8 overload without gridOrder, so the native default order applies.
			using (CsWrapper.DranelorDeleter backup = new CsWrapper.DranelorDeleter())
			{
				if (object.Equals(images, null))
				{
					throw new System.ArgumentException("Invalid argument 'images', null is not allowed.");
				}
				// An empty array produces an empty vector for the native side to reject.
				CsWrapper.InternalStdVector extc_images = new CsWrapper.InternalStdVector(images);
				// The disposer is registered before the output check.
				backup.AddForDeletion(new CsWrapper.DelayedDisposer(() => { extc_images.Dispose(); }));
				for (int i_images_index = 0; i_images_index < (int)extc_images.Size; i_images_index++)
				{
					// Slots are written in array order, and a null element throws here.
					System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_images.Buffer, i_images_index * System.IntPtr.Size, images[i_images_index].InternalValue);
				}
				if (object.Equals(output, null))
				{
					throw new System.ArgumentException("Invalid argument 'output', null is not allowed.");
				}
				System.IntPtr extc_output;
				if (output == null)
				{
					extc_output = System.IntPtr.Zero;
				}
				else
				{
					extc_output = output.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStitcher_StitchWithReferenceImage__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_Euresys_Open_eVision_EImageBW8Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Const");
				// rowCount and colCount are unsigned, so negative grid sizes cannot be expressed
				// from this side.
				System.IntPtr __err__ = ExternC.Euresys_Open_eVision_EImageStitcher_StitchWithReferenceImage__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_Euresys_Open_eVision_EImageBW8Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Const(InternalValue, ref extc_images, extc_output, referenceImageIndex, rowCount, colCount);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStitcher_StitchWithReferenceImage__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_Euresys_Open_eVision_EImageBW8Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Const");
				// A failed stitch becomes an EException at this point.
				EException.CheckThrowFromIntPtr(__err__);
			}
		}

		/// <summary>
		/// <para>Variant of <see cref="EImageStitcher.StitchWithReferenceImage"/> for EImages of format BW8.</para>
		/// <para>Overload of <see cref="EImageStitcher.StitchWithReferenceImage"/>: same as before with colCount == 0.</para>
		/// </summary>
		/// <param name="images">Input collection of images.</param>
		/// <param name="output">Stitching result image.</param>
		/// <param name="referenceImageIndex">Zero-based index of the reference image within the collection.
		/// In output, the reference image's content will remain unchanged, and all other images will be transformed to align with the reference image.</param>
		/// <param name="rowCount">Number of rows in the image grid (1 if 0).</param>
		/// <exception cref="EException">If there are conflicting image types, if the <paramref name="images"/> collection is empty, or if the collection cannot be stitched into an image according to the requested stitching parameters.</exception>
		public void StitchWithReferenceImage( EImageBW8[] images,  EImageBW8 output,  int referenceImageIndex,  uint rowCount )
		{ 
			// This is the BW8 overload with rowCount only, and colCount is taken as zero by the
			// native entry point.
			using (CsWrapper.DranelorDeleter backup = new CsWrapper.DranelorDeleter())
			{
				if (object.Equals(images, null))
				{
					throw new System.ArgumentException("Invalid argument 'images', null is not allowed.");
				}
				// The vector length equals images.Length.
				CsWrapper.InternalStdVector extc_images = new CsWrapper.InternalStdVector(images);
				// Registered at once so that every exit path releases it.
				backup.AddForDeletion(new CsWrapper.DelayedDisposer(() => { extc_images.Dispose(); }));
				for (int i_images_index = 0; i_images_index < (int)extc_images.Size; i_images_index++)
				{
					// One handle per slot at index times IntPtr.Size.
					System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_images.Buffer, i_images_index * System.IntPtr.Size, images[i_images_index].InternalValue);
				}
				if (object.Equals(output, null))
				{
					throw new System.ArgumentException("Invalid argument 'output', null is not allowed.");
				}
				System.IntPtr extc_output;
				if (output == null)
				{
					extc_output = System.IntPtr.Zero;
				}
				else
				{
					extc_output = output.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStitcher_StitchWithReferenceImage__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_Euresys_Open_eVision_EImageBW8Ref_NewInteger32_NewUnsignedInteger32_Const");
				// A rowCount of zero is forwarded and documented to mean one row.
				System.IntPtr __err__ = ExternC.Euresys_Open_eVision_EImageStitcher_StitchWithReferenceImage__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_Euresys_Open_eVision_EImageBW8Ref_NewInteger32_NewUnsignedInteger32_Const(InternalValue, ref extc_images, extc_output, referenceImageIndex, rowCount);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStitcher_StitchWithReferenceImage__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_Euresys_Open_eVision_EImageBW8Ref_NewInteger32_NewUnsignedInteger32_Const");
				// Native errors are raised after logging.
				EException.CheckThrowFromIntPtr(__err__);
			}
		}

		/// <summary>
		/// <para>Variant of <see cref="EImageStitcher.StitchWithReferenceImage"/> for EImages of format BW8.</para>
		/// <para>Overload of <see cref="EImageStitcher.StitchWithReferenceImage"/>: same as before with colCount == 0.</para>
		/// </summary>
		/// <param name="images">Input collection of images.</param>
		/// <param name="output">Stitching result image.</param>
		/// <param name="referenceImageIndex">Zero-based index of the reference image within the collection.
		/// In output, the reference image's content will remain unchanged, and all other images will be transformed to align with the reference image.</param>
		/// <exception cref="EException">If there are conflicting image types, if the <paramref name="images"/> collection is empty, or if the collection cannot be stitched into an image according to the requested stitching parameters.</exception>
		public void StitchWithReferenceImage( EImageBW8[] images,  EImageBW8 output,  int referenceImageIndex )
		{ 
			// This BW8 overload forwards only the reference index and leaves the grid layout to
			// the native defaults.
			using (CsWrapper.DranelorDeleter backup = new CsWrapper.DranelorDeleter())
			{
				if (object.Equals(images, null))
				{
					throw new System.ArgumentException("Invalid argument 'images', null is not allowed.");
				}
				// The vector is built even for an empty array, and the emptiness error comes from
				// the native call.
				CsWrapper.InternalStdVector extc_images = new CsWrapper.InternalStdVector(images);
				// The disposer is registered before the output check.
				backup.AddForDeletion(new CsWrapper.DelayedDisposer(() => { extc_images.Dispose(); }));
				for (int i_images_index = 0; i_images_index < (int)extc_images.Size; i_images_index++)
				{
					// A null element throws NullReferenceException before the native call.
					System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_images.Buffer, i_images_index * System.IntPtr.Size, images[i_images_index].InternalValue);
				}
				if (object.Equals(output, null))
				{
					throw new System.ArgumentException("Invalid argument 'output', null is not allowed.");
				}
				System.IntPtr extc_output;
				if (output == null)
				{
					extc_output = System.IntPtr.Zero;
				}
				else
				{
					extc_output = output.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStitcher_StitchWithReferenceImage__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_Euresys_Open_eVision_EImageBW8Ref_NewInteger32_Const");
				// The reference index is forwarded unchecked here.
				System.IntPtr __err__ = ExternC.Euresys_Open_eVision_EImageStitcher_StitchWithReferenceImage__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_Euresys_Open_eVision_EImageBW8Ref_NewInteger32_Const(InternalValue, ref extc_images, extc_output, referenceImageIndex);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStitcher_StitchWithReferenceImage__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_Euresys_Open_eVision_EImageBW8Ref_NewInteger32_Const");
				// A non-zero error pointer becomes an EException.
				EException.CheckThrowFromIntPtr(__err__);
			}
		}

		/// <summary>
		/// <para>Variant of <see cref="EImageStitcher.StitchWithReferenceImage"/> accepting a collection of masks (ERegion objects) as well.</para>
		/// <para><paramref name="regions"/> must either be empty or have as many elements as <paramref name="images"/>, where each region object is a mask in the coordinate system of the corresponding image.</para>
		/// </summary>
		/// <param name="images">Input collection of images.</param>
		/// <param name="regions">Optional collection of input masks.</param>
		/// <param name="output">Stitching result image.</param>
		/// <param name="referenceImageIndex">Zero-based index of the reference image within the collection.
		/// In output, the reference image's content will remain unchanged, and all other images will be transformed to align with the reference image.</param>
		/// <param name="rowCount">Number of rows in the image grid.</param>
		/// <param name="colCount">Number of columns in the image grid, optional (equals 1 if rowCount == 0).</param>
		/// <param name="gridOrder">How image positions are enumerated within the image grid.</param>
		/// <exception cref="EException">If there are conflicting image types, if the <paramref name="images"/> collection is empty, if <paramref name="regions"/> is neither empty nor has the same size as <paramref name="images"/>, or if the collection cannot be stitched into an image according to the requested stitching parameters.</exception>
		public void StitchWithReferenceImage( EImageC24[] images,  ERegion[] regions,  EImageC24 output,  int referenceImageIndex,  uint rowCount,  uint colCount,  EStitchingGridOrder gridOrder )
		{ 
			// The masked variant builds two native vectors, and both are held by backup so each is
			// released on every exit path.
			using (CsWrapper.DranelorDeleter backup = new CsWrapper.DranelorDeleter())
			{
				if (object.Equals(images, null))
				{
					throw new System.ArgumentException("Invalid argument 'images', null is not allowed.");
				}
				CsWrapper.InternalStdVector extc_images = new CsWrapper.InternalStdVector(images);
				backup.AddForDeletion(new CsWrapper.DelayedDisposer(() => { extc_images.Dispose(); }));
				for (int i_images_index = 0; i_images_index < (int)extc_images.Size; i_images_index++)
				{
					System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_images.Buffer, i_images_index * System.IntPtr.Size, images[i_images_index].InternalValue);
				}
				// A null regions array is rejected even though an empty one is allowed. Pass an
				// empty array to stitch without masks.
				if (object.Equals(regions, null))
				{
					throw new System.ArgumentException("Invalid argument 'regions', null is not allowed.");
				}
				// The regions vector is sized independently of images, and the rule that it is
				// empty or matches the image count is enforced natively.
				CsWrapper.InternalStdVector extc_regions = new CsWrapper.InternalStdVector(regions);
				// This is registered before the output and gridOrder checks, so those throws still
				// release both vectors.
				backup.AddForDeletion(new CsWrapper.DelayedDisposer(() => { extc_regions.Dispose(); }));
				// With an empty regions array this loop does nothing and an empty vector is
				// passed.
				for (int i_regions_index = 0; i_regions_index < (int)extc_regions.Size; i_regions_index++)
				{
					// Mask i must correspond to image i, since both buffers are filled in array
					// order. A null region throws here.
					System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_regions.Buffer, i_regions_index * System.IntPtr.Size, regions[i_regions_index].InternalValue);
				}
				if (object.Equals(output, null))
				{
					throw new System.ArgumentException("Invalid argument 'output', null is not allowed.");
				}
				System.IntPtr extc_output;
				if (output == null)
				{
					extc_output = System.IntPtr.Zero;
				}
				else
				{
					extc_output = output.InternalValue;
				}
				if (object.Equals(gridOrder, null))
				{
					throw new System.ArgumentException("Invalid argument 'gridOrder', null is not allowed.");
				}
				System.IntPtr extc_gridOrder;
				if (gridOrder == null)
				{
					extc_gridOrder = System.IntPtr.Zero;
				}
				else
				{
					extc_gridOrder = gridOrder.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStitcher_StitchWithReferenceImage__StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EImageC24Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EStitchingGridOrderConstRef_Const");
				// Both vectors are passed by ref, in the order images then regions, to match the
				// native signature.
				System.IntPtr __err__ = ExternC.Euresys_Open_eVision_EImageStitcher_StitchWithReferenceImage__StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EImageC24Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EStitchingGridOrderConstRef_Const(InternalValue, ref extc_images, ref extc_regions, extc_output, referenceImageIndex, rowCount, colCount, extc_gridOrder);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStitcher_StitchWithReferenceImage__StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EImageC24Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_EStitchingGridOrderConstRef_Const");
				// A mismatch between the regions and images counts is reported here as an
				// EException.
				EException.CheckThrowFromIntPtr(__err__);
			}
		}

		/// <summary>
		/// <para>Variant of <see cref="EImageStitcher.StitchWithReferenceImage"/> accepting a collection of masks (ERegion objects) as well.</para>
		/// <para>Overload of <see cref="EImageStitcher.StitchWithReferenceImage"/>: same as before with the grid order arranged row-wise and left-to-right.</para>
		/// <para><paramref name="regions"/> must either be empty or have as many elements as <paramref name="images"/>, where each region object is a mask in the coordinate system of the corresponding image.</para>
		/// </summary>
		/// <param name="images">Input collection of images.</param>
		/// <param name="regions">Optional collection of input masks.</param>
		/// <param name="output">Stitching result image.</param>
		/// <param name="referenceImageIndex">Zero-based index of the reference image within the collection.
		/// In output, the reference image's content will remain unchanged, and all other images will be transformed to align with the reference image.</param>
		/// <param name="rowCount">Number of rows in the image grid.</param>
		/// <param name="colCount">Number of columns in the image grid.</param>
		/// <exception cref="EException">If there are conflicting image types, if the <paramref name="images"/> collection is empty, if <paramref name="regions"/> is neither empty nor has the same size as <paramref name="images"/>, or if the collection cannot be stitched into an image according to the requested stitching parameters.</exception>
		public void StitchWithReferenceImage( EImageC24[] images,  ERegion[] regions,  EImageC24 output,  int referenceImageIndex,  uint rowCount,  uint colCount )
		{ 
			// This masked overload omits gridOrder and relies on the native row-wise default.
			using (CsWrapper.DranelorDeleter backup = new CsWrapper.DranelorDeleter())
			{
				if (object.Equals(images, null))
				{
					throw new System.ArgumentException("Invalid argument 'images', null is not allowed.");
				}
				// The images vector is built first, so a null regions array throws with it already
				// held by backup.
				CsWrapper.InternalStdVector extc_images = new CsWrapper.InternalStdVector(images);
				backup.AddForDeletion(new CsWrapper.DelayedDisposer(() => { extc_images.Dispose(); }));
				for (int i_images_index = 0; i_images_index < (int)extc_images.Size; i_images_index++)
				{
					System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_images.Buffer, i_images_index * System.IntPtr.Size, images[i_images_index].InternalValue);
				}
				// An empty regions array means no masks, while null is rejected.
				if (object.Equals(regions, null))
				{
					throw new System.ArgumentException("Invalid argument 'regions', null is not allowed.");
				}
				// The regions count is left for the native side to check against images.
				CsWrapper.InternalStdVector extc_regions = new CsWrapper.InternalStdVector(regions);
				// This is registered before the output check can throw.
				backup.AddForDeletion(new CsWrapper.DelayedDisposer(() => { extc_regions.Dispose(); }));
				for (int i_regions_index = 0; i_regions_index < (int)extc_regions.Size; i_regions_index++)
				{
					// Region handles are written in the same order as their images.
					System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_regions.Buffer, i_regions_index * System.IntPtr.Size, regions[i_regions_index].InternalValue);
				}
				if (object.Equals(output, null))
				{
					throw new System.ArgumentException("Invalid argument 'output', null is not allowed.");
				}
				System.IntPtr extc_output;
				if (output == null)
				{
					extc_output = System.IntPtr.Zero;
				}
				else
				{
					extc_output = output.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStitcher_StitchWithReferenceImage__StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EImageC24Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Const");
				// Images and regions are passed by ref in the order the native name lists them.
				System.IntPtr __err__ = ExternC.Euresys_Open_eVision_EImageStitcher_StitchWithReferenceImage__StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EImageC24Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Const(InternalValue, ref extc_images, ref extc_regions, extc_output, referenceImageIndex, rowCount, colCount);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStitcher_StitchWithReferenceImage__StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EImageC24Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Const");
				// Count mismatches and stitching failures are raised here.
				EException.CheckThrowFromIntPtr(__err__);
			}
		}

		/// <summary>
		/// <para>Variant of <see cref="EImageStitcher.StitchWithReferenceImage"/> accepting a collection of masks (ERegion objects) as well.</para>
		/// <para>Overload of <see cref="EImageStitcher.StitchWithReferenceImage"/>: same as before with the grid order arranged row-wise and left-to-right and <paramref name="colCount"/> == 0.</para>
		/// <para><paramref name="regions"/> must either be empty or have as many elements as <paramref name="images"/>, where each region object is a mask in the coordinate system of the corresponding image.</para>
		/// </summary>
		/// <param name="images">Input collection of images.</param>
		/// <param name="regions">Optional collection of input masks.</param>
		/// <param name="output">Stitching result image.</param>
		/// <param name="referenceImageIndex">Zero-based index of the reference image within the collection.
		/// In output, the reference image's content will remain unchanged, and all other images will be transformed to align with the reference image.</param>
		/// <param name="rowCount">Number of rows in the image grid (1 if 0).</param>
		/// <exception cref="EException">If there are conflicting image types, if the <paramref name="images"/> collection is empty, if <paramref name="regions"/> is neither empty nor has the same size as <paramref name="images"/>, or if the collection cannot be stitched into an image according to the requested stitching parameters.</exception>
		public void StitchWithReferenceImage( EImageC24[] images,  ERegion[] regions,  EImageC24 output,  int referenceImageIndex,  uint rowCount )
		{ 
			// This masked overload has rowCount only, with colCount zero and the default order
			// supplied natively.
			using (CsWrapper.DranelorDeleter backup = new CsWrapper.DranelorDeleter())
			{
				if (object.Equals(images, null))
				{
					throw new System.ArgumentException("Invalid argument 'images', null is not allowed.");
				}
				// The images vector is created and registered before the regions check.
				CsWrapper.InternalStdVector extc_images = new CsWrapper.InternalStdVector(images);
				backup.AddForDeletion(new CsWrapper.DelayedDisposer(() => { extc_images.Dispose(); }));
				for (int i_images_index = 0; i_images_index < (int)extc_images.Size; i_images_index++)
				{
					System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_images.Buffer, i_images_index * System.IntPtr.Size, images[i_images_index].InternalValue);
				}
				// Pass an empty array rather than null to stitch without masks.
				if (object.Equals(regions, null))
				{
					throw new System.ArgumentException("Invalid argument 'regions', null is not allowed.");
				}
				// The regions vector may be empty, or it must be the same length as images.
				CsWrapper.InternalStdVector extc_regions = new CsWrapper.InternalStdVector(regions);
				// Registered at once so it is released on every path.
				backup.AddForDeletion(new CsWrapper.DelayedDisposer(() => { extc_regions.Dispose(); }));
				for (int i_regions_index = 0; i_regions_index < (int)extc_regions.Size; i_regions_index++)
				{
					// Index i pairs region i with image i.
					System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_regions.Buffer, i_regions_index * System.IntPtr.Size, regions[i_regions_index].InternalValue);
				}
				if (object.Equals(output, null))
				{
					throw new System.ArgumentException("Invalid argument 'output', null is not allowed.");
				}
				System.IntPtr extc_output;
				if (output == null)
				{
					extc_output = System.IntPtr.Zero;
				}
				else
				{
					extc_output = output.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStitcher_StitchWithReferenceImage__StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EImageC24Ref_NewInteger32_NewUnsignedInteger32_Const");
				// A rowCount of zero is forwarded and documented to mean one row.
				System.IntPtr __err__ = ExternC.Euresys_Open_eVision_EImageStitcher_StitchWithReferenceImage__StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EImageC24Ref_NewInteger32_NewUnsignedInteger32_Const(InternalValue, ref extc_images, ref extc_regions, extc_output, referenceImageIndex, rowCount);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStitcher_StitchWithReferenceImage__StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EImageC24Ref_NewInteger32_NewUnsignedInteger32_Const");
				// Native errors, including a regions count mismatch, surface here.
				EException.CheckThrowFromIntPtr(__err__);
			}
		}

		/// <summary>
		/// <para>Variant of <see cref="EImageStitcher.StitchWithReferenceImage"/> accepting a collection of masks (ERegion objects) as well.</para>
		/// <para>Overload of <see cref="EImageStitcher.StitchWithReferenceImage"/>: same as before with the grid order arranged row-wise and left-to-right and <paramref name="colCount"/> == 0 and <paramref name="rowCount"/> == 0.</para>
		/// <para><paramref name="regions"/> must either be empty or have as many elements as <paramref name="images"/>, where each region object is a mask in the coordinate system of the corresponding image.</para>
		/// </summary>
		/// <param name="images">Input collection of images.</param>
		/// <param name="regions">Optional collection of input masks.</param>
		/// <param name="output">Stitching result image.</param>
		/// <param name="referenceImageIndex">Zero-based index of the reference image within the collection.
		/// In output, the reference image's content will remain unchanged, and all other images will be transformed to align with the reference image.</param>
		/// <exception cref="EException">If there are conflicting image types, if the <paramref name="images"/> collection is empty, if <paramref name="regions"/> is neither empty nor has the same size as <paramref name="images"/>, or if the collection cannot be stitched into an image according to the requested stitching parameters.</exception>
		public void StitchWithReferenceImage( EImageC24[] images,  ERegion[] regions,  EImageC24 output,  int referenceImageIndex )
		{ 
			// This masked overload forwards only the reference index, and the grid layout uses the
			// native defaults.
			using (CsWrapper.DranelorDeleter backup = new CsWrapper.DranelorDeleter())
			{
				if (object.Equals(images, null))
				{
					throw new System.ArgumentException("Invalid argument 'images', null is not allowed.");
				}
				// The images vector is built and registered first.
				CsWrapper.InternalStdVector extc_images = new CsWrapper.InternalStdVector(images);
				backup.AddForDeletion(new CsWrapper.DelayedDisposer(() => { extc_images.Dispose(); }));
				for (int i_images_index = 0; i_images_index < (int)extc_images.Size; i_images_index++)
				{
					System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_images.Buffer, i_images_index * System.IntPtr.Size, images[i_images_index].InternalValue);
				}
				// A null regions array is rejected, while an empty one means no masks.
				if (object.Equals(regions, null))
				{
					throw new System.ArgumentException("Invalid argument 'regions', null is not allowed.");
				}
				// The native side checks this vector's length against the images vector.
				CsWrapper.InternalStdVector extc_regions = new CsWrapper.InternalStdVector(regions);
				// The disposer is registered before the output check.
				backup.AddForDeletion(new CsWrapper.DelayedDisposer(() => { extc_regions.Dispose(); }));
				for (int i_regions_index = 0; i_regions_index < (int)extc_regions.Size; i_regions_index++)
				{
					// Masks are stored in the same order as the images they belong to.
					System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_regions.Buffer, i_regions_index * System.IntPtr.Size, regions[i_regions_index].InternalValue);
				}
				if (object.Equals(output, null))
				{
					throw new System.ArgumentException("Invalid argument 'output', null is not allowed.");
				}
				System.IntPtr extc_output;
				if (output == null)
				{
					extc_output = System.IntPtr.Zero;
				}
				else
				{
					extc_output = output.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageStitcher_StitchWithReferenceImage__StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EImageC24Ref_NewInteger32_Const");
				// The reference index is forwarded without a range check on this side.
				System.IntPtr __err__ = ExternC.Euresys_Open_eVision_EImageStitcher_StitchWithReferenceImage__StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EImageC24Ref_NewInteger32_Const(InternalValue, ref extc_images, ref extc_regions, extc_output, referenceImageIndex);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageStitcher_StitchWithReferenceImage__StdVectorEuresys_Open_eVision_EImageC24ConstRef_StdVectorEuresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EImageC24Ref_NewInteger32_Const");
				// Any native failure is raised as an EException after the End line is logged.
				EException.CheckThrowFromIntPtr(__err__);
			}
		}

	}


}
