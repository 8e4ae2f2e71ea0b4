using System;
using CsWrapper;
using Euresys.Open_eVision;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Euresys.Open_eVision.EasyDeepLearning;

namespace Euresys.Open_eVision.EasyDeepOCR
{
  /// <summary>
  /// <para>The <see cref="ETextReader"/> class produces a <see cref="ETextReader.Topology">Topology</see> through an
  /// <see cref="ETextReader.Initialize">initialization</see> phase.
  /// This <see cref="ETextReader.Topology">Topology</see> comports the low level information allowing
  /// to read the textual content of an image and forms the necessary base to be able to produce relevant results when
  /// reading images. It can also locate lines without reading their textual content.
  /// </para>
  /// If the <see cref="ETextReader"/> was <see cref="ETextReader.Optimize">optimized</see>, it is possible to save
  /// the locator optimized model, the recognition optimized model and the orientation detection optimized model into
  /// one single archive file. The <see cref="ETextReader.Optimize">optimized</see> <see cref="ETextReader"/> archive file
  /// model can later be loaded into a new <see cref="ETextReader"/> object to get the same results.
  /// </summary>
  public class ETextReader : WrappedClass
  {
    /// <summary>
    /// <para>Loads the full <see cref="ETextReader"/> model archive from the specified file.</para>
    /// </summary>
    /// <param name="path">The path of the file to load.</param>
    /// <exception cref="EException">Generic error exception.</exception>
    public void Load(String path)
    {
      // The DranelorDeleter releases every object registered with AddForDeletion when the using block
      // ends, also when an exception leaves it. Here that is the native copy of the path string.
      using (var cse__auto__delete = new DranelorDeleter())
      {
        // A null path is rejected before any native string is allocated.
        if (object.Equals(path, null))
        {
          throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
        }
        // The native string is registered for deletion right after it is made, so it is released
        // even if the call below throws.
        var cse_internal_path = new InternalString(path); cse__auto__delete.AddForDeletion(cse_internal_path);

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_Load__StringConstRef");
        IntPtr cse__result = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextReader_Load__StringConstRef(this.InternalValue, ref cse_internal_path);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_Load__StringConstRef");

        // The native call returns an error pointer rather than throwing. This turns a non-zero
        // result into an EException.
        EException.CheckThrowFromIntPtr(cse__result);
      }
    }

    /// <summary>
    /// <para>Loads the full <see cref="ETextReader"/> model archive from the specified serializer.</para>
    /// </summary>
    /// <param name="serializer">An <see cref="Euresys.Open_eVision.ESerializer"/> object used to import the text reader
    /// model archive.</param>
    /// <exception cref="EException">Generic error exception.</exception>
    public void Load(ESerializer serializer)
    {
      // No null check is made here. A null serializer is passed on as a zero pointer, and the
      // native side decides the outcome.
      using (var cse__auto__delete = new DranelorDeleter())
      {
        System.IntPtr cse_internal_serializer;
        // The native handle is read through InternalValue, so an unbound serializer fails here
        // before the native call.
        if (serializer == null) { cse_internal_serializer = IntPtr.Zero; } else { cse_internal_serializer = serializer.InternalValue; }

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_Load__Euresys_Open_eVision_ESerializerPtr");
        IntPtr cse__result = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextReader_Load__Euresys_Open_eVision_ESerializerPtr(this.InternalValue, cse_internal_serializer);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_Load__Euresys_Open_eVision_ESerializerPtr");

        // Errors reported by the native load surface as EException here.
        EException.CheckThrowFromIntPtr(cse__result);
      }
    }

    /// <summary>
    /// <para>Saves the full <see cref="ETextReader"/> model archive in the specified file.</para>
    /// </summary>
    /// <param name="path">The path of the file to save.</param>
    /// <exception cref="EException">Generic error exception.</exception>
    public void Save(String path)
    {
      // Same pattern as Load(String): the native path string is released when the block ends.
      using (var cse__auto__delete = new DranelorDeleter())
      {
        if (object.Equals(path, null))
        {
          throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
        }
        // Registered for deletion at once, so a failed save still frees the native string.
        var cse_internal_path = new InternalString(path); cse__auto__delete.AddForDeletion(cse_internal_path);

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_Save__StringConstRef");
        IntPtr cse__result = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextReader_Save__StringConstRef(this.InternalValue, ref cse_internal_path);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_Save__StringConstRef");

        EException.CheckThrowFromIntPtr(cse__result);
      }
    }

    /// <summary>
    /// <para>Saves the full <see cref="ETextReader"/> model archive with the specified serializer.</para>
    /// </summary>
    /// <param name="serializer">An <see cref="Euresys.Open_eVision.ESerializer"/> object used to export the text reader
    /// model archive.</param>
    /// <exception cref="EException">Generic error exception.</exception>
    public void Save(ESerializer serializer)
    {
      // As with Load(ESerializer), a null serializer reaches the native call as a zero pointer.
      using (var cse__auto__delete = new DranelorDeleter())
      {
        System.IntPtr cse_internal_serializer;
        if (serializer == null) { cse_internal_serializer = IntPtr.Zero; } else { cse_internal_serializer = serializer.InternalValue; }

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_Save__Euresys_Open_eVision_ESerializerPtr");
        IntPtr cse__result = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextReader_Save__Euresys_Open_eVision_ESerializerPtr(this.InternalValue, cse_internal_serializer);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_Save__Euresys_Open_eVision_ESerializerPtr");

        EException.CheckThrowFromIntPtr(cse__result);
      }
    }

    /// <summary>
    /// <para>Initializes the <see cref="ETextReader"/> object by performing heavy training or dataset pre-processing
    /// operations to build the text detection, the text recognition and the text orientation topologies.
    /// The <see cref="ETextReader.Initialize">initialization</see> phase is mandatory.
    /// </para>
    /// It produces a <see cref="ETextReader.Topology">Topology</see> which can be shared or saved. This can be done
    /// using <see cref="Euresys.Open_eVision.ESerializer">ESerializer</see> objects or the<see cref="ETextReader.Save">Save</see>
    /// methods.
    /// </summary>
    /// <exception cref="EException">Generic error exception.</exception>
    public void Initialize()
    {
      // Nothing is allocated here; the using block only keeps the call pattern the same as the
      // other methods.
      using (new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_Initialize_");
        IntPtr cse__result = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextReader_Initialize_(this.InternalValue);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_Initialize_");

        EException.CheckThrowFromIntPtr(cse__result);
      }
    }

    /// <summary>
    /// <para>Checks whether the <see cref="ETextReader"/> object has already been initialized.</para>
    /// </summary>
    /// <returns>The function returns true if the <see cref="ETextReader"/> object has been initialized,
    /// and false otherwise.</returns>
    /// <exception cref="EException">Generic error exception.</exception>
    public bool IsInitialized()
    {
      using (new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_IsInitialized_Boolean_Const");
        bool cse_out_RetVal__arg;
        // The result is only read after the status check below. If the call fails, the out value
        // is never used.
        IntPtr cse__result = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextReader_IsInitialized_Boolean_Const(this.InternalValue, out cse_out_RetVal__arg);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_IsInitialized_Boolean_Const");

        EException.CheckThrowFromIntPtr(cse__result);
        bool cse_out_RetVal = cse_out_RetVal__arg;

        bool cse_return_value = cse_out_RetVal;
        return cse_return_value;
      }
    }

    /// <summary>
    /// <para>Resets the topology of the <see cref="ETextReader"/> object.</para>
    /// </summary>
    /// <exception cref="EException">Generic error exception.</exception>
    public void ResetTopology()
    {
      using (new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_ResetTopology_");
        IntPtr cse__result = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextReader_ResetTopology_(this.InternalValue);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_ResetTopology_");

        EException.CheckThrowFromIntPtr(cse__result);
      }
    }

    /// <summary>
    /// <para>Sets the ranges where the text lines are expected to be found.</para>
    /// </summary>
    /// <param name="minHeight">Minimum text line height in pixels.</param>
    /// <param name="maxHeight">Maximum text line height in pixels.</param>
    /// <exception cref="EException">Generic error exception.</exception>
    public void SetTextLineHeight(Int32 minHeight, Int32 maxHeight)
    {
      using (new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_SetTextLineHeight__Integer32_Integer32");
        // Both heights are passed through unchecked. Range validation, such as min greater than
        // max, is left to the native side.
        IntPtr cse__result = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextReader_SetTextLineHeight__Integer32_Integer32(this.InternalValue, minHeight, maxHeight);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_SetTextLineHeight__Integer32_Integer32");

        EException.CheckThrowFromIntPtr(cse__result);
      }
    }

    /// <summary>
    /// <para>Unsets the orientation angle range where the text lines are expected to be found.</para>
    /// </summary>
    /// <exception cref="EException">Generic error exception.</exception>
    public void UnsetTextAngle()
    {
      using (new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_UnsetTextAngle_");
        IntPtr cse__result = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextReader_UnsetTextAngle_(this.InternalValue);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_UnsetTextAngle_");

        EException.CheckThrowFromIntPtr(cse__result);
      }
    }

    /// <summary>
    /// <para>Optimizes (trains) the <see cref="ETextReader"/> object with a set of labeled images.
    /// The annotation must be explicitly edited in <see cref="ESample.TextLines"/> property and for each text
    /// line, informations about the expected recognition text must be set in
    /// <see cref="ETextLine.RecognitionText"/> property.</para>
    /// The annotations precision will impact the recognition speed and accuracy when the optimized reader will be used
    /// in runtime. See <see cref="EQuality"/> for details.
    /// The locator, reader and orientation detection models are optimized simultaneously.
    /// Each individual component optimization can be disabled by using the ETextReader::EOptimizationBitMap::eDisable...
    /// flags.
    /// </summary>
    /// <param name="samples">3 channels (RGB) images <see cref="EImageC3"/>
    /// with the associated desired results <see cref="ESample"/> for the optimization process.</param>
    /// <returns>An <see cref="EOptimizationReport"/> object containing the informations about the optimization process.</returns>
    /// <exception cref="EException">Generic error exception.</exception>
    public EOptimizationReport Optimize(ESampleList samples)
    {
      using (new DranelorDeleter())
      {
        // samples must not be null; the zero-pointer branch below is never taken after this check.
        if (object.Equals(samples, null))
        {
          throw new System.ArgumentException("Invalid argument 'samples', null is not allowed.");
        }
        System.IntPtr cse_internal_samples;
        if (samples == null) { cse_internal_samples = IntPtr.Zero; } else { cse_internal_samples = samples.InternalValue; }

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_Optimize_Euresys_Open_eVision_EasyDeepOCR_EOptimizationReport_Euresys_Open_eVision_EasyDeepOCR_ESampleListConstRef");
        IntPtr cse_out_RetVal__arg;
        // The native call writes the report pointer through the out parameter.
        IntPtr cse__result = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextReader_Optimize_Euresys_Open_eVision_EasyDeepOCR_EOptimizationReport_Euresys_Open_eVision_EasyDeepOCR_ESampleListConstRef(this.InternalValue, out cse_out_RetVal__arg, cse_internal_samples);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_Optimize_Euresys_Open_eVision_EasyDeepOCR_EOptimizationReport_Euresys_Open_eVision_EasyDeepOCR_ESampleListConstRef");

        EException.CheckThrowFromIntPtr(cse__result);
        System.IntPtr cse_out_RetVal = cse_out_RetVal__arg;

        // The report is wrapped with manageObject set. The new wrapper becomes Managed and
        // destroys the native report when it is finalized; the parent argument is ignored on that
        // path.
        EOptimizationReport cse_return_value = EOptimizationReport.GetAsWrappedObject(cse_out_RetVal, true, this);
        return cse_return_value;
      }
    }

    /// <summary>
    /// <para>Optimizes (trains) the <see cref="ETextReader"/> object.</para>
    /// This methods override <see cref="EImageC3"/> image type that have been used during the models optimization phase.
    /// <br/>
    /// See <see cref="ETextReader.Optimize(ESampleList)"> ETextReader.Optimize(ESampleList samples) </see> for more details.
    /// </summary>
    /// <param name="samples">Images and their desired results for the optimization process.</param>
    /// <param name="imageType">Type of the training images, channels 1 (Gray) or 3 (RGB)
    /// ( <see cref="EImageType"/> and <see cref="EImagePixelType"/> ).</param>
    /// <returns>An <see cref="EOptimizationReport"/> object containing the informations about the optimization process.</returns>
    /// <exception cref="EException">Generic error exception.</exception>
    public EOptimizationReport Optimize(ESampleList samples, EImageType imageType)
    {
      // Same as Optimize(ESampleList), with imageType passed through to choose gray or RGB
      // training images.
      using (new DranelorDeleter())
      {
        if (object.Equals(samples, null))
        {
          throw new System.ArgumentException("Invalid argument 'samples', null is not allowed.");
        }
        System.IntPtr cse_internal_samples;
        if (samples == null) { cse_internal_samples = IntPtr.Zero; } else { cse_internal_samples = samples.InternalValue; }

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_Optimize_Euresys_Open_eVision_EasyDeepOCR_EOptimizationReport_Euresys_Open_eVision_EasyDeepOCR_ESampleListConstRef_Euresys_Open_eVision_EImageType");
        IntPtr cse_out_RetVal__arg;
        IntPtr cse__result = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextReader_Optimize_Euresys_Open_eVision_EasyDeepOCR_EOptimizationReport_Euresys_Open_eVision_EasyDeepOCR_ESampleListConstRef_Euresys_Open_eVision_EImageType(this.InternalValue, out cse_out_RetVal__arg, cse_internal_samples, imageType);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_Optimize_Euresys_Open_eVision_EasyDeepOCR_EOptimizationReport_Euresys_Open_eVision_EasyDeepOCR_ESampleListConstRef_Euresys_Open_eVision_EImageType");

        EException.CheckThrowFromIntPtr(cse__result);
        System.IntPtr cse_out_RetVal = cse_out_RetVal__arg;

        // The report is Managed by its wrapper, as in the other Optimize overloads.
        EOptimizationReport cse_return_value = EOptimizationReport.GetAsWrappedObject(cse_out_RetVal, true, this);
        return cse_return_value;
      }
    }

    /// <summary>
    /// <para>Optimizes (trains) the <see cref="ETextReader"/> object.</para>
    /// This methods allows to continue the optimization using an optimized <see cref="EOptimizationReport"/> object
    /// containing all the expected samples values. Serializing this object combined with the
    /// <see cref="ETextReader"/> object and restore them when needed to continue the optimization
    /// with <see cref="EOptimizationReport"/> object is possible.
    /// <br/>
    /// See <see cref="ETextReader.Optimize(ESampleList)"> ETextReader.Optimize(ESampleList samples) </see> for more details.
    /// </summary>
    /// <param name="optimizationReport">Optimized object containing the images and their desired results
    ///  for the optimization process.</param>
    /// <returns>An <see cref="EOptimizationReport"/> object containing the informations about the optimization process.</returns>
    /// <exception cref="EException">Generic error exception.</exception>
    public EOptimizationReport Optimize(EOptimizationReport optimizationReport)
    {
      // Continues training from an earlier report; a null report is rejected before the native
      // call.
      using (new DranelorDeleter())
      {
        if (object.Equals(optimizationReport, null))
        {
          throw new System.ArgumentException("Invalid argument 'optimizationReport', null is not allowed.");
        }
        System.IntPtr cse_internal_optimizationReport;
        if (optimizationReport == null) { cse_internal_optimizationReport = IntPtr.Zero; } else { cse_internal_optimizationReport = optimizationReport.InternalValue; }

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_Optimize_Euresys_Open_eVision_EasyDeepOCR_EOptimizationReport_Euresys_Open_eVision_EasyDeepOCR_EOptimizationReportConstRef");
        IntPtr cse_out_RetVal__arg;
        IntPtr cse__result = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextReader_Optimize_Euresys_Open_eVision_EasyDeepOCR_EOptimizationReport_Euresys_Open_eVision_EasyDeepOCR_EOptimizationReportConstRef(this.InternalValue, out cse_out_RetVal__arg, cse_internal_optimizationReport);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_Optimize_Euresys_Open_eVision_EasyDeepOCR_EOptimizationReport_Euresys_Open_eVision_EasyDeepOCR_EOptimizationReportConstRef");

        EException.CheckThrowFromIntPtr(cse__result);
        System.IntPtr cse_out_RetVal = cse_out_RetVal__arg;

        // A new report wrapper is returned on every call, and each owns its own native report.
        EOptimizationReport cse_return_value = EOptimizationReport.GetAsWrappedObject(cse_out_RetVal, true, this);
        return cse_return_value;
      }
    }

    /// <summary>
    /// <para>Checks whether the <see cref="ETextReader"/> object has already been optimized.</para>
    /// </summary>
    /// <returns>The function returns true if the <see cref="ETextReader"/> object has been optimized,
    /// and false otherwise.</returns>
    /// <exception cref="EException">Generic error exception.</exception>
    public bool IsOptimized()
    {
      using (new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_IsOptimized_Boolean_Const");
        bool cse_out_RetVal__arg;
        // Read-only query; the value is only used after the status check.
        IntPtr cse__result = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextReader_IsOptimized_Boolean_Const(this.InternalValue, out cse_out_RetVal__arg);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_IsOptimized_Boolean_Const");

        EException.CheckThrowFromIntPtr(cse__result);
        bool cse_out_RetVal = cse_out_RetVal__arg;

        bool cse_return_value = cse_out_RetVal;
        return cse_return_value;
      }
    }

    /// <summary>
    /// <para>Resets the text line locator and text line recognizer optimization (is applicable) to its default values.</para>
    /// If the <see cref="ETextReader"/> object is not optimized, the operation as no effect.
    /// </summary>
    /// <exception cref="EException">Generic error exception.</exception>
    public void ResetOptimization()
    {
      using (new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_ResetOptimization_");
        // Per the summary above, this has no effect on a reader that was never optimized; the
        // status check still applies.
        IntPtr cse__result = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextReader_ResetOptimization_(this.InternalValue);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_ResetOptimization_");

        EException.CheckThrowFromIntPtr(cse__result);
      }
    }

    /// <summary>
    /// <para>Checks if the text locator has an optimized model loaded.</para>
    /// </summary>
    /// <returns>True if a locator custom model is loaded, false if not.</returns>
    /// <exception cref="EException">Generic error exception.</exception>
    public bool HasLocationCustomModel()
    {
      using (new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_HasLocationCustomModel_Boolean_Const");
        bool cse_out_RetVal__arg;
        // True only when the native side reports a locator custom model.
        IntPtr cse__result = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextReader_HasLocationCustomModel_Boolean_Const(this.InternalValue, out cse_out_RetVal__arg);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_HasLocationCustomModel_Boolean_Const");

        EException.CheckThrowFromIntPtr(cse__result);
        bool cse_out_RetVal = cse_out_RetVal__arg;

        bool cse_return_value = cse_out_RetVal;
        return cse_return_value;
      }
    }

    /// <summary>
    /// <para>Resets the text line locator optimization.</para>
    /// Removes the locator model that may have already been optimized, even a locator model that has
    /// been loaded from disk with <see cref="ETextReader.LocationCustomModelPath"/> or
    /// <see cref="ETextReader.LocationCustomModel"/>.
    /// </summary>
    /// <exception cref="EException">Generic error exception.</exception>
    public void ResetLocationCustomModel()
    {
      using (new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_ResetLocationCustomModel_");
        // This also drops a model set through LocationCustomModel or LocationCustomModelPath.
        IntPtr cse__result = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextReader_ResetLocationCustomModel_(this.InternalValue);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_ResetLocationCustomModel_");

        EException.CheckThrowFromIntPtr(cse__result);
      }
    }

    /// <summary>
    /// <para>Checks if the text reader has an optimized model loaded.</para>
    /// </summary>
    /// <returns>True if a recognition custom model is loaded, false if not.</returns>
    /// <exception cref="EException">Generic error exception.</exception>
    public bool HasRecognitionCustomModel()
    {
      using (new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_HasRecognitionCustomModel_Boolean_Const");
        bool cse_out_RetVal__arg;
        IntPtr cse__result = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextReader_HasRecognitionCustomModel_Boolean_Const(this.InternalValue, out cse_out_RetVal__arg);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_HasRecognitionCustomModel_Boolean_Const");

        EException.CheckThrowFromIntPtr(cse__result);
        bool cse_out_RetVal = cse_out_RetVal__arg;

        bool cse_return_value = cse_out_RetVal;
        return cse_return_value;
      }
    }

    /// <summary>
    /// <para>Resets the text line recognizer optimization.</para>
    /// Removes the text reader model that may have already been optimized, even a text reader model that has
    /// been loaded from disk with <see cref="ETextReader.RecognitionCustomModel"/>.
    /// </summary>
    /// <exception cref="EException">Generic error exception.</exception>
    public void ResetRecognitionCustomModel()
    {
      using (new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_ResetRecognitionCustomModel_");
        // This also drops a model set through RecognitionCustomModel.
        IntPtr cse__result = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextReader_ResetRecognitionCustomModel_(this.InternalValue);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_ResetRecognitionCustomModel_");

        EException.CheckThrowFromIntPtr(cse__result);
      }
    }

    /// <summary>
    /// <para>Returns whether a custom orientation model was loaded.</para>
    /// </summary>
    /// <returns>True if an orientation custom model is loaded, false if not.</returns>
    /// <exception cref="EException">Generic error exception.</exception>
    public bool HasOrientationCustomModel()
    {
      using (new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_HasOrientationCustomModel_Boolean_Const");
        bool cse_out_RetVal__arg;
        IntPtr cse__result = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextReader_HasOrientationCustomModel_Boolean_Const(this.InternalValue, out cse_out_RetVal__arg);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_HasOrientationCustomModel_Boolean_Const");

        EException.CheckThrowFromIntPtr(cse__result);
        bool cse_out_RetVal = cse_out_RetVal__arg;

        bool cse_return_value = cse_out_RetVal;
        return cse_return_value;
      }
    }

    /// <summary>
    /// <para>Resets the text orientation detector optimization.</para>
    /// Removes the orientation model that may have already been optimized, even an orientation model that has
    /// been loaded from disk with <see cref="ETextReader.OrientationCustomModel"/>.
    /// </summary>
    /// <exception cref="EException">Generic error exception.</exception>
    public void ResetOrientationCustomModel()
    {
      using (new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_ResetOrientationCustomModel_");
        // This also drops a model set through OrientationCustomModel.
        IntPtr cse__result = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextReader_ResetOrientationCustomModel_(this.InternalValue);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_ResetOrientationCustomModel_");

        EException.CheckThrowFromIntPtr(cse__result);
      }
    }

    /// <summary>
    /// <para>Reads the texts according to the optimized models.</para>
    /// This function only requires the image pixels access (no implicit transform is made) hence no reference to RGB
    /// ordering or channel ordering is needed.
    /// If no region is provided to restrict the location of the expected text, the whole input image is scanned.
    /// </summary>
    /// <param name="roi">Image to read</param>
    /// <returns>The found text(s)</returns>
    /// <exception cref="EException">Generic error exception.</exception>
    public EText[] Read(EBaseROI roi)
    {
      // The native result vector is created by the call, so it is registered with the DranelorDeleter
      // below and freed when the block ends.
      using (var cse__auto__delete = new DranelorDeleter())
      {
        InternalStdVector cse_out_RetVal__arg;
        IntPtr cse__result;
        // roi is mandatory. Without a region, the whole image is scanned.
        if (object.Equals(roi, null))
        {
          throw new System.ArgumentException("Invalid argument 'roi', null is not allowed.");
        }
        System.IntPtr cse_internal_roi;
        if (roi == null) { cse_internal_roi = IntPtr.Zero; } else { cse_internal_roi = roi.InternalValue; }

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_Read_StdVectorEuresys_Open_eVision_EasyDeepOCR_EText_Euresys_Open_eVision_EBaseROIConstRef_Const");
        cse__result = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextReader_Read_StdVectorEuresys_Open_eVision_EasyDeepOCR_EText_Euresys_Open_eVision_EBaseROIConstRef_Const(this.InternalValue, out cse_out_RetVal__arg, cse_internal_roi);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_Read_StdVectorEuresys_Open_eVision_EasyDeepOCR_EText_Euresys_Open_eVision_EBaseROIConstRef_Const");

        // The result vector is registered for disposal before the status check. If the call
        // reported an error, the vector is still freed when the exception leaves the block.
        var cse_out_RetVal = cse_out_RetVal__arg; cse__auto__delete.AddForDeletion(new DelayedDisposer(() => cse_out_RetVal.Dispose()));
        EException.CheckThrowFromIntPtr(cse__result);

        // The vector buffer holds one native pointer per result. Element i is read at byte offset
        // i * IntPtr.Size; with 8-byte pointers, element 3 is at offset 24. Each pointer is
        // wrapped as a Managed EText, so the returned objects outlive the vector that is disposed
        // here. An empty vector gives an empty array.
        var cse_return_value = new List<EText>((Int32)cse_out_RetVal.Size); for (int i = 0; i < (int)cse_out_RetVal.Size; i++) { EText m = EText.GetAsWrappedObject(Marshal.ReadIntPtr(cse_out_RetVal.Buffer, i * IntPtr.Size), true, this); cse_return_value.Add(m); }
        return cse_return_value.ToArray();
      }
    }

    /// <summary>
    /// <para>Reads the texts according to the optimized models.</para>
    /// This function only requires the image pixels access (no implicit transform is made) hence no reference to RGB
    /// ordering or channel ordering is needed.
    /// If no region is provided to restrict the location of the expected text, the whole input image is scanned.
    /// </summary>
    /// <param name="roi">Image to read.</param>
    /// <param name="region">Input region.</param>
    /// <returns>The found text(s).</returns>
    /// <exception cref="EException">Generic error exception.</exception>
    public EText[] Read(EBaseROI roi, ERegion region)
    {
      // Same as Read(EBaseROI), limited to region; region must not be null.
      using (var cse__auto__delete = new DranelorDeleter())
      {
        InternalStdVector cse_out_RetVal__arg;
        IntPtr cse__result;
        if (object.Equals(roi, null))
        {
          throw new System.ArgumentException("Invalid argument 'roi', null is not allowed.");
        }
        System.IntPtr cse_internal_roi;
        if (roi == null) { cse_internal_roi = IntPtr.Zero; } else { cse_internal_roi = roi.InternalValue; }

        if (object.Equals(region, null))
        {
          throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
        }
        System.IntPtr cse_internal_region;
        if (region == null) { cse_internal_region = IntPtr.Zero; } else { cse_internal_region = region.InternalValue; }

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_Read_StdVectorEuresys_Open_eVision_EasyDeepOCR_EText_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_ERegionConstRef_Const");
        cse__result = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextReader_Read_StdVectorEuresys_Open_eVision_EasyDeepOCR_EText_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_ERegionConstRef_Const(this.InternalValue, out cse_out_RetVal__arg, cse_internal_roi, cse_internal_region);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_Read_StdVectorEuresys_Open_eVision_EasyDeepOCR_EText_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_ERegionConstRef_Const");

        // Freed on both success and failure, as in Read(EBaseROI).
        var cse_out_RetVal = cse_out_RetVal__arg; cse__auto__delete.AddForDeletion(new DelayedDisposer(() => cse_out_RetVal.Dispose()));
        EException.CheckThrowFromIntPtr(cse__result);

        // Same pointer walk as Read(EBaseROI): one Managed EText per vector slot.
        var cse_return_value = new List<EText>((Int32)cse_out_RetVal.Size); for (int i = 0; i < (int)cse_out_RetVal.Size; i++) { EText m = EText.GetAsWrappedObject(Marshal.ReadIntPtr(cse_out_RetVal.Buffer, i * IntPtr.Size), true, this); cse_return_value.Add(m); }
        return cse_return_value.ToArray();
      }
    }

    /// <summary>
    /// <para>Reads the texts according to the optimized models.</para>
    /// This function only requires the image pixels access (no implicit transform is made) hence no reference to RGB
    /// ordering or channel ordering is needed.
    /// If no region is provided to restrict the location of the expected text, the whole input image is scanned.
    /// </summary>
    /// <param name="roi">Image to read.</param>
    /// <param name="region">Input region including results with respect to the input rectangle.</param>
    /// <param name="frame">Input image frame.</param>
    /// <returns>The found text(s).</returns>
    /// <exception cref="EException">Generic error exception.</exception>
    public EText[] Read(EBaseROI roi, ERegion region, EFrame frame)
    {
      // roi, region and frame are all required; each null is rejected before any native work.
      using (var cse__auto__delete = new DranelorDeleter())
      {
        InternalStdVector cse_out_RetVal__arg;
        IntPtr cse__result;
        if (object.Equals(roi, null))
        {
          throw new System.ArgumentException("Invalid argument 'roi', null is not allowed.");
        }
        System.IntPtr cse_internal_roi;
        if (roi == null) { cse_internal_roi = IntPtr.Zero; } else { cse_internal_roi = roi.InternalValue; }

        if (object.Equals(region, null))
        {
          throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
        }
        System.IntPtr cse_internal_region;
        if (region == null) { cse_internal_region = IntPtr.Zero; } else { cse_internal_region = region.InternalValue; }

        if (object.Equals(frame, null))
        {
          throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
        }
        System.IntPtr cse_internal_frame;
        if (frame == null) { cse_internal_frame = IntPtr.Zero; } else { cse_internal_frame = frame.InternalValue; }

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_Read_StdVectorEuresys_Open_eVision_EasyDeepOCR_EText_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Const");
        cse__result = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextReader_Read_StdVectorEuresys_Open_eVision_EasyDeepOCR_EText_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Const(this.InternalValue, out cse_out_RetVal__arg, cse_internal_roi, cse_internal_region, cse_internal_frame);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_Read_StdVectorEuresys_Open_eVision_EasyDeepOCR_EText_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Const");

        // The result vector is released when the block ends, after the texts have been wrapped
        // below.
        var cse_out_RetVal = cse_out_RetVal__arg; cse__auto__delete.AddForDeletion(new DelayedDisposer(() => cse_out_RetVal.Dispose()));
        EException.CheckThrowFromIntPtr(cse__result);

        var cse_return_value = new List<EText>((Int32)cse_out_RetVal.Size); for (int i = 0; i < (int)cse_out_RetVal.Size; i++) { EText m = EText.GetAsWrappedObject(Marshal.ReadIntPtr(cse_out_RetVal.Buffer, i * IntPtr.Size), true, this); cse_return_value.Add(m); }
        return cse_return_value.ToArray();
      }
    }

    /// <summary>
    /// <para>Reads the texts according to the optimized models.</para>
    /// This function only requires the image pixels access (no implicit transform is made) hence no reference to RGB
    /// ordering or channel ordering is needed.
    /// If no region is provided to restrict the location of the expected text, the whole input image is scanned.
    /// </summary>
    /// <param name="roi">Image to read</param>
    /// <param name="frame">Input image frame.</param>
    /// <returns>The found text(s).</returns>
    /// <exception cref="EException">Generic error exception.</exception>
    public EText[] Read(EBaseROI roi, EFrame frame)
    {
      // Frame-only variant; both arguments are required.
      using (var cse__auto__delete = new DranelorDeleter())
      {
        InternalStdVector cse_out_RetVal__arg;
        IntPtr cse__result;
        if (object.Equals(roi, null))
        {
          throw new System.ArgumentException("Invalid argument 'roi', null is not allowed.");
        }
        System.IntPtr cse_internal_roi;
        if (roi == null) { cse_internal_roi = IntPtr.Zero; } else { cse_internal_roi = roi.InternalValue; }

        if (object.Equals(frame, null))
        {
          throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
        }
        System.IntPtr cse_internal_frame;
        if (frame == null) { cse_internal_frame = IntPtr.Zero; } else { cse_internal_frame = frame.InternalValue; }

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_Read_StdVectorEuresys_Open_eVision_EasyDeepOCR_EText_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_EFrameConstRef_Const");
        cse__result = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextReader_Read_StdVectorEuresys_Open_eVision_EasyDeepOCR_EText_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_EFrameConstRef_Const(this.InternalValue, out cse_out_RetVal__arg, cse_internal_roi, cse_internal_frame);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_Read_StdVectorEuresys_Open_eVision_EasyDeepOCR_EText_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_EFrameConstRef_Const");

        // Registered for disposal before the status check, as in the other Read overloads.
        var cse_out_RetVal = cse_out_RetVal__arg; cse__auto__delete.AddForDeletion(new DelayedDisposer(() => cse_out_RetVal.Dispose()));
        EException.CheckThrowFromIntPtr(cse__result);

        var cse_return_value = new List<EText>((Int32)cse_out_RetVal.Size); for (int i = 0; i < (int)cse_out_RetVal.Size; i++) { EText m = EText.GetAsWrappedObject(Marshal.ReadIntPtr(cse_out_RetVal.Buffer, i * IntPtr.Size), true, this); cse_return_value.Add(m); }
        return cse_return_value.ToArray();
      }
    }

    /// <summary>
    /// <para>Localizes the expected texts according to the optimized models.</para>
    /// This function only requires the image pixels access (no implicit transform is made) hence no reference to RGB
    /// ordering or channel ordering is needed.
    /// If no region is provided to restrict the location of the expected text, the whole input image is scanned.
    /// </summary>
    /// <param name="roi">Image to read.</param>
    /// <returns>The localized <see cref="ERectangle"/>.</returns>
    /// <exception cref="EException">Generic error exception.</exception>
    [Obsolete("Use <see cref=\"Euresys.Open_eVision.EasyDeepOCR.ETextReader.Locate\">ETextReader.Locate</see> instead.\n\nDeprecated in version 26.6. Scheduled to be removed in version 27.6.")]
    public ERectangle[] Localize(EBaseROI roi)
    {
      // Kept for compatibility; it calls the native Localize entry point, not Locate.
      using (var cse__auto__delete = new DranelorDeleter())
      {
        InternalStdVector cse_out_RetVal__arg;
        IntPtr cse__result;
        if (object.Equals(roi, null))
        {
          throw new System.ArgumentException("Invalid argument 'roi', null is not allowed.");
        }
        System.IntPtr cse_internal_roi;
        if (roi == null) { cse_internal_roi = IntPtr.Zero; } else { cse_internal_roi = roi.InternalValue; }

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_Localize_StdVectorEuresys_Open_eVision_ERectangle_Euresys_Open_eVision_EBaseROIConstRef_Const");
        cse__result = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextReader_Localize_StdVectorEuresys_Open_eVision_ERectangle_Euresys_Open_eVision_EBaseROIConstRef_Const(this.InternalValue, out cse_out_RetVal__arg, cse_internal_roi);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_Localize_StdVectorEuresys_Open_eVision_ERectangle_Euresys_Open_eVision_EBaseROIConstRef_Const");

        // The result vector is freed when the block ends, also on error.
        var cse_out_RetVal = cse_out_RetVal__arg; cse__auto__delete.AddForDeletion(new DelayedDisposer(() => cse_out_RetVal.Dispose()));
        EException.CheckThrowFromIntPtr(cse__result);

        // Each slot is a pointer to a native rectangle, wrapped as a Managed ERectangle that owns
        // it.
        var cse_return_value = new List<ERectangle>((Int32)cse_out_RetVal.Size); for (int i = 0; i < (int)cse_out_RetVal.Size; i++) { ERectangle m = ERectangle.GetAsWrappedObject(Marshal.ReadIntPtr(cse_out_RetVal.Buffer, i * IntPtr.Size), true, this); cse_return_value.Add(m); }
        return cse_return_value.ToArray();
      }
    }

    /// <summary>
    /// <para>Localizes the expected texts according to the optimized models.</para>
    /// This function only requires the image pixels access (no implicit transform is made) hence no reference to RGB
    /// ordering or channel ordering is needed.
    /// If no region is provided to restrict the location of the expected text, the whole input image is scanned.
    /// </summary>
    /// <param name="roi">Image to read.</param>
    /// <param name="region">Input zone.</param>
    /// <returns>The localized <see cref="ERectangle"/>.</returns>
    /// <exception cref="EException">Generic error exception.</exception>
    [Obsolete("Use <see cref=\"Euresys.Open_eVision.EasyDeepOCR.ETextReader.Locate\">ETextReader.Locate</see> instead.\n\nDeprecated in version 26.6. Scheduled to be removed in version 27.6.")]
    public ERectangle[] Localize(EBaseROI roi, ERegion region)
    {
      // Region variant; both arguments are mandatory.
      using (var cse__auto__delete = new DranelorDeleter())
      {
        InternalStdVector cse_out_RetVal__arg;
        IntPtr cse__result;
        if (object.Equals(roi, null))
        {
          throw new System.ArgumentException("Invalid argument 'roi', null is not allowed.");
        }
        System.IntPtr cse_internal_roi;
        if (roi == null) { cse_internal_roi = IntPtr.Zero; } else { cse_internal_roi = roi.InternalValue; }

        if (object.Equals(region, null))
        {
          throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
        }
        System.IntPtr cse_internal_region;
        if (region == null) { cse_internal_region = IntPtr.Zero; } else { cse_internal_region = region.InternalValue; }

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_Localize_StdVectorEuresys_Open_eVision_ERectangle_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_ERegionConstRef_Const");
        cse__result = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextReader_Localize_StdVectorEuresys_Open_eVision_ERectangle_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_ERegionConstRef_Const(this.InternalValue, out cse_out_RetVal__arg, cse_internal_roi, cse_internal_region);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_Localize_StdVectorEuresys_Open_eVision_ERectangle_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_ERegionConstRef_Const");

        var cse_out_RetVal = cse_out_RetVal__arg; cse__auto__delete.AddForDeletion(new DelayedDisposer(() => cse_out_RetVal.Dispose()));
        EException.CheckThrowFromIntPtr(cse__result);

        var cse_return_value = new List<ERectangle>((Int32)cse_out_RetVal.Size); for (int i = 0; i < (int)cse_out_RetVal.Size; i++) { ERectangle m = ERectangle.GetAsWrappedObject(Marshal.ReadIntPtr(cse_out_RetVal.Buffer, i * IntPtr.Size), true, this); cse_return_value.Add(m); }
        return cse_return_value.ToArray();
      }
    }

    /// <summary>
    /// <para>Localizes the expected texts according to the optimized models.</para>
    /// This function only requires the image pixels access (no implicit transform is made) hence no reference to RGB
    /// ordering or channel ordering is needed.
    /// If no region is provided to restrict the location of the expected text, the whole input image is scanned.
    /// </summary>
    /// <param name="roi">Image to read.</param>
    /// <param name="region">Input zone.</param>
    /// <param name="frame">Input image frame.</param>
    /// <returns>The localized <see cref="ERectangle"/>.</returns>
    /// <exception cref="EException">Generic error exception.</exception>
    [Obsolete("Use <see cref=\"Euresys.Open_eVision.EasyDeepOCR.ETextReader.Locate\">ETextReader.Locate</see> instead.\n\nDeprecated in version 26.6. Scheduled to be removed in version 27.6.")]
    public ERectangle[] Localize(EBaseROI roi, ERegion region, EFrame frame)
    {
      // Region and frame variant; all three arguments are mandatory.
      using (var cse__auto__delete = new DranelorDeleter())
      {
        InternalStdVector cse_out_RetVal__arg;
        IntPtr cse__result;
        if (object.Equals(roi, null))
        {
          throw new System.ArgumentException("Invalid argument 'roi', null is not allowed.");
        }
        System.IntPtr cse_internal_roi;
        if (roi == null) { cse_internal_roi = IntPtr.Zero; } else { cse_internal_roi = roi.InternalValue; }

        if (object.Equals(region, null))
        {
          throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
        }
        System.IntPtr cse_internal_region;
        if (region == null) { cse_internal_region = IntPtr.Zero; } else { cse_internal_region = region.InternalValue; }

        if (object.Equals(frame, null))
        {
          throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
        }
        System.IntPtr cse_internal_frame;
        if (frame == null) { cse_internal_frame = IntPtr.Zero; } else { cse_internal_frame = frame.InternalValue; }

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_Localize_StdVectorEuresys_Open_eVision_ERectangle_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Const");
        cse__result = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextReader_Localize_StdVectorEuresys_Open_eVision_ERectangle_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Const(this.InternalValue, out cse_out_RetVal__arg, cse_internal_roi, cse_internal_region, cse_internal_frame);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_Localize_StdVectorEuresys_Open_eVision_ERectangle_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Const");

        var cse_out_RetVal = cse_out_RetVal__arg; cse__auto__delete.AddForDeletion(new DelayedDisposer(() => cse_out_RetVal.Dispose()));
        EException.CheckThrowFromIntPtr(cse__result);

        var cse_return_value = new List<ERectangle>((Int32)cse_out_RetVal.Size); for (int i = 0; i < (int)cse_out_RetVal.Size; i++) { ERectangle m = ERectangle.GetAsWrappedObject(Marshal.ReadIntPtr(cse_out_RetVal.Buffer, i * IntPtr.Size), true, this); cse_return_value.Add(m); }
        return cse_return_value.ToArray();
      }
    }

    /// <summary>
    /// <para>Localizes the expected texts according to the optimized models.</para>
    /// This function only requires the image pixels access (no implicit transform is made) hence no reference to RGB
    /// ordering or channel ordering is needed.
    /// </summary>
    /// <param name="roi">Image to read.</param>
    /// <param name="frame">Input image frame.</param>
    /// <returns>The localized <see cref="ERectangle"/>.</returns>
    /// <exception cref="EException">Generic error exception.</exception>
    [Obsolete("Use <see cref=\"Euresys.Open_eVision.EasyDeepOCR.ETextReader.Locate\">ETextReader.Locate</see> instead.\n\nDeprecated in version 26.6. Scheduled to be removed in version 27.6.")]
    public ERectangle[] Localize(EBaseROI roi, EFrame frame)
    {
      // Frame variant; both arguments are mandatory.
      using (var cse__auto__delete = new DranelorDeleter())
      {
        InternalStdVector cse_out_RetVal__arg;
        IntPtr cse__result;
        if (object.Equals(roi, null))
        {
          throw new System.ArgumentException("Invalid argument 'roi', null is not allowed.");
        }
        System.IntPtr cse_internal_roi;
        if (roi == null) { cse_internal_roi = IntPtr.Zero; } else { cse_internal_roi = roi.InternalValue; }

        if (object.Equals(frame, null))
        {
          throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
        }
        System.IntPtr cse_internal_frame;
        if (frame == null) { cse_internal_frame = IntPtr.Zero; } else { cse_internal_frame = frame.InternalValue; }

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_Localize_StdVectorEuresys_Open_eVision_ERectangle_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_EFrameConstRef_Const");
        cse__result = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextReader_Localize_StdVectorEuresys_Open_eVision_ERectangle_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_EFrameConstRef_Const(this.InternalValue, out cse_out_RetVal__arg, cse_internal_roi, cse_internal_frame);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_Localize_StdVectorEuresys_Open_eVision_ERectangle_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_EFrameConstRef_Const");

        var cse_out_RetVal = cse_out_RetVal__arg; cse__auto__delete.AddForDeletion(new DelayedDisposer(() => cse_out_RetVal.Dispose()));
        EException.CheckThrowFromIntPtr(cse__result);

        var cse_return_value = new List<ERectangle>((Int32)cse_out_RetVal.Size); for (int i = 0; i < (int)cse_out_RetVal.Size; i++) { ERectangle m = ERectangle.GetAsWrappedObject(Marshal.ReadIntPtr(cse_out_RetVal.Buffer, i * IntPtr.Size), true, this); cse_return_value.Add(m); }
        return cse_return_value.ToArray();
      }
    }

    /// <summary>
    /// <para>Locates the expected texts according to the optimized models.</para>
    /// This function only requires the image pixels access (no implicit transform is made) hence no reference to RGB
    /// ordering or channel ordering is needed.
    /// If no region is provided to restrict the location of the expected text, the whole input image is scanned.
    /// </summary>
    /// <param name="roi">Image to read.</param>
    /// <returns>The located <see cref="ERectangle"/>.</returns>
    /// <exception cref="EException">Generic error exception.</exception>
    public ERectangle[] Locate(EBaseROI roi)
    {
      // Same flow as Read(EBaseROI), but the results are rectangles, without recognized text.
      using (var cse__auto__delete = new DranelorDeleter())
      {
        InternalStdVector cse_out_RetVal__arg;
        IntPtr cse__result;
        if (object.Equals(roi, null))
        {
          throw new System.ArgumentException("Invalid argument 'roi', null is not allowed.");
        }
        System.IntPtr cse_internal_roi;
        if (roi == null) { cse_internal_roi = IntPtr.Zero; } else { cse_internal_roi = roi.InternalValue; }

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_Locate_StdVectorEuresys_Open_eVision_ERectangle_Euresys_Open_eVision_EBaseROIConstRef_Const");
        cse__result = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextReader_Locate_StdVectorEuresys_Open_eVision_ERectangle_Euresys_Open_eVision_EBaseROIConstRef_Const(this.InternalValue, out cse_out_RetVal__arg, cse_internal_roi);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_Locate_StdVectorEuresys_Open_eVision_ERectangle_Euresys_Open_eVision_EBaseROIConstRef_Const");

        // Disposal is registered before the status check, so the native vector never leaks on
        // failure.
        var cse_out_RetVal = cse_out_RetVal__arg; cse__auto__delete.AddForDeletion(new DelayedDisposer(() => cse_out_RetVal.Dispose()));
        EException.CheckThrowFromIntPtr(cse__result);

        // Walks pointers at IntPtr.Size strides; the vector's Size gives the number of slots read.
        var cse_return_value = new List<ERectangle>((Int32)cse_out_RetVal.Size); for (int i = 0; i < (int)cse_out_RetVal.Size; i++) { ERectangle m = ERectangle.GetAsWrappedObject(Marshal.ReadIntPtr(cse_out_RetVal.Buffer, i * IntPtr.Size), true, this); cse_return_value.Add(m); }
        return cse_return_value.ToArray();
      }
    }

    /// <summary>
    /// <para>Locates the expected texts according to the optimized models.</para>
    /// This function only requires the image pixels access (no implicit transform is made) hence no reference to RGB
    /// ordering or channel ordering is needed.
    /// If no region is provided to restrict the location of the expected text, the whole input image is scanned.
    /// </summary>
    /// <param name="roi">Image to read.</param>
    /// <param name="region">Input zone.</param>
    /// <returns>The located <see cref="ERectangle"/>.</returns>
    /// <exception cref="EException">Generic error exception.</exception>
    public ERectangle[] Locate(EBaseROI roi, ERegion region)
    {
      // Region variant of Locate; both arguments are mandatory.
      using (var cse__auto__delete = new DranelorDeleter())
      {
        InternalStdVector cse_out_RetVal__arg;
        IntPtr cse__result;
        if (object.Equals(roi, null))
        {
          throw new System.ArgumentException("Invalid argument 'roi', null is not allowed.");
        }
        System.IntPtr cse_internal_roi;
        if (roi == null) { cse_internal_roi = IntPtr.Zero; } else { cse_internal_roi = roi.InternalValue; }

        if (object.Equals(region, null))
        {
          throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
        }
        System.IntPtr cse_internal_region;
        if (region == null) { cse_internal_region = IntPtr.Zero; } else { cse_internal_region = region.InternalValue; }

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_Locate_StdVectorEuresys_Open_eVision_ERectangle_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_ERegionConstRef_Const");
        cse__result = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextReader_Locate_StdVectorEuresys_Open_eVision_ERectangle_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_ERegionConstRef_Const(this.InternalValue, out cse_out_RetVal__arg, cse_internal_roi, cse_internal_region);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_Locate_StdVectorEuresys_Open_eVision_ERectangle_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_ERegionConstRef_Const");

        // Freed on both paths, as in Locate(EBaseROI).
        var cse_out_RetVal = cse_out_RetVal__arg; cse__auto__delete.AddForDeletion(new DelayedDisposer(() => cse_out_RetVal.Dispose()));
        EException.CheckThrowFromIntPtr(cse__result);

        var cse_return_value = new List<ERectangle>((Int32)cse_out_RetVal.Size); for (int i = 0; i < (int)cse_out_RetVal.Size; i++) { ERectangle m = ERectangle.GetAsWrappedObject(Marshal.ReadIntPtr(cse_out_RetVal.Buffer, i * IntPtr.Size), true, this); cse_return_value.Add(m); }
        return cse_return_value.ToArray();
      }
    }

    /// <summary>
    /// <para>Locates the expected texts according to the optimized models.</para>
    /// </summary>
    /// <param name="roi">Image to read.</param>
    /// <param name="region">Input zone.</param>
    /// <param name="frame">Input image frame.</param>
    /// <returns>The located <see cref="ERectangle"/>.</returns>
    /// <exception cref="EException">Generic error exception.</exception>
    public ERectangle[] Locate(EBaseROI roi, ERegion region, EFrame frame)
    {
      // Region and frame variant of Locate; all three arguments are mandatory.
      using (var cse__auto__delete = new DranelorDeleter())
      {
        InternalStdVector cse_out_RetVal__arg;
        IntPtr cse__result;
        if (object.Equals(roi, null))
        {
          throw new System.ArgumentException("Invalid argument 'roi', null is not allowed.");
        }
        System.IntPtr cse_internal_roi;
        if (roi == null) { cse_internal_roi = IntPtr.Zero; } else { cse_internal_roi = roi.InternalValue; }

        if (object.Equals(region, null))
        {
          throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
        }
        System.IntPtr cse_internal_region;
        if (region == null) { cse_internal_region = IntPtr.Zero; } else { cse_internal_region = region.InternalValue; }

        if (object.Equals(frame, null))
        {
          throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
        }
        System.IntPtr cse_internal_frame;
        if (frame == null) { cse_internal_frame = IntPtr.Zero; } else { cse_internal_frame = frame.InternalValue; }

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_Locate_StdVectorEuresys_Open_eVision_ERectangle_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Const");
        cse__result = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextReader_Locate_StdVectorEuresys_Open_eVision_ERectangle_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Const(this.InternalValue, out cse_out_RetVal__arg, cse_internal_roi, cse_internal_region, cse_internal_frame);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_Locate_StdVectorEuresys_Open_eVision_ERectangle_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Const");

        // The result vector is released when the block ends.
        var cse_out_RetVal = cse_out_RetVal__arg; cse__auto__delete.AddForDeletion(new DelayedDisposer(() => cse_out_RetVal.Dispose()));
        EException.CheckThrowFromIntPtr(cse__result);

        var cse_return_value = new List<ERectangle>((Int32)cse_out_RetVal.Size); for (int i = 0; i < (int)cse_out_RetVal.Size; i++) { ERectangle m = ERectangle.GetAsWrappedObject(Marshal.ReadIntPtr(cse_out_RetVal.Buffer, i * IntPtr.Size), true, this); cse_return_value.Add(m); }
        return cse_return_value.ToArray();
      }
    }

    /// <summary>
    /// <para>Locates the expected texts according to the optimized models.</para>
    /// This function only requires the image pixels access (no implicit transform is made) hence no reference to RGB
    /// ordering or channel ordering is needed.
    /// If no region is provided to restrict the location of the expected text, the whole input image is scanned.
    /// </summary>
    /// <param name="roi">Image to read.</param>
    /// <param name="frame">Input image frame.</param>
    /// <returns>The located <see cref="ERectangle"/>.</returns>
    /// <exception cref="EException">Generic error exception.</exception>
    public ERectangle[] Locate(EBaseROI roi, EFrame frame)
    {
      // Frame variant of Locate; both arguments are mandatory.
      using (var cse__auto__delete = new DranelorDeleter())
      {
        InternalStdVector cse_out_RetVal__arg;
        IntPtr cse__result;
        if (object.Equals(roi, null))
        {
          throw new System.ArgumentException("Invalid argument 'roi', null is not allowed.");
        }
        System.IntPtr cse_internal_roi;
        if (roi == null) { cse_internal_roi = IntPtr.Zero; } else { cse_internal_roi = roi.InternalValue; }

        if (object.Equals(frame, null))
        {
          throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
        }
        System.IntPtr cse_internal_frame;
        if (frame == null) { cse_internal_frame = IntPtr.Zero; } else { cse_internal_frame = frame.InternalValue; }

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_Locate_StdVectorEuresys_Open_eVision_ERectangle_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_EFrameConstRef_Const");
        cse__result = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextReader_Locate_StdVectorEuresys_Open_eVision_ERectangle_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_EFrameConstRef_Const(this.InternalValue, out cse_out_RetVal__arg, cse_internal_roi, cse_internal_frame);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_Locate_StdVectorEuresys_Open_eVision_ERectangle_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_EFrameConstRef_Const");

        // Registered before the status check, as in the other overloads.
        var cse_out_RetVal = cse_out_RetVal__arg; cse__auto__delete.AddForDeletion(new DelayedDisposer(() => cse_out_RetVal.Dispose()));
        EException.CheckThrowFromIntPtr(cse__result);

        var cse_return_value = new List<ERectangle>((Int32)cse_out_RetVal.Size); for (int i = 0; i < (int)cse_out_RetVal.Size; i++) { ERectangle m = ERectangle.GetAsWrappedObject(Marshal.ReadIntPtr(cse_out_RetVal.Buffer, i * IntPtr.Size), true, this); cse_return_value.Add(m); }
        return cse_return_value.ToArray();
      }
    }

    /// <summary>
    /// <para>Recognizes a text line according to the optimized models.</para>
    /// This function only requires the image pixels access (no implicit transform is made) hence no reference to RGB
    /// ordering or channel ordering is needed.
    /// The result is a <see cref="ETextLine"/> text line containing a <see cref="ETextLine.RawString">RawString</see>
    /// non processed version of the detected image <see cref="ETextLine.RecognizedString">string</see>.
    /// If <see cref="ETextLine.IsProcessed">IsProcessed</see> results
    /// in false, this means that the <see cref="ETextReader"/> has an uncertain detection on the input image.
    /// </summary>
    /// <param name="miniature">Input text line image. Take care to provide a properly centered image over the expected text.</param>
    /// <param name="automaticReadingDirection">Should the reading direction be automatically detected ?</param>
    /// <returns>The recognized <see cref="ETextLine"/> object.</returns>
    /// <exception cref="EException">Generic error exception.</exception>
    public ETextLine Recognize(EBaseROI miniature, bool automaticReadingDirection)
    {
      // Only the managed miniature wrapper is passed in; there is nothing for the DranelorDeleter to
      // release.
      using (new DranelorDeleter())
      {
        if (object.Equals(miniature, null))
        {
          throw new System.ArgumentException("Invalid argument 'miniature', null is not allowed.");
        }
        System.IntPtr cse_internal_miniature;
        if (miniature == null) { cse_internal_miniature = IntPtr.Zero; } else { cse_internal_miniature = miniature.InternalValue; }

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_Recognize_Euresys_Open_eVision_EasyDeepOCR_ETextLine_Euresys_Open_eVision_EBaseROIConstRef_Boolean_Const");
        IntPtr cse_out_RetVal__arg;
        // The returned line pointer comes from the out parameter and is only used after the status
        // check.
        IntPtr cse__result = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextReader_Recognize_Euresys_Open_eVision_EasyDeepOCR_ETextLine_Euresys_Open_eVision_EBaseROIConstRef_Boolean_Const(this.InternalValue, out cse_out_RetVal__arg, cse_internal_miniature, automaticReadingDirection);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_Recognize_Euresys_Open_eVision_EasyDeepOCR_ETextLine_Euresys_Open_eVision_EBaseROIConstRef_Boolean_Const");

        EException.CheckThrowFromIntPtr(cse__result);
        System.IntPtr cse_out_RetVal = cse_out_RetVal__arg;

        // Wrapped with manageObject set, so the returned line owns its native object.
        ETextLine cse_return_value = ETextLine.GetAsWrappedObject(cse_out_RetVal, true, this);
        return cse_return_value;
      }
    }

    /// <summary>
    /// <para>Recognizes a text line according to the optimized models.</para>
    /// This function only requires the image pixels access (no implicit transform is made) hence no reference to RGB
    /// ordering or channel ordering is needed.
    /// The result is a <see cref="ETextLine"/> text line containing a <see cref="ETextLine.RawString">RawString</see>
    /// non processed version of the detected image <see cref="ETextLine.RecognizedString">string</see>.
    /// If <see cref="ETextLine.IsProcessed">IsProcessed</see> results
    /// in false, this means that the <see cref="ETextReader"/> has an uncertain detection on the input image.
    /// </summary>
    /// <param name="miniature">Input text line image. Take care to provide a properly centered image over the expected text.</param>
    /// <returns>The recognized <see cref="ETextLine"/> object.</returns>
    /// <exception cref="EException">Generic error exception.</exception>
    public ETextLine Recognize(EBaseROI miniature)
    {
      // Without the direction flag, the native default for the reading direction applies.
      using (new DranelorDeleter())
      {
        if (object.Equals(miniature, null))
        {
          throw new System.ArgumentException("Invalid argument 'miniature', null is not allowed.");
        }
        System.IntPtr cse_internal_miniature;
        if (miniature == null) { cse_internal_miniature = IntPtr.Zero; } else { cse_internal_miniature = miniature.InternalValue; }

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_Recognize_Euresys_Open_eVision_EasyDeepOCR_ETextLine_Euresys_Open_eVision_EBaseROIConstRef_Const");
        IntPtr cse_out_RetVal__arg;
        IntPtr cse__result = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextReader_Recognize_Euresys_Open_eVision_EasyDeepOCR_ETextLine_Euresys_Open_eVision_EBaseROIConstRef_Const(this.InternalValue, out cse_out_RetVal__arg, cse_internal_miniature);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_Recognize_Euresys_Open_eVision_EasyDeepOCR_ETextLine_Euresys_Open_eVision_EBaseROIConstRef_Const");

        EException.CheckThrowFromIntPtr(cse__result);
        System.IntPtr cse_out_RetVal = cse_out_RetVal__arg;

        ETextLine cse_return_value = ETextLine.GetAsWrappedObject(cse_out_RetVal, true, this);
        return cse_return_value;
      }
    }

    /// <summary>
    /// <para>Recognizes a text line with forcing a topology line index according to the optimized models.</para>
    /// This function only requires the image pixels access (no implicit transform is made) hence no reference to RGB
    /// ordering or channel ordering is needed.
    /// Using the topology line index (which corresponds to <see cref="ETextGroup.TopologyLineIndexLocation"/>) ensures
    /// better recognition performance as the text orientation detection model is bypassed. Not using the topology line
    /// index (which corresponds to <see cref="ETextGroup.TopologyLineIndexLocation"/>) the <see cref="ETextReader"/>
    /// will automatically use the text line orientation detection.
    /// The result is a <see cref="ETextLine"/> text line containing a <see cref="ETextLine.RawString">RawString</see>
    /// non processed version of the detected image <see cref="ETextLine.RecognizedString">string</see>.
    /// If <see cref="ETextLine.IsProcessed">IsProcessed</see> results
    /// in false, this means that the <see cref="ETextReader"/> has an uncertain detection on the input image.
    /// </summary>
    /// <param name="miniature">Input text line image. Take care to provide a properly centered image over the expected text.</param>
    /// <param name="topologyLineIndex">The topology line index to use</param>
    /// <param name="automaticReadingDirection">Should the reading direction be automatically detected ?</param>
    /// <returns>The recognized <see cref="ETextLine"/> object.</returns>
    /// <exception cref="EException">Generic error exception.</exception>
    public ETextLine Recognize(EBaseROI miniature, UInt32 topologyLineIndex, bool automaticReadingDirection)
    {
      // topologyLineIndex is passed through unchecked as an unsigned value; the native side judges
      // whether it is in range.
      using (new DranelorDeleter())
      {
        if (object.Equals(miniature, null))
        {
          throw new System.ArgumentException("Invalid argument 'miniature', null is not allowed.");
        }
        System.IntPtr cse_internal_miniature;
        if (miniature == null) { cse_internal_miniature = IntPtr.Zero; } else { cse_internal_miniature = miniature.InternalValue; }

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_Recognize_Euresys_Open_eVision_EasyDeepOCR_ETextLine_Euresys_Open_eVision_EBaseROIConstRef_NewUnsignedInteger32_Boolean_Const");
        IntPtr cse_out_RetVal__arg;
        IntPtr cse__result = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextReader_Recognize_Euresys_Open_eVision_EasyDeepOCR_ETextLine_Euresys_Open_eVision_EBaseROIConstRef_NewUnsignedInteger32_Boolean_Const(this.InternalValue, out cse_out_RetVal__arg, cse_internal_miniature, topologyLineIndex, automaticReadingDirection);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_Recognize_Euresys_Open_eVision_EasyDeepOCR_ETextLine_Euresys_Open_eVision_EBaseROIConstRef_NewUnsignedInteger32_Boolean_Const");

        EException.CheckThrowFromIntPtr(cse__result);
        System.IntPtr cse_out_RetVal = cse_out_RetVal__arg;

        // The result is a Managed ETextLine, one per call.
        ETextLine cse_return_value = ETextLine.GetAsWrappedObject(cse_out_RetVal, true, this);
        return cse_return_value;
      }
    }

    /// <summary>
    /// <para>Recognizes a text line with forcing a topology line index according to the optimized models.</para>
    /// This function only requires the image pixels access (no implicit transform is made) hence no reference to RGB
    /// ordering or channel ordering is needed.
    /// Using the topology line index (which corresponds to <see cref="ETextGroup.TopologyLineIndexLocation"/>) ensures
    /// better recognition performance as the text orientation detection model is bypassed. Not using the topology line
    /// index (which corresponds to <see cref="ETextGroup.TopologyLineIndexLocation"/>) the <see cref="ETextReader"/>
    /// will automatically use the text line orientation detection.
    /// The result is a <see cref="ETextLine"/> text line containing a <see cref="ETextLine.RawString">RawString</see>
    /// non processed version of the detected image <see cref="ETextLine.RecognizedString">string</see>.
    /// If <see cref="ETextLine.IsProcessed">IsProcessed</see> results
    /// in false, this means that the <see cref="ETextReader"/> has an uncertain detection on the input image.
    /// </summary>
    /// <param name="miniature">Input text line image. Take care to provide a properly centered image over the expected text.</param>
    /// <param name="topologyLineIndex">The topology line index to use</param>
    /// <returns>The recognized <see cref="ETextLine"/> object.</returns>
    /// <exception cref="EException">Generic error exception.</exception>
    public ETextLine Recognize(EBaseROI miniature, UInt32 topologyLineIndex)
    {
      // Index-only variant, using the native default for the reading direction.
      using (new DranelorDeleter())
      {
        if (object.Equals(miniature, null))
        {
          throw new System.ArgumentException("Invalid argument 'miniature', null is not allowed.");
        }
        System.IntPtr cse_internal_miniature;
        if (miniature == null) { cse_internal_miniature = IntPtr.Zero; } else { cse_internal_miniature = miniature.InternalValue; }

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_Recognize_Euresys_Open_eVision_EasyDeepOCR_ETextLine_Euresys_Open_eVision_EBaseROIConstRef_NewUnsignedInteger32_Const");
        IntPtr cse_out_RetVal__arg;
        IntPtr cse__result = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextReader_Recognize_Euresys_Open_eVision_EasyDeepOCR_ETextLine_Euresys_Open_eVision_EBaseROIConstRef_NewUnsignedInteger32_Const(this.InternalValue, out cse_out_RetVal__arg, cse_internal_miniature, topologyLineIndex);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_Recognize_Euresys_Open_eVision_EasyDeepOCR_ETextLine_Euresys_Open_eVision_EBaseROIConstRef_NewUnsignedInteger32_Const");

        EException.CheckThrowFromIntPtr(cse__result);
        System.IntPtr cse_out_RetVal = cse_out_RetVal__arg;

        ETextLine cse_return_value = ETextLine.GetAsWrappedObject(cse_out_RetVal, true, this);
        return cse_return_value;
      }
    }

    /// <summary>
    /// <para>Recognizes a text line located in a specific zone.</para>
    /// </summary>
    /// <param name="roi">Image to read.</param>
    /// <param name="rectangle">Input text to recognize.</param>
    /// <param name="automaticReadingDirection">Should the reading direction be automatically detected ?</param>
    /// <returns>The found text(s).</returns>
    /// <exception cref="EException">Generic error exception.</exception>
    public ETextLine Recognize(EBaseROI roi, ERectangle rectangle, bool automaticReadingDirection)
    {
      // roi and rectangle are both required; the rectangle gives the line to read inside roi.
      using (new DranelorDeleter())
      {
        if (object.Equals(roi, null))
        {
          throw new System.ArgumentException("Invalid argument 'roi', null is not allowed.");
        }
        System.IntPtr cse_internal_roi;
        if (roi == null) { cse_internal_roi = IntPtr.Zero; } else { cse_internal_roi = roi.InternalValue; }

        if (object.Equals(rectangle, null))
        {
          throw new System.ArgumentException("Invalid argument 'rectangle', null is not allowed.");
        }
        System.IntPtr cse_internal_rectangle;
        if (rectangle == null) { cse_internal_rectangle = IntPtr.Zero; } else { cse_internal_rectangle = rectangle.InternalValue; }

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_Recognize_Euresys_Open_eVision_EasyDeepOCR_ETextLine_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_ERectangleConstRef_Boolean_Const");
        IntPtr cse_out_RetVal__arg;
        IntPtr cse__result = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextReader_Recognize_Euresys_Open_eVision_EasyDeepOCR_ETextLine_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_ERectangleConstRef_Boolean_Const(this.InternalValue, out cse_out_RetVal__arg, cse_internal_roi, cse_internal_rectangle, automaticReadingDirection);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_Recognize_Euresys_Open_eVision_EasyDeepOCR_ETextLine_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_ERectangleConstRef_Boolean_Const");

        EException.CheckThrowFromIntPtr(cse__result);
        System.IntPtr cse_out_RetVal = cse_out_RetVal__arg;

        // The line wrapper owns its native object.
        ETextLine cse_return_value = ETextLine.GetAsWrappedObject(cse_out_RetVal, true, this);
        return cse_return_value;
      }
    }

    /// <summary>
    /// <para>Recognizes a text line located in a specific zone.</para>
    /// </summary>
    /// <param name="roi">Image to read.</param>
    /// <param name="rectangle">Input text to recognize.</param>
    /// <returns>The found text(s).</returns>
    /// <exception cref="EException">Generic error exception.</exception>
    public ETextLine Recognize(EBaseROI roi, ERectangle rectangle)
    {
      // Rectangle variant using the native default for the reading direction.
      using (new DranelorDeleter())
      {
        if (object.Equals(roi, null))
        {
          throw new System.ArgumentException("Invalid argument 'roi', null is not allowed.");
        }
        System.IntPtr cse_internal_roi;
        if (roi == null) { cse_internal_roi = IntPtr.Zero; } else { cse_internal_roi = roi.InternalValue; }

        if (object.Equals(rectangle, null))
        {
          throw new System.ArgumentException("Invalid argument 'rectangle', null is not allowed.");
        }
        System.IntPtr cse_internal_rectangle;
        if (rectangle == null) { cse_internal_rectangle = IntPtr.Zero; } else { cse_internal_rectangle = rectangle.InternalValue; }

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_Recognize_Euresys_Open_eVision_EasyDeepOCR_ETextLine_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_ERectangleConstRef_Const");
        IntPtr cse_out_RetVal__arg;
        IntPtr cse__result = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextReader_Recognize_Euresys_Open_eVision_EasyDeepOCR_ETextLine_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_ERectangleConstRef_Const(this.InternalValue, out cse_out_RetVal__arg, cse_internal_roi, cse_internal_rectangle);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_Recognize_Euresys_Open_eVision_EasyDeepOCR_ETextLine_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_ERectangleConstRef_Const");

        EException.CheckThrowFromIntPtr(cse__result);
        System.IntPtr cse_out_RetVal = cse_out_RetVal__arg;

        ETextLine cse_return_value = ETextLine.GetAsWrappedObject(cse_out_RetVal, true, this);
        return cse_return_value;
      }
    }

    /// <summary>
    /// <para>Recognizes a text line with forcing a topology line index located in a specific zone.</para>
    /// </summary>
    /// <param name="roi">Image to read.</param>
    /// <param name="rectangle">Input text to recognize.</param>
    /// <param name="topologyLineIndex">The topology line index to use.</param>
    /// <param name="automaticReadingDirection">Should the reading direction be automatically detected ?</param>
    /// <returns>The found text(s).</returns>
    /// <exception cref="EException">Generic error exception.</exception>
    public ETextLine Recognize(EBaseROI roi, ERectangle rectangle, UInt32 topologyLineIndex, bool automaticReadingDirection)
    {
      // Rectangle with a forced topology line index; all object arguments are required.
      using (new DranelorDeleter())
      {
        if (object.Equals(roi, null))
        {
          throw new System.ArgumentException("Invalid argument 'roi', null is not allowed.");
        }
        System.IntPtr cse_internal_roi;
        if (roi == null) { cse_internal_roi = IntPtr.Zero; } else { cse_internal_roi = roi.InternalValue; }

        if (object.Equals(rectangle, null))
        {
          throw new System.ArgumentException("Invalid argument 'rectangle', null is not allowed.");
        }
        System.IntPtr cse_internal_rectangle;
        if (rectangle == null) { cse_internal_rectangle = IntPtr.Zero; } else { cse_internal_rectangle = rectangle.InternalValue; }

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_Recognize_Euresys_Open_eVision_EasyDeepOCR_ETextLine_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_ERectangleConstRef_NewUnsignedInteger32_Boolean_Const");
        IntPtr cse_out_RetVal__arg;
        IntPtr cse__result = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextReader_Recognize_Euresys_Open_eVision_EasyDeepOCR_ETextLine_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_ERectangleConstRef_NewUnsignedInteger32_Boolean_Const(this.InternalValue, out cse_out_RetVal__arg, cse_internal_roi, cse_internal_rectangle, topologyLineIndex, automaticReadingDirection);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_Recognize_Euresys_Open_eVision_EasyDeepOCR_ETextLine_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_ERectangleConstRef_NewUnsignedInteger32_Boolean_Const");

        EException.CheckThrowFromIntPtr(cse__result);
        System.IntPtr cse_out_RetVal = cse_out_RetVal__arg;

        ETextLine cse_return_value = ETextLine.GetAsWrappedObject(cse_out_RetVal, true, this);
        return cse_return_value;
      }
    }

    /// <summary>
    /// <para>Recognizes a text line with forcing a topology line index located in a specific zone.</para>
    /// </summary>
    /// <param name="roi">Image to read.</param>
    /// <param name="rectangle">Input text to recognize.</param>
    /// <param name="topologyLineIndex">The topology line index to use.</param>
    /// <returns>The found text(s).</returns>
    /// <exception cref="EException">Generic error exception.</exception>
    public ETextLine Recognize(EBaseROI roi, ERectangle rectangle, UInt32 topologyLineIndex)
    {
      // Same as the overload above, without the direction flag.
      using (new DranelorDeleter())
      {
        if (object.Equals(roi, null))
        {
          throw new System.ArgumentException("Invalid argument 'roi', null is not allowed.");
        }
        System.IntPtr cse_internal_roi;
        if (roi == null) { cse_internal_roi = IntPtr.Zero; } else { cse_internal_roi = roi.InternalValue; }

        if (object.Equals(rectangle, null))
        {
          throw new System.ArgumentException("Invalid argument 'rectangle', null is not allowed.");
        }
        System.IntPtr cse_internal_rectangle;
        if (rectangle == null) { cse_internal_rectangle = IntPtr.Zero; } else { cse_internal_rectangle = rectangle.InternalValue; }

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_Recognize_Euresys_Open_eVision_EasyDeepOCR_ETextLine_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_ERectangleConstRef_NewUnsignedInteger32_Const");
        IntPtr cse_out_RetVal__arg;
        IntPtr cse__result = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextReader_Recognize_Euresys_Open_eVision_EasyDeepOCR_ETextLine_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_ERectangleConstRef_NewUnsignedInteger32_Const(this.InternalValue, out cse_out_RetVal__arg, cse_internal_roi, cse_internal_rectangle, topologyLineIndex);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_Recognize_Euresys_Open_eVision_EasyDeepOCR_ETextLine_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_ERectangleConstRef_NewUnsignedInteger32_Const");

        EException.CheckThrowFromIntPtr(cse__result);
        System.IntPtr cse_out_RetVal = cse_out_RetVal__arg;

        ETextLine cse_return_value = ETextLine.GetAsWrappedObject(cse_out_RetVal, true, this);
        return cse_return_value;
      }
    }

    /// <summary>
    /// <para>Recognizes a text line located in a specific zone.</para>
    /// </summary>
    /// <param name="roi">Image to read.</param>
    /// <param name="rectangle">Input text to recognize.</param>
    /// <param name="frame">Input image frame.</param>
    /// <param name="automaticReadingDirection">Should the reading direction be automatically detected ?</param>
    /// <returns>The found text(s).</returns>
    /// <exception cref="EException">Generic error exception.</exception>
    public ETextLine Recognize(EBaseROI roi, ERectangle rectangle, EFrame frame, bool automaticReadingDirection)
    {
      // Rectangle and frame variant; all three object arguments are required.
      using (new DranelorDeleter())
      {
        if (object.Equals(roi, null))
        {
          throw new System.ArgumentException("Invalid argument 'roi', null is not allowed.");
        }
        System.IntPtr cse_internal_roi;
        if (roi == null) { cse_internal_roi = IntPtr.Zero; } else { cse_internal_roi = roi.InternalValue; }

        if (object.Equals(rectangle, null))
        {
          throw new System.ArgumentException("Invalid argument 'rectangle', null is not allowed.");
        }
        System.IntPtr cse_internal_rectangle;
        if (rectangle == null) { cse_internal_rectangle = IntPtr.Zero; } else { cse_internal_rectangle = rectangle.InternalValue; }

        if (object.Equals(frame, null))
        {
          throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
        }
        System.IntPtr cse_internal_frame;
        if (frame == null) { cse_internal_frame = IntPtr.Zero; } else { cse_internal_frame = frame.InternalValue; }

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_Recognize_Euresys_Open_eVision_EasyDeepOCR_ETextLine_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_ERectangleConstRef_Euresys_Open_eVision_EFrameConstRef_Boolean_Const");
        IntPtr cse_out_RetVal__arg;
        IntPtr cse__result = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextReader_Recognize_Euresys_Open_eVision_EasyDeepOCR_ETextLine_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_ERectangleConstRef_Euresys_Open_eVision_EFrameConstRef_Boolean_Const(this.InternalValue, out cse_out_RetVal__arg, cse_internal_roi, cse_internal_rectangle, cse_internal_frame, automaticReadingDirection);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_Recognize_Euresys_Open_eVision_EasyDeepOCR_ETextLine_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_ERectangleConstRef_Euresys_Open_eVision_EFrameConstRef_Boolean_Const");

        EException.CheckThrowFromIntPtr(cse__result);
        System.IntPtr cse_out_RetVal = cse_out_RetVal__arg;

        ETextLine cse_return_value = ETextLine.GetAsWrappedObject(cse_out_RetVal, true, this);
        return cse_return_value;
      }
    }

    /// <summary>
    /// <para>Recognizes a text line located in a specific zone.</para>
    /// </summary>
    /// <param name="roi">Image to read.</param>
    /// <param name="rectangle">Input text to recognize.</param>
    /// <param name="frame">Input image frame.</param>
    /// <returns>The found text(s).</returns>
    /// <exception cref="EException">Generic error exception.</exception>
    public ETextLine Recognize(EBaseROI roi, ERectangle rectangle, EFrame frame)
    {
      // Rectangle and frame variant without the direction flag.
      using (new DranelorDeleter())
      {
        if (object.Equals(roi, null))
        {
          throw new System.ArgumentException("Invalid argument 'roi', null is not allowed.");
        }
        System.IntPtr cse_internal_roi;
        if (roi == null) { cse_internal_roi = IntPtr.Zero; } else { cse_internal_roi = roi.InternalValue; }

        if (object.Equals(rectangle, null))
        {
          throw new System.ArgumentException("Invalid argument 'rectangle', null is not allowed.");
        }
        System.IntPtr cse_internal_rectangle;
        if (rectangle == null) { cse_internal_rectangle = IntPtr.Zero; } else { cse_internal_rectangle = rectangle.InternalValue; }

        if (object.Equals(frame, null))
        {
          throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
        }
        System.IntPtr cse_internal_frame;
        if (frame == null) { cse_internal_frame = IntPtr.Zero; } else { cse_internal_frame = frame.InternalValue; }

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_Recognize_Euresys_Open_eVision_EasyDeepOCR_ETextLine_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_ERectangleConstRef_Euresys_Open_eVision_EFrameConstRef_Const");
        IntPtr cse_out_RetVal__arg;
        IntPtr cse__result = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextReader_Recognize_Euresys_Open_eVision_EasyDeepOCR_ETextLine_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_ERectangleConstRef_Euresys_Open_eVision_EFrameConstRef_Const(this.InternalValue, out cse_out_RetVal__arg, cse_internal_roi, cse_internal_rectangle, cse_internal_frame);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_Recognize_Euresys_Open_eVision_EasyDeepOCR_ETextLine_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_ERectangleConstRef_Euresys_Open_eVision_EFrameConstRef_Const");

        EException.CheckThrowFromIntPtr(cse__result);
        System.IntPtr cse_out_RetVal = cse_out_RetVal__arg;

        ETextLine cse_return_value = ETextLine.GetAsWrappedObject(cse_out_RetVal, true, this);
        return cse_return_value;
      }
    }

    /// <summary>
    /// <para>Recognizes a text line with forcing a topology line index located in a specific zone.</para>
    /// </summary>
    /// <param name="roi">Image to read.</param>
    /// <param name="rectangle">Input text to recognize.</param>
    /// <param name="frame">Input image frame.</param>
    /// <param name="topologyLineIndex">The topology line index to use.</param>
    /// <param name="automaticReadingDirection">Should the reading direction be automatically detected ?</param>
    /// <returns>The found text(s).</returns>
    /// <exception cref="EException">Generic error exception.</exception>
    public ETextLine Recognize(EBaseROI roi, ERectangle rectangle, EFrame frame, UInt32 topologyLineIndex, bool automaticReadingDirection)
    {
      // Rectangle, frame and forced index; the index is passed through unchecked.
      using (new DranelorDeleter())
      {
        if (object.Equals(roi, null))
        {
          throw new System.ArgumentException("Invalid argument 'roi', null is not allowed.");
        }
        System.IntPtr cse_internal_roi;
        if (roi == null) { cse_internal_roi = IntPtr.Zero; } else { cse_internal_roi = roi.InternalValue; }

        if (object.Equals(rectangle, null))
        {
          throw new System.ArgumentException("Invalid argument 'rectangle', null is not allowed.");
        }
        System.IntPtr cse_internal_rectangle;
        if (rectangle == null) { cse_internal_rectangle = IntPtr.Zero; } else { cse_internal_rectangle = rectangle.InternalValue; }

        if (object.Equals(frame, null))
        {
          throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
        }
        System.IntPtr cse_internal_frame;
        if (frame == null) { cse_internal_frame = IntPtr.Zero; } else { cse_internal_frame = frame.InternalValue; }

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_Recognize_Euresys_Open_eVision_EasyDeepOCR_ETextLine_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_ERectangleConstRef_Euresys_Open_eVision_EFrameConstRef_NewUnsignedInteger32_Boolean_Const");
        IntPtr cse_out_RetVal__arg;
        IntPtr cse__result = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextReader_Recognize_Euresys_Open_eVision_EasyDeepOCR_ETextLine_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_ERectangleConstRef_Euresys_Open_eVision_EFrameConstRef_NewUnsignedInteger32_Boolean_Const(this.InternalValue, out cse_out_RetVal__arg, cse_internal_roi, cse_internal_rectangle, cse_internal_frame, topologyLineIndex, automaticReadingDirection);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_Recognize_Euresys_Open_eVision_EasyDeepOCR_ETextLine_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_ERectangleConstRef_Euresys_Open_eVision_EFrameConstRef_NewUnsignedInteger32_Boolean_Const");

        EException.CheckThrowFromIntPtr(cse__result);
        System.IntPtr cse_out_RetVal = cse_out_RetVal__arg;

        ETextLine cse_return_value = ETextLine.GetAsWrappedObject(cse_out_RetVal, true, this);
        return cse_return_value;
      }
    }

    /// <summary>
    /// <para>Recognizes a text line with forcing a topology line index located in a specific zone.</para>
    /// </summary>
    /// <param name="roi">Image to read.</param>
    /// <param name="rectangle">Input text to recognize.</param>
    /// <param name="frame">Input image frame.</param>
    /// <param name="topologyLineIndex">The topology line index to use.</param>
    /// <returns>The found text(s).</returns>
    /// <exception cref="EException">Generic error exception.</exception>
    public ETextLine Recognize(EBaseROI roi, ERectangle rectangle, EFrame frame, UInt32 topologyLineIndex)
    {
      // Rectangle, frame and forced index, without the direction flag.
      using (new DranelorDeleter())
      {
        if (object.Equals(roi, null))
        {
          throw new System.ArgumentException("Invalid argument 'roi', null is not allowed.");
        }
        System.IntPtr cse_internal_roi;
        if (roi == null) { cse_internal_roi = IntPtr.Zero; } else { cse_internal_roi = roi.InternalValue; }

        if (object.Equals(rectangle, null))
        {
          throw new System.ArgumentException("Invalid argument 'rectangle', null is not allowed.");
        }
        System.IntPtr cse_internal_rectangle;
        if (rectangle == null) { cse_internal_rectangle = IntPtr.Zero; } else { cse_internal_rectangle = rectangle.InternalValue; }

        if (object.Equals(frame, null))
        {
          throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
        }
        System.IntPtr cse_internal_frame;
        if (frame == null) { cse_internal_frame = IntPtr.Zero; } else { cse_internal_frame = frame.InternalValue; }

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_Recognize_Euresys_Open_eVision_EasyDeepOCR_ETextLine_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_ERectangleConstRef_Euresys_Open_eVision_EFrameConstRef_NewUnsignedInteger32_Const");
        IntPtr cse_out_RetVal__arg;
        IntPtr cse__result = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextReader_Recognize_Euresys_Open_eVision_EasyDeepOCR_ETextLine_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_ERectangleConstRef_Euresys_Open_eVision_EFrameConstRef_NewUnsignedInteger32_Const(this.InternalValue, out cse_out_RetVal__arg, cse_internal_roi, cse_internal_rectangle, cse_internal_frame, topologyLineIndex);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_Recognize_Euresys_Open_eVision_EasyDeepOCR_ETextLine_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_ERectangleConstRef_Euresys_Open_eVision_EFrameConstRef_NewUnsignedInteger32_Const");

        EException.CheckThrowFromIntPtr(cse__result);
        System.IntPtr cse_out_RetVal = cse_out_RetVal__arg;

        ETextLine cse_return_value = ETextLine.GetAsWrappedObject(cse_out_RetVal, true, this);
        return cse_return_value;
      }
    }

    /// <summary>
    /// <para>Recognizes a text line located in a specific zone.</para>
    /// </summary>
    /// <param name="roi">Image to read.</param>
    /// <param name="region">Input zone.</param>
    /// <param name="automaticReadingDirection">Should the reading direction be automatically detected ?</param>
    /// <returns>The found text(s).</returns>
    /// <exception cref="EException">Generic error exception.</exception>
    public ETextLine Recognize(EBaseROI roi, ERegion region, bool automaticReadingDirection)
    {
      // Region variant; region is required, unlike the summary's wording about an optional region.
      using (new DranelorDeleter())
      {
        if (object.Equals(roi, null))
        {
          throw new System.ArgumentException("Invalid argument 'roi', null is not allowed.");
        }
        System.IntPtr cse_internal_roi;
        if (roi == null) { cse_internal_roi = IntPtr.Zero; } else { cse_internal_roi = roi.InternalValue; }

        if (object.Equals(region, null))
        {
          throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
        }
        System.IntPtr cse_internal_region;
        if (region == null) { cse_internal_region = IntPtr.Zero; } else { cse_internal_region = region.InternalValue; }

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_Recognize_Euresys_Open_eVision_EasyDeepOCR_ETextLine_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_ERegionConstRef_Boolean_Const");
        IntPtr cse_out_RetVal__arg;
        IntPtr cse__result = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextReader_Recognize_Euresys_Open_eVision_EasyDeepOCR_ETextLine_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_ERegionConstRef_Boolean_Const(this.InternalValue, out cse_out_RetVal__arg, cse_internal_roi, cse_internal_region, automaticReadingDirection);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_Recognize_Euresys_Open_eVision_EasyDeepOCR_ETextLine_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_ERegionConstRef_Boolean_Const");

        EException.CheckThrowFromIntPtr(cse__result);
        System.IntPtr cse_out_RetVal = cse_out_RetVal__arg;

        ETextLine cse_return_value = ETextLine.GetAsWrappedObject(cse_out_RetVal, true, this);
        return cse_return_value;
      }
    }

    /// <summary>
    /// <para>Recognizes a text line located in a specific zone.</para>
    /// </summary>
    /// <param name="roi">Image to read.</param>
    /// <param name="region">Input zone.</param>
    /// <returns>The found text(s).</returns>
    /// <exception cref="EException">Generic error exception.</exception>
    public ETextLine Recognize(EBaseROI roi, ERegion region)
    {
      // Region variant using the native default for the reading direction.
      using (new DranelorDeleter())
      {
        if (object.Equals(roi, null))
        {
          throw new System.ArgumentException("Invalid argument 'roi', null is not allowed.");
        }
        System.IntPtr cse_internal_roi;
        if (roi == null) { cse_internal_roi = IntPtr.Zero; } else { cse_internal_roi = roi.InternalValue; }

        if (object.Equals(region, null))
        {
          throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
        }
        System.IntPtr cse_internal_region;
        if (region == null) { cse_internal_region = IntPtr.Zero; } else { cse_internal_region = region.InternalValue; }

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_Recognize_Euresys_Open_eVision_EasyDeepOCR_ETextLine_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_ERegionConstRef_Const");
        IntPtr cse_out_RetVal__arg;
        IntPtr cse__result = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextReader_Recognize_Euresys_Open_eVision_EasyDeepOCR_ETextLine_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_ERegionConstRef_Const(this.InternalValue, out cse_out_RetVal__arg, cse_internal_roi, cse_internal_region);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_Recognize_Euresys_Open_eVision_EasyDeepOCR_ETextLine_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_ERegionConstRef_Const");

        EException.CheckThrowFromIntPtr(cse__result);
        System.IntPtr cse_out_RetVal = cse_out_RetVal__arg;

        ETextLine cse_return_value = ETextLine.GetAsWrappedObject(cse_out_RetVal, true, this);
        return cse_return_value;
      }
    }

    /// <summary>
    /// <para>Recognizes a text line with forcing a topology line index located in a specific zone.</para>
    /// </summary>
    /// <param name="roi">Image to read.</param>
    /// <param name="region">Input zone.</param>
    /// <param name="topologyLineIndex">The topology line index to use.</param>
    /// <param name="automaticReadingDirection">Should the reading direction be automatically detected ?</param>
    /// <returns>The found text(s).</returns>
    /// <exception cref="EException">Generic error exception.</exception>
    public ETextLine Recognize(EBaseROI roi, ERegion region, UInt32 topologyLineIndex, bool automaticReadingDirection)
    {
      // Region with a forced topology line index; the index is passed through unchecked.
      using (new DranelorDeleter())
      {
        if (object.Equals(roi, null))
        {
          throw new System.ArgumentException("Invalid argument 'roi', null is not allowed.");
        }
        System.IntPtr cse_internal_roi;
        if (roi == null) { cse_internal_roi = IntPtr.Zero; } else { cse_internal_roi = roi.InternalValue; }

        if (object.Equals(region, null))
        {
          throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
        }
        System.IntPtr cse_internal_region;
        if (region == null) { cse_internal_region = IntPtr.Zero; } else { cse_internal_region = region.InternalValue; }

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_Recognize_Euresys_Open_eVision_EasyDeepOCR_ETextLine_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32_Boolean_Const");
        IntPtr cse_out_RetVal__arg;
        IntPtr cse__result = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextReader_Recognize_Euresys_Open_eVision_EasyDeepOCR_ETextLine_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32_Boolean_Const(this.InternalValue, out cse_out_RetVal__arg, cse_internal_roi, cse_internal_region, topologyLineIndex, automaticReadingDirection);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_Recognize_Euresys_Open_eVision_EasyDeepOCR_ETextLine_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32_Boolean_Const");

        EException.CheckThrowFromIntPtr(cse__result);
        System.IntPtr cse_out_RetVal = cse_out_RetVal__arg;

        ETextLine cse_return_value = ETextLine.GetAsWrappedObject(cse_out_RetVal, true, this);
        return cse_return_value;
      }
    }

    /// <summary>
    /// <para>Recognizes a text line with forcing a topology line index located in a specific zone.</para>
    /// </summary>
    /// <param name="roi">Image to read.</param>
    /// <param name="region">Input zone.</param>
    /// <param name="topologyLineIndex">The topology line index to use.</param>
    /// <returns>The found text(s).</returns>
    /// <exception cref="EException">Generic error exception.</exception>
    public ETextLine Recognize(EBaseROI roi, ERegion region, UInt32 topologyLineIndex)
    {
      // Region and forced index, without the direction flag.
      using (new DranelorDeleter())
      {
        if (object.Equals(roi, null))
        {
          throw new System.ArgumentException("Invalid argument 'roi', null is not allowed.");
        }
        System.IntPtr cse_internal_roi;
        if (roi == null) { cse_internal_roi = IntPtr.Zero; } else { cse_internal_roi = roi.InternalValue; }

        if (object.Equals(region, null))
        {
          throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
        }
        System.IntPtr cse_internal_region;
        if (region == null) { cse_internal_region = IntPtr.Zero; } else { cse_internal_region = region.InternalValue; }

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_Recognize_Euresys_Open_eVision_EasyDeepOCR_ETextLine_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32_Const");
        IntPtr cse_out_RetVal__arg;
        IntPtr cse__result = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextReader_Recognize_Euresys_Open_eVision_EasyDeepOCR_ETextLine_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32_Const(this.InternalValue, out cse_out_RetVal__arg, cse_internal_roi, cse_internal_region, topologyLineIndex);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_Recognize_Euresys_Open_eVision_EasyDeepOCR_ETextLine_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32_Const");

        EException.CheckThrowFromIntPtr(cse__result);
        System.IntPtr cse_out_RetVal = cse_out_RetVal__arg;

        ETextLine cse_return_value = ETextLine.GetAsWrappedObject(cse_out_RetVal, true, this);
        return cse_return_value;
      }
    }

    /// <summary>
    /// <para>Recognizes a text line located in a specific zone.</para>
    /// </summary>
    /// <param name="roi">Image to read.</param>
    /// <param name="region">Input zone.</param>
    /// <param name="frame">Input image frame.</param>
    /// <param name="automaticReadingDirection">Should the reading direction be automatically detected ?</param>
    /// <returns>The found text(s).</returns>
    /// <exception cref="EException">Generic error exception.</exception>
    public ETextLine Recognize(EBaseROI roi, ERegion region, EFrame frame, bool automaticReadingDirection)
    {
      // Region and frame variant; all three object arguments are required.
      using (new DranelorDeleter())
      {
        if (object.Equals(roi, null))
        {
          throw new System.ArgumentException("Invalid argument 'roi', null is not allowed.");
        }
        System.IntPtr cse_internal_roi;
        if (roi == null) { cse_internal_roi = IntPtr.Zero; } else { cse_internal_roi = roi.InternalValue; }

        if (object.Equals(region, null))
        {
          throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
        }
        System.IntPtr cse_internal_region;
        if (region == null) { cse_internal_region = IntPtr.Zero; } else { cse_internal_region = region.InternalValue; }

        if (object.Equals(frame, null))
        {
          throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
        }
        System.IntPtr cse_internal_frame;
        if (frame == null) { cse_internal_frame = IntPtr.Zero; } else { cse_internal_frame = frame.InternalValue; }

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_Recognize_Euresys_Open_eVision_EasyDeepOCR_ETextLine_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Boolean_Const");
        IntPtr cse_out_RetVal__arg;
        IntPtr cse__result = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextReader_Recognize_Euresys_Open_eVision_EasyDeepOCR_ETextLine_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Boolean_Const(this.InternalValue, out cse_out_RetVal__arg, cse_internal_roi, cse_internal_region, cse_internal_frame, automaticReadingDirection);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_Recognize_Euresys_Open_eVision_EasyDeepOCR_ETextLine_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Boolean_Const");

        EException.CheckThrowFromIntPtr(cse__result);
        System.IntPtr cse_out_RetVal = cse_out_RetVal__arg;

        ETextLine cse_return_value = ETextLine.GetAsWrappedObject(cse_out_RetVal, true, this);
        return cse_return_value;
      }
    }

    /// <summary>
    /// <para>Recognizes a text line located in a specific zone.</para>
    /// </summary>
    /// <param name="roi">Image to read.</param>
    /// <param name="region">Input zone.</param>
    /// <param name="frame">Input image frame.</param>
    /// <returns>The found text(s).</returns>
    /// <exception cref="EException">Generic error exception.</exception>
    public ETextLine Recognize(EBaseROI roi, ERegion region, EFrame frame)
    {
      // Region and frame variant without the direction flag.
      using (new DranelorDeleter())
      {
        if (object.Equals(roi, null))
        {
          throw new System.ArgumentException("Invalid argument 'roi', null is not allowed.");
        }
        System.IntPtr cse_internal_roi;
        if (roi == null) { cse_internal_roi = IntPtr.Zero; } else { cse_internal_roi = roi.InternalValue; }

        if (object.Equals(region, null))
        {
          throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
        }
        System.IntPtr cse_internal_region;
        if (region == null) { cse_internal_region = IntPtr.Zero; } else { cse_internal_region = region.InternalValue; }

        if (object.Equals(frame, null))
        {
          throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
        }
        System.IntPtr cse_internal_frame;
        if (frame == null) { cse_internal_frame = IntPtr.Zero; } else { cse_internal_frame = frame.InternalValue; }

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_Recognize_Euresys_Open_eVision_EasyDeepOCR_ETextLine_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Const");
        IntPtr cse_out_RetVal__arg;
        IntPtr cse__result = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextReader_Recognize_Euresys_Open_eVision_EasyDeepOCR_ETextLine_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Const(this.InternalValue, out cse_out_RetVal__arg, cse_internal_roi, cse_internal_region, cse_internal_frame);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_Recognize_Euresys_Open_eVision_EasyDeepOCR_ETextLine_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Const");

        EException.CheckThrowFromIntPtr(cse__result);
        System.IntPtr cse_out_RetVal = cse_out_RetVal__arg;

        ETextLine cse_return_value = ETextLine.GetAsWrappedObject(cse_out_RetVal, true, this);
        return cse_return_value;
      }
    }

    /// <summary>
    /// <para>Recognizes a text line with forcing a topology line index located in a specific zone.</para>
    /// </summary>
    /// <param name="roi">Image to read.</param>
    /// <param name="region">Input zone.</param>
    /// <param name="frame">Input image frame.</param>
    /// <param name="topologyLineIndex">The topology line index to use.</param>
    /// <param name="automaticReadingDirection">Should the reading direction be automatically detected ?</param>
    /// <returns>The found text(s).</returns>
    /// <exception cref="EException">Generic error exception.</exception>
    public ETextLine Recognize(EBaseROI roi, ERegion region, EFrame frame, UInt32 topologyLineIndex, bool automaticReadingDirection)
    {
      // Region, frame and forced index, with the direction flag.
      using (new DranelorDeleter())
      {
        if (object.Equals(roi, null))
        {
          throw new System.ArgumentException("Invalid argument 'roi', null is not allowed.");
        }
        System.IntPtr cse_internal_roi;
        if (roi == null) { cse_internal_roi = IntPtr.Zero; } else { cse_internal_roi = roi.InternalValue; }

        if (object.Equals(region, null))
        {
          throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
        }
        System.IntPtr cse_internal_region;
        if (region == null) { cse_internal_region = IntPtr.Zero; } else { cse_internal_region = region.InternalValue; }

        if (object.Equals(frame, null))
        {
          throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
        }
        System.IntPtr cse_internal_frame;
        if (frame == null) { cse_internal_frame = IntPtr.Zero; } else { cse_internal_frame = frame.InternalValue; }

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_Recognize_Euresys_Open_eVision_EasyDeepOCR_ETextLine_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_NewUnsignedInteger32_Boolean_Const");
        IntPtr cse_out_RetVal__arg;
        IntPtr cse__result = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextReader_Recognize_Euresys_Open_eVision_EasyDeepOCR_ETextLine_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_NewUnsignedInteger32_Boolean_Const(this.InternalValue, out cse_out_RetVal__arg, cse_internal_roi, cse_internal_region, cse_internal_frame, topologyLineIndex, automaticReadingDirection);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_Recognize_Euresys_Open_eVision_EasyDeepOCR_ETextLine_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_NewUnsignedInteger32_Boolean_Const");

        EException.CheckThrowFromIntPtr(cse__result);
        System.IntPtr cse_out_RetVal = cse_out_RetVal__arg;

        ETextLine cse_return_value = ETextLine.GetAsWrappedObject(cse_out_RetVal, true, this);
        return cse_return_value;
      }
    }

    /// <summary>
    /// <para>Recognizes a text line with forcing a topology line index located in a specific zone.</para>
    /// </summary>
    /// <param name="roi">Image to read.</param>
    /// <param name="region">Input zone.</param>
    /// <param name="frame">Input image frame.</param>
    /// <param name="topologyLineIndex">The topology line index to use.</param>
    /// <returns>The found text(s).</returns>
    /// <exception cref="EException">Generic error exception.</exception>
    public ETextLine Recognize(EBaseROI roi, ERegion region, EFrame frame, UInt32 topologyLineIndex)
    {
      // Region, frame and forced index, without the direction flag.
      using (new DranelorDeleter())
      {
        if (object.Equals(roi, null))
        {
          throw new System.ArgumentException("Invalid argument 'roi', null is not allowed.");
        }
        System.IntPtr cse_internal_roi;
        if (roi == null) { cse_internal_roi = IntPtr.Zero; } else { cse_internal_roi = roi.InternalValue; }

        if (object.Equals(region, null))
        {
          throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
        }
        System.IntPtr cse_internal_region;
        if (region == null) { cse_internal_region = IntPtr.Zero; } else { cse_internal_region = region.InternalValue; }

        if (object.Equals(frame, null))
        {
          throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
        }
        System.IntPtr cse_internal_frame;
        if (frame == null) { cse_internal_frame = IntPtr.Zero; } else { cse_internal_frame = frame.InternalValue; }

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_Recognize_Euresys_Open_eVision_EasyDeepOCR_ETextLine_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_NewUnsignedInteger32_Const");
        IntPtr cse_out_RetVal__arg;
        IntPtr cse__result = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextReader_Recognize_Euresys_Open_eVision_EasyDeepOCR_ETextLine_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_NewUnsignedInteger32_Const(this.InternalValue, out cse_out_RetVal__arg, cse_internal_roi, cse_internal_region, cse_internal_frame, topologyLineIndex);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_Recognize_Euresys_Open_eVision_EasyDeepOCR_ETextLine_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_NewUnsignedInteger32_Const");

        EException.CheckThrowFromIntPtr(cse__result);
        System.IntPtr cse_out_RetVal = cse_out_RetVal__arg;

        ETextLine cse_return_value = ETextLine.GetAsWrappedObject(cse_out_RetVal, true, this);
        return cse_return_value;
      }
    }

    /// <summary>
    /// <para>Merges text lines into texts.</para>
    /// <see cref="ETextLine"/> objects that belong to the same <see cref="EText"/> object can be deduced from their properties.
    /// This method ensures that <see cref="EText"/> objects are built from <see cref="ETextLine"/> objects.
    /// </summary>
    /// <param name="textlines">The text lines to merge for reconstructing a complete <see cref="EText"/> object.</param>
    /// <returns>The merged <see cref="EText"/> objects.</returns>
    /// <exception cref="EException">Generic error exception.</exception>
    public EText[] Merge(ETextLine[] textlines)
    {
      // Two native vectors are involved: the input vector built from textlines and the output
      // vector from the call. Both are registered for disposal.
      using (var cse__auto__delete = new DranelorDeleter())
      {
        if (object.Equals(textlines, null))
        {
          throw new System.ArgumentException("Invalid argument 'textlines', null is not allowed.");
        }
        // The input vector is sized from the managed array; an empty array gives an empty vector.
        InternalStdVector cse_internal_textlines = new InternalStdVector(textlines); cse__auto__delete.AddForDeletion(new DelayedDisposer(() => cse_internal_textlines.Dispose()));
        // Each slot receives the native pointer of the matching line, at offset i * IntPtr.Size.
        // Only pointers are written, so the lines themselves stay owned by their wrappers.
        for (var i = 0; i < (int)cse_internal_textlines.Size; i++) { Marshal.WriteIntPtr(cse_internal_textlines.Buffer, i* IntPtr.Size, textlines[i].InternalValue); }

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_Merge_StdVectorEuresys_Open_eVision_EasyDeepOCR_EText_StdVectorEuresys_Open_eVision_EasyDeepOCR_ETextLineConstRef_Const");
        InternalStdVector cse_out_RetVal__arg;
        // The input vector is passed by reference; the result vector comes back through the out
        // parameter.
        IntPtr cse__result = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextReader_Merge_StdVectorEuresys_Open_eVision_EasyDeepOCR_EText_StdVectorEuresys_Open_eVision_EasyDeepOCR_ETextLineConstRef_Const(this.InternalValue, out cse_out_RetVal__arg, ref cse_internal_textlines);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_Merge_StdVectorEuresys_Open_eVision_EasyDeepOCR_EText_StdVectorEuresys_Open_eVision_EasyDeepOCR_ETextLineConstRef_Const");

        // The output vector is registered before the status check, so it is freed even when
        // merging fails.
        var cse_out_RetVal = cse_out_RetVal__arg; cse__auto__delete.AddForDeletion(new DelayedDisposer(() => cse_out_RetVal.Dispose()));
        EException.CheckThrowFromIntPtr(cse__result);

        // Each merged text becomes a Managed EText, independent of the output vector freed here.
        var cse_return_value = new List<EText>((Int32)cse_out_RetVal.Size); for (int i = 0; i < (int)cse_out_RetVal.Size; i++) { EText m = EText.GetAsWrappedObject(Marshal.ReadIntPtr(cse_out_RetVal.Buffer, i * IntPtr.Size), true, this); cse_return_value.Add(m); }
        return cse_return_value.ToArray();
      }
    }

    /// <summary>
    /// <para>
    /// Gets or sets the topology. The topology stores the lowest level information
    /// the <see cref="ETextReader"/> will need to properly perform its
    /// <see cref="ETextReader.Read(EBaseROI)">Read</see> or
    /// <see cref="ETextReader.Locate(EBaseROI)">Locate</see> calls.
    /// Typically this represents heavy training or dataset preprocessing operations done during initialization. This
    /// topology holds information.
    /// A text reader can be initialized with a topology setter. In this case do not call
    /// <see cref="ETextReader.Initialize">Initialize</see> method on this text reader
    /// before using it otherwise the operation will be cancelled.
    /// <br/>
    /// Usually in an <see cref="ETextReader"/> initialization loop, producing alternatively optimization results,
    /// this <see cref="ETextReader.Topology">Topology</see> can be shared among instantiations of
    /// <see cref="ETextReader"/>
    /// <br/>
    /// The set operation will overwrite an eventually initialized <see cref="ETextReader"/>
    /// producing the same results than if new call to <see cref="ETextReader.Initialize">Initialize</see> had been done.
    /// </para>
    /// </summary>
    /// <returns>The topology as an <see cref="ETopology"/> object.</returns>
    /// <exception cref="EException">Generic error exception.</exception>
    public ETopology Topology
    {
      // Each read returns a new Managed ETopology wrapper around the pointer the native side hands
      // back.
      get
      {
        using (new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_GetTopology_Euresys_Open_eVision_ETopology_Const");
          IntPtr cse_out_RetVal__arg;
          IntPtr cse__result = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextReader_GetTopology_Euresys_Open_eVision_ETopology_Const(this.InternalValue, out cse_out_RetVal__arg);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_GetTopology_Euresys_Open_eVision_ETopology_Const");

          EException.CheckThrowFromIntPtr(cse__result);
          System.IntPtr cse_out_RetVal = cse_out_RetVal__arg;

          ETopology cse_return_value = ETopology.GetAsWrappedObject(cse_out_RetVal, true, this);
          return cse_return_value;
        }
      }

      // Setting a topology replaces any earlier initialization; per the summary, Initialize should
      // not be called afterwards.
      set
      {
        using (new DranelorDeleter())
        {
          // A null topology is rejected; there is no way to clear the topology through this
          // setter.
          if (object.Equals(value, null))
          {
            throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
          }
          System.IntPtr cse_internal_value;
          if (value == null) { cse_internal_value = IntPtr.Zero; } else { cse_internal_value = value.InternalValue; }

          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_SetTopology__Euresys_Open_eVision_ETopologyConstRef");
          IntPtr cse__result = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextReader_SetTopology__Euresys_Open_eVision_ETopologyConstRef(this.InternalValue, cse_internal_value);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_SetTopology__Euresys_Open_eVision_ETopologyConstRef");

          EException.CheckThrowFromIntPtr(cse__result);
        }
      }
    }

    /// <summary>
    /// <para>
    /// For serialization. See <see cref="ETopology"/> class comment.
    /// </para>
    /// </summary>
    /// <returns>Whether to save the topology.</returns>
    /// <exception cref="EException">Generic error exception.</exception>
    public bool HasTopology
    {
      get
      {
        using (new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_GetHasTopology_Boolean_Const");
          bool cse_out_RetVal__arg;
          // Read-only flag; the value is only trusted after the status check.
          IntPtr cse__result = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextReader_GetHasTopology_Boolean_Const(this.InternalValue, out cse_out_RetVal__arg);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_GetHasTopology_Boolean_Const");

          EException.CheckThrowFromIntPtr(cse__result);
          bool cse_out_RetVal = cse_out_RetVal__arg;

          bool cse_return_value = cse_out_RetVal;
          return cse_return_value;
        }
      }
    }

    /// <summary>
    /// <para>
    /// Gets or sets the deep learning execution settings. Allows to control the execution device (CPU or GPU) and the
    /// number of computing resources to use.
    /// <see cref="EDeepLearningExecutionSettings"/>
    /// </para>
    /// </summary>
    /// <returns>The deep learning execution settings as an <see cref="EDeepLearningExecutionSettings"/> object.</returns>
    /// <exception cref="EException">Generic error exception.</exception>
    public Euresys.Open_eVision.EasyDeepLearning.EDeepLearningExecutionSettings ExecutionSettings
    {
      // Each read gives a new Managed settings wrapper. Changing that copy's fields may not affect
      // the reader until it is assigned back through the setter.
      get
      {
        using (new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_GetExecutionSettings_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_Const");
          IntPtr cse_out_RetVal__arg;
          IntPtr cse__result = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextReader_GetExecutionSettings_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_Const(this.InternalValue, out cse_out_RetVal__arg);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_GetExecutionSettings_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_Const");

          EException.CheckThrowFromIntPtr(cse__result);
          System.IntPtr cse_out_RetVal = cse_out_RetVal__arg;

          Euresys.Open_eVision.EasyDeepLearning.EDeepLearningExecutionSettings cse_return_value = Euresys.Open_eVision.EasyDeepLearning.EDeepLearningExecutionSettings.GetAsWrappedObject(cse_out_RetVal, true, this);
          return cse_return_value;
        }
      }

      // Null settings are rejected before the native call.
      set
      {
        using (new DranelorDeleter())
        {
          if (object.Equals(value, null))
          {
            throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
          }
          System.IntPtr cse_internal_value;
          if (value == null) { cse_internal_value = IntPtr.Zero; } else { cse_internal_value = value.InternalValue; }

          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_SetExecutionSettings__Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettingsConstRef");
          IntPtr cse__result = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextReader_SetExecutionSettings__Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettingsConstRef(this.InternalValue, cse_internal_value);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_SetExecutionSettings__Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettingsConstRef");

          EException.CheckThrowFromIntPtr(cse__result);
        }
      }
    }

    /// <summary>
    /// <para>
    /// Get the current text line height range.
    /// </para>
    /// </summary>
    /// <returns>Text line height range in pixels.</returns>
    /// <exception cref="EException">Generic error exception.</exception>
    public EFloatRange TextLineHeight
    {
      // The range is returned in pixels as a Managed EFloatRange; it is set through
      // SetTextLineHeight, not through this property.
      get
      {
        using (new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_GetTextLineHeight_Euresys_Open_eVision_EFloatRange_Const");
          IntPtr cse_out_RetVal__arg;
          IntPtr cse__result = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextReader_GetTextLineHeight_Euresys_Open_eVision_EFloatRange_Const(this.InternalValue, out cse_out_RetVal__arg);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_GetTextLineHeight_Euresys_Open_eVision_EFloatRange_Const");

          EException.CheckThrowFromIntPtr(cse__result);
          System.IntPtr cse_out_RetVal = cse_out_RetVal__arg;

          EFloatRange cse_return_value = EFloatRange.GetAsWrappedObject(cse_out_RetVal, true, this);
          return cse_return_value;
        }
      }
    }

    /// <summary>
    /// <para>
    /// Gets or sets a angle hypothesis. Allows to control the orientation angle of the text lines.
    /// </para>
    /// </summary>
    /// <returns>The orientation angle in degree.</returns>
    /// <exception cref="EException">Generic error exception.</exception>
    public float TextAngle
    {
      // The value is in degrees. Whether an angle is set at all is reported separately by
      // HasTextAngle.
      get
      {
        using (new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_GetTextAngle_Float32_Const");
          float cse_out_RetVal__arg;
          IntPtr cse__result = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextReader_GetTextAngle_Float32_Const(this.InternalValue, out cse_out_RetVal__arg);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_GetTextAngle_Float32_Const");

          EException.CheckThrowFromIntPtr(cse__result);
          float cse_out_RetVal = cse_out_RetVal__arg;

          float cse_return_value = cse_out_RetVal;
          return cse_return_value;
        }
      }

      // The value is passed through unchecked; UnsetTextAngle clears it.
      set
      {
        using (new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_SetTextAngle__Float32");
          IntPtr cse__result = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextReader_SetTextAngle__Float32(this.InternalValue, value);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_SetTextAngle__Float32");

          EException.CheckThrowFromIntPtr(cse__result);
        }
      }
    }

    /// <summary>
    /// <para>
    /// For serialization. See <see cref="ETopology"/> class comment.
    /// </para>
    /// </summary>
    /// <returns>Whether a text angle hypothesis is set.</returns>
    /// <exception cref="EException">Generic error exception.</exception>
    public bool HasTextAngle
    {
      get
      {
        using (new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_GetHasTextAngle_Boolean_Const");
          bool cse_out_RetVal__arg;
          // Reports whether an angle hypothesis is currently set; TextAngle alone does not tell a
          // stored zero from no angle.
          IntPtr cse__result = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextReader_GetHasTextAngle_Boolean_Const(this.InternalValue, out cse_out_RetVal__arg);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_GetHasTextAngle_Boolean_Const");

          EException.CheckThrowFromIntPtr(cse__result);
          bool cse_out_RetVal = cse_out_RetVal__arg;

          bool cse_return_value = cse_out_RetVal;
          return cse_return_value;
        }
      }
    }

    /// <summary>
    /// <para>
    /// Set a custom model path for the text locator. See <see cref="LocationCustomModel"/>.
    /// </para>
    /// </summary>
    /// <exception cref="EException">Generic error exception.</exception>
    public String LocationCustomModelPath
    {
      // Write-only. The path is copied into a native string that is released when the block ends.
      set
      {
        using (var cse__auto__delete = new DranelorDeleter())
        {
          if (object.Equals(value, null))
          {
            throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
          }
          // Registered for deletion at once, so a failed load still frees the native string.
          var cse_internal_value = new InternalString(value); cse__auto__delete.AddForDeletion(cse_internal_value);

          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_SetLocationCustomModelPath__StringConstRef");
          IntPtr cse__result = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextReader_SetLocationCustomModelPath__StringConstRef(this.InternalValue, ref cse_internal_value);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_SetLocationCustomModelPath__StringConstRef");

          EException.CheckThrowFromIntPtr(cse__result);
        }
      }
    }

    /// <summary>
    /// <para>
    /// Sets a custom model for the text locator. If a model is already loaded, this method will overwrite the
    /// current model. Setting the <see cref="ETextReader"/> <see cref="ETextReader.LocationCustomModel"/>
    /// to a nullptr is equivalent to resetting the <see cref="ETextReader"/>.
    /// The model is not copied, this means that if it is modified, this will modify the
    /// current <see cref="ETextReader"/> model. Instead of using this method, it is possible to use the
    /// <see cref="LocationCustomModelPath"/> that saves time by directly loading the model from its file.
    /// <see cref="ETextReader.LocationCustomModel"/> can only be used with the model loaded
    /// using method:
    /// <see cref="Euresys.Open_eVision.EasyDeepLearning.EDeepDataLoader.Load(Euresys.Open_eVision.EasyDeepLearning.EDeepDataLoaderSettings, String)"/>.
    /// </para>
    /// </summary>
    /// <exception cref="EException">Generic error exception.</exception>
    public Euresys.Open_eVision.EasyDeepLearning.EDeepOCRTool LocationCustomModel
    {
      // Write-only. A null model is rejected here, so clearing goes through
      // ResetLocationCustomModel.
      set
      {
        using (new DranelorDeleter())
        {
          if (object.Equals(value, null))
          {
            throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
          }
          System.IntPtr cse_internal_value;
          // Only the native handle is passed, not a copy; per the summary, later changes to the
          // tool affect this reader.
          if (value == null) { cse_internal_value = IntPtr.Zero; } else { cse_internal_value = value.InternalValue; }

          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_SetLocationCustomModel__Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolConstRef");
          IntPtr cse__result = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextReader_SetLocationCustomModel__Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolConstRef(this.InternalValue, cse_internal_value);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_SetLocationCustomModel__Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolConstRef");

          EException.CheckThrowFromIntPtr(cse__result);
        }
      }
    }

    /// <summary>
    /// <para>
    /// Set a custom model path for the text reader. See <see cref="RecognitionCustomModel"/>.
    /// </para>
    /// </summary>
    /// <exception cref="EException">Generic error exception.</exception>
    public String RecognitionCustomModelPath
    {
      // Write-only path setter for the recognition model; the native string is freed when the
      // block ends.
      set
      {
        using (var cse__auto__delete = new DranelorDeleter())
        {
          if (object.Equals(value, null))
          {
            throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
          }
          var cse_internal_value = new InternalString(value); cse__auto__delete.AddForDeletion(cse_internal_value);

          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_SetRecognitionCustomModelPath__StringConstRef");
          IntPtr cse__result = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextReader_SetRecognitionCustomModelPath__StringConstRef(this.InternalValue, ref cse_internal_value);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_SetRecognitionCustomModelPath__StringConstRef");

          EException.CheckThrowFromIntPtr(cse__result);
        }
      }
    }

    /// <summary>
    /// <para>
    /// Sets a custom model for the text reader. If a model is already loaded, this method will overwrite the
    /// current model. Setting the <see cref="ETextReader"/> <see cref="ETextReader.RecognitionCustomModel"/>
    /// to a nullptr is equivalent to resetting the <see cref="ETextReader"/>.
    /// The model is not copied, this means that if it is modified, this will modify the
    /// current <see cref="ETextReader"/> model. Instead of using this method, it is possible to use the
    /// <see cref="RecognitionCustomModelPath"/> that saves time by directly loading the model from its file.
    /// <see cref="ETextReader.RecognitionCustomModel"/> can only be used with the model loaded
    /// using method:
    /// <see cref="Euresys.Open_eVision.EasyDeepLearning.EDeepDataLoader.Load(Euresys.Open_eVision.EasyDeepLearning.EDeepDataLoaderSettings, String)"/>.
    /// </para>
    /// </summary>
    /// <exception cref="EException">Generic error exception.</exception>
    public Euresys.Open_eVision.EasyDeepLearning.EDeepOCRTool RecognitionCustomModel
    {
      // A null model is rejected, so clearing goes through ResetRecognitionCustomModel.
      set
      {
        using (new DranelorDeleter())
        {
          if (object.Equals(value, null))
          {
            throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
          }
          System.IntPtr cse_internal_value;
          if (value == null) { cse_internal_value = IntPtr.Zero; } else { cse_internal_value = value.InternalValue; }

          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_SetRecognitionCustomModel__Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolConstRef");
          IntPtr cse__result = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextReader_SetRecognitionCustomModel__Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolConstRef(this.InternalValue, cse_internal_value);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_SetRecognitionCustomModel__Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolConstRef");

          EException.CheckThrowFromIntPtr(cse__result);
        }
      }
    }

    /// <summary>
    /// <para>
    /// Set a custom model path for the text orientation detector.
    /// See <see cref="ETextReader.OrientationCustomModel"/>.
    /// </para>
    /// </summary>
    /// <exception cref="EException">Generic error exception.</exception>
    public String OrientationCustomModelPath
    {
      // Write-only path setter for the orientation model; the native string is freed when the
      // block ends.
      set
      {
        using (var cse__auto__delete = new DranelorDeleter())
        {
          if (object.Equals(value, null))
          {
            throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
          }
          var cse_internal_value = new InternalString(value); cse__auto__delete.AddForDeletion(cse_internal_value);

          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_SetOrientationCustomModelPath__StringConstRef");
          IntPtr cse__result = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextReader_SetOrientationCustomModelPath__StringConstRef(this.InternalValue, ref cse_internal_value);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_SetOrientationCustomModelPath__StringConstRef");

          EException.CheckThrowFromIntPtr(cse__result);
        }
      }
    }

    /// <summary>
    /// <para>
    /// Sets a custom model for the text orientation detector. If a model is already loaded, this method will overwrite the
    /// current model. Setting the <see cref="ETextReader"/> <see cref="ETextReader.OrientationCustomModel"/>
    /// to a nullptr is equivalent to resetting the
    /// <see cref="ETextReader"/> model. Instead of using this method, it is possible to use the
    /// <see cref="OrientationCustomModelPath"/> that saves time by directly loading the model from its file.
    /// <see cref="ETextReader.OrientationCustomModel"/> can only be used with the model loaded
    /// using method:
    /// <see cref="Euresys.Open_eVision.EasyDeepLearning.EDeepDataLoader.Load(Euresys.Open_eVision.EasyDeepLearning.EDeepDataLoaderSettings, String)"/>.
    /// </para>
    /// </summary>
    /// <exception cref="EException">Generic error exception.</exception>
    public Euresys.Open_eVision.EasyDeepLearning.EDeepOCRTool OrientationCustomModel
    {
      // A null model is rejected, so clearing goes through ResetOrientationCustomModel.
      set
      {
        using (new DranelorDeleter())
        {
          if (object.Equals(value, null))
          {
            throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
          }
          System.IntPtr cse_internal_value;
          if (value == null) { cse_internal_value = IntPtr.Zero; } else { cse_internal_value = value.InternalValue; }

          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_SetOrientationCustomModel__Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolConstRef");
          IntPtr cse__result = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextReader_SetOrientationCustomModel__Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolConstRef(this.InternalValue, cse_internal_value);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_SetOrientationCustomModel__Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolConstRef");

          EException.CheckThrowFromIntPtr(cse__result);
        }
      }
    }

    /// <summary>
    /// These fields are the wrapper's state: the memory policy, an optional parent, the weak handle
    /// registered with the native side, a unique id, and whether the finalizer has run.
    /// </summary>
    private protected MemoryPolicy _memoryPolicy;
    private WrappedClass _parent;
    private protected GCHandle _gcHandle;
    private protected ulong _objectId;
    private protected bool _finalized;

    /// <summary>
    /// Assigning a parent adds one reference to it in ObjectReferenceCounter and releases the
    /// previous one, so the parent stays counted while it is in use. Assigning null only releases.
    /// </summary>
    private protected WrappedClass WrappedObjectParent
    {
      get
      {
        return _parent;
      }
      set
      {
        // The old parent is released before the new one is stored. Assigning the same parent again
        // therefore removes a reference and then adds one, and the count is unchanged.
        if (_parent != null)
        {
          ObjectReferenceCounter.Instance.RemoveReference(_parent);
        }
        _parent = value;
        if (_parent != null)
        {
          ObjectReferenceCounter.Instance.AddReference(_parent);
        }
      }
    }

    /// <summary>
    /// <para>
    /// Not for user.
    /// </para>
    /// </summary>
    internal IntPtr InternalValue
    {
      get
      {
        // After finalization or before binding, the policy is Unbound and any call into the native
        // library through this property fails here. No zero pointer is handed out.
        CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type " + typeof(ETextReader) + ".");
        return _internalValue;
      }
    }

    /// <summary>
    /// Stays zero until a constructor or GetAsWrappedObjectDirect binds a native object.
    /// </summary>
    private protected IntPtr _internalValue = IntPtr.Zero;

    /// <summary>
    /// Shared first step of every constructor. With direct set, it gives the wrapper a new id and a
    /// weak handle. The handle is weak so that native code holding it does not keep the wrapper
    /// from being collected.
    /// </summary>
    private protected ETextReader(InternalConstructor notUsed, bool direct = true)
    {
      if (direct)
      {
        // Ids come from a shared generator, so each wrapper's id differs from every other's.
        _objectId = UniqueIdGenerator.Instance.GetNewId();
        // The handle is released nowhere in this file; its weak target is what
        // GetAsWrappedObjectDirect checks for liveness.
        _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
        WrapperLogger.Debug("Allocated new object of type " + typeof(ETextReader));
      }
    }

    /// <summary>
    /// <para>
    /// Construct an empty text reader.
    /// </para>
    /// </summary>
    /// <exception cref="EException">Generic error exception.</exception>
    public ETextReader():
      this(InternalConstructor.Dummy)
    {
      using (new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_CTor_ETextReader_");
        IntPtr cse_out_ETextReader__arg;
        IntPtr cse__result = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextReader_CTor_ETextReader_(out cse_out_ETextReader__arg);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_CTor_ETextReader_");

        // If native construction failed, finalization is suppressed, because this wrapper never
        // received a native object to release.
        try
        {
          EException.CheckThrowFromIntPtr(cse__result);
        }
        catch (Exception e)
        {
          // The caught exception is rethrown after finalization is suppressed, so callers still
          // see the native error.
          if (_gcHandle.IsAllocated) _gcHandle.Free();
          System.GC.SuppressFinalize(this);
          throw e;
        }
        // A successful status with a zero pointer is still treated as a failure.
        CheckHelpers.Check(cse_out_ETextReader__arg != IntPtr.Zero, "Invalid class initialization");
        // The native object is linked to this wrapper's handle and to the static callback before
        // the pointer is stored. Later lookups through GetAsWrappedObject then find this same
        // instance.
        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextReader_SetExternalObject(cse_out_ETextReader__arg, (IntPtr)_gcHandle, savedLifeCycleCallback));

        // An object built by a public constructor is Managed and has no parent, so the finalizer
        // destroys it.
        _memoryPolicy = MemoryPolicy.Managed;
        WrappedObjectParent = null;
        // The pointer is stored last, so InternalValue only works once every step above has
        // succeeded.
        _internalValue = cse_out_ETextReader__arg;
        WrapperLogger.Debug("Initialized new managed object of type " + typeof(ETextReader));
      }
    }

    /// <summary>
    /// <para>
    /// Copy construct an existing text reader.
    /// </para>
    /// </summary>
    /// <exception cref="EException">Generic error exception.</exception>
    /// <param name="other">The input text reader.</param>
    public ETextReader(ETextReader other):
      this(InternalConstructor.Dummy)
    {
      // Copy construction goes through the same binding steps as the empty constructor; the native
      // library produces a separate object.
      using (new DranelorDeleter())
      {
        if (object.Equals(other, null))
        {
          throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
        }
        System.IntPtr cse_internal_other;
        if (other == null) { cse_internal_other = IntPtr.Zero; } else { cse_internal_other = other.InternalValue; }

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_CTor_ETextReader__Euresys_Open_eVision_EasyDeepOCR_ETextReaderConstRef");
        IntPtr cse_out_ETextReader__arg;
        IntPtr cse__result = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextReader_CTor_ETextReader__Euresys_Open_eVision_EasyDeepOCR_ETextReaderConstRef(out cse_out_ETextReader__arg, cse_internal_other);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_CTor_ETextReader__Euresys_Open_eVision_EasyDeepOCR_ETextReaderConstRef");

        // Same rule as the empty constructor: a failed native copy suppresses finalization of the
        // unbound wrapper.
        try
        {
          EException.CheckThrowFromIntPtr(cse__result);
        }
        catch (Exception e)
        {
          if (_gcHandle.IsAllocated) _gcHandle.Free();
          System.GC.SuppressFinalize(this);
          throw e;
        }
        CheckHelpers.Check(cse_out_ETextReader__arg != IntPtr.Zero, "Invalid class initialization");
        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextReader_SetExternalObject(cse_out_ETextReader__arg, (IntPtr)_gcHandle, savedLifeCycleCallback));

        // The copy is Managed, so its native object is destroyed independently of the source
        // object's.
        _memoryPolicy = MemoryPolicy.Managed;
        // The new wrapper starts with no parent and therefore holds no reference in
        // ObjectReferenceCounter.
        WrappedObjectParent = null;
        _internalValue = cse_out_ETextReader__arg;
        WrapperLogger.Debug("Initialized new managed object of type " + typeof(ETextReader));
      }
    }

    /// <summary>
    /// Finalizer: the release step depends on the memory policy. Only a Managed wrapper destroys
    /// the native object. Owned and Unmanaged wrappers only detach themselves from it, and an
    /// Unbound wrapper has nothing to release. The _finalized flag makes any second run return at
    /// once.
    /// </summary>
    ~ETextReader()
    {
      if (_finalized)
      {
        return;
      }
      // Any exception is caught and logged below, because an exception escaping a finalizer would
      // end the process.
      try
      {
        switch (_memoryPolicy)
        {
          case MemoryPolicy.Unbound:
            WrapperLogger.Debug("Call to finalizer for unbound object of class " + typeof(ETextReader));
            // An Unbound wrapper must hold no native pointer and no parent; these checks only
            // confirm that state.
            CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type " + typeof(ETextReader));
            CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type " + typeof(ETextReader));
            break;
          case MemoryPolicy.Managed:
            WrapperLogger.Debug("Call to finalizer for managed object of class " + typeof(ETextReader));
            // A Managed wrapper must have a native pointer and no parent; anything else means the
            // state was corrupted.
            CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type " + typeof(ETextReader));
            CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type " + typeof(ETextReader));
            // The pointer is copied to a local first, because the fields are cleared before the
            // native calls that still need it.
            IntPtr previousInternalValue = _internalValue;
            // The wrapper is marked Unbound before the native calls. If one of them throws,
            // InternalValue still refuses to hand out the pointer afterwards.
            _memoryPolicy = MemoryPolicy.Unbound;
            WrappedObjectParent = null;
            _internalValue = IntPtr.Zero;
            // The native object's link to this wrapper's handle and callback is cleared before
            // destruction. This stops the destructor from calling back into a wrapper that is
            // being finalized.
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextReader_SetExternalObject(previousInternalValue, IntPtr.Zero, null));
            // Only the Managed policy destroys the native object, because only here does the
            // wrapper own it.
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextReader_DTor_Euresys_Open_eVision_EasyDeepOCR_ETextReader(previousInternalValue));
            break;
          // An Owned object belongs to its parent, so the native object is left alive and only
          // detached from this wrapper.
          case MemoryPolicy.Owned:
            WrapperLogger.Debug("Call to finalizer for owned object of class " + typeof(ETextReader));
            // An Owned wrapper must still have its parent when finalized. Clearing the parent
            // below releases the reference taken when the wrapper was created.
            CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type " + typeof(ETextReader));
            CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type " + typeof(ETextReader));
            IntPtr previousInternalValue2 = _internalValue;
            // The parent is read into a local before the field is cleared. Clearing the field
            // drops this wrapper's reference count on the parent.
            WrappedClass _ = WrappedObjectParent;
            _memoryPolicy = MemoryPolicy.Unbound;
            WrappedObjectParent = null;
            _internalValue = IntPtr.Zero;
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextReader_SetExternalObject(previousInternalValue2, IntPtr.Zero, null));
            break;
          // An Unmanaged object is owned by neither this wrapper nor a parent, so it is only
          // detached.
          case MemoryPolicy.Unmanaged:
            WrapperLogger.Debug("Call to finalizer for unmanaged object of class " + typeof(ETextReader));
            // An Unmanaged wrapper has a pointer and no parent, the same shape as Managed, but its
            // native object is not destroyed.
            CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type " + typeof(ETextReader));
            CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type " + typeof(ETextReader));
            IntPtr previousInternalValue3 = _internalValue;
            _memoryPolicy = MemoryPolicy.Unbound;
            WrappedObjectParent = null;
            _internalValue = IntPtr.Zero;
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextReader_SetExternalObject(previousInternalValue3, IntPtr.Zero, null));
            break;
          default:
            // Any policy outside the four known values is reported through the catch block.
            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
            break;
        }
        if (_gcHandle.IsAllocated) _gcHandle.Free();
      }
      catch (Exception e)
      {
        // Failures are logged rather than rethrown; _finalized is still set below, so the
        // finalizer never retries.
        WrapperLogger.Error("Unexpected exception in " + typeof(ETextReader) + " finalizer:\n" + e.ToString());
      }
      // Set after every branch, including failures, so the finalizer runs its release steps once.
      _finalized = true;
    }

    /// <summary>
    /// <para>
    /// Check equality between two text readers.
    /// </para>
    /// </summary>
    /// <param name="other">The other text reader.</param>
    /// <returns>True means that all of the reader parameters matched.</returns>
    /// <exception cref="EException">Generic error exception.</exception>
    public bool IsEqual(ETextReader other)
    {
      // Compares the reader parameters on the native side; a null other is rejected before the
      // call.
      using (new DranelorDeleter())
      {
        if (object.Equals(other, null))
        {
          throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
        }
        System.IntPtr cse_internal_other;
        if (other == null) { cse_internal_other = IntPtr.Zero; } else { cse_internal_other = other.InternalValue; }

        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_IsEqual_Boolean_Euresys_Open_eVision_EasyDeepOCR_ETextReaderConstRef_Const");
        bool cse_out_RetVal__arg;
        // The result is only used after the status check below.
        IntPtr cse__result = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextReader_IsEqual_Boolean_Euresys_Open_eVision_EasyDeepOCR_ETextReaderConstRef_Const(this.InternalValue, out cse_out_RetVal__arg, cse_internal_other);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextReader_IsEqual_Boolean_Euresys_Open_eVision_EasyDeepOCR_ETextReaderConstRef_Const");

        EException.CheckThrowFromIntPtr(cse__result);
        bool cse_out_RetVal = cse_out_RetVal__arg;

        bool cse_return_value = cse_out_RetVal;
        return cse_return_value;
      }
    }


    /// <summary>
    /// One lock shared by all ETextReader wrappers. It serialises the lookup-or-create step in
    /// GetAsWrappedObjectDirect.
    /// </summary>
    private static object objectAssignerLock = new object();

    /// <summary>
    /// The delegate is held in a static field so it stays reachable for as long as native code may
    /// call it. A delegate created inline for each call could be collected while native code still
    /// held the pointer.
    /// </summary>
    private static LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;

    /// <summary>
    /// Entry point the native library calls on the wrapper behind a handle. It returns 0 when the
    /// event was handled and 1 when an exception was caught, so no managed exception crosses into
    /// native code.
    /// </summary>
    private static Int32 LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
    {
      try
      {
        CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
        // self is the weak handle given to SetExternalObject, turned back into a GCHandle.
        GCHandle gcHandle = GCHandle.FromIntPtr(self);
        CheckHelpers.Check((GCHandle?)gcHandle != (GCHandle?)null, "Invalid state, GCHandle can't return null in life cycle callback");
        // Because the handle is weak, its target becomes null once the wrapper has been collected.
        // The check below then fails and the failure is reported through the catch block.
        object target = gcHandle.Target;
        CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
        // The handle must point at an ETextReader; any other target means the handle was mixed up
        // with another type.
        CheckHelpers.Check(target is ETextReader, "Invalid state in life cycle callback, object must be of type " + typeof(ETextReader));
        ETextReader wrappedObject = (ETextReader)target;
        switch (event_)
        {
          // Native destruction is never expected while any wrapper still points at the object.
          // Every policy treats it as an error.
          case LifeCycleEvent.Destruction:
            switch (wrappedObject._memoryPolicy)
            {
              case MemoryPolicy.Unbound:
                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type " + typeof(ETextReader));
                break;
              case MemoryPolicy.Managed:
                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type " + typeof(ETextReader) + ", references to object may still exist");
                break;
              case MemoryPolicy.Owned:
                // On runtimes whose major version is 4 or lower, destruction of an Owned object is
                // only logged. On later runtimes it fails the check like the other policies.
                if (System.Environment.Version.Major <= 4)
                {
                  WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type " + typeof(ETextReader) + ", references to object may still exist");
                  break;
                }
                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type " + typeof(ETextReader) + ", references to object may still exist");
                break;
              case MemoryPolicy.Unmanaged:
                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type " + typeof(ETextReader) + ", references to object may still exist");
                break;
              default:
                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            break;
          // A native reference added to a Managed or Owned object is mirrored in
          // ObjectReferenceCounter, which keeps the wrapper counted while native code holds it.
          // Unmanaged objects are not counted.
          case LifeCycleEvent.ReferenceAdded:
            switch (wrappedObject._memoryPolicy)
            {
              case MemoryPolicy.Unbound:
                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type " + typeof(ETextReader));
                break;
              case MemoryPolicy.Managed:
                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type " + typeof(ETextReader));
                // The wrapper is counted while native code holds a reference to it.
                ObjectReferenceCounter.Instance.AddReference(wrappedObject);
                break;
              case MemoryPolicy.Owned:
                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type " + typeof(ETextReader));
                ObjectReferenceCounter.Instance.AddReference(wrappedObject);
                break;
              case MemoryPolicy.Unmanaged:
                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type " + typeof(ETextReader));
                break;
              default:
                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            break;
          // This must mirror the ReferenceAdded branch exactly. Each AddReference needs one
          // matching RemoveReference, or the count drifts.
          case LifeCycleEvent.ReferenceRemoved:
            switch (wrappedObject._memoryPolicy)
            {
              case MemoryPolicy.Unbound:
                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type " + typeof(ETextReader));
                break;
              case MemoryPolicy.Managed:
                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type " + typeof(ETextReader));
                // This releases the count taken in the ReferenceAdded branch.
                ObjectReferenceCounter.Instance.RemoveReference(wrappedObject);
                break;
              case MemoryPolicy.Owned:
                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type " + typeof(ETextReader));
                ObjectReferenceCounter.Instance.RemoveReference(wrappedObject);
                break;
              case MemoryPolicy.Unmanaged:
                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type " + typeof(ETextReader));
                break;
              default:
                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            break;
          // Unknown event types are logged and treated as success.
          default:
            WrapperLogger.Debug("Life cycle event of unknown type in object of type " + typeof(ETextReader));
            break;
        }
      }
      catch (System.Exception E)
      {
        // The event name and the exception are logged, and 1 tells the native side the callback
        // failed.
        WrapperLogger.Error("Unexpected exception in " + typeof(ETextReader) + " LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + E.ToString());
        return 1;
      }
      return 0;
    }

    #region System-defined functions/methods
    /// <summary>
    /// Wraps a native pointer returned by the library. A zero pointer gives null, and a native
    /// object whose concrete type is not exactly ETextReader is rejected.
    /// </summary>
    internal static ETextReader GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
    {
      if (cApiObject == IntPtr.Zero)
      {
        return null;
      }

      AllClasses cApiDeducedType;
      // Asks the native side for the concrete type, so a pointer to another class is not wrapped
      // as an ETextReader.
      EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextReader_GetConcreteTypeName(cApiObject, out cApiDeducedType));
      // Only an exact type match is accepted; any other concrete type reaches the
      // InvalidOperationException below.
      if (cApiDeducedType == AllClasses.AllClasses_Euresys_Open_eVision_EasyDeepOCR_ETextReader)
      {
        return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
      }

      // Reached only when the native type is not an ETextReader.
      throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class " + typeof(ETextReader));
    }

    /// <summary>
    /// With manageObject set, a new Managed wrapper always takes ownership and the parent argument
    /// is ignored. Otherwise an existing live wrapper is reused, or a new Owned or Unmanaged one is
    /// created.
    /// </summary>
    internal static ETextReader GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
    {
      if (manageObject)
      {
        IntPtr externalObject;
        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextReader_GetExternalObject(cApiObject, out externalObject));
        // A native object handed over for management must not already have a wrapper, or two
        // wrappers would both try to own it.
        CheckHelpers.Check(externalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
        ETextReader wrappedObjectSelf = new ETextReader(InternalConstructor.Dummy);
        // The native object is linked to the new wrapper before the wrapper's fields are filled
        // in, so the life-cycle callback can find it.
        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextReader_SetExternalObject(cApiObject, (IntPtr)wrappedObjectSelf._gcHandle, savedLifeCycleCallback));
        // A Managed wrapper never has a parent, even when one was passed in.
        wrappedObjectSelf._memoryPolicy = MemoryPolicy.Managed;
        wrappedObjectSelf.WrappedObjectParent = null;
        wrappedObjectSelf._internalValue = cApiObject;
        WrapperLogger.Debug("Allocated new managed object of type " + typeof(ETextReader) + " during function call");
        return wrappedObjectSelf;
      }

      // The lock stops two threads from each finding no wrapper and creating two wrappers for the
      // same native object.
      lock (objectAssignerLock)
      {
        IntPtr externalObject;
        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextReader_GetExternalObject(cApiObject, out externalObject));
        object wrappedObjectAsObject = null;
        ETextReader wrappedObject;
        // A stored handle may point to a wrapper that has already been collected; that case is
        // handled like having no wrapper.
        if (externalObject != IntPtr.Zero)
        {
          GCHandle handle = GCHandle.FromIntPtr(externalObject);
          // A handle read back from native memory is checked before its target is used.
          CheckHelpers.Check((GCHandle?)handle != (GCHandle?)null, "Invalid state, GCHandle can't return null");
          wrappedObjectAsObject = handle.Target;
        }

        // When the wrapper is still alive, the same instance is returned, so one native object
        // maps to one managed object.
        if (wrappedObjectAsObject != null)
        {
          CheckHelpers.Check(wrappedObjectAsObject is ETextReader, "Invalid state in life cycle callback, object must be of type " + typeof(ETextReader));
          wrappedObject = (ETextReader)wrappedObjectAsObject;
          // A live wrapper that is already Unbound means it was finalized while still linked; this
          // check reports that.
          CheckHelpers.Check(wrappedObject._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
          // The reused wrapper must still point at this exact native object.
          CheckHelpers.Check(wrappedObject._internalValue == cApiObject, "External object pointing to incorrect object");
          switch (wrappedObject._memoryPolicy)
          {
            case MemoryPolicy.Managed:
              // A reused Managed or Unmanaged wrapper must have no parent; an Owned one must have
              // one.
              CheckHelpers.Check(wrappedObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
              WrapperLogger.Debug("Retrieved already existing managed object of type " + typeof(ETextReader) + " during function call");
              break;
            case MemoryPolicy.Unmanaged:
              CheckHelpers.Check(wrappedObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
              WrapperLogger.Debug("Retrieved already existing unmanaged object of type " + typeof(ETextReader) + " during function call");
              break;
            case MemoryPolicy.Owned:
              CheckHelpers.Check(wrappedObject.WrappedObjectParent != null, "Owned external object with invalid parent");
              WrapperLogger.Debug("Retrieved already existing owned object of type " + typeof(ETextReader) + " during function call");
              break;
            default:
              CheckHelpers.Check(false, "Invalid state, unknown memory policy");
              break;
          }
          // Reuse leaves the existing wrapper's policy and parent unchanged, even when a different
          // parent is passed in.
          return wrappedObject;
        }

        // A new wrapper replaces the dead or missing one. SetExternalObject below overwrites any
        // stale handle.
        wrappedObject = new ETextReader(InternalConstructor.Dummy);

        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextReader_SetExternalObject(cApiObject, (IntPtr)wrappedObject._gcHandle, savedLifeCycleCallback));

        // A non-null parent makes the object Owned, which keeps the parent counted for as long as
        // the wrapper lives. Without a parent it is Unmanaged, and nothing here destroys it.
        if (parent != null)
        {
          wrappedObject._memoryPolicy = MemoryPolicy.Owned;
          // Setting the parent through the property also adds the parent's reference count.
          wrappedObject.WrappedObjectParent = parent;
          wrappedObject._internalValue = cApiObject;
          WrapperLogger.Debug("Allocated new owned object of type " + typeof(ETextReader) + " during function call");
        }
        else
        {
          // An Unmanaged wrapper only detaches on finalization, so the native object's lifetime
          // stays with whoever created it.
          wrappedObject._memoryPolicy = MemoryPolicy.Unmanaged;
          wrappedObject.WrappedObjectParent = null;
          wrappedObject._internalValue = cApiObject;
          WrapperLogger.Debug("Allocated new unmanaged object of type " + typeof(ETextReader) + " during function call");
        }
        return wrappedObject;
      }
    }

    /// <summary>
    /// Explicit interface implementation that exposes the id assigned in the direct private
    /// constructor.
    /// </summary>
    ulong WrappedClass.ObjectId { get { return _objectId; } }

    #endregion
  }
}
