/*
 * Forwards dataset operations on a native object to ExternC entry points, where each public method
 * calls its own entry point whose name encodes the exact parameter list. Every method runs the
 * same sequence inside a using block around a DranelorDeleter. It rejects null reference arguments
 * with ArgumentException, wraps each string in an InternalString registered with that deleter, and
 * takes object arguments as their InternalValue handles. It then logs, calls the native function
 * with this instance's InternalValue, and passes the returned status to
 * EException.CheckThrowFromIntPtr. Results come back through out parameters and are returned only
 * after that status check, and no managed state is kept here beyond the inherited handle.
 */
using System;
using CsWrapper;
namespace Euresys.Open_eVision.EasyDeepLearning
{
	public partial class EClassificationDataset : WrappedClass
	{
		/// <summary>
		/// Export overload taking keepFilename and fileType but no size or channel arguments. The
		/// null check sits inside the using block, so an ArgumentException still leaves through the
		/// disposal of rd, at a point where nothing has been registered with it yet.
		/// </summary>
		public void Export(string directory, bool keepFilename, EImageFileType fileType)
		{
			using (DranelorDeleter rd = new DranelorDeleter())
			{
				if (ReferenceEquals(directory, null))
				{
					throw new ArgumentException("Invalid argument 'directory', null is not allowed.");
				}
				// The marshaled string is registered with the DranelorDeleter so the using block
				// releases it after the native call, both on return and when CheckThrowFromIntPtr
				// throws.
				InternalString directory_marshaler = new InternalString(directory);
				rd.AddForDeletion(directory_marshaler);
				// The two Debug lines bracket the native call, so a log that shows the first line
				// without the second points to a call that never returned normally.
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Export__StringConstRef_Boolean_Euresys_Open_eVision_EImageFileType_Const");
				// The directory is passed by ref, so the marshaler must stay alive until this call
				// returns. The DranelorDeleter keeps it until the using block ends.
				IntPtr status = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Export__StringConstRef_Boolean_Euresys_Open_eVision_EImageFileType_Const(InternalValue, ref directory_marshaler, keepFilename, fileType);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Export__StringConstRef_Boolean_Euresys_Open_eVision_EImageFileType_Const");
				// The status is checked after the closing Debug line, so the log records the call
				// as finished even when the status then turns into an exception.
				EException.CheckThrowFromIntPtr(status);
			}
		}
		/// <summary>
		/// Same path as the fileType overload, but the native entry point takes only the directory
		/// and keepFilename, so no fileType argument crosses the boundary at all.
		/// </summary>
		public void Export(string directory, bool keepFilename)
		{
			using (DranelorDeleter rd = new DranelorDeleter())
			{
				if (ReferenceEquals(directory, null))
				{
					throw new ArgumentException("Invalid argument 'directory', null is not allowed.");
				}
				InternalString directory_marshaler = new InternalString(directory);
				rd.AddForDeletion(directory_marshaler);
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Export__StringConstRef_Boolean_Const");
				IntPtr status = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Export__StringConstRef_Boolean_Const(InternalValue, ref directory_marshaler, keepFilename);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Export__StringConstRef_Boolean_Const");
				EException.CheckThrowFromIntPtr(status);
			}
		}
		/// <summary>
		/// Size overload with quality. width, height, channels and quality reach the native call
		/// unchanged, with no range check here, so zero, negative or out-of-range values can only
		/// be rejected through the status check after the call.
		/// </summary>
		public void Export(string directory, int width, int height, int channels, EImageFileType fileType, int quality)
		{
			using (DranelorDeleter rd = new DranelorDeleter())
			{
				if (ReferenceEquals(directory, null))
				{
					throw new ArgumentException("Invalid argument 'directory', null is not allowed.");
				}
				InternalString directory_marshaler = new InternalString(directory);
				rd.AddForDeletion(directory_marshaler);
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Export__StringConstRef_Integer32_Integer32_Integer32_Euresys_Open_eVision_EImageFileType_Integer32_Const");
				IntPtr status = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Export__StringConstRef_Integer32_Integer32_Integer32_Euresys_Open_eVision_EImageFileType_Integer32_Const(InternalValue, ref directory_marshaler, width, height, channels, fileType, quality);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Export__StringConstRef_Integer32_Integer32_Integer32_Euresys_Open_eVision_EImageFileType_Integer32_Const");
				EException.CheckThrowFromIntPtr(status);
			}
		}
		/// <summary>
		/// Same as the quality overload minus its last argument. The native entry point has no
		/// quality parameter, so no quality value is defaulted on the managed side.
		/// </summary>
		public void Export(string directory, int width, int height, int channels, EImageFileType fileType)
		{
			using (DranelorDeleter rd = new DranelorDeleter())
			{
				if (ReferenceEquals(directory, null))
				{
					throw new ArgumentException("Invalid argument 'directory', null is not allowed.");
				}
				InternalString directory_marshaler = new InternalString(directory);
				rd.AddForDeletion(directory_marshaler);
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Export__StringConstRef_Integer32_Integer32_Integer32_Euresys_Open_eVision_EImageFileType_Const");
				IntPtr status = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Export__StringConstRef_Integer32_Integer32_Integer32_Euresys_Open_eVision_EImageFileType_Const(InternalValue, ref directory_marshaler, width, height, channels, fileType);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Export__StringConstRef_Integer32_Integer32_Integer32_Euresys_Open_eVision_EImageFileType_Const");
				EException.CheckThrowFromIntPtr(status);
			}
		}
		/// <summary>
		/// Sends only the directory and the three dimension ints. Neither keepFilename nor fileType
		/// is passed, and the dimensions are forwarded unchecked as in the other size overloads.
		/// </summary>
		public void Export(string directory, int width, int height, int channels)
		{
			using (DranelorDeleter rd = new DranelorDeleter())
			{
				if (ReferenceEquals(directory, null))
				{
					throw new ArgumentException("Invalid argument 'directory', null is not allowed.");
				}
				InternalString directory_marshaler = new InternalString(directory);
				rd.AddForDeletion(directory_marshaler);
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Export__StringConstRef_Integer32_Integer32_Integer32_Const");
				IntPtr status = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Export__StringConstRef_Integer32_Integer32_Integer32_Const(InternalValue, ref directory_marshaler, width, height, channels);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Export__StringConstRef_Integer32_Integer32_Integer32_Const");
				EException.CheckThrowFromIntPtr(status);
			}
		}
		/// <summary>
		/// Widest Export overload. Arguments go to native in the order handle, directory marshaler
		/// by ref, width, height, channels, keepFilename, fileType, quality. P/Invoke matches them
		/// by position, so any reordering here must match the ExternC declaration exactly.
		/// </summary>
		public void Export(string directory, int width, int height, int channels, bool keepFilename, EImageFileType fileType, int quality)
		{
			using (DranelorDeleter rd = new DranelorDeleter())
			{
				if (ReferenceEquals(directory, null))
				{
					throw new ArgumentException("Invalid argument 'directory', null is not allowed.");
				}
				InternalString directory_marshaler = new InternalString(directory);
				rd.AddForDeletion(directory_marshaler);
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Export__StringConstRef_Integer32_Integer32_Integer32_Boolean_Euresys_Open_eVision_EImageFileType_Integer32_Const");
				IntPtr status = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Export__StringConstRef_Integer32_Integer32_Integer32_Boolean_Euresys_Open_eVision_EImageFileType_Integer32_Const(InternalValue, ref directory_marshaler, width, height, channels, keepFilename, fileType, quality);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Export__StringConstRef_Integer32_Integer32_Integer32_Boolean_Euresys_Open_eVision_EImageFileType_Integer32_Const");
				EException.CheckThrowFromIntPtr(status);
			}
		}
		/// <summary>
		/// Same order as the widest overload with quality dropped. A mistake in which entry point
		/// is called would not always fail to compile, because several of these signatures differ
		/// only in trailing arguments.
		/// </summary>
		public void Export(string directory, int width, int height, int channels, bool keepFilename, EImageFileType fileType)
		{
			using (DranelorDeleter rd = new DranelorDeleter())
			{
				if (ReferenceEquals(directory, null))
				{
					throw new ArgumentException("Invalid argument 'directory', null is not allowed.");
				}
				InternalString directory_marshaler = new InternalString(directory);
				rd.AddForDeletion(directory_marshaler);
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Export__StringConstRef_Integer32_Integer32_Integer32_Boolean_Euresys_Open_eVision_EImageFileType_Const");
				IntPtr status = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Export__StringConstRef_Integer32_Integer32_Integer32_Boolean_Euresys_Open_eVision_EImageFileType_Const(InternalValue, ref directory_marshaler, width, height, channels, keepFilename, fileType);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Export__StringConstRef_Integer32_Integer32_Integer32_Boolean_Euresys_Open_eVision_EImageFileType_Const");
				EException.CheckThrowFromIntPtr(status);
			}
		}
		/// <summary>
		/// Dimensions plus keepFilename only. Each method repeats the entry point name in both
		/// Debug strings and in the call, so renaming an entry point means changing all three
		/// occurrences.
		/// </summary>
		public void Export(string directory, int width, int height, int channels, bool keepFilename)
		{
			using (DranelorDeleter rd = new DranelorDeleter())
			{
				if (ReferenceEquals(directory, null))
				{
					throw new ArgumentException("Invalid argument 'directory', null is not allowed.");
				}
				InternalString directory_marshaler = new InternalString(directory);
				rd.AddForDeletion(directory_marshaler);
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Export__StringConstRef_Integer32_Integer32_Integer32_Boolean_Const");
				IntPtr status = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Export__StringConstRef_Integer32_Integer32_Integer32_Boolean_Const(InternalValue, ref directory_marshaler, width, height, channels, keepFilename);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Export__StringConstRef_Integer32_Integer32_Integer32_Boolean_Const");
				EException.CheckThrowFromIntPtr(status);
			}
		}
		/// <summary>
		/// Nothing is allocated on the managed side. The DranelorDeleter is created only to keep the
		/// same pattern as the other wrappers.
		/// </summary>
		public void Clear()
		{
			// Takes nothing beyond this instance's handle, so the only failure path is the status
			// check that follows the call.
			using (DranelorDeleter rd = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Clear_");
				IntPtr status = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Clear_(InternalValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Clear_");
				EException.CheckThrowFromIntPtr(status);
			}
		}
		/// <summary>
		/// Looks up the format by file path. The path is marshaled and registered with rd exactly
		/// as the Export directory is, and the enum comes back through the out parameter.
		/// </summary>
		public EImageAnnotationFormat GetAvailableImageAnnotationFormat(string imageFile)
		{
			using (DranelorDeleter rd = new DranelorDeleter())
			{
				if (ReferenceEquals(imageFile, null))
				{
					throw new ArgumentException("Invalid argument 'imageFile', null is not allowed.");
				}
				InternalString imageFile_marshaler = new InternalString(imageFile);
				rd.AddForDeletion(imageFile_marshaler);
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetAvailableImageAnnotationFormat_Euresys_Open_eVision_EasyDeepLearning_EImageAnnotationFormat_StringConstRef_Const");
				// Left unassigned on purpose. The out parameter in the P/Invoke call satisfies
				// definite assignment, and the value is returned only if CheckThrowFromIntPtr does
				// not throw.
				EImageAnnotationFormat resultEnumValue;
				IntPtr status = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetAvailableImageAnnotationFormat_Euresys_Open_eVision_EasyDeepLearning_EImageAnnotationFormat_StringConstRef_Const(InternalValue, out resultEnumValue, ref imageFile_marshaler);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetAvailableImageAnnotationFormat_Euresys_Open_eVision_EasyDeepLearning_EImageAnnotationFormat_StringConstRef_Const");
				EException.CheckThrowFromIntPtr(status);
				// Returning from inside the using block captures the value first and then disposes
				// rd, which holds the imageFile marshaler.
				return resultEnumValue;
			}
		}
		/// <summary>
		/// Same query keyed by an integer image id instead of a path. Any id, including a negative
		/// one, is passed through, and a rejection can only come from the native status.
		/// </summary>
		public EImageAnnotationFormat GetAvailableImageAnnotationFormat(int imgId)
		{
			using (DranelorDeleter rd = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetAvailableImageAnnotationFormat_Euresys_Open_eVision_EasyDeepLearning_EImageAnnotationFormat_Integer32_Const");
				EImageAnnotationFormat resultEnumValue;
				IntPtr status = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetAvailableImageAnnotationFormat_Euresys_Open_eVision_EasyDeepLearning_EImageAnnotationFormat_Integer32_Const(InternalValue, out resultEnumValue, imgId);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetAvailableImageAnnotationFormat_Euresys_Open_eVision_EasyDeepLearning_EImageAnnotationFormat_Integer32_Const");
				EException.CheckThrowFromIntPtr(status);
				return resultEnumValue;
			}
		}
		/// <summary>
		/// Takes an image id and a label file path. Only labelFile needs marshaling, while imgId
		/// goes by value with no bounds check here.
		/// </summary>
		public void ImportYOLOTXTAnnotations(int imgId, string labelFile)
		{
			using (DranelorDeleter rd = new DranelorDeleter())
			{
				if (ReferenceEquals(labelFile, null))
				{
					throw new ArgumentException("Invalid argument 'labelFile', null is not allowed.");
				}
				InternalString labelFile_marshaler = new InternalString(labelFile);
				rd.AddForDeletion(labelFile_marshaler);
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_ImportYOLOTXTAnnotations__Integer32_StringConstRef");
				IntPtr status = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_ImportYOLOTXTAnnotations__Integer32_StringConstRef(InternalValue, imgId, ref labelFile_marshaler);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_ImportYOLOTXTAnnotations__Integer32_StringConstRef");
				EException.CheckThrowFromIntPtr(status);
			}
		}
		/// <summary>
		/// Variant without an image id, so the native call receives just the handle and the
		/// marshaled label file.
		/// </summary>
		public void ImportYOLOTXTAnnotations(string labelFile)
		{
			using (DranelorDeleter rd = new DranelorDeleter())
			{
				if (ReferenceEquals(labelFile, null))
				{
					throw new ArgumentException("Invalid argument 'labelFile', null is not allowed.");
				}
				InternalString labelFile_marshaler = new InternalString(labelFile);
				rd.AddForDeletion(labelFile_marshaler);
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_ImportYOLOTXTAnnotations__StringConstRef");
				IntPtr status = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_ImportYOLOTXTAnnotations__StringConstRef(InternalValue, ref labelFile_marshaler);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_ImportYOLOTXTAnnotations__StringConstRef");
				EException.CheckThrowFromIntPtr(status);
			}
		}
		/// <summary>
		/// Takes only an image id. No string is marshaled, so rd stays empty and is disposed with
		/// nothing registered.
		/// </summary>
		public void ImportPascalVOCXMLAnnotations(int imgId)
		{
			using (DranelorDeleter rd = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_ImportPascalVOCXMLAnnotations__Integer32");
				IntPtr status = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_ImportPascalVOCXMLAnnotations__Integer32(InternalValue, imgId);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_ImportPascalVOCXMLAnnotations__Integer32");
				EException.CheckThrowFromIntPtr(status);
			}
		}
		/// <summary>
		/// No arguments at all. The handle is the only input, and the status check is the only
		/// error path.
		/// </summary>
		public void ImportPascalVOCXMLAnnotations()
		{
			using (DranelorDeleter rd = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_ImportPascalVOCXMLAnnotations_");
				IntPtr status = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_ImportPascalVOCXMLAnnotations_(InternalValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_ImportPascalVOCXMLAnnotations_");
				EException.CheckThrowFromIntPtr(status);
			}
		}
		/// <summary>
		/// The returned int is whatever the native call writes to its out parameter. Nothing here
		/// checks, adjusts or records it.
		/// </summary>
		public int AddImage(string imagePath)
		{
			using (DranelorDeleter rd = new DranelorDeleter())
			{
				if (ReferenceEquals(imagePath, null))
				{
					throw new ArgumentException("Invalid argument 'imagePath', null is not allowed.");
				}
				InternalString imagePath_marshaler = new InternalString(imagePath);
				rd.AddForDeletion(imagePath_marshaler);
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImage_Integer32_StringConstRef");
				int resultInt32Value;
				IntPtr status = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImage_Integer32_StringConstRef(InternalValue, out resultInt32Value, ref imagePath_marshaler);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImage_Integer32_StringConstRef");
				EException.CheckThrowFromIntPtr(status);
				return resultInt32Value;
			}
		}
		/// <summary>
		/// Path plus label. Null checks run in parameter order, so AddImage(null, null) throws with
		/// a message naming imagePath and never reaches the label check.
		/// </summary>
		public int AddImage(string imagePath, string label)
		{
			using (DranelorDeleter rd = new DranelorDeleter())
			{
				if (ReferenceEquals(imagePath, null))
				{
					throw new ArgumentException("Invalid argument 'imagePath', null is not allowed.");
				}
				InternalString imagePath_marshaler = new InternalString(imagePath);
				rd.AddForDeletion(imagePath_marshaler);
				// This check runs after imagePath is already marshaled. That is harmless only
				// because the marshaler was added to the DranelorDeleter first.
				if (ReferenceEquals(label, null))
				{
					throw new ArgumentException("Invalid argument 'label', null is not allowed.");
				}
				InternalString label_marshaler = new InternalString(label);
				rd.AddForDeletion(label_marshaler);
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImage_Integer32_StringConstRef_StringConstRef");
				int resultInt32Value;
				IntPtr status = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImage_Integer32_StringConstRef_StringConstRef(InternalValue, out resultInt32Value, ref imagePath_marshaler, ref label_marshaler);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImage_Integer32_StringConstRef_StringConstRef");
				EException.CheckThrowFromIntPtr(status);
				return resultInt32Value;
			}
		}
		/// <summary>
		/// originX, originY, width and height travel as plain ints between the path marshaler and
		/// the mask handle, matching the entry point's parameter order. None of them is range
		/// checked here.
		/// </summary>
		public int AddImage(string imagePath, int originX, int originY, int width, int height, ERegion mask)
		{
			using (DranelorDeleter rd = new DranelorDeleter())
			{
				if (ReferenceEquals(imagePath, null))
				{
					throw new ArgumentException("Invalid argument 'imagePath', null is not allowed.");
				}
				InternalString imagePath_marshaler = new InternalString(imagePath);
				rd.AddForDeletion(imagePath_marshaler);
				if (ReferenceEquals(mask, null))
				{
					throw new ArgumentException("Invalid argument 'mask', null is not allowed.");
				}
				// mask is known to be non-null at this point, so the ternary always takes
				// InternalValue. The handle is not owned by the DranelorDeleter; the caller must keep
				// mask alive through the call.
				IntPtr mask_vptr = (mask==null) ? IntPtr.Zero : mask.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImage_Integer32_StringConstRef_Integer32_Integer32_Integer32_Integer32_Euresys_Open_eVision_ERegionConstRef");
				int resultInt32Value;
				IntPtr status = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImage_Integer32_StringConstRef_Integer32_Integer32_Integer32_Integer32_Euresys_Open_eVision_ERegionConstRef(InternalValue, out resultInt32Value, ref imagePath_marshaler, originX, originY, width, height, mask_vptr);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImage_Integer32_StringConstRef_Integer32_Integer32_Integer32_Integer32_Euresys_Open_eVision_ERegionConstRef");
				EException.CheckThrowFromIntPtr(status);
				return resultInt32Value;
			}
		}
		/// <summary>
		/// Full path-based variant with three null checks in the order imagePath, mask, label. For
		/// example, AddImage("a.png", 0, 0, 10, 10, m, null) marshals the path, reads m's handle
		/// and then throws on label before any label marshaler exists.
		/// </summary>
		public int AddImage(string imagePath, int originX, int originY, int width, int height, ERegion mask, string label)
		{
			using (DranelorDeleter rd = new DranelorDeleter())
			{
				if (ReferenceEquals(imagePath, null))
				{
					throw new ArgumentException("Invalid argument 'imagePath', null is not allowed.");
				}
				InternalString imagePath_marshaler = new InternalString(imagePath);
				rd.AddForDeletion(imagePath_marshaler);
				if (ReferenceEquals(mask, null))
				{
					throw new ArgumentException("Invalid argument 'mask', null is not allowed.");
				}
				IntPtr mask_vptr = (mask==null) ? IntPtr.Zero : mask.InternalValue;
				if (ReferenceEquals(label, null))
				{
					throw new ArgumentException("Invalid argument 'label', null is not allowed.");
				}
				InternalString label_marshaler = new InternalString(label);
				rd.AddForDeletion(label_marshaler);
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImage_Integer32_StringConstRef_Integer32_Integer32_Integer32_Integer32_Euresys_Open_eVision_ERegionConstRef_StringConstRef");
				int resultInt32Value;
				IntPtr status = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImage_Integer32_StringConstRef_Integer32_Integer32_Integer32_Integer32_Euresys_Open_eVision_ERegionConstRef_StringConstRef(InternalValue, out resultInt32Value, ref imagePath_marshaler, originX, originY, width, height, mask_vptr, ref label_marshaler);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImage_Integer32_StringConstRef_Integer32_Integer32_Integer32_Integer32_Euresys_Open_eVision_ERegionConstRef_StringConstRef");
				EException.CheckThrowFromIntPtr(status);
				return resultInt32Value;
			}
		}
		/// <summary>
		/// ROI variant. The image goes across as its InternalValue handle rather than a path, so no
		/// string is marshaled and rd receives nothing.
		/// </summary>
		public int AddImage(EBaseROI img)
		{
			using (DranelorDeleter rd = new DranelorDeleter())
			{
				if (ReferenceEquals(img, null))
				{
					throw new ArgumentException("Invalid argument 'img', null is not allowed.");
				}
				IntPtr img_vptr = (img==null) ? IntPtr.Zero : img.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImage_Integer32_Euresys_Open_eVision_EBaseROIConstRef");
				int resultInt32Value;
				IntPtr status = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImage_Integer32_Euresys_Open_eVision_EBaseROIConstRef(InternalValue, out resultInt32Value, img_vptr);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImage_Integer32_Euresys_Open_eVision_EBaseROIConstRef");
				EException.CheckThrowFromIntPtr(status);
				return resultInt32Value;
			}
		}
		/// <summary>
		/// ROI plus label. For AddImage(img, null), the img handle is read first and then the label
		/// check throws, so the native call is never made and no marshaler has been created.
		/// </summary>
		public int AddImage(EBaseROI img, string label)
		{
			using (DranelorDeleter rd = new DranelorDeleter())
			{
				if (ReferenceEquals(img, null))
				{
					throw new ArgumentException("Invalid argument 'img', null is not allowed.");
				}
				IntPtr img_vptr = (img==null) ? IntPtr.Zero : img.InternalValue;
				if (ReferenceEquals(label, null))
				{
					throw new ArgumentException("Invalid argument 'label', null is not allowed.");
				}
				InternalString label_marshaler = new InternalString(label);
				rd.AddForDeletion(label_marshaler);
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImage_Integer32_Euresys_Open_eVision_EBaseROIConstRef_StringConstRef");
				int resultInt32Value;
				IntPtr status = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImage_Integer32_Euresys_Open_eVision_EBaseROIConstRef_StringConstRef(InternalValue, out resultInt32Value, img_vptr, ref label_marshaler);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImage_Integer32_Euresys_Open_eVision_EBaseROIConstRef_StringConstRef");
				EException.CheckThrowFromIntPtr(status);
				return resultInt32Value;
			}
		}
		/// <summary>
		/// ROI with rectangle and mask. Two object handles and four ints are passed, with no
		/// marshaled strings, and neither handle is registered with rd.
		/// </summary>
		public int AddImage(EBaseROI img, int originX, int originY, int width, int height, ERegion mask)
		{
			using (DranelorDeleter rd = new DranelorDeleter())
			{
				if (ReferenceEquals(img, null))
				{
					throw new ArgumentException("Invalid argument 'img', null is not allowed.");
				}
				IntPtr img_vptr = (img==null) ? IntPtr.Zero : img.InternalValue;
				if (ReferenceEquals(mask, null))
				{
					throw new ArgumentException("Invalid argument 'mask', null is not allowed.");
				}
				IntPtr mask_vptr = (mask==null) ? IntPtr.Zero : mask.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImage_Integer32_Euresys_Open_eVision_EBaseROIConstRef_Integer32_Integer32_Integer32_Integer32_Euresys_Open_eVision_ERegionConstRef");
				int resultInt32Value;
				IntPtr status = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImage_Integer32_Euresys_Open_eVision_EBaseROIConstRef_Integer32_Integer32_Integer32_Integer32_Euresys_Open_eVision_ERegionConstRef(InternalValue, out resultInt32Value, img_vptr, originX, originY, width, height, mask_vptr);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImage_Integer32_Euresys_Open_eVision_EBaseROIConstRef_Integer32_Integer32_Integer32_Integer32_Euresys_Open_eVision_ERegionConstRef");
				EException.CheckThrowFromIntPtr(status);
				return resultInt32Value;
			}
		}
		/// <summary>
		/// Widest ROI variant. Arguments follow the order handle, out result, img handle, the four
		/// rectangle ints, mask handle and label marshaler by ref, and only the label is registered
		/// with rd.
		/// </summary>
		public int AddImage(EBaseROI img, int originX, int originY, int width, int height, ERegion mask, string label)
		{
			using (DranelorDeleter rd = new DranelorDeleter())
			{
				if (ReferenceEquals(img, null))
				{
					throw new ArgumentException("Invalid argument 'img', null is not allowed.");
				}
				IntPtr img_vptr = (img==null) ? IntPtr.Zero : img.InternalValue;
				if (ReferenceEquals(mask, null))
				{
					throw new ArgumentException("Invalid argument 'mask', null is not allowed.");
				}
				IntPtr mask_vptr = (mask==null) ? IntPtr.Zero : mask.InternalValue;
				// The label check comes after both handles are read. Reading a handle allocates
				// nothing, so throwing here leaves nothing behind.
				if (ReferenceEquals(label, null))
				{
					throw new ArgumentException("Invalid argument 'label', null is not allowed.");
				}
				InternalString label_marshaler = new InternalString(label);
				rd.AddForDeletion(label_marshaler);
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImage_Integer32_Euresys_Open_eVision_EBaseROIConstRef_Integer32_Integer32_Integer32_Integer32_Euresys_Open_eVision_ERegionConstRef_StringConstRef");
				int resultInt32Value;
				IntPtr status = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImage_Integer32_Euresys_Open_eVision_EBaseROIConstRef_Integer32_Integer32_Integer32_Integer32_Euresys_Open_eVision_ERegionConstRef_StringConstRef(InternalValue, out resultInt32Value, img_vptr, originX, originY, width, height, mask_vptr, ref label_marshaler);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImage_Integer32_Euresys_Open_eVision_EBaseROIConstRef_Integer32_Integer32_Integer32_Integer32_Euresys_Open_eVision_ERegionConstRef_StringConstRef");
				EException.CheckThrowFromIntPtr(status);
				return resultInt32Value;
			}
		}
		/// <summary>
		/// The filter text is passed through unchanged. How it is interpreted, and what the
		/// returned int holds, are decided by the native call.
		/// </summary>
		public int AddImages(string filter)
		{
			using (DranelorDeleter rd = new DranelorDeleter())
			{
				if (ReferenceEquals(filter, null))
				{
					throw new ArgumentException("Invalid argument 'filter', null is not allowed.");
				}
				InternalString filter_marshaler = new InternalString(filter);
				rd.AddForDeletion(filter_marshaler);
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImages_Integer32_StringConstRef");
				int resultInt32Value;
				IntPtr status = ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImages_Integer32_StringConstRef(InternalValue, out resultInt32Value, ref filter_marshaler);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImages_Integer32_StringConstRef");
				EException.CheckThrowFromIntPtr(status);
				// Like the other int-returning methods, the value is returned only after the
				// status check passes, and rd then disposes the filter marshaler on the way out.
				return resultInt32Value;
			}
		}
	}
}
