namespace Euresys.Open_eVision.EasyDeepLearning
{
    using Euresys.Open_eVision;
    using CWEException = Euresys.Open_eVision.EException;
    using CWDranelorDeleter = CsWrapper.DranelorDeleter;
    using CWLogger = CsWrapper.WrapperLogger;
    using CWStringHandler = CsWrapper.StringHandler;
    using WP = System.IntPtr;
    using NUInt32 = System.UInt32;
    using NInt32 = System.Int32;
    using NDouble = System.Double;

    /// <summary>
    /// Represents a dataset of images used for the training of a classification network.
    /// Each image has a label and the dataset can have any number of label categories (or classes).
    /// </summary>
    public partial class EClassificationDataset : CsWrapper.WrappedClass
    {

        /// <summary>
        /// This method loads a set of images in the dataset.
        /// </summary>
        /// <remarks>
        /// <para>
        /// If all the images are in the same directory, the parameter DLFilename can be set to indicate the
        /// location of the images. The paramater can also be set to the path specification,
        /// e.g. <b>MyFolder/img*.tiff</b>. Here, every image that fits the given path is added to the dataset.
        /// Internally, the function calls the OpenCV function <tt>cv::utils::fs::glob()</tt>, and the path specification
        /// accepts the same syntax.
        /// </para>
        /// <para>
        /// This method will not load the images immediately. The images will be loaded when the trainder begans.
        /// </para>
        /// <para>
        /// Every image should be loaded without errors. If the path specification points at an image that can't be loaded
        /// as an image in the dataset, the training will fail.
        /// </para>
        /// <para>
        /// This implementation is limited to 65,535 images,
        /// therefore the function will fail if the collection of images contains more elements.
        /// </para>
        /// </remarks>
        /// <param name="filter">
        /// The path specification of the image(s)
        /// <para>
        /// Supports wildcards. (Example: <b>MyFolder/img*.tiff</b>)
        /// </para><para>
        /// Internally calls the OpenCV function <b><tt>cv::utils::fs::glob()</tt></b>, which implements wildcards;
        /// therefore it will accept the same syntax.
        /// </para><para>
        /// Example: pattern name example <b>folder/*.cpp</b> will match files: <b><tt>{folder/foo.cpp, folder/bar.cpp}</tt></b>
        /// </para><para>
        /// Example: pattern name example <b>folder/??d.{png,jpg}</b> will match files: <b><tt>{folder/img.png, folder/pic.jpg}</tt></b>
        /// </para>
        /// </param>
        /// <param name="label">
        /// <para>("")</para>
        /// The label that will be assigned to all the loaded images.
        /// </param>
        /// <returns>
        /// The number of images that have been effectively added to the dataset.
        /// </returns>
        /// <seealso cref="AddImages(string, int, int, int, int, ERegion, string)"/>
        /// <seealso cref="GetNumImagesForFile(string)"/>
        /// <seealso cref="AddImagesFromCSV"/>
        /// <seealso cref="LoadBalancingConstraints"/>
        public NInt32 AddImages(string filter, string label)
        {
            // Every native string created in this method is registered with the deleter, which
            // frees them when the using block ends, on both normal return and exception.
            using (CWDranelorDeleter _dranelor_deleter = new CWDranelorDeleter())
            {

                // The null checks run before any native string is built; a null argument throws
                // ArgumentException and never reaches native code.
                if (object.Equals(filter, null))
                {
                    throw new System.ArgumentException("Invalid argument 'filter', null is not allowed.");
                }
                CsWrapper.InternalString _extc_filter = new CsWrapper.InternalString(filter);
                // The string is registered right after it is created, so it is freed even if a
                // later argument check throws.
                _dranelor_deleter.AddForDeletion(_extc_filter);

                if (object.Equals(label, null))
                {
                    // If label is null, the filter string is already registered, so it is still
                    // freed when this exception leaves the using block.
                    throw new System.ArgumentException("Invalid argument 'label', null is not allowed.");
                }
                CsWrapper.InternalString _extc_label = new CsWrapper.InternalString(label);
                _dranelor_deleter.AddForDeletion(_extc_label);

                NInt32 _wt_reserved_1;
                CWLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImages_Integer32_StringConstRef_StringConstRef");
                // The first out value receives the number of images added; the returned pointer
                // carries any native error.
                WP _ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImages_Integer32_StringConstRef_StringConstRef
                    .Invoke(InternalValue, out _wt_reserved_1, ref _extc_filter, ref _extc_label);
                CWLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImages_Integer32_StringConstRef_StringConstRef");
                // The error is raised before the count is returned, so a failing call never yields
                // a count.
                CWEException.CheckThrowFromIntPtr(_ret);
                return _wt_reserved_1;
            }
        }

        /// <summary>
        /// This method loads a set of images in the dataset.
        /// </summary>
        /// <remarks>
        /// <para>
        /// If all the images are in the same directory, the parameter DLFilename can be set to indicate the
        /// location of the images. The paramater can also be set to the path specification,
        /// e.g. <b>MyFolder/img*.tiff</b>. Here, every image that fits the given path is added to the dataset.
        /// Internally, the function calls the OpenCV function <tt>cv::utils::fs::glob()</tt>, and the path specification
        /// accepts the same syntax.
        /// </para>
        /// <para>
        /// The input image will not be loaded immediately. It will be loaded only when the training begins, in the meantime
        /// an <tt>EImageDescriptor</tt> will be created to load the image at a later stage.
        /// </para>
        /// <para>
        /// Every image should be loaded without errors. If the path specification points at an image that can't be loaded
        /// as an image in the dataset, the training will fail.
        /// </para>
        /// <para>
        /// This implementation is limited to 65,535 images,
        /// therefore the function will fail if the collection of images contains more elements.
        /// </para>
        /// </remarks>
        /// <param name="filter">
        /// The path specification of the image(s)
        /// <para>
        /// Supports wildcards. (Example: <b>MyFolder/img*.tiff</b>)
        /// </para><para>
        /// Internally calls the OpenCV function <b><tt>cv::utils::fs::glob()</tt></b>, which implements wildcards;
        /// therefore it will accept the same syntax.
        /// </para><para>
        /// Example: pattern name example <b>folder/*.cpp</b> will match files: <b><tt>{folder/foo.cpp, folder/bar.cpp}</tt></b>
        /// </para><para>
        /// Example: pattern name example <b>folder/??d.{png,jpg}</b> will match files: <b><tt>{folder/img.png, folder/pic.jpg}</tt></b>
        /// </para>
        /// </param>
        /// <param name="originX">
        /// <para>(0 pixels)</para>
        /// The X-coordinate in pixels of the origin/top-left corner of the ROI.
        /// </param>
        /// <param name="originY">
        /// <para>(0 pixels)</para>
        /// The Y-coordinate in pixels of the origin/top-left corner of the ROI.
        /// </param>
        /// <param name="width">
        /// <para>(0 pixels)</para>
        /// The width in pixels of the ROI.
        /// </param>
        /// <param name="height">
        /// <para>(0 pixels)</para>
        /// The height in pixels of the ROI.
        /// </param>
        /// <param name="mask">
        /// <para>(null)</para>
        /// The pixel mask to be used for the ROI. Pixels with mask value non-zero may be processed, pixels with mask value 0 will be skipped.
        /// </param>
        /// <returns>
        /// The number of images that have been effectively added to the dataset.
        /// </returns>
        /// <seealso cref="AddImages(string, int, int, int, int, ERegion, string)"/>
        /// <seealso cref="GetNumImagesForFile(string)"/>
        /// <seealso cref="AddImagesFromCSV"/>
        /// <seealso cref="LoadBalancingConstraints"/>
        public NInt32 AddImages(string filter, NInt32 originX, NInt32 originY, NInt32 width, NInt32 height, ERegion mask)
        {
            // Native strings registered with the deleter are freed when this using block ends,
            // including when an exception is thrown.
            using (CWDranelorDeleter _dranelor_deleter = new CWDranelorDeleter())
            {

                if (object.Equals(filter, null))
                {
                    throw new System.ArgumentException("Invalid argument 'filter', null is not allowed.");
                }
                CsWrapper.InternalString _extc_filter = new CsWrapper.InternalString(filter);
                _dranelor_deleter.AddForDeletion(_extc_filter);

                // A null mask is rejected here, even though the documented default for mask is
                // null.
                if (object.Equals(mask, null))
                {
                    throw new System.ArgumentException("Invalid argument 'mask', null is not allowed.");
                }
                WP _wt_reserved_1;
                if (mask == null)
                {
                    _wt_reserved_1 = WP.Zero;
                }
                else
                {
                    // The native call receives the mask's handle, not the managed object.
                    _wt_reserved_1 = mask.InternalValue;
                }

                NInt32 _wt_reserved_2;
                CWLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImages_Integer32_StringConstRef_Integer32_Integer32_Integer32_Integer32_Euresys_Open_eVision_ERegionConstRef");
                WP _ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImages_Integer32_StringConstRef_Integer32_Integer32_Integer32_Integer32_Euresys_Open_eVision_ERegionConstRef
                    .Invoke(InternalValue, out _wt_reserved_2, ref _extc_filter, originX, originY, width, height, _wt_reserved_1);
                CWLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImages_Integer32_StringConstRef_Integer32_Integer32_Integer32_Integer32_Euresys_Open_eVision_ERegionConstRef");
                CWEException.CheckThrowFromIntPtr(_ret);
                // This value is the count written by the native call, and it is returned only
                // after the error check has passed.
                return _wt_reserved_2;
            }
        }

        /// <summary>
        /// This method loads a set of images in the dataset.
        /// </summary>
        /// <remarks>
        /// <para>
        /// If all the images are in the same directory, the parameter DLFilename can be set to indicate the
        /// location of the images. The paramater can also be set to the path specification,
        /// e.g. <b>MyFolder/img*.tiff</b>. Here, every image that fits the given path is added to the dataset.
        /// Internally, the function calls the OpenCV function <tt>cv::utils::fs::glob()</tt>, and the path specification
        /// accepts the same syntax.
        /// </para>
        /// <para>
        /// The input image will not be loaded immediately. It will be loaded only when the training begins, in the meantime
        /// an <tt>EImageDescriptor</tt> will be created to load the image at a later stage.
        /// </para>
        /// <para>
        /// Every image should be loaded without errors. If the path specification points at an image that can't be loaded
        /// as an image in the dataset, the training will fail.
        /// </para>
        /// <para>
        /// This implementation is limited to 65,535 images,
        /// therefore the function will fail if the collection of images contains more elements.
        /// </para>
        /// </remarks>
        /// <param name="filter">
        /// The path specification of the image(s)
        /// <para>
        /// Supports wildcards. (Example: <b>MyFolder/img*.tiff</b>)
        /// </para><para>
        /// Internally calls the OpenCV function <b><tt>cv::utils::fs::glob()</tt></b>, which implements wildcards;
        /// therefore it will accept the same syntax.
        /// </para><para>
        /// Example: pattern name example <b>folder/*.cpp</b> will match files: <b><tt>{folder/foo.cpp, folder/bar.cpp}</tt></b>
        /// </para><para>
        /// Example: pattern name example <b>folder/??d.{png,jpg}</b> will match files: <b><tt>{folder/img.png, folder/pic.jpg}</tt></b>
        /// </para>
        /// </param>
        /// <param name="originX">
        /// <para>(0 pixels)</para>
        /// The X-coordinate in pixels of the origin/top-left corner of the ROI.
        /// </param>
        /// <param name="originY">
        /// <para>(0 pixels)</para>
        /// The Y-coordinate in pixels of the origin/top-left corner of the ROI.
        /// </param>
        /// <param name="width">
        /// <para>(0 pixels)</para>
        /// The width in pixels of the ROI.
        /// </param>
        /// <param name="height">
        /// <para>(0 pixels)</para>
        /// The height in pixels of the ROI.
        /// </param>
        /// <param name="mask">
        /// <para>(null)</para>
        /// The pixel mask to be used for the ROI. Pixels with mask value non-zero may be processed, pixels with mask value 0 will be skipped.
        /// </param>
        /// <param name="label">
        /// <para>("")</para>
        /// The label that will be assigned to all the loaded images.
        /// </param>
        /// <returns>
        /// The number of images that have been effectively added to the dataset.
        /// </returns>
        /// <seealso cref="AddImages(string, int, int, int, int, ERegion)"/>
        /// <seealso cref="ERegion"/>
        /// <seealso cref="AddImages(string, string)"/>
        /// <seealso cref="GetNumImagesForFile(string)"/>
        /// <seealso cref="AddImagesFromCSV"/>
        /// <seealso cref="LoadBalancingConstraints"/>
        public NInt32 AddImages(string filter, NInt32 originX, NInt32 originY, NInt32 width, NInt32 height, ERegion mask, string label)
        {
            // Native strings registered with the deleter are freed when this using block ends,
            // including when an exception is thrown.
            using (CWDranelorDeleter _dranelor_deleter = new CWDranelorDeleter())
            {

                if (object.Equals(filter, null))
                {
                    throw new System.ArgumentException("Invalid argument 'filter', null is not allowed.");
                }
                CsWrapper.InternalString _extc_filter = new CsWrapper.InternalString(filter);
                _dranelor_deleter.AddForDeletion(_extc_filter);

                // A null mask is rejected here, even though the documented default for mask is
                // null.
                if (object.Equals(mask, null))
                {
                    throw new System.ArgumentException("Invalid argument 'mask', null is not allowed.");
                }
                WP _wt_reserved_1;
                if (mask == null)
                {
                    _wt_reserved_1 = WP.Zero;
                }
                else
                {
                    // The native call receives the mask's handle, not the managed object.
                    _wt_reserved_1 = mask.InternalValue;
                }

                // The label is checked after the filter string is registered, so a null label
                // still frees the filter string on unwinding.
                if (object.Equals(label, null))
                {
                    throw new System.ArgumentException("Invalid argument 'label', null is not allowed.");
                }
                CsWrapper.InternalString _extc_label = new CsWrapper.InternalString(label);
                _dranelor_deleter.AddForDeletion(_extc_label);

                NInt32 _wt_reserved_2;
                CWLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImages_Integer32_StringConstRef_Integer32_Integer32_Integer32_Integer32_Euresys_Open_eVision_ERegionConstRef_StringConstRef");
                WP _ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImages_Integer32_StringConstRef_Integer32_Integer32_Integer32_Integer32_Euresys_Open_eVision_ERegionConstRef_StringConstRef
                    .Invoke(InternalValue, out _wt_reserved_2, ref _extc_filter, originX, originY, width, height, _wt_reserved_1, ref _extc_label);
                CWLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImages_Integer32_StringConstRef_Integer32_Integer32_Integer32_Integer32_Euresys_Open_eVision_ERegionConstRef_StringConstRef");
                CWEException.CheckThrowFromIntPtr(_ret);
                return _wt_reserved_2;
            }
        }

        /// <summary>
        /// Loads a set of images in the dataset from a <tt>.CSV</tt> file.
        /// </summary>
        /// <remarks>
        /// <para>
        /// This method will not immediately load the images from disk. The images will be loaded once the training begans.
        /// </para>
        /// <para>
        /// The filename parameter must point to a valid existing <tt>.csv</tt> file.
        /// </para>
        /// </remarks>
        /// <param name="csvFile">
        /// <para>("")</para>
        /// The path of a <tt>.CSV</tt> file that contains a list of training images.
        /// <para>
        /// Supported wildcards: <b>{&lt; day &gt;, &lt; night &gt;}</b> : The substrings <b>&lt; day &gt;</b> or <b>&lt; night &gt;</b> are replaced
        /// by the appropriate values in order to access different subsets of the dataset.
        /// These wildcards are only resolved if the provided file can be opened. If the file is opened successfully,
        /// this wildcard will be resolved; if it cannot be opened, the string will not be expanded.
        /// For instance, if this input is defined as csvFile="Data/&lt;day&gt;/train.csv", the substring <b>&lt; day &gt;</b> will be
        /// replaced by <b>"day"</b> and the resulting string will be <b>"Data/day/train.csv"</b>,
        /// depending on which one of the wildcards is detected, the image(s) will be loaded depending on which one of
        /// the options is detected. Keep in mind that this wildcard doesn't correspond to the default label <b>"OK"</b> and
        /// <b>"NG"</b>, it is only valid for good/defect inspection if it has been defined explicitly.
        /// </para>
        /// </param>
        /// <param name="imageColumn">
        /// 
        /// <para>(0)</para>
        /// 
        /// The index of the .CSV column where the filenames are stored. 
        /// </param>
        /// <param name="labelColumn">
        /// 
        /// <para>(0)</para>
        /// 
        /// The index of the .CSV column where the labels are stored. 
        /// </param>
        /// <param name="skipLines">
        /// 
        /// <para>(0)</para>
        /// 
        /// Set this value if the CSV has a header, in order to start reading at a specific line. 
        /// </param>
        /// <param name="separator">
        /// 
        /// <para>("")</para>
        /// 
        /// Sets the column separator of the CSV file.
        /// <para>
        /// <b>Important:</b> It has to be a 1 byte character (supports UTF-8).
        /// </para>
        /// </param>
        /// <returns>
        /// The number of images that have been effectively added to the dataset.
        /// </returns>
        /// <seealso cref="AddImagesFromCSV"/>
        /// <seealso cref="AddImages(string, int, int, int, int, ERegion, string)"/>
        /// <seealso cref="GetNumImagesForFile(string)"/>
        /// <seealso cref="LoadBalancingConstraints"/>
        public NInt32 AddImagesFromCSV(string csvFile, NInt32 imageColumn, NInt32 labelColumn, NInt32 skipLines, string separator)
        {
            // Both native strings are owned by the deleter and freed when this block ends.
            using (CWDranelorDeleter _dranelor_deleter = new CWDranelorDeleter())
            {

                if (object.Equals(csvFile, null))
                {
                    throw new System.ArgumentException("Invalid argument 'csvFile', null is not allowed.");
                }
                CsWrapper.InternalString _extc_csvFile = new CsWrapper.InternalString(csvFile);
                _dranelor_deleter.AddForDeletion(_extc_csvFile);

                // The separator is only checked for null here; nothing in this method checks its
                // length.
                if (object.Equals(separator, null))
                {
                    throw new System.ArgumentException("Invalid argument 'separator', null is not allowed.");
                }
                CsWrapper.InternalString _extc_separator = new CsWrapper.InternalString(separator);
                _dranelor_deleter.AddForDeletion(_extc_separator);

                NInt32 _wt_reserved_1;
                CWLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImagesFromCSV_Integer32_StringConstRef_Integer32_Integer32_Integer32_StringConstRef");
                WP _ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImagesFromCSV_Integer32_StringConstRef_Integer32_Integer32_Integer32_StringConstRef
                    .Invoke(InternalValue, out _wt_reserved_1, ref _extc_csvFile, imageColumn, labelColumn, skipLines, ref _extc_separator);
                CWLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImagesFromCSV_Integer32_StringConstRef_Integer32_Integer32_Integer32_StringConstRef");
                CWEException.CheckThrowFromIntPtr(_ret);
                return _wt_reserved_1;
            }
        }

        /// <summary>
        /// Loads a set of images in the dataset from a <tt>.CSV</tt> file.
        /// </summary>
        /// <remarks>
        /// <para>
        /// This method will not immediately load the images from disk. The images will be loaded once the training begans.
        /// </para>
        /// <para>
        /// The filename parameter must point to a valid existing <tt>.csv</tt> file.
        /// </para>
        /// </remarks>
        /// <param name="csvFile">
        /// <para>("")</para>
        /// The path of a <tt>.CSV</tt> file that contains a list of training images.
        /// <para>
        /// Supported wildcards: <b>{&lt; day &gt;, &lt; night &gt;}</b> : The substrings <b>&lt; day &gt;</b> or <b>&lt; night &gt;</b> are replaced
        /// by the appropriate values in order to access different subsets of the dataset.
        /// These wildcards are only resolved if the provided file can be opened. If the file is opened successfully,
        /// this wildcard will be resolved; if it cannot be opened, the string will not be expanded.
        /// For instance, if this input is defined as csvFile="Data/&lt;day&gt;/train.csv", the substring <b>&lt; day &gt;</b> will be
        /// replaced by <b>"day"</b> and the resulting string will be <b>"Data/day/train.csv"</b>,
        /// depending on which one of the wildcards is detected, the image(s) will be loaded depending on which one of
        /// the options is detected. Keep in mind that this wildcard doesn't correspond to the default label <b>"OK"</b> and
        /// <b>"NG"</b>, it is only valid for good/defect inspection if it has been defined explicitly.
        /// </para>
        /// </param>
        /// <param name="imageColumn">
        /// 
        /// <para>(0)</para>
        /// 
        /// The index of the .CSV column where the filenames are stored. 
        /// </param>
        /// <param name="labelColumn">
        /// 
        /// <para>(0)</para>
        /// 
        /// The index of the .CSV column where the labels are stored. 
        /// </param>
        /// <param name="skipLines">
        /// 
        /// <para>(0)</para>
        /// 
        /// Set this value if the CSV has a header, in order to start reading at a specific line. 
        /// </param>
        /// <returns>
        /// The number of images that have been effectively added to the dataset.
        /// </returns>
        /// <seealso cref="AddImagesFromCSV(string, int, int, int, string)"/>
        /// <seealso cref="AddImages(string, int, int, int, int, ERegion, string)"/>
        /// <seealso cref="AddImagesFromCSV(string, int, int)"/>
        /// <seealso cref="GetNumImagesForFile(string)"/>
        /// <seealso cref="LoadBalancingConstraints"/>
        public NInt32 AddImagesFromCSV(string csvFile, NInt32 imageColumn, NInt32 labelColumn, NInt32 skipLines)
        {
            // Each shorter CSV overload calls a separate native entry point that takes fewer
            // arguments, rather than calling the longer overload with default values.
            using (CWDranelorDeleter _dranelor_deleter = new CWDranelorDeleter())
            {

                if (object.Equals(csvFile, null))
                {
                    throw new System.ArgumentException("Invalid argument 'csvFile', null is not allowed.");
                }
                CsWrapper.InternalString _extc_csvFile = new CsWrapper.InternalString(csvFile);
                _dranelor_deleter.AddForDeletion(_extc_csvFile);

                NInt32 _wt_reserved_1;
                CWLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImagesFromCSV_Integer32_StringConstRef_Integer32_Integer32_Integer32");
                WP _ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImagesFromCSV_Integer32_StringConstRef_Integer32_Integer32_Integer32
                    .Invoke(InternalValue, out _wt_reserved_1, ref _extc_csvFile, imageColumn, labelColumn, skipLines);
                CWLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImagesFromCSV_Integer32_StringConstRef_Integer32_Integer32_Integer32");
                CWEException.CheckThrowFromIntPtr(_ret);
                return _wt_reserved_1;
            }
        }

        /// <summary>
        /// Loads a set of images in the dataset from a <tt>.CSV</tt> file.
        /// </summary>
        /// <remarks>
        /// <para>
        /// This method will not immediately load the images from disk. The images will be loaded once the training begans.
        /// </para>
        /// <para>
        /// The filename parameter must point to a valid existing <tt>.csv</tt> file.
        /// </para>
        /// </remarks>
        /// <param name="csvFile">
        /// <para>("")</para>
        /// The path of a <tt>.CSV</tt> file that contains a list of training images.
        /// <para>
        /// Supported wildcards: <b>{&lt; day &gt;, &lt; night &gt;}</b> : The substrings <b>&lt; day &gt;</b> or <b>&lt; night &gt;</b> are replaced
        /// by the appropriate values in order to access different subsets of the dataset.
        /// These wildcards are only resolved if the provided file can be opened. If the file is opened successfully,
        /// this wildcard will be resolved; if it cannot be opened, the string will not be expanded.
        /// For instance, if this input is defined as csvFile="Data/&lt;day&gt;/train.csv", the substring <b>&lt; day &gt;</b> will be
        /// replaced by <b>"day"</b> and the resulting string will be <b>"Data/day/train.csv"</b>,
        /// depending on which one of the wildcards is detected, the image(s) will be loaded depending on which one of
        /// the options is detected. Keep in mind that this wildcard doesn't correspond to the default label <b>"OK"</b> and
        /// <b>"NG"</b>, it is only valid for good/defect inspection if it has been defined explicitly.
        /// </para>
        /// </param>
        /// <param name="imageColumn">
        /// 
        /// <para>(0)</para>
        /// 
        /// The index of the .CSV column where the filenames are stored. 
        /// </param>
        /// <param name="labelColumn">
        /// 
        /// <para>(0)</para>
        /// 
        /// The index of the .CSV column where the labels are stored. 
        /// </param>
        /// <returns>
        /// The number of images that have been effectively added to the dataset.
        /// </returns>
        /// <seealso cref="AddImagesFromCSV(string, int, int, int, string)"/>
        /// <seealso cref="AddImages(string, int, int, int, int, ERegion, string)"/>
        /// <seealso cref="AddImagesFromCSV(string, int, int, int)"/>
        /// <seealso cref="GetNumImagesForFile(string)"/>
        /// <seealso cref="LoadBalancingConstraints"/>
        public NInt32 AddImagesFromCSV(string csvFile, NInt32 imageColumn, NInt32 labelColumn)
        {
            // This overload passes the image and label columns; the native entry point supplies
            // its own values for the arguments it does not receive.
            using (CWDranelorDeleter _dranelor_deleter = new CWDranelorDeleter())
            {

                if (object.Equals(csvFile, null))
                {
                    throw new System.ArgumentException("Invalid argument 'csvFile', null is not allowed.");
                }
                CsWrapper.InternalString _extc_csvFile = new CsWrapper.InternalString(csvFile);
                _dranelor_deleter.AddForDeletion(_extc_csvFile);

                NInt32 _wt_reserved_1;
                CWLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImagesFromCSV_Integer32_StringConstRef_Integer32_Integer32");
                WP _ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImagesFromCSV_Integer32_StringConstRef_Integer32_Integer32
                    .Invoke(InternalValue, out _wt_reserved_1, ref _extc_csvFile, imageColumn, labelColumn);
                CWLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImagesFromCSV_Integer32_StringConstRef_Integer32_Integer32");
                CWEException.CheckThrowFromIntPtr(_ret);
                return _wt_reserved_1;
            }
        }

        /// <summary>
        /// Loads a set of images in the dataset from a <tt>.CSV</tt> file.
        /// </summary>
        /// <remarks>
        /// <para>
        /// This method will not immediately load the images from disk. The images will be loaded once the training begans.
        /// </para>
        /// <para>
        /// The filename parameter must point to a valid existing <tt>.csv</tt> file.
        /// </para>
        /// </remarks>
        /// <param name="csvFile">
        /// <para>("")</para>
        /// The path of a <tt>.CSV</tt> file that contains a list of training images.
        /// <para>
        /// Supported wildcards: <b>{&lt; day &gt;, &lt; night &gt;}</b> : The substrings <b>&lt; day &gt;</b> or <b>&lt; night &gt;</b> are replaced
        /// by the appropriate values in order to access different subsets of the dataset.
        /// These wildcards are only resolved if the provided file can be opened. If the file is opened successfully,
        /// this wildcard will be resolved; if it cannot be opened, the string will not be expanded.
        /// For instance, if this input is defined as csvFile="Data/&lt;day&gt;/train.csv", the substring <b>&lt; day &gt;</b> will be
        /// replaced by <b>"day"</b> and the resulting string will be <b>"Data/day/train.csv"</b>,
        /// depending on which one of the wildcards is detected, the image(s) will be loaded depending on which one of
        /// the options is detected. Keep in mind that this wildcard doesn't correspond to the default label <b>"OK"</b> and
        /// <b>"NG"</b>, it is only valid for good/defect inspection if it has been defined explicitly.
        /// </para>
        /// </param>
        /// <param name="imageColumn">
        /// 
        /// <para>(0)</para>
        /// 
        /// The index of the .CSV column where the filenames are stored. 
        /// </param>
        /// <returns>
        /// The number of images that have been effectively added to the dataset.
        /// </returns>
        /// <seealso cref="AddImagesFromCSV(string, int, int, int, string)"/>
        /// <seealso cref="AddImages(string, int, int, int, int, ERegion, string)"/>
        /// <seealso cref="AddImagesFromCSV(string, int, int)"/>
        /// <seealso cref="GetNumImagesForFile(string)"/>
        /// <seealso cref="LoadBalancingConstraints"/>
        public NInt32 AddImagesFromCSV(string csvFile, NInt32 imageColumn)
        {
            // Only the image column is passed; the other arguments are left to the native entry
            // point.
            using (CWDranelorDeleter _dranelor_deleter = new CWDranelorDeleter())
            {

                if (object.Equals(csvFile, null))
                {
                    throw new System.ArgumentException("Invalid argument 'csvFile', null is not allowed.");
                }
                CsWrapper.InternalString _extc_csvFile = new CsWrapper.InternalString(csvFile);
                _dranelor_deleter.AddForDeletion(_extc_csvFile);

                NInt32 _wt_reserved_1;
                CWLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImagesFromCSV_Integer32_StringConstRef_Integer32");
                WP _ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImagesFromCSV_Integer32_StringConstRef_Integer32
                    .Invoke(InternalValue, out _wt_reserved_1, ref _extc_csvFile, imageColumn);
                CWLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImagesFromCSV_Integer32_StringConstRef_Integer32");
                CWEException.CheckThrowFromIntPtr(_ret);
                return _wt_reserved_1;
            }
        }

        /// <summary>
        /// Loads a set of images in the dataset from a <tt>.CSV</tt> file.
        /// </summary>
        /// <remarks>
        /// <para>
        /// This method will not immediately load the images from disk. The images will be loaded once the training begans.
        /// </para>
        /// <para>
        /// The filename parameter must point to a valid existing <tt>.csv</tt> file.
        /// </para>
        /// </remarks>
        /// <param name="csvFile">
        /// <para>("")</para>
        /// The path of a <tt>.CSV</tt> file that contains a list of training images.
        /// <para>
        /// Supported wildcards: <b>{&lt; day &gt;, &lt; night &gt;}</b> : The substrings <b>&lt; day &gt;</b> or <b>&lt; night &gt;</b> are replaced
        /// by the appropriate values in order to access different subsets of the dataset.
        /// These wildcards are only resolved if the provided file can be opened. If the file is opened successfully,
        /// this wildcard will be resolved; if it cannot be opened, the string will not be expanded.
        /// For instance, if this input is defined as csvFile="Data/&lt;day&gt;/train.csv", the substring <b>&lt; day &gt;</b> will be
        /// replaced by <b>"day"</b> and the resulting string will be <b>"Data/day/train.csv"</b>,
        /// depending on which one of the wildcards is detected, the image(s) will be loaded depending on which one of
        /// the options is detected. Keep in mind that this wildcard doesn't correspond to the default label <b>"OK"</b> and
        /// <b>"NG"</b>, it is only valid for good/defect inspection if it has been defined explicitly.
        /// </para>
        /// </param>
        /// <returns>
        /// The number of images that have been effectively added to the dataset.
        /// </returns>
        /// <seealso cref="AddImagesFromCSV(string, int, int, int, string)"/>
        /// <seealso cref="AddImages(string, int, int, int, int, ERegion, string)"/>
        /// <seealso cref="AddImagesFromCSV(string, int)"/>
        /// <seealso cref="GetNumImagesForFile(string)"/>
        /// <seealso cref="LoadBalancingConstraints"/>
        public NInt32 AddImagesFromCSV(string csvFile)
        {
            // Only the CSV path is passed; every other setting comes from the native entry point.
            using (CWDranelorDeleter _dranelor_deleter = new CWDranelorDeleter())
            {

                if (object.Equals(csvFile, null))
                {
                    throw new System.ArgumentException("Invalid argument 'csvFile', null is not allowed.");
                }
                CsWrapper.InternalString _extc_csvFile = new CsWrapper.InternalString(csvFile);
                _dranelor_deleter.AddForDeletion(_extc_csvFile);

                NInt32 _wt_reserved_1;
                CWLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImagesFromCSV_Integer32_StringConstRef");
                WP _ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImagesFromCSV_Integer32_StringConstRef
                    .Invoke(InternalValue, out _wt_reserved_1, ref _extc_csvFile);
                CWLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_AddImagesFromCSV_Integer32_StringConstRef");
                CWEException.CheckThrowFromIntPtr(_ret);
                return _wt_reserved_1;
            }
        }

        /// <summary>
        /// Removes the image or ROI at the given index
        /// </summary>
        /// <param name="imgId">
        /// 
        /// <para>(-1)</para>
        /// 
        /// The index of the image to be removed. A value of -1 will remove all images in the dataset. 
        /// </param>
        /// <remarks>
        /// Internal Note: This method is not recommended, designed for internal use only.
        /// </remarks>
        public void RemoveImage(NInt32 imgId)
        {
            // No managed range check is made here; the documented value -1 removes all images, and
            // invalid indexes are reported by the native error check.
            using (CWDranelorDeleter _dranelor_deleter = new CWDranelorDeleter())
            {

                CWLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_RemoveImage__Integer32");
                WP _ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_RemoveImage__Integer32
                    .Invoke(InternalValue, imgId);
                CWLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_RemoveImage__Integer32");
                // A failing removal is raised here as an exception instead of being silently
                // ignored.
                CWEException.CheckThrowFromIntPtr(_ret);
            }
        }

        /// <summary>
        /// Count how many images are contained in a particular file.
        /// This works with a filename that represents an image or video, or a filter (as defined in <tt>AddImages())</tt>
        /// </summary>
        /// <remarks>
        /// <para>
        /// A use case of this is to compute the amount of images to be expected before adding them to the dataset, e.g. to
        /// estimate the total time required for the data augmentation of this set.
        /// </para>
        /// </remarks>
        /// <param name="filePath">
        /// 
        /// <para>("")</para>
        /// 
        /// The path of a file to be analyzed to count the number of contents. This can be any filename that would normally be
        /// passed to <tt>AddImages()</tt> (either a video, a single image, or file filter with wildcards). 
        /// </param>
        /// <returns>
        /// The number of images that would be added for that given file.
        /// </returns>
        /// <seealso cref="AddImages(string, int, int, int, int, ERegion, string)"/>
        /// <seealso cref="AddImages(string, string)"/>
        /// <seealso cref="AddImagesFromCSV"/>
        /// <seealso cref="LoadBalancingConstraints"/>
        public NInt32 GetNumImagesForFile(string filePath)
        {
            // Only the path is passed; the count comes back through the out value.
            using (CWDranelorDeleter _dranelor_deleter = new CWDranelorDeleter())
            {

                if (object.Equals(filePath, null))
                {
                    throw new System.ArgumentException("Invalid argument 'filePath', null is not allowed.");
                }
                CsWrapper.InternalString _extc_filePath = new CsWrapper.InternalString(filePath);
                _dranelor_deleter.AddForDeletion(_extc_filePath);

                NInt32 _wt_reserved_1;
                CWLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumImagesForFile_Integer32_StringConstRef_Const");
                WP _ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumImagesForFile_Integer32_StringConstRef_Const
                    .Invoke(InternalValue, out _wt_reserved_1, ref _extc_filePath);
                CWLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetNumImagesForFile_Integer32_StringConstRef_Const");
                CWEException.CheckThrowFromIntPtr(_ret);
                return _wt_reserved_1;
            }
        }

        /// <summary>
        /// Loads the whole image or portion of the image or video of the dataset at the index into memory.
        /// This can be useful to play back what image(s) the trainer understood at a given index, especially if data augmentation is used.
        /// </summary>
        /// <remarks>
        /// <para>
        /// This function will not cause another image to be loaded into memory. If the given image has already been loaded into memory.
        /// (e.g. after having called UpdateDataAugmentation), the image will be returned directly, otherwise the image
        /// will be loaded in a similar manner that the trainer would do.
        /// </para>
        /// <para>
        /// If the given index points at a video, the first image will be returned.
        /// </para>
        /// </remarks>
        /// <param name="index">
        /// <para>(0)</para>
        /// The index of the image to be loaded.
        /// </param>
        /// <returns>
        /// An <tt>EImage</tt> in the case that the dataset corresponds to <tt>EImageSet</tt>.
        /// <para>
        /// An <tt>EROIGreyScale</tt> in the case that the dataset corresponds to <tt>ERIOSet</tt>.
        /// </para><para>
        /// An <tt>EROIColor</tt> in the case that the dataset corresponds to <tt>ERIOSet</tt>.
        /// </para>
        /// </returns>
        public EBaseROI GetImageCopy(int index)
        {
            // The copy is allocated natively and returned through the out pointer.
            using (CWDranelorDeleter _dranelor_deleter = new CWDranelorDeleter())
            {

                WP _wt_reserved_1;
                CWLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetImageCopy_Euresys_Open_eVision_EBaseROIUniquePtr_Integer32_Const");
                WP _ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetImageCopy_Euresys_Open_eVision_EBaseROIUniquePtr_Integer32_Const
                    .Invoke(InternalValue, out _wt_reserved_1, index);
                CWLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetImageCopy_Euresys_Open_eVision_EBaseROIUniquePtr_Integer32_Const");
                CWEException.CheckThrowFromIntPtr(_ret);
                // The second argument passes true for the native pointer returned by the call, and
                // this dataset is passed as the third argument.
                return Euresys.Open_eVision.EBaseROI.GetAsWrappedObject(_wt_reserved_1, true, this);
            }
        }

        /// <summary>
        /// Loads the whole image or portion of the image or video of the dataset at the index into memory.
        /// This can be useful to play back what image(s) the trainer understood at a given index, especially if data augmentation is used.
        /// </summary>
        /// <remarks>
        /// <para>
        /// This function will not cause another image to be loaded into memory. If the given image has already been loaded into memory.
        /// (e.g. after having called UpdateDataAugmentation), the image will be returned directly, otherwise the image
        /// will be loaded in a similar manner that the trainer would do.
        /// </para>
        /// <para>
        /// If the given index points at a video, the first image will be returned.
        /// </para>
        /// </remarks>
        /// <param name="index">
        /// <para>(0)</para>
        /// The index of the image to be loaded.
        /// </param>
        /// <param name="img">
        /// <para>(None)</para>
        /// If provided, the output will be set into this image, optimizing the allocated memory.
        /// It Mandatory that <tt>img</tt> is a <tt>EImage</tt> in the case that the dataset corresponds to <tt>EImageSet</tt>.
        /// <para>
        /// And it Mandatory that <tt>img</tt>is a <tt>EROIGreyScale</tt> in the case that the dataset corresponds to <tt>ERIOSet</tt>.
        /// </para><para>
        /// And it Mandatory that <tt>img</tt>is a <tt>EROIColor</tt> in the case that the dataset corresponds to <tt>ERIOSet</tt>.
        /// </para>
        /// </param>
        public void GetImageCopy(int index, EBaseROI img)
        {
            // This overload returns nothing and fills the image the caller passes in.
            using (CWDranelorDeleter _dranelor_deleter = new CWDranelorDeleter())
            {

                // A null img is rejected here, even though the documented default for img is None.
                if (object.Equals(img, null))
                {
                    throw new System.ArgumentException("Invalid argument 'img', null is not allowed.");
                }
                WP _wt_reserved_1;
                if (img == null)
                {
                    _wt_reserved_1 = WP.Zero;
                }
                else
                {
                    // The native call receives the image's handle and writes the copied pixels
                    // into that image.
                    _wt_reserved_1 = img.InternalValue;
                }

                CWLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetImageCopy__Integer32_Euresys_Open_eVision_EBaseROIRef_Const");
                WP _ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetImageCopy__Integer32_Euresys_Open_eVision_EBaseROIRef_Const
                    .Invoke(InternalValue, index, _wt_reserved_1);
                CWLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetImageCopy__Integer32_Euresys_Open_eVision_EBaseROIRef_Const");
                CWEException.CheckThrowFromIntPtr(_ret);
            }
        }

        /// <summary>
        /// Returns a copy of the image at the desired index, after applying data augmentation.
        /// Data augmentation will only be applied if specified, i.e. if the DataAugmentation has been unset or set to EDLDataAugmentation_None,
        /// the image will be returned without applying any transformation.
        /// </summary>
        /// <param name="index">
        /// 
        /// <para>(0)</para>
        /// 
        /// The index of the image to be loaded. 
        /// </param>
        /// <param name="generationType">
        /// 
        /// <para>(Online)</para>
        /// 
        /// Whether to use online or offline and performs data augmentation, in the case of using online only a prototype of image
        /// will be added to the trainer and augmentation will be introduced while the training is performed.
        /// On the other hand, offline augmentation will generate the images on the system leading in a larger memory consumption,
        /// but on the other hand it won't require any computation resources during the online trainer. 
        /// </param>
        /// <returns>
        /// An <tt>EImage</tt> in the case that the dataset corresponds to <tt>EImageSet</tt>.
        /// <para>
        /// An <tt>EROIGreyScale</tt> in the case that the dataset corresponds to <tt>ERIOSet</tt>.
        /// </para><para>
        /// An <tt>EROIColor</tt> in the case that the dataset corresponds to <tt>ERIOSet</tt>.
        /// </para>
        /// </returns>
        public EBaseROI GetImageCopyWithDataAugmentation(int index, EDLDataAugmentationType generationType)
        {
            // The generation type is passed unchanged; the documented default is Online.
            using (CWDranelorDeleter _dranelor_deleter = new CWDranelorDeleter())
            {

                WP _wt_reserved_1;
                CWLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetImageCopyWithDataAugmentation_Euresys_Open_eVision_EBaseROIUniquePtr_Integer32_Euresys_Open_eVision_EasyDeepLearning_EDLDataAugmentationType_Const");
                WP _ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetImageCopyWithDataAugmentation_Euresys_Open_eVision_EBaseROIUniquePtr_Integer32_Euresys_Open_eVision_EasyDeepLearning_EDLDataAugmentationType_Const
                    .Invoke(InternalValue, out _wt_reserved_1, index, generationType);
                CWLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetImageCopyWithDataAugmentation_Euresys_Open_eVision_EBaseROIUniquePtr_Integer32_Euresys_Open_eVision_EasyDeepLearning_EDLDataAugmentationType_Const");
                CWEException.CheckThrowFromIntPtr(_ret);
                // The second argument passes true for the native pointer returned by the call, and
                // this dataset is passed as the third argument.
                return Euresys.Open_eVision.EBaseROI.GetAsWrappedObject(_wt_reserved_1, true, this);
            }
        }

        /// <summary>
        /// Returns a copy of the image at the desired index, after applying the nominal, unshifted transformation.
        /// </summary>
        /// <param name="index">
        /// 
        /// <para>(0)</para>
        /// 
        /// The index of the image to be loaded. 
        /// </param>
        /// <returns>
        /// An <tt>EImage</tt> in the case that the dataset corresponds to <tt>EImageSet</tt>.
        /// <para>
        /// An <tt>EROIGreyScale</tt> in the case that the dataset corresponds to <tt>ERIOSet</tt>.
        /// </para><para>
        /// An <tt>EROIColor</tt> in the case that the dataset corresponds to <tt>ERIOSet</tt>.
        /// </para>
        /// </returns>
        public EBaseROI GetImageCopyWithDataAugmentation(int index)
        {
            // This overload calls a separate native entry point that takes no generation type.
            using (CWDranelorDeleter _dranelor_deleter = new CWDranelorDeleter())
            {

                WP _wt_reserved_1;
                CWLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetImageCopyWithDataAugmentation_Euresys_Open_eVision_EBaseROIUniquePtr_Integer32_Const");
                WP _ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetImageCopyWithDataAugmentation_Euresys_Open_eVision_EBaseROIUniquePtr_Integer32_Const
                    .Invoke(InternalValue, out _wt_reserved_1, index);
                CWLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetImageCopyWithDataAugmentation_Euresys_Open_eVision_EBaseROIUniquePtr_Integer32_Const");
                CWEException.CheckThrowFromIntPtr(_ret);
                // The second argument passes true for the native pointer returned by the call, and
                // this dataset is passed as the third argument.
                return Euresys.Open_eVision.EBaseROI.GetAsWrappedObject(_wt_reserved_1, true, this);
            }
        }

        /// <param name="index">
        /// 
        /// <para>(0)</para>
        /// 
        /// The desired index of the image. 
        /// </param>
        /// <param name="img">
        /// 
        /// <para>(None)</para>
        /// 
        /// An <tt>EImage</tt> in the case the dataset corresponds to the <tt>EImageSet</tt> class. And it is Make sure that the <tt>img</tt>
        /// is allocated when providing this type.
        /// <para>
        /// An <tt>EROIGreyScale</tt> in the case the dataset corresponds to the <tt>ERIOSet</tt> class. And it is Make sure that the <tt>img</tt>
        /// is allocated when providing this type.
        /// </para><para>
        /// An <tt>EROIColor</tt> in the case the dataset corresponds to the <tt>ERIOSet</tt> class. And it is Make sure that the <tt>img</tt>
        /// is allocated when providing this type. 
        /// </para>
        /// </param>
        /// <param name="generationType">
        /// 
        /// <para>(Online)</para>
        /// 
        /// Whether to use online or offline and performs data augmentation, in the case of using online only a prototype of image
        /// will be added to the trainer and augmentation will be introduced while the training is performed.
        /// On the other hand, offline augmentation will generate the images on the system leading in a larger memory consumption,
        /// but on the other hand it won't require any computation resources during the online trainer. 
        /// </param>
        public void GetImageCopyWithDataAugmentation(int index, EBaseROI img, EDLDataAugmentationType generationType)
        {
            using (CWDranelorDeleter _dranelor_deleter = new CWDranelorDeleter())
            {

                // A null img is rejected here, even though the documented default for img is None.
                if (object.Equals(img, null))
                {
                    throw new System.ArgumentException("Invalid argument 'img', null is not allowed.");
                }
                WP _wt_reserved_1;
                if (img == null)
                {
                    _wt_reserved_1 = WP.Zero;
                }
                else
                {
                    // The native call receives the image's handle and writes the augmented copy
                    // into that image.
                    _wt_reserved_1 = img.InternalValue;
                }

                CWLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetImageCopyWithDataAugmentation__Integer32_Euresys_Open_eVision_EBaseROIRef_Euresys_Open_eVision_EasyDeepLearning_EDLDataAugmentationType");
                WP _ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetImageCopyWithDataAugmentation__Integer32_Euresys_Open_eVision_EBaseROIRef_Euresys_Open_eVision_EasyDeepLearning_EDLDataAugmentationType
                    .Invoke(InternalValue, index, _wt_reserved_1, generationType);
                CWLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetImageCopyWithDataAugmentation__Integer32_Euresys_Open_eVision_EBaseROIRef_Euresys_Open_eVision_EasyDeepLearning_EDLDataAugmentationType");
                CWEException.CheckThrowFromIntPtr(_ret);
            }
        }

        /// <param name="index">
        /// 
        /// <para>(0)</para>
        /// 
        /// The desired index of the image. 
        /// </param>
        /// <param name="img">
        /// 
        /// <para>(None)</para>
        /// 
        /// An <tt>EImage</tt> in the case the dataset corresponds to the <tt>EImageSet</tt> class. And it is Make sure that the <tt>img</tt>
        /// is allocated when providing this type.
        /// <para>
        /// An <tt>EROIGreyScale</tt> in the case the dataset corresponds to the <tt>ERIOSet</tt> class. And it is Make sure that the <tt>img</tt>
        /// is allocated when providing this type.
        /// </para><para>
        /// An <tt>EROIColor</tt> in the case the dataset corresponds to the <tt>ERIOSet</tt> class. And it is Make sure that the <tt>img</tt>
        /// is allocated when providing this type. 
        /// </para>
        /// </param>
        public void GetImageCopyWithDataAugmentation(int index, EBaseROI img)
        {
            using (CWDranelorDeleter _dranelor_deleter = new CWDranelorDeleter())
            {

                // A null img is rejected here, even though the documented default for img is None.
                if (object.Equals(img, null))
                {
                    throw new System.ArgumentException("Invalid argument 'img', null is not allowed.");
                }
                WP _wt_reserved_1;
                if (img == null)
                {
                    _wt_reserved_1 = WP.Zero;
                }
                else
                {
                    // The native call receives the image's handle and writes the augmented copy
                    // into that image.
                    _wt_reserved_1 = img.InternalValue;
                }

                CWLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetImageCopyWithDataAugmentation__Integer32_Euresys_Open_eVision_EBaseROIRef");
                WP _ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetImageCopyWithDataAugmentation__Integer32_Euresys_Open_eVision_EBaseROIRef
                    .Invoke(InternalValue, index, _wt_reserved_1);
                CWLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetImageCopyWithDataAugmentation__Integer32_Euresys_Open_eVision_EBaseROIRef");
                CWEException.CheckThrowFromIntPtr(_ret);
            }
        }

        /// <summary>
        /// Returns the absolute path of the image at the specified index.
        /// </summary>
        /// <remarks>
        /// <para>
        /// In the case of the image being embedded, an empty string will be returned.
        /// </para>
        /// </remarks>
        /// <param name="index">
        /// 
        /// <para>(0)</para>
        /// 
        /// The index of the desired image. 
        /// </param>
        /// <returns>
        /// The absolute path of the image in the dataset.
        /// </returns>
        public string GetImagePath(int index)
        {
            using (CWDranelorDeleter _dranelor_deleter = new CWDranelorDeleter())
            {

                CsWrapper.InternalString _wt_reserved_1;
                CWLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetImagePath_String_Integer32_Const");
                WP _ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetImagePath_String_Integer32_Const
                    .Invoke(InternalValue, out _wt_reserved_1, index);
                CWLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetImagePath_String_Integer32_Const");
                // The returned string is registered for deletion before the error check, so it is
                // released even when CheckThrowFromIntPtr throws.
                _dranelor_deleter.AddForDeletion(_wt_reserved_1);
                CWEException.CheckThrowFromIntPtr(_ret);
                // The buffer is decoded as UTF-8 while the deleter still holds it; it is freed
                // only when the using block ends, after this managed copy exists.
                return CWStringHandler.PtrToStringUtf8(_wt_reserved_1.Buffer);
            }
        }

        /// <summary>
        /// Returns whether the image at the specified index <tt>index</tt> was loaded from a File.
        /// </summary>
        /// <remarks>
        /// This is opposed to <tt>IsEmbeddedImage</tt> which may be true if an image has been was added from a Domain ROI
        /// or assigned via the <tt>SetImageLabel</tt> method.
        /// </remarks>
        /// <param name="index">
        /// 
        /// <para>(0)</para>
        /// 
        /// The index of the image in the dataset to be checked. 
        /// </param>
        /// <returns>
        /// Whether the image at the provided index <tt>index</tt>, comes from a file.
        /// </returns>
        /// <seealso cref="IsEmbeddedImage"/>
        /// <seealso cref="SetImageLabel(string, string)"/>
        /// <seealso cref="SetImageLabel(int, string)"/>
        public bool IsImageFile(int index)
        {
            // The index is not range-checked here; an out-of-range index is reported only by the
            // native error check.
            using (CWDranelorDeleter _dranelor_deleter = new CWDranelorDeleter())
            {

                bool _wt_reserved_1;
                CWLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_IsImageFile_Boolean_Integer32_Const");
                WP _ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_IsImageFile_Boolean_Integer32_Const
                    .Invoke(InternalValue, out _wt_reserved_1, index);
                CWLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_IsImageFile_Boolean_Integer32_Const");
                CWEException.CheckThrowFromIntPtr(_ret);
                return _wt_reserved_1;
            }
        }

        /// <summary>
        /// Returns whether the image at the specified index <tt>index</tt> has an embedded image assigned to it.
        /// </summary>
        /// <remarks>
        /// <para>
        /// This is opposed to <tt>IsImageFile</tt> which may be true if an image comes from a file.
        /// </para>
        /// </remarks>
        /// <param name="index">
        /// 
        /// <para>(0)</para>
        /// 
        /// The index of the image in the dataset to be checked. 
        /// </param>
        /// <returns>
        /// Whether the image at the provided index <tt>index</tt>, is an embedded image.
        /// </returns>
        /// <seealso cref="IsImageFile"/>
        /// <seealso cref="SetImageLabel(string, string)"/>
        /// <seealso cref="SetImageLabel(int, string)"/>
        public bool IsEmbeddedImage(int index)
        {
            // The index is not range-checked here; an out-of-range index is reported only by the
            // native error check.
            using (CWDranelorDeleter _dranelor_deleter = new CWDranelorDeleter())
            {

                bool _wt_reserved_1;
                CWLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_IsEmbeddedImage_Boolean_Integer32_Const");
                WP _ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_IsEmbeddedImage_Boolean_Integer32_Const
                    .Invoke(InternalValue, out _wt_reserved_1, index);
                CWLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_IsEmbeddedImage_Boolean_Integer32_Const");
                CWEException.CheckThrowFromIntPtr(_ret);
                return _wt_reserved_1;
            }
        }

        /// <summary>
        /// Returns the image label at the specified index.
        /// </summary>
        /// <returns>
        /// The image label at the provided index.
        /// </returns>
        /// <param name="index">The index of the image in the dataset to be checked.</param>
        public string GetImageLabel(int index)
        {
            using (CWDranelorDeleter _dranelor_deleter = new CWDranelorDeleter())
            {

                CsWrapper.InternalString _wt_reserved_1;
                CWLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetImageLabel_String_Integer32_Const");
                WP _ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetImageLabel_String_Integer32_Const
                    .Invoke(InternalValue, out _wt_reserved_1, index);
                CWLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetImageLabel_String_Integer32_Const");
                // The returned string is registered for deletion before the error check, so it is
                // released even when CheckThrowFromIntPtr throws.
                _dranelor_deleter.AddForDeletion(_wt_reserved_1);
                CWEException.CheckThrowFromIntPtr(_ret);
                // The buffer is decoded as UTF-8 while the deleter still holds it; it is freed
                // only when the using block ends.
                return CWStringHandler.PtrToStringUtf8(_wt_reserved_1.Buffer);
            }
        }

        /// <summary>
        /// Sets an image descriptor that will provide an embedded image whose label is the one provided.
        /// </summary>
        /// <remarks>
        /// <para>
        /// This function sets the label associated to a specific index, preserving the original image contents.
        /// </para>
        /// </remarks>
        /// <param name="index">
        /// The index of the sample that must be modified.
        /// </param>
        /// <param name="label">
        /// The label that will serve for the training and classification.
        /// </param>
        /// <exception cref="System.ArgumentException">
        /// The specified <paramref name="index"/> is larger than the current number of elements
        /// </exception>
        /// <exception cref="Euresys.Open_eVision.EException ">
        /// The specified <paramref name="index"/> is larger than the current number of elements
        /// </exception>
        /// <seealso cref="IsImageFile"/>
        /// <seealso cref="Euresys.Open_eVision.EasyDeepLearning.EClassificationDataset.SetImageLabel(string, string)"/>
        public void SetImageLabel(int index, string label)
        {
            using (CWDranelorDeleter _dranelor_deleter = new CWDranelorDeleter())
            {

                // A null label throws ArgumentException; an out-of-range index is reported only by
                // the native error check.
                if (object.Equals(label, null))
                {
                    throw new System.ArgumentException("Invalid argument 'label', null is not allowed.");
                }
                CsWrapper.InternalString _extc_label = new CsWrapper.InternalString(label);
                _dranelor_deleter.AddForDeletion(_extc_label);

                CWLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetImageLabel__Integer32_StringConstRef");
                WP _ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetImageLabel__Integer32_StringConstRef
                    .Invoke(InternalValue, index, ref _extc_label);
                CWLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetImageLabel__Integer32_StringConstRef");
                CWEException.CheckThrowFromIntPtr(_ret);
            }
        }

        /// <summary>
        /// This method loads a set of images in the dataset and assigns a pre-defined label to those images
        /// </summary>
        /// <remarks>
        /// If all the images are in the same directory, the parameter DLFilename can be set to indicate the
        /// location of the images. The paramater can also be set to the path specification,
        /// e.g. "MyFolder/img*.tiff". Here, every image that fits the given path is added to the dataset with the
        /// pre-defined label.
        /// <para>
        /// This method will not load the images immediately. The images will be loaded when the trainder begans.
        /// </para>
        /// <para>
        /// Every image should be loaded without errors. If the path specification points at an image that can't be loaded
        /// as an image in the dataset, the training will fail.
        /// </para>
        /// <para>
        /// This implementation is limited to 65,535 images,
        /// therefore the function will fail if the collection of images contains more elements.
        /// </para>
        /// </remarks>
        /// <param name="filter">
        /// The path specification of the image(s)
        /// <para>
        /// Supports wildcards. (Example: <b>MyFolder/img*.tiff</b>)
        /// </para><para>
        /// Internally calls the OpenCV function <b><tt>cv::utils::fs::glob()</tt></b>, which implements wildcards;
        /// therefore it will accept the same syntax.
        /// </para>
        /// <para>
        /// Example: pattern name example <b>folder/*.cpp</b> will match files: <b><tt>{folder/foo.cpp, folder/bar.cpp}</tt></b>
        /// </para><para>
        /// Example: pattern name example <b>folder/??d.{png,jpg}</b> will match files: <b><tt>{folder/img.png, folder/pic.jpg}</tt></b>
        /// </para>
        /// </param>
        /// <param name="label">
        /// <para>("")</para>
        /// The label that will be assigned to all the loaded images.
        /// </param>
        public void SetImageLabel(string filter, string label)
        {
            // The filter and label are converted in that order, and each is freed by the deleter
            // when the block ends.
            using (CWDranelorDeleter _dranelor_deleter = new CWDranelorDeleter())
            {

                if (object.Equals(filter, null))
                {
                    throw new System.ArgumentException("Invalid argument 'filter', null is not allowed.");
                }
                CsWrapper.InternalString _extc_filter = new CsWrapper.InternalString(filter);
                _dranelor_deleter.AddForDeletion(_extc_filter);

                if (object.Equals(label, null))
                {
                    throw new System.ArgumentException("Invalid argument 'label', null is not allowed.");
                }
                CsWrapper.InternalString _extc_label = new CsWrapper.InternalString(label);
                _dranelor_deleter.AddForDeletion(_extc_label);

                CWLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetImageLabel__StringConstRef_StringConstRef");
                WP _ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetImageLabel__StringConstRef_StringConstRef
                    .Invoke(InternalValue, ref _extc_filter, ref _extc_label);
                CWLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetImageLabel__StringConstRef_StringConstRef");
                CWEException.CheckThrowFromIntPtr(_ret);
            }
        }

        /// <summary>
        /// Unsets an embedded image from a given index.
        /// </summary>
        /// <remarks>
        /// <para>
        /// This function unsets the label associated to a specific index, preserving the embedded image in each sample.
        /// </para>
        /// </remarks>
        /// <param name="index">
        /// The index of the sample that must be modified.
        /// </param>
        /// <exception cref="System.ArgumentException">
        /// The specified <paramref name="index"/> is larger than the current number of elements.
        /// </exception>
        /// <exception cref="Euresys.Open_eVision.EException ">
        /// The specified <paramref name="index"/> is larger than the current number of elements.
        /// </exception>
        /// <seealso cref="IsImageFile"/>
        /// <seealso cref="IsEmbeddedImage"/>
        /// <seealso cref="Euresys.Open_eVision.EasyDeepLearning.EClassificationDataset.SetImageLabel(string, string)"/>
        public void UnsetImageLabel(int index)
        {
            // The index is not range-checked here; an out-of-range index is reported only by the
            // native error check.
            using (CWDranelorDeleter _dranelor_deleter = new CWDranelorDeleter())
            {

                CWLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_UnsetImageLabel__Integer32");
                WP _ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_UnsetImageLabel__Integer32
                    .Invoke(InternalValue, index);
                CWLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_UnsetImageLabel__Integer32");
                CWEException.CheckThrowFromIntPtr(_ret);
            }
        }

        /// <summary>
        /// Returns whether the image at the specified index <tt>index</tt> has a label.
        /// </summary>
        /// <remarks>
        /// If an image does not have a valid label, a classifier trainer will ocnly use this image for calculating embeddings
        /// when evaluating distances between unknown labels in a semi-supervised setting. If then also no similar labels are known,
        /// but the classifier network is still prone to learn and will resist the corresponding label. A typical example is
        /// if a defective image has a label assigned, while an OK image does not have a label.
        /// </remarks>
        /// <param name="index">
        /// 
        /// <para>(0)</para>
        /// 
        /// The index of the image in the dataset to be checked. 
        /// </param>
        /// <returns>
        /// Whether the image at the provided index <tt>index</tt>, has a valid label.
        /// </returns>
        /// <seealso cref="SetImageLabel(string, string)"/>
        /// <seealso cref="SetImageLabel(int, string)"/>
        public bool HasLabel(int index)
        {
            // The index is not range-checked here; an out-of-range index is reported only by the
            // native error check.
            using (CWDranelorDeleter _dranelor_deleter = new CWDranelorDeleter())
            {

                bool _wt_reserved_1;
                CWLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_HasLabel_Boolean_Integer32_Const");
                WP _ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_HasLabel_Boolean_Integer32_Const
                    .Invoke(InternalValue, out _wt_reserved_1, index);
                CWLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_HasLabel_Boolean_Integer32_Const");
                CWEException.CheckThrowFromIntPtr(_ret);
                return _wt_reserved_1;
            }
        }

        /// <param name="label">
        /// 
        /// <para>("")</para>
        /// 
        /// The Name of the label to search 
        /// </param>
        /// <returns>
        /// An <tt>EArray1D&lt;UnsignedInteger32&gt;</tt> object which contains a collection of indexes of the samples
        /// which contain the specified label.
        /// </returns>
        public uint[] GetImagesIndexesWithLabel(string label)
        {
            using (CWDranelorDeleter _dranelor_deleter = new CWDranelorDeleter())
            {

                // This vector is filled by the native call through an out parameter; its Size and
                // Buffer are read only after the error check passes.
                CsWrapper.InternalStdVector _extc_toReturn_label;
                if (object.Equals(label, null))
                {
                    throw new System.ArgumentException("Invalid argument 'label', null is not allowed.");
                }
                CsWrapper.InternalString _extc_label = new CsWrapper.InternalString(label);
                _dranelor_deleter.AddForDeletion(_extc_label);

                CWLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetImagesIndexesWithLabel_StdVectorNewUnsignedInteger32_StringConstRef_Const");
                WP _ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetImagesIndexesWithLabel_StdVectorNewUnsignedInteger32_StringConstRef_Const
                    .Invoke(InternalValue, out _extc_toReturn_label, ref _extc_label);
                CWLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetImagesIndexesWithLabel_StdVectorNewUnsignedInteger32_StringConstRef_Const");
                // The native vector is disposed only when the deleter's using block ends, so its
                // Buffer stays readable for the copy below, and it is still freed if the call
                // throws.
                _dranelor_deleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => { _extc_toReturn_label.Dispose(); }));
                // The error check comes after the vector is registered for disposal, so a failing
                // native call still releases whatever vector it handed back.
                CWEException.CheckThrowFromIntPtr(_ret);
                uint[] _wt_reserved_1;
                // The native vector's Size is cast to int to allocate the managed array, so one
                // uint is allocated per returned index; a Size of 0 gives an empty array rather
                // than null.
                _wt_reserved_1 = new uint[((int)(_extc_toReturn_label.Size))];
                // Copying is skipped for an empty result, so the native Buffer is never read when
                // no image carries the label.
                if (_wt_reserved_1.LongLength > 0)
                {
                    // ByteLength counts bytes, not elements: 3 indexes give 12 bytes, because each
                    // uint is 4 bytes wide.
                    int _numBytes_for__wt_reserved_1 = System.Buffer.ByteLength(_wt_reserved_1);
                    // Marshal.Copy has no overload that writes into a uint array, so the bytes are
                    // first copied into a byte array and then block-copied into the uint array.
                    byte[] _temp_buffer_for__wt_reserved_1 = new byte[_numBytes_for__wt_reserved_1];
                    System.Runtime.InteropServices.Marshal.Copy(_extc_toReturn_label.Buffer, _temp_buffer_for__wt_reserved_1, 0, _numBytes_for__wt_reserved_1);
                    // BlockCopy keeps the byte order of the native buffer, so each index is read
                    // back in the byte order of the running platform.
                    System.Buffer.BlockCopy(_temp_buffer_for__wt_reserved_1, 0, _wt_reserved_1, 0, _numBytes_for__wt_reserved_1);
                }
                return _wt_reserved_1;
            }
        }

        /// <param name="labelIndex">
        /// 
        /// <para>(0)</para>
        /// 
        /// The numerical code corresponding with the name of the label to search 
        /// </param>
        /// <returns>
        /// An <tt>EArray1D&lt;UnsignedInteger32&gt;</tt> object which contains a collection of indexes of the samples
        /// which contain the specified label.
        /// </returns>
        public uint[] GetImagesIndexesWithLabel(int labelIndex)
        {
            using (CWDranelorDeleter _dranelor_deleter = new CWDranelorDeleter())
            {

                // This vector is filled by the native call through an out parameter; its Size and
                // Buffer are read only after the error check passes.
                CsWrapper.InternalStdVector _extc_toReturn_labelIndex;
                CWLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetImagesIndexesWithLabel_StdVectorNewUnsignedInteger32_Integer32_Const");
                WP _ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetImagesIndexesWithLabel_StdVectorNewUnsignedInteger32_Integer32_Const
                    .Invoke(InternalValue, out _extc_toReturn_labelIndex, labelIndex);
                CWLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetImagesIndexesWithLabel_StdVectorNewUnsignedInteger32_Integer32_Const");
                // The native vector is disposed only when the deleter's using block ends, so its
                // Buffer stays valid while the indexes are copied out.
                _dranelor_deleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => { _extc_toReturn_labelIndex.Dispose(); }));
                // The error check comes after the vector is registered for disposal, so the vector
                // is freed even when an exception is thrown here.
                CWEException.CheckThrowFromIntPtr(_ret);
                uint[] _wt_reserved_1;
                // The native vector's Size is cast to int to allocate the managed array; a Size of
                // 0 gives an empty array rather than null.
                _wt_reserved_1 = new uint[((int)(_extc_toReturn_labelIndex.Size))];
                // Copying is skipped for an empty result, so the native Buffer is never read when
                // no image carries the label code.
                if (_wt_reserved_1.LongLength > 0)
                {
                    // ByteLength counts bytes, not elements: 5 indexes give 20 bytes.
                    int _numBytes_for__wt_reserved_1 = System.Buffer.ByteLength(_wt_reserved_1);
                    // Marshal.Copy has no overload that writes into a uint array, so the bytes
                    // pass through a byte array before BlockCopy fills the uint array.
                    byte[] _temp_buffer_for__wt_reserved_1 = new byte[_numBytes_for__wt_reserved_1];
                    System.Runtime.InteropServices.Marshal.Copy(_extc_toReturn_labelIndex.Buffer, _temp_buffer_for__wt_reserved_1, 0, _numBytes_for__wt_reserved_1);
                    System.Buffer.BlockCopy(_temp_buffer_for__wt_reserved_1, 0, _wt_reserved_1, 0, _numBytes_for__wt_reserved_1);
                }
                return _wt_reserved_1;
            }
        }
    }
}
